using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyNameByResourcesQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///	CO.Name AS Name
    ///  , CO.Id as Id
    ///FROM 
    ///	Companies AS CO  
    ///where CO.Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyNameByResourcesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string Name { get;  set; }
        
        /// <summary>
        /// Stays 0 when the column is null.
        /// </summary>
        public virtual long Id { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Null columns are skipped, so the properties keep their defaults.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
