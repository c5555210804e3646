/*
 * A name and value pair identifying a soft license, which Newtonsoft.Json serializes under the
 * lowercase keys "name" and "value".
 */
namespace Zenrolia.Licensing.Interface
{
    using Newtonsoft.Json;
    public sealed class SoftLicenseId
    {
        public const string Separator = ";";


        public SoftLicenseId(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        [JsonProperty("name")]

        public string Name { get; }

        [JsonProperty("value")]
        public string Value { get; }

        /// <summary>
        /// Renders both fields as text, e.g. "Name: a, Value: b".
        /// </summary>
        public override string ToString()
        {
            return "Name: " + this.Name + ", Value: " + this.Value;
        }
    }
}
