/*
 * Reads a colleague row, made of user id, code and display name, from a data reader by column
 * name, assigning only the values that are not database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetColleaguesByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long UserId { get; set; }
        public virtual string UserCode { get; set; }
        public virtual string UserDisplayName { get; set; }

        /// <summary>
        /// Reusing one instance for several rows carries a previous row's value into any property
        /// whose column is null in the current row.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
				this.UserId = BaseEntity.GetInt64(dr, "UserId");
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
				this.UserCode = BaseEntity.GetString(dr, "UserCode");
			if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
				this.UserDisplayName = BaseEntity.GetString(dr, "UserDisplayName");
        }


    }
}
