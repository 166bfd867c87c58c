using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyGroupShareQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///CompanyCode,Leader
    ///FROM 
    ///	GroupsShares
    ///WHERE 
    ///	CompanyId in (
    ///	Select 
    ///		cgs2.CompanyId
    ///	from GroupsShares cgs1
    ///		inner join GroupsShares cgs2
    ///		on 
    ///			cgs2.Code = @CompanyCode			
    ///		inner join Companies c
    ///	on c.Code = cgs1.Code
    ///Where c.IsGroup = 1
    ///)
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyGroupShareQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string CompanyCode { get;  set; }
        
        public virtual bool Leader { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Leader is read from a bit or an int column. For an int, any non-zero value is true.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                this.CompanyCode = GetString(dr, "CompanyCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Leader")))
                this.Leader = (dr.GetFieldType(dr.GetOrdinal("Leader")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Leader"))) : dr.GetBoolean(dr.GetOrdinal("Leader"));
            
        }
		#endregion Fillable Interface Implementation
    }
}
