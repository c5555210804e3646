namespace Zenrolia.Licensing.Interface
{
    /// <summary>
    /// Shared result codes for license and firmware update calls; CantUpdate is zero, so it is the
    /// default value.
    /// </summary>
    public enum UpdateStatus
    {
        /// <summary>
        /// Return by CheckUpdate or CanUpdate mean this protection system, cannot be updated with internet.
        /// </summary>
        CantUpdate,

        /// <summary>
        /// Return by CheckVersion means the firmware is already up-to-date.
        /// </summary>
        AlreadyUptodate,

        /// <summary>
        /// The firmware of this protection system must be updated right now.
        /// </summary>
        FirmwareMustBeUpdate,

        /// <summary>
        /// This license manager object is not a local license manager.
        /// </summary>
        ManagerIsNotLocal,

        /// <summary>
        /// Only one protection system can be plugged.
        /// </summary>
        TooManyProtectionSystemPLugged,

        /// <summary>
        /// Operation success.
        /// </summary>
        Ok,

        /// <summary>
        /// Something wrong happen during the operation.
        /// </summary>
        Error
    }

}
