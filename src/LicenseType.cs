namespace Zenrolia.Licensing.Interface
{
    using System;

    /// <summary>
    /// Used to filter what kind of license we want or not.
    /// </summary>
    [Flags]
    public enum LicenseType
    {
        Local = 1,
        Network = 2,
        Remote = 4,
    }
}
