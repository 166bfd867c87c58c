using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyIdByCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT Id AS CompanyId
    ///FROM Companies
    ///WHERE Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyIdByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Stays 0 when the column is null, so 0 marks a missing id.
        /// </summary>
        public virtual long CompanyId { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
                this.CompanyId = GetInt64(dr, "CompanyId");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
