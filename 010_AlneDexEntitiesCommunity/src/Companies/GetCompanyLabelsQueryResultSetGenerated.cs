using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyLabelsQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT CVL.Code AS Code, CVLT.Name AS Name
    ///	FROM CompanyLabelTranslations CVLT
    ///		INNER JOIN CompanyLabels CVL      ON CVL.Id = CVLT.CompanyLabelId
    ///		INNER JOIN RefDataLanguages LNG   ON LNG.Id = CVLT.LanguageId           
    ///    WHERE LNG.Code = @LanguageCode
    ///
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyLabelsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string Code { get;  set; }
        
        public virtual string Name { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Each row pairs a label code with its name in the requested language.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
