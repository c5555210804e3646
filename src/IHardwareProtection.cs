namespace Zenrolia.Licensing.Interface
{
    using System.IO;

    /// <summary>
    /// Adds firmware and hardware version handling to a protection device.
    /// </summary>
    public interface IHardwareProtection : IProtection
    {
        /// <summary>
        /// Firmware version of the protection system.
        /// </summary>
        string FirmwareVersion { get; }

        /// <summary>
        /// Hardware version of the protection system.
        /// </summary>
        string HardwareVersion { get; }

        /// <summary>
        /// See <see cref="UpdateStatus"/> for detail.
        /// </summary>
        /// <returns><see cref="UpdateStatus.Ok"/> if we can try to update the firmware, see <see cref="UpdateStatus"/> for other return status. </returns>
        UpdateStatus CanUpdateFirmware();

        /// <summary>
        /// See <see cref="VersionStatus"/> for detail.
        /// </summary>
        VersionStatus CheckVersion(bool firmWare = true);

        /// <returns> 
        /// see <see cref="UpdateStatus"/> all value can be returned.
        /// </returns>
        UpdateStatus UpdateFirmware(TextReader reader);
    }
}
