/*
 * Maps one row of the GetCompanyByCodeInMarketplaceQuery result into a company record: names, VAT,
 * logo, the country and division code/version/norm groups, trust and Teams flags, and identifiers.
 * Fill reads the reader's current row column by column and assigns a property only when that
 * column is not NULL, so a NULL leaves the property at its default or earlier value. Boolean
 * columns are accepted either as Int32 or as native booleans. The partial
 * GetCompanyByCodeInMarketplaceQueryResultSet class derives from this one, so the mapping is
 * inherited there.
 */
namespace  AlneDex.Entities.Community.Companies
{
	using System;
	using System.Data;
	using Fenlalio.CommonLibrary.Entities;
	

	/// <summary>
	/// Represents a generated result set object for the GetCompanyByCodeInMarketplaceQuery artifact.
	/// </summary>
	
	[Serializable()]
	public partial class GetCompanyByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		
		#region Constructors

		#endregion

		#region Public Methods

		
		/// <summary>
		/// Fill never assigns null to string properties, so a NULL column leaves them at null on a
		/// fresh instance.
		/// </summary>
		public virtual string Code { get; set; }
		public virtual string Name { get; set; }
		public virtual string LegalName { get; set; }
		public virtual string CommercialName { get; set; }
		/// <summary>
		/// Non-nullable, so a NULL IsActive column cannot be told apart from false on a fresh
		/// instance.
		/// </summary>
		public virtual bool IsActive { get; set; }
		/// <summary>
		/// Nullable, so a NULL IsGroup column stays null and is distinguishable from an explicit
		/// false.
		/// </summary>
		public virtual Nullable<bool> IsGroup { get; set; }
		public virtual string VAT { get; set; }
		public virtual string LogoImageName { get; set; }
		/// <summary>
		/// Each Code, Version and Norm column is filled independently, so a row may carry a code
		/// while its version or norm stays null.
		/// </summary>
		public virtual string CountryOriginCode { get; set; }
		public virtual string CountryOriginVersion { get; set; }
		public virtual string CountryOriginNorm { get; set; }
		public virtual string CountryTenderCode { get; set; }
		public virtual string CountryTenderVersion { get; set; }
		public virtual string CountryTenderNorm { get; set; }
		public virtual string CountryDivisionTenderCode { get; set; }
		public virtual string CountryDivisionTenderVersion { get; set; }
		public virtual string CountryDivisionTenderNorm { get; set; }
		/// <summary>
		/// Like IsActive, a NULL column leaves this at false on a fresh instance.
		/// </summary>
		public virtual bool FenlalioTrust { get; set; }
		public virtual string LogicalId { get; set; }
		public virtual string ExternalId { get; set; }
		/// <summary>
		/// The two TeamsManagementSettings flags are nullable while the two TeamsLimitedUsersAccess
		/// flags below are not, so only the former keep null for a NULL column.
		/// </summary>
		public virtual Nullable<bool> TeamsManagementSettingsTeams { get; set; }
		public virtual Nullable<bool> TeamsManagementSettingsTeamsForAPP { get; set; }
		public virtual bool TeamsLimitedUsersAccess { get; set; }
		public virtual bool TeamsLimitedUsersAccessForAPP { get; set; }
		public virtual string IdentifierTypeCode { get; set; }
		#endregion

		#region Helpers

			/// <summary>
			/// Helper method to fill.
			/// </summary>
			/// <param name="dr"></param>
			public   void Fill(IDataReader dr)
	{
		
			// The reader must already be positioned on a row, and every column named here must
			// exist in that row, since GetOrdinal is called for each one.
			if (!dr.IsDBNull(dr.GetOrdinal("Code"))) Code = GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("LegalName"))) LegalName = GetString(dr, "LegalName");
			if (!dr.IsDBNull(dr.GetOrdinal("CommercialName"))) CommercialName = GetString(dr, "CommercialName");
			// The provider type is checked by name: an Int32 column goes through
			// Convert.ToBoolean, so 0 gives false and 1 or 5 give true. Any other type is read
			// with GetBoolean.
			if (!dr.IsDBNull(dr.GetOrdinal("IsActive"))) IsActive = dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))): dr.GetBoolean(dr.GetOrdinal("IsActive"));
			// The same Int32-or-Boolean conversion is used here, and the result is stored in the
			// nullable property only when the column is not NULL.
			if (!dr.IsDBNull(dr.GetOrdinal("IsGroup"))) IsGroup = dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))): dr.GetBoolean(dr.GetOrdinal("IsGroup"));
			if (!dr.IsDBNull(dr.GetOrdinal("VAT"))) VAT = GetString(dr, "VAT");
			if (!dr.IsDBNull(dr.GetOrdinal("LogoImageName"))) LogoImageName = GetString(dr, "LogoImageName");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode"))) CountryOriginCode = GetString(dr, "CountryOriginCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginVersion"))) CountryOriginVersion = GetString(dr, "CountryOriginVersion");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginNorm"))) CountryOriginNorm = GetString(dr, "CountryOriginNorm");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryTenderCode"))) CountryTenderCode = GetString(dr, "CountryTenderCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryTenderVersion"))) CountryTenderVersion = GetString(dr, "CountryTenderVersion");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryTenderNorm"))) CountryTenderNorm = GetString(dr, "CountryTenderNorm");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderCode"))) CountryDivisionTenderCode = GetString(dr, "CountryDivisionTenderCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderVersion"))) CountryDivisionTenderVersion = GetString(dr, "CountryDivisionTenderVersion");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderNorm"))) CountryDivisionTenderNorm = GetString(dr, "CountryDivisionTenderNorm");
			// Same Int32-or-Boolean conversion as IsActive.
			if (!dr.IsDBNull(dr.GetOrdinal("FenlalioTrust"))) FenlalioTrust = dr.GetFieldType(dr.GetOrdinal("FenlalioTrust")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("FenlalioTrust"))): dr.GetBoolean(dr.GetOrdinal("FenlalioTrust"));
			if (!dr.IsDBNull(dr.GetOrdinal("LogicalId"))) LogicalId = GetString(dr, "LogicalId");
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalId"))) ExternalId = GetString(dr, "ExternalId");
			// This flag and the next are nullable but use the same conversion, so a NULL column
			// leaves them null.
			if (!dr.IsDBNull(dr.GetOrdinal("TeamsManagementSettingsTeams"))) TeamsManagementSettingsTeams = dr.GetFieldType(dr.GetOrdinal("TeamsManagementSettingsTeams")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TeamsManagementSettingsTeams"))): dr.GetBoolean(dr.GetOrdinal("TeamsManagementSettingsTeams"));
			if (!dr.IsDBNull(dr.GetOrdinal("TeamsManagementSettingsTeamsForAPP"))) TeamsManagementSettingsTeamsForAPP = dr.GetFieldType(dr.GetOrdinal("TeamsManagementSettingsTeamsForAPP")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TeamsManagementSettingsTeamsForAPP"))): dr.GetBoolean(dr.GetOrdinal("TeamsManagementSettingsTeamsForAPP"));
			// This flag and the next are non-nullable, so a NULL column leaves them false on a
			// fresh instance.
			if (!dr.IsDBNull(dr.GetOrdinal("TeamsLimitedUsersAccess"))) TeamsLimitedUsersAccess = dr.GetFieldType(dr.GetOrdinal("TeamsLimitedUsersAccess")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TeamsLimitedUsersAccess"))): dr.GetBoolean(dr.GetOrdinal("TeamsLimitedUsersAccess"));
			if (!dr.IsDBNull(dr.GetOrdinal("TeamsLimitedUsersAccessForAPP"))) TeamsLimitedUsersAccessForAPP = dr.GetFieldType(dr.GetOrdinal("TeamsLimitedUsersAccessForAPP")).Name.Equals(@"Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TeamsLimitedUsersAccessForAPP"))): dr.GetBoolean(dr.GetOrdinal("TeamsLimitedUsersAccessForAPP"));
			// Last mapped column; a NULL IdentifierTypeCode leaves the property null.
			if (!dr.IsDBNull(dr.GetOrdinal("IdentifierTypeCode"))) IdentifierTypeCode = GetString(dr, "IdentifierTypeCode");

		}
		#endregion
	}
}
