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
	/// Class intended to contain all custom Query Parameters for AdministrativeDossierTemplateSearchQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateSearchQueryQueryParameters : BaseEntity4Search
	{
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Country.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the CreateDateFrom.
        /// </summary>
        public DateTime? CreateDateFrom { get; set; }

        /// <summary>
        /// Gets or sets the CreateDateTo.
        /// </summary>
        public DateTime? CreateDateTo { get; set; }

        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        public BaseStateEnum? State { get; set; }

        /// <summary>
        /// Gets or sets the OrderParam.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Gets or sets the AllWords2Search.
        /// </summary>
        public string AllWords2Search { get; set; }
	}

	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for AdministrativeDossierTemplateSearchQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the Id.
        /// </summary> 
        public virtual Int64 Id { get; set; }

        /// <summary>
        /// Gets or sets the DossierName.
        /// </summary>
        public virtual string DossierName { get; set; }

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or sets the Country.
        /// </summary>
        public virtual string Country { get; set; }

        /// <summary>
        /// Gets or sets the RegistrationDate.
        /// </summary>
        public virtual DateTime RegistrationDate { get; set; }

        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Gets or sets the ImageHash.
        /// </summary>
        public virtual string ImageHash { get; set; }

        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        public virtual BaseStateEnum State { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Every column named here must exist in the search result set, even if the row values
            // are null.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DossierName")))
            {
                DossierName = BaseEntity.GetString(dr, "DossierName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = BaseEntity.GetString(dr, "Description");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Country")))
            {
                Country = BaseEntity.GetString(dr, "Country");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate")))
            {
                // RegistrationDate is non-nullable, so a null column leaves DateTime.MinValue on a
                // fresh instance.
                RegistrationDate = BaseEntity.GetDateTime(dr, "RegistrationDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = BaseEntity.GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ImageHash")))
            {
                // ImageHash is stored as a string exactly as read; nothing here checks its format
                // or length.
                ImageHash = BaseEntity.GetString(dr, "ImageHash");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The State integer is cast to BaseStateEnum without validation, and a null column
                // leaves the enum's zero value on a fresh instance.
                State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            }
        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDossierTemplateSearchQueryQuery Query
	/// </summary>
	public class AdministrativeDossierTemplateSearchQueryQueryResultSet : AdministrativeDossierTemplateSearchQueryQueryResultSetGenerated
	{
	}
}
