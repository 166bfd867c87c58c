using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Class intended to contain all custom Query Parameters for AdministrativeDossierTemplateCodeByCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryParameters : BaseEntity4Search
	{
        /// <summary>
        /// Gets or sets the CountryCode.
        /// </summary>
        public string CountryCode { get; set; }
    }

	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for AdministrativeDossierTemplateCodeByCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the TemplateCode.
        /// </summary>
        public virtual string TemplateCode { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // The reader must expose a column named TemplateCode even though the parameter class
            // filters by CountryCode; a null code leaves TemplateCode null.
            if (!dr.IsDBNull(dr.GetOrdinal("TemplateCode")))
            {
                TemplateCode = BaseEntity.GetString(dr, "TemplateCode");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDossierTemplateCodeByCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet : AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetGenerated
	{
	}
}
