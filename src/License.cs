/*
 * Holds one license's name, numeric id, optional type, network user count and expiration, all
 * fixed at construction, and derives internal-use status from the id.
 */
namespace Zenrolia.Licensing.Interface
{
    using System;
    public sealed class License
    {
        /// <summary>
        /// Ids from 9000 upward count as internal use: id 9000 gives InternalUsedOnly true, 8999
        /// gives false.
        /// </summary>
        public const int InternalUseLicensesStarter = 9000;

        /// <summary>
        /// Leaves Type at zero, which matches no LicenseType flag, and NbUsersForNet at 0.
        /// </summary>
        public License(string name, int id)
        {
            this.Name = name;
            this.Id = id;
            this.InternalUsedOnly = id >= InternalUseLicensesStarter;
        }

        public License(string name, int id, LicenseType type, int nbUsersForNet = -1, DateTime? expiration = null)
        {
            this.Name = name;
            this.Id = id;
            this.InternalUsedOnly = id >= InternalUseLicensesStarter;
            this.Type = type;
            this.NbUsersForNet = nbUsersForNet;
            this.Expiration = expiration;
        }

        public string Name { get; }

        public int Id { get; }

        public bool InternalUsedOnly { get; }

        public LicenseType Type { get; }

        public int NbUsersForNet { get; }
        
        public DateTime? Expiration { get; }

        public override string ToString()
        {
            return $"{nameof(Name)}: {Name}, {nameof(Id)}: {Id}, {nameof(InternalUsedOnly)}: {InternalUsedOnly}";
        }
    }
}
