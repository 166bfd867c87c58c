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
	/// Class intended to contain all custom ResultSet Fields for GetCompanyAdministrativeDossiersImageQuery Query
	/// </summary>
	public class GetCompanyAdministrativeDossiersImageQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public virtual Nullable<Int64> Id { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets the ImageHash.
        /// </summary>
        public virtual string ImageHash { get; set; }

        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Id is nullable here, so a row without an id keeps null rather than 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = BaseEntity.GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ImageHash")))
            {
                // Name, ImageHash and Code each stay null when their column is null, so callers
                // must handle a row that has a name but no image hash.
                ImageHash = BaseEntity.GetString(dr, "ImageHash");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = BaseEntity.GetString(dr, "Code");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for GetCompanyAdministrativeDossiersImageQuery Query
	/// </summary>
	public class GetCompanyAdministrativeDossiersImageQueryResultSet : GetCompanyAdministrativeDossiersImageQueryResultSetGenerated
	{
	}
}
