/*
 * Shared trace source name; nameof makes Licensing hold the string "Licensing".
 */
namespace Zenrolia.Licensing.Interface
{
    public static class TraceNames
    {
        public const string Licensing = nameof(Licensing);
    }
}
