/*
 * Result of CheckVersion: the firmware must be updated, or Ok.
 */
namespace Zenrolia.Licensing.Interface
{
    public enum VersionStatus
    {
        FirmwareMustBeUpdate,
        Ok,
    }
}
