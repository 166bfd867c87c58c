using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyNameAndActivationStateByCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///Name AS CompanyName
    ///, IsActive AS IsActive
    ///FROM Companies WHERE Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyNameAndActivationStateByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string CompanyName { get;  set; }
        
        /// <summary>
        /// A null column leaves this false, so it reads the same as an inactive company.
        /// </summary>
        public virtual bool IsActive { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// An int IsActive column is converted so that any non-zero value is true.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
                this.CompanyName = GetString(dr, "CompanyName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("IsActive")))
                this.IsActive = (dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))) : dr.GetBoolean(dr.GetOrdinal("IsActive"));
            
        }
		#endregion Fillable Interface Implementation
    }
}
