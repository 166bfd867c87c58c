#pragma warning disable 1591
namespace AlneDex.Entities.Community.SupportData {


    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;

	
	/// <summary>
	/// Class for repository entity DocumentsTypeClassSearchQueryResultSet
	/// </summary>
	[Serializable()]
	public class DocumentsTypeClassSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{


		
		
		/// <summary>
		/// Property for field Id
		/// </summary>
		public virtual System.Int64 Id {get; set;}


		
		
		/// <summary>
		/// Property for field Name
		/// </summary>
		public virtual System.String Name {get; set;}

		
		
		/// <summary>
		/// Reads one row of the search result; the reader must expose columns named Id and Name or
		/// GetOrdinal throws.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			// A NULL Id column leaves Id at its default of 0 rather than failing.
			if(dr.IsDBNull(dr.GetOrdinal(@"Id")) == false)
			{
				this.Id = GetInt64(dr, "Id");
			}
			
			// A NULL Name leaves Name unset, so it stays null.
			if(dr.IsDBNull(dr.GetOrdinal(@"Name")) == false)
			{
				this.Name = GetString(dr, "Name");
			}
			
		}
		
	}
}
