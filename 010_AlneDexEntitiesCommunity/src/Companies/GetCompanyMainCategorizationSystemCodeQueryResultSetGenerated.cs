using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyMainCategorizationSystemCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT ctsys.Code as MainCategorizationSystemCode 
    ///	FROM Companies Comp
    ///		INNER JOIN CategorizationSystems ctsys ON Comp.MainCatsCode = ctsys.Code 
    ///WHERE Comp.Code = @CompanyCode
    ///
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyMainCategorizationSystemCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string MainCategorizationSystemCode { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// The inner join means there is no row when the code matches no categorization system.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("MainCategorizationSystemCode")))
                this.MainCategorizationSystemCode = GetString(dr, "MainCategorizationSystemCode");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
