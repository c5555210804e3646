namespace Zenrolia.Licensing.Interface
{
    using System;

    /// <summary>
    /// None is the default zero value, so an unset type reads as None.
    /// </summary>
    public enum ProductType
    {
        None,
        DevelopmentStudio,
        MaintenanceStudio,
    }

    /// <summary>
    /// This object wrap all taken license and the license manager which have own.
    /// The access of all feature depend on the type of license. (DevelopmentStudio, MaintenanceStudio, ...)
    /// </summary>
    public interface ILicensing : IDisposable
    {
        /// <summary>
        /// License which is bring back to us.
        /// </summary>
        License License { get; }

        /// <summary>
        /// Type of the licensed product.
        /// </summary>
        ProductType Type { get; }
    }
}
