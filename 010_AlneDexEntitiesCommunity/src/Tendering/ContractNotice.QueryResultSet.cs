/*
 * Maps rows of several contract-notice query result sets from an IDataReader onto plain row
 * objects. Each pair of classes follows one pattern: a base class derived from BaseEntity4Search
 * implementing IFillable, and an empty subclass that only inherits. The base class declares one
 * property per expected column and a Fill method that copies each non-NULL column into its
 * property. A caller positions the reader on a row, for example after Read returns true, and then
 * calls Fill; Fill only reads the current row and never advances or closes the reader. Columns are
 * looked up by name, so each query must return every column a class names, in any order.
 */
using System;
using System.Text;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Row shape for the contract indexed search query. Value-typed properties such as ContractId,
	/// RequestOnlinePublishingDate, Starred or ContractNoticeState are not nullable, so a NULL in
	/// their column leaves the type default: 0, DateTime.MinValue, false or enum value 0. Callers
	/// cannot tell that default from a stored value of the same kind.
	/// </summary>
	public class ContractIndexedSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
      public virtual long ContractId { get; set; }
      public virtual string UniqueIdentifier { get; set; }
      public virtual string Market { get; set; }
      public virtual DateTime? DueDateForReceivingReplies { get; set; }
      public virtual DateTime RequestOnlinePublishingDate { get; set; }
      public virtual string BuyerDossierUniqueIdentifier { get; set; }
      public virtual string RequestDescription { get; set; }
      public virtual string RequestName { get; set; }
      public virtual string RequestReference { get; set; }
      public virtual string ManagingAuthorityCompanyCode { get; set; }
      public virtual string ManagingAuthorityCompanyName { get; set; }
      public virtual ContractNoticeStateEnum ContractNoticeState { get; set; }
      public virtual bool ShowAwardDetailsOnPublicSearch { get; set; }
      /// <summary>
      /// Three-state flag: it stays null when the column is NULL, otherwise it holds true or false
      /// from the same Int32-or-Boolean conversion used for the other flag columns.
      /// </summary>
      public virtual bool? HasAccessToContractNotice { get; set; }
      public virtual string ProcedureProfileName { get; set; }
      public virtual string ProcedureCountryCode { get; set; }
      public virtual string RegionCode { get; set; }
      public virtual bool Starred { get; set; }
      public virtual bool IsRead { get; set; }
      public virtual bool IsPublic { get; set; }
      public virtual InvitationScopeTypeEnum InvitationScope { get; set; }
      public virtual string TimeZone { get; set; }
      public virtual string PhaseCode { get; set; }
      public virtual string PhaseName { get; set; }

      /// <summary>
      /// Reads the current reader row one column at a time. Each block resolves the ordinal by
      /// name, checks IsDBNull, and only then reads the value, so NULL columns are skipped and
      /// their properties keep what they held before. Nothing is reset, so calling Fill on an
      /// instance reused for a second row keeps the first row's values wherever the second row is
      /// NULL. A column absent from the result set makes GetOrdinal throw, leaving the properties
      /// filled before it already set and the rest untouched.
      /// </summary>
      public void Fill(IDataReader dr)
      {
         // ContractId is a non-nullable long, so when this column is NULL it stays 0 on a new
         // instance.
         if(!dr.IsDBNull(dr.GetOrdinal("ContractId")))
         {
            this.ContractId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "ContractId");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
         {
            this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("Market")))
         {
            this.Market = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Market");
         } 
         // Stored into a nullable property, so a NULL due date stays null rather than becoming
         // DateTime.MinValue.
         if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
         {
            this.DueDateForReceivingReplies = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "DueDateForReceivingReplies");
         } 
         // The publishing date is a plain DateTime, so a NULL here leaves DateTime.MinValue on a
         // new instance.
         if(!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
         {
            this.RequestOnlinePublishingDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "RequestOnlinePublishingDate");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier")))
         {
            this.BuyerDossierUniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "BuyerDossierUniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestDescription")))
         {
            this.RequestDescription = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestDescription");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestName")))
         {
            this.RequestName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
         {
            this.RequestReference = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestReference");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
         {
            this.ManagingAuthorityCompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ManagingAuthorityCompanyCode");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyName")))
         {
            this.ManagingAuthorityCompanyName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ManagingAuthorityCompanyName");
         } 
         // The stored integer is cast straight to ContractNoticeStateEnum without a range check. A
         // value with no matching member is kept as an unnamed enum value rather than rejected.
         if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
         {
            this.ContractNoticeState = (ContractNoticeStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ContractNoticeState");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch")))
         {
            // The column may be typed either Int32 or Boolean, so the field type's name is
            // compared with "Int32" first. On a match, Convert.ToBoolean maps 0 to false and any
            // other value to true: 1 and 2 both give true. Any other type, including other integer
            // widths such as Int16 or Byte, goes to GetBoolean.
            this.ShowAwardDetailsOnPublicSearch = dr.GetFieldType(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch"))) : dr.GetBoolean(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch"));
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("HasAccessToContractNotice")))
         {
            this.HasAccessToContractNotice = dr.GetFieldType(dr.GetOrdinal("HasAccessToContractNotice")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccessToContractNotice"))) : dr.GetBoolean(dr.GetOrdinal("HasAccessToContractNotice"));
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
         {
            this.ProcedureProfileName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProcedureProfileName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
         {
            this.ProcedureCountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProcedureCountryCode");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RegionCode")))
         {
            this.RegionCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RegionCode");
         } 
         // Starred, IsRead and IsPublic below use the same Int32-or-Boolean check as
         // ShowAwardDetailsOnPublicSearch. Each is a plain bool, so a NULL leaves false.
         if(!dr.IsDBNull(dr.GetOrdinal("Starred")))
         {
            this.Starred = dr.GetFieldType(dr.GetOrdinal("Starred")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Starred"))) : dr.GetBoolean(dr.GetOrdinal("Starred"));
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("IsRead")))
         {
            this.IsRead = dr.GetFieldType(dr.GetOrdinal("IsRead")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsRead"))) : dr.GetBoolean(dr.GetOrdinal("IsRead"));
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
         {
            this.IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
         } 
         // Cast from Int32 without validation, like ContractNoticeState; a NULL leaves the enum's
         // zero value.
         if(!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
         {
            this.InvitationScope = (InvitationScopeTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "InvitationScope");
         } 
         // TimeZone is kept as the raw string. The date columns above are not converted to or from
         // it here.
         if(!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
         {
            this.TimeZone = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZone");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("PhaseCode")))
         {
            this.PhaseCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhaseCode");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("PhaseName")))
         {
            this.PhaseName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhaseName");
         } 
      }
	}
	/// <summary>
	/// Inherits every property and the Fill mapping unchanged from the base class.
	/// </summary>
	public class ContractIndexedSearchQueryQueryResultSet : ContractIndexedSearchQueryQueryResultSetGenerated {}



   /// <summary>
   /// Single-column row holding only ManagingAuthorityCompanyCode. Its Fill follows the same
   /// null-skipping pattern, so a NULL code leaves the property null.
   /// </summary>
   public class ContractNoticeCompanyCodeByPPIQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual string ManagingAuthorityCompanyCode { get; set; }

      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
         {
            this.ManagingAuthorityCompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ManagingAuthorityCompanyCode");
         } 
      }
   }
   public class ContractNoticeCompanyCodeByPPIQueryResultSet : ContractNoticeCompanyCodeByPPIQueryResultSetGenerated {}




   /// <summary>
   /// Row pairing a contract notice identifier with its reply deadline. The deadline property is a
   /// non-nullable DateTime, so a NULL deadline reads back as DateTime.MinValue on a new instance.
   /// </summary>
   public class ContractNoticeGetDueDateForReceivingRepliesQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual string ContractNoticeUniqueIdentifier { get; set; }
      public virtual DateTime DueDateForReceiveingReplies { get; set; }

      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
         {
            this.ContractNoticeUniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ContractNoticeUniqueIdentifier");
         } 
         // GetOrdinal needs a column spelled DueDateForReceiveingReplies exactly as written here.
         // A query returning the column as DueDateForReceivingReplies would make this lookup
         // throw.
         if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceiveingReplies")))
         {
            this.DueDateForReceiveingReplies = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "DueDateForReceiveingReplies");
         } 
      }
   }
   /// <summary>
   /// Inherits the two-column mapping unchanged.
   /// </summary>
   public class ContractNoticeGetDueDateForReceivingRepliesQueryResultSet : ContractNoticeGetDueDateForReceivingRepliesQueryResultSetGenerated {}




   /// <summary>
   /// One-column row carrying a UniqueIdentifier string, which is null when the column is NULL.
   /// </summary>
   public class ContractNoticeGetUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual string UniqueIdentifier { get; set; }

      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
         {
            this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier");
         } 
      }
   }
   public class ContractNoticeGetUniqueIdentifierQueryResultSet : ContractNoticeGetUniqueIdentifierQueryResultSetGenerated {}




   /// <summary>
   /// Row shape for the contract notice indexed search. Here the dates, Id, DefineBasePrice and
   /// BasePrice are nullable and stay null for NULL columns. ContractNoticeState and
   /// TotalDecimalPlaces are value types and fall back to their defaults.
   /// </summary>
   public class ContractNoticeIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual string UniqueIdentifier { get; set; }
      public virtual string AuthorityName { get; set; }
      public virtual string Reference { get; set; }
      public virtual string Description { get; set; }
      public virtual string Country { get; set; }
      /// <summary>
      /// PublishDate and Deadline are nullable, so NULL columns stay null rather than becoming
      /// DateTime.MinValue.
      /// </summary>
      public virtual DateTime? PublishDate { get; set; }
      public virtual DateTime? Deadline { get; set; }
      /// <summary>
      /// A nullable long, so a NULL id stays distinguishable from 0, unlike ContractId in the
      /// contract indexed search row.
      /// </summary>
      public virtual long? Id { get; set; }
      public virtual string ImageUrl { get; set; }
      public virtual string CountryTenderCode { get; set; }
      public virtual string CountryTenderNorm { get; set; }
      public virtual string CountryTenderVersion { get; set; }
      public virtual ContractNoticeStateEnum ContractNoticeState { get; set; }
      public virtual string ContractLocation { get; set; }
      public virtual string BusinessOperationName { get; set; }
      public virtual string ProcedureCountryCode { get; set; }
      public virtual bool? DefineBasePrice { get; set; }
      /// <summary>
      /// BasePrice is stored as the decimal read from the column. TotalDecimalPlaces travels
      /// alongside it, but no rounding to that count is applied in this class.
      /// </summary>
      public virtual decimal? BasePrice { get; set; }
      public virtual string ProcedureCurrencyCode { get; set; }
      public virtual short TotalDecimalPlaces { get; set; }
      public virtual string TimeZone { get; set; }
      public virtual string PhaseCode { get; set; }
      public virtual string PhaseName { get; set; }

      /// <summary>
      /// Uses the same per-column IsDBNull check and read as the other Fill methods; only the
      /// column list and target types differ. Each column's ordinal is looked up by name again in
      /// every call rather than cached.
      /// </summary>
      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
         {
            this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("AuthorityName")))
         {
            this.AuthorityName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "AuthorityName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("Reference")))
         {
            this.Reference = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Reference");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("Description")))
         {
            this.Description = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Description");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("Country")))
         {
            this.Country = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Country");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
         {
            this.PublishDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "PublishDate");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("Deadline")))
         {
            this.Deadline = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "Deadline");
         } 
         // The id is read as a 64-bit value into the nullable property; a NULL leaves it null.
         if(!dr.IsDBNull(dr.GetOrdinal("Id")))
         {
            this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ImageUrl")))
         {
            this.ImageUrl = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ImageUrl");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("CountryTenderCode")))
         {
            this.CountryTenderCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryTenderCode");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("CountryTenderNorm")))
         {
            this.CountryTenderNorm = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryTenderNorm");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("CountryTenderVersion")))
         {
            this.CountryTenderVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryTenderVersion");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
         {
            this.ContractNoticeState = (ContractNoticeStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ContractNoticeState");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ContractLocation")))
         {
            this.ContractLocation = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ContractLocation");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
         {
            this.BusinessOperationName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "BusinessOperationName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
         {
            this.ProcedureCountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProcedureCountryCode");
         } 
         // DefineBasePrice uses the Int32-or-Boolean check but, being bool?, keeps null when the
         // column is NULL. This keeps "not set" and false distinct.
         if(!dr.IsDBNull(dr.GetOrdinal("DefineBasePrice")))
         {
            this.DefineBasePrice = dr.GetFieldType(dr.GetOrdinal("DefineBasePrice")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DefineBasePrice"))) : dr.GetBoolean(dr.GetOrdinal("DefineBasePrice"));
         } 
         // BasePrice is filled independently of DefineBasePrice. A row whose DefineBasePrice is
         // false still carries a price if the BasePrice column holds one.
         if(!dr.IsDBNull(dr.GetOrdinal("BasePrice")))
         {
            this.BasePrice = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDecimal(dr, "BasePrice");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCurrencyCode")))
         {
            this.ProcedureCurrencyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProcedureCurrencyCode");
         } 
         // TotalDecimalPlaces is a short, so a NULL leaves 0.
         if(!dr.IsDBNull(dr.GetOrdinal("TotalDecimalPlaces")))
         {
            this.TotalDecimalPlaces = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt16(dr, "TotalDecimalPlaces");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
         {
            this.TimeZone = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZone");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("PhaseCode")))
         {
            this.PhaseCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhaseCode");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("PhaseName")))
         {
            this.PhaseName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhaseName");
         } 
      }
   }
   /// <summary>
   /// Inherits the indexed search mapping unchanged.
   /// </summary>
   public class ContractNoticeIndexedSearchQueryResultSet : ContractNoticeIndexedSearchQueryResultSetGenerated {}




   /// <summary>
   /// Row holding identifiers, procedure profile data, visibility and state for a contract notice.
   /// Id, ProcedureProfileVersion, IsPublic, InvitationScope and BaseState are all non-nullable.
   /// NULL columns therefore leave 0, false or the enum's zero member.
   /// </summary>
   public class ContractNoticeInfoByPPIQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual long Id { get; set; }
      public virtual string RequestUniqueIdentifier { get; set; }
      public virtual string UniqueIdentifier { get; set; }
      public virtual string ProcedureProfileName { get; set; }
      public virtual int ProcedureProfileVersion { get; set; }
      public virtual string ProfileDocUniqueName { get; set; }
      public virtual bool IsPublic { get; set; }
      public virtual InvitationScopeTypeEnum InvitationScope { get; set; }
      /// <summary>
      /// Typed as ContractNoticeStateEnum like ContractNoticeState in the search rows, but filled
      /// from a column named BaseState.
      /// </summary>
      public virtual ContractNoticeStateEnum BaseState { get; set; }

      /// <summary>
      /// Copies the nine columns by name, skipping NULLs. As in the other Fill methods, a reused
      /// instance keeps its earlier values for any NULL column.
      /// </summary>
      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("Id")))
         {
            this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
         {
            this.RequestUniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestUniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
         {
            this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
         {
            this.ProcedureProfileName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProcedureProfileName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
         {
            this.ProcedureProfileVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ProcedureProfileVersion");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
         {
            this.ProfileDocUniqueName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ProfileDocUniqueName");
         } 
         // IsPublic accepts an Int32 or a Boolean column, converted as in the other flag reads.
         if(!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
         {
            this.IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ?  Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
         {
            this.InvitationScope = (InvitationScopeTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "InvitationScope");
         } 
         // Cast from Int32 without a check, so values outside the enum remain as unnamed members.
         if(!dr.IsDBNull(dr.GetOrdinal("BaseState")))
         {
            this.BaseState = (ContractNoticeStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "BaseState");
         } 
      }
   }
   /// <summary>
   /// Inherits the nine-column mapping unchanged.
   /// </summary>
   public class ContractNoticeInfoByPPIQueryResultSet : ContractNoticeInfoByPPIQueryResultSetGenerated {}




   /// <summary>
   /// Row for the opportunities widget search, holding buyer display strings, the contract location
   /// with its flag string, request identity and text, and a company code. Both dates are
   /// non-nullable DateTime. A NULL publish date or deadline therefore becomes DateTime.MinValue on
   /// a new instance, which is earlier than any real date.
   /// </summary>
   public class ContractNoticeOpportunitiesWidgetSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
      public virtual string BuyerName { get; set; }
      public virtual string BuyerCompanyLogo { get; set; }
      public virtual string ContractLocation { get; set; }
      public virtual string ContractLocationCountryFlag { get; set; }
      public virtual string RequestUniqueIdentifier { get; set; }
      public virtual string RequestName { get; set; }
      public virtual DateTime RequestPublishDate { get; set; }
      public virtual DateTime ReplySubmissionDeadlineDate { get; set; }
      public virtual string RequestDescription { get; set; }
      public virtual string CompanyCode { get; set; }

      /// <summary>
      /// All ten columns are strings or dates read by name. No flag or enum conversion is involved,
      /// so each block is a plain null check followed by a typed read.
      /// </summary>
      public void Fill(IDataReader dr)
      {
         if(!dr.IsDBNull(dr.GetOrdinal("BuyerName")))
         {
            this.BuyerName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "BuyerName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("BuyerCompanyLogo")))
         {
            this.BuyerCompanyLogo = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "BuyerCompanyLogo");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ContractLocation")))
         {
            this.ContractLocation = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ContractLocation");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("ContractLocationCountryFlag")))
         {
            this.ContractLocationCountryFlag = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ContractLocationCountryFlag");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
         {
            this.RequestUniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestUniqueIdentifier");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestName")))
         {
            this.RequestName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestName");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestPublishDate")))
         {
            this.RequestPublishDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "RequestPublishDate");
         } 
         // The deadline follows the same NULL rule as RequestPublishDate above: a NULL leaves
         // DateTime.MinValue rather than null.
         if(!dr.IsDBNull(dr.GetOrdinal("ReplySubmissionDeadlineDate")))
         {
            this.ReplySubmissionDeadlineDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "ReplySubmissionDeadlineDate");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("RequestDescription")))
         {
            this.RequestDescription = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestDescription");
         } 
         if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
         {
            this.CompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompanyCode");
         } 
      }
   }
   /// <summary>
   /// Inherits the widget row mapping unchanged.
   /// </summary>
   public class ContractNoticeOpportunitiesWidgetSearchQueryResultSet : ContractNoticeOpportunitiesWidgetSearchQueryResultSetGenerated {}



}
