#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering
{
    
    
    /// <summary>
    /// Represents the GetLanguagesFromContractNoticeQueryResultSet entity.
    /// </summary>
	public class GetLanguagesFromContractNoticeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region Properties
		
		
		/// <summary>
		/// Gets the LocalizationCode
		/// </summary>
		public virtual string LocalizationCode
		{
			get;
			set;
		}		
		
        #endregion		
        
        #region Methods
		
		/// <summary>
		/// fill object from data reader
		/// </summary>
		public void Fill(System.Data.IDataReader dr)
		{
			// A NULL column is skipped, so LocalizationCode keeps its prior value (null on a new
			// instance) rather than being assigned.
			if(!dr.IsDBNull(dr.GetOrdinal("LocalizationCode")))
			{
				// The column is looked up by name, so the query result must include a column
				// called LocalizationCode or GetOrdinal throws.
				LocalizationCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LocalizationCode");	
			}            
        }

        #endregion        
    }
}

#pragma warning restore 1591
