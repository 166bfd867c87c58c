#pragma warning disable 1591
namespace AlneDex.Entities.Community.SupportData {


    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;

	
	/// <summary>
	/// Class for repository entity GetAllDocumentsTypeClassIdsQueryResultSet
	/// </summary>
	[Serializable()]
	public class GetAllDocumentsTypeClassIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{


		
		
		/// <summary>
		/// Property for field Id
		/// </summary>
		public virtual System.Int64 Id {get; set;}

		
		
		/// <summary>
		/// Reads one row; the reader must expose a column named Id or GetOrdinal throws.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			// A NULL Id leaves Id at 0 instead of raising.
			if(dr.IsDBNull(dr.GetOrdinal(@"Id")) == false)
			{
				this.Id = GetInt64(dr, "Id");
			}
			
		}
		
	}
}
