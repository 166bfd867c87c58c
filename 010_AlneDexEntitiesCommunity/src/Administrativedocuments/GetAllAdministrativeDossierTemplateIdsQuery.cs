using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for GetAllAdministrativeDossierTemplateIdsQuery Query
	/// </summary>
	public class GetAllAdministrativeDossierTemplateIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public virtual Int64 Id { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Only the Id column is read; a null Id leaves 0 on a fresh instance, which then looks
            // like a real id.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for GetAllAdministrativeDossierTemplateIdsQuery Query
	/// </summary>
	public class GetAllAdministrativeDossierTemplateIdsQueryResultSet : GetAllAdministrativeDossierTemplateIdsQueryResultSetGenerated
	{
	}
}
