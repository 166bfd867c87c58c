using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyNameByCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT Name
    ///FROM Companies
    ///WHERE Code = @Code
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyNameByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string Name { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Leaves Name null when the column is null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
