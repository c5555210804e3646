/*
 * Names three soft license kinds, numbered from 0 in declaration order.
 */
namespace Zenrolia.Licensing.Interface
{
    public enum SoftLicenseType
    {
        AzureLab,
        Universal,
        Permanent
    }
}
