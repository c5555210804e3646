namespace Zenrolia.Licensing.Interface
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Central entry point that takes, releases and reports licenses and lists license managers.
    /// </summary>
    public interface ILicensingService
    {
        /// <summary>
        /// Notifies the licenses which are broken.
        /// </summary>
        IObservable<License> LicenseIsBroken { get; }

        /// <summary>
        /// Return the license managers.
        /// </summary>
        ICollection<ILicenseManager> GetLicenseManagers();

        string Name { get; }

        /// <summary>
        /// Its ID
        /// </summary>
        int Id { get; }

        /// <summary>
        /// Releases every license held through this service, not just one ILicensing.
        /// </summary>
        void ReleaseAll();

        /// <summary>
        /// Try to take all license in licenses in parameter.
        /// ILicensing is the wrapper containing all licenses taken. Its IDisposable so never forget using() { }
        /// </summary>
        ILicensing TakeLicense(params License[] licenses);

        /// <summary>
        /// Return the <see cref="LicensingServiceInformation.Name"/> and the <see cref="LicensingServiceInformation.Version"/>.
        /// </summary>
        /// <returns>License Manager Name and Version</returns>
        ICollection<LicensingServiceInformation> GetVersions();

        /// <summary>
        /// Return list of valid <see cref="SoftLicenseId"/>
        /// </summary>
        IEnumerable<SoftLicenseId> GetIds(SoftIdsKey key);
    }
}
