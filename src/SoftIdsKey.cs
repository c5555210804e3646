/*
 * Selects which kind of soft license ids GetIds returns.
 */
namespace Zenrolia.Licensing.Interface
{
    public enum SoftIdsKey
    {
        Computer,
        LabAzure,
    }
}
