using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Class intended to contain all custom Query Parameters for AdministrativeDossierTemplateByCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateByCodeQueryParameters : BaseEntity4Search
	{
        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        public string Code { get; set; }
    }

	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for AdministrativeDossierTemplateByCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public virtual Int64 Id { get; set; }

        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Id, Code and Name must all be column names in the reader; a null Id leaves 0 on a
            // fresh instance.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                // Code is stored exactly as read; no trimming or case folding is applied here.
                Code = BaseEntity.GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = BaseEntity.GetString(dr, "Name");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDossierTemplateByCodeQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateByCodeQueryResultSet : AdministrativeDossierTemplateByCodeQueryResultSetGenerated
	{
	}
}
