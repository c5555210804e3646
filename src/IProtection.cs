namespace Zenrolia.Licensing.Interface
{
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Says whether a protection device is reached locally or through a remote manager.
    /// </summary>
    public enum ProtectionType
    {
        Local,
        Remote,
        Unknown,
    }

    /// <summary>
    /// A license device or host id that holds licenses and can take license updates.
    /// </summary>
    public interface IProtection
    {
        /// <summary>
        /// If it's HardwareProtection is the SerialNumber.
        /// If it's SoftwareProtection is the HostId.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Type of this <see cref="IProtection"/>
        /// </summary>
        ProtectionType Type { get; }

        /// <summary>
        /// The license manager linked with this protection system.
        /// </summary>
        ILicenseManager LicenseManager { get; }

        /// <summary>
        /// member, who can use for filtering query.
        /// </summary>
        object Tag { get; set; }

        /// <summary>
        /// Read the memory content of the protection system.
        /// </summary>
        bool GetMemoryContent(out Dictionary<string, string> content);

        ICollection<License> Licenses { get; }

        /// <summary>
        /// Return UpdateStatus: Ok, CanUpdate or reason why the update is not possible.
        /// </summary>
        UpdateStatus CanGetUpdateInformation();

        /// <summary>
        /// Return False if CanGetUpdateInformation() return UpdateStatus.TooManyProtectionSystemPLugged
        /// </summary>
        bool GetUpdateInformation(TextWriter writer);

        /// <summary>
        /// Reads the license update from the reader, the counterpart of GetUpdateInformation.
        /// </summary>
        UpdateStatus UpdateLicenses(TextReader reader);
    }
}
