/*
 * Holds one row of the paged Id-listing query, and Fill copies that row's Id from an open data
 * reader.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
	public class GetAllClarificationQuestionTypeIdsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual long Id { get; set; }

		public void Fill(System.Data.IDataReader dr)
			{
				// A NULL Id column leaves Id unchanged, which is zero for a new row.
				if (!dr.IsDBNull(dr.GetOrdinal("Id"))) { Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id"); }
			}
	}
}
