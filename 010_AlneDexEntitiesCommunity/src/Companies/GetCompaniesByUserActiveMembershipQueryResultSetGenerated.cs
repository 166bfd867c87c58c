/*
 * Maps a company row of a user's active memberships onto Id, Code, Name and AdministrativeUser,
 * reading each column by name and skipping null values.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesByUserActiveMembershipQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual AdministrativeModesEnum AdministrativeUser { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
			// The stored integer is cast to AdministrativeModesEnum without a range check, since a
			// C# enum cast accepts any integer; for a null column the property stays at the enum
			// value for 0 on a new instance.
			if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeUser")))
				this.AdministrativeUser = (AdministrativeModesEnum)BaseEntity.GetInt32(dr, "AdministrativeUser");
        }


    }
}
