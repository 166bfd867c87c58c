/*
 * Builds a company row for a user's active memberships within a portal from a data reader:
 * identifiers and name, an administrative mode stored as an integer, and the default marketplace
 * URL and configuration text. Each column is fetched by name and assigned only when it is not
 * database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual AdministrativeModesEnum AdministrativeUser { get; set; }
        public virtual string DefaultMarketplaceURL { get; set; }
        public virtual string DefaultMarketplaceConfiguration { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
			// The integer column is cast straight to AdministrativeModesEnum; C# accepts any
			// integer in such a cast, so a value with no matching member is kept as it is rather
			// than rejected, and a null column leaves the enum at its 0 value.
			if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeUser")))
				this.AdministrativeUser = (AdministrativeModesEnum)BaseEntity.GetInt32(dr, "AdministrativeUser");
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceURL")))
				this.DefaultMarketplaceURL = BaseEntity.GetString(dr, "DefaultMarketplaceURL");
			// The configuration is copied as raw text; no parsing happens here.
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
				this.DefaultMarketplaceConfiguration = BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
        }


    }
}
