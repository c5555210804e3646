namespace Zenrolia.Licensing.Interface
{
    /// <summary>
    /// Both values are checked for null here, but a default instance of this struct still holds
    /// nulls.
    /// </summary>
    public struct LicensingServiceInformation
    {
        public LicensingServiceInformation(string name, string version)
        {
            this.Name = name ?? throw new System.ArgumentNullException(nameof(name));
            this.Version = version ?? throw new System.ArgumentNullException(nameof(version));
        }

        /// <summary>
        /// Name of the licensing service.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Version of the licensing service.
        /// </summary>
        public string Version { get; }
    }
}
