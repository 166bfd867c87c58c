/*
 * Reads a single Id column from a data reader, leaving Id unchanged when the column is DBNull.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class GetAllEmailContentIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long Id {get; set;}

    #region IFillable Members

    public void Fill(System.Data.IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");

    }
    #endregion
	}
}
