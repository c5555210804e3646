using System.Collections.Generic;

namespace Zenrolia.Licensing.Interface
{
    /// <summary>
    /// Describes a license manager host and the protection systems reached through it.
    /// </summary>
    public interface ILicenseManager
    {
        string Hostname { get; }

        string IpAddress { get; }

        string Version { get; }

        /// <summary>
        /// True if this object is made with the current machine or is considered as made in the current machine.
        /// </summary>
        bool IsLocal { get; }
        
        /// <summary>
        /// This collection is shared through the interface, so callers can see or change its
        /// contents.
        /// </summary>
        ICollection<IProtection> ProtectionSystems { get; }
    }
}
