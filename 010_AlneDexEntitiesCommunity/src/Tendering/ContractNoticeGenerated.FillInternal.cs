/*
 * Copies one database row describing a contract notice into the private fields of an entity
 * instance, by overriding FillInternal. The base class fills its own columns first, then each
 * column of this type is read by name. A column is read only when it is not NULL; a NULL column
 * leaves its field as it was. Integer columns that back enumerations are cast to their enum types,
 * and two Int64 columns are stored into fields ending in "Id". The reader must already be
 * positioned on a row and must expose every column named here.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractNoticeGenerated:BaseEntity
	{
		
		/// <summary>
		/// Fill an instance with the values from an IDataReader
		/// </summary>
		/// <param name="dr">IDataReader with the correct layout</param>
		
		protected override void FillInternal(IDataReader dr)
		{
			// The base fill runs first so that the columns shared with BaseEntity are set before
			// this type's columns. Leaving it out would leave the inherited fields unfilled when
			// an entity is built from a row.
			base.FillInternal(dr);
			
			// Every column uses the same pattern: IsDBNull with the ordinal guards a typed read by
			// name. A NULL column skips the assignment, so the field keeps its prior value. That
			// is its default on a new instance, or whatever an earlier fill or setter left there.
			// GetOrdinal is looked up for each column, so a reader without one of these column
			// names fails at that column instead of skipping it.
			if(!dr.IsDBNull(dr.GetOrdinal("APPId")))
			{
				// The APPId column is read as a 64-bit integer into _APPIdId; the column name and
				// the field name differ by the trailing "Id".
				this._APPIdId = GetInt64(dr, "APPId");
			}
			// Boolean flags such as the Accept and Allow columns are read on their own, with no
			// rule here tying one flag to another. For example, AllowAuction false with
			// AllowAuctionInfo true is stored as given.
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptAlternativeItems")))
			{
				this._AcceptAlternativeItems = GetBoolean(dr, "AcceptAlternativeItems");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptBundleItems")))
			{
				this._AcceptBundleItems = GetBoolean(dr, "AcceptBundleItems");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptExtraItems")))
			{
				this._AcceptExtraItems = GetBoolean(dr, "AcceptExtraItems");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptPartialAwards")))
			{
				this._AcceptPartialAwards = GetBoolean(dr, "AcceptPartialAwards");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptPartialBids")))
			{
				this._AcceptPartialBids = GetBoolean(dr, "AcceptPartialBids");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptSplitItems")))
			{
				this._AcceptSplitItems = GetBoolean(dr, "AcceptSplitItems");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptVariantBids")))
			{
				this._AcceptVariantBids = GetBoolean(dr, "AcceptVariantBids");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptVolumeDiscount")))
			{
				this._AcceptVolumeDiscount = GetBoolean(dr, "AcceptVolumeDiscount");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcceptedBidsFormat")))
			{
				// The stored integer is cast straight to AcceptedBidsFormatEnum. A C# enum cast
				// does not check the value, so a stored 99 with no matching member still lands in
				// the field as (AcceptedBidsFormatEnum)99. The same holds for every other enum
				// cast in this method.
				this._AcceptedBidsFormat = (AcceptedBidsFormatEnum) GetInt32(dr, "AcceptedBidsFormat");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcquisitionFromAnnualPurchasingPlan")))
			{
				this._AcquisitionFromAnnualPurchasingPlan = GetBoolean(dr, "AcquisitionFromAnnualPurchasingPlan");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AdditionalInformation")))
			{
				// AdditionalInformation and AditionalInfo are two separate columns, each read into
				// its own field. Neither one is used as a fallback for the other.
				this._AdditionalInformation = GetString(dr, "AdditionalInformation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AditionalInfo")))
			{
				// This is the second of the two information columns. It stays unset when NULL,
				// even if AdditionalInformation was filled.
				this._AditionalInfo = GetString(dr, "AditionalInfo");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AdvancedContractManagementActive")))
			{
				this._AdvancedContractManagementActive = GetBoolean(dr, "AdvancedContractManagementActive");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowAuction")))
			{
				this._AllowAuction = GetBoolean(dr, "AllowAuction");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowAuctionInfo")))
			{
				this._AllowAuctionInfo = GetBoolean(dr, "AllowAuctionInfo");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowEvalSimulation")))
			{
				this._AllowEvalSimulation = GetBoolean(dr, "AllowEvalSimulation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowNegotiation")))
			{
				this._AllowNegotiation = GetBoolean(dr, "AllowNegotiation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowNewInteresteds")))
			{
				this._AllowNewInteresteds = GetBoolean(dr, "AllowNewInteresteds");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowReplies")))
			{
				this._AllowReplies = GetBoolean(dr, "AllowReplies");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AllowVisitsToThePlaceOfWork")))
			{
				this._AllowVisitsToThePlaceOfWork = GetBoolean(dr, "AllowVisitsToThePlaceOfWork");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AutomaticallyOpened")))
			{
				this._AutomaticallyOpened = GetBoolean(dr, "AutomaticallyOpened");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AwardedCompanyCode")))
			{
				this._AwardedCompanyCode = GetString(dr, "AwardedCompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BasePrice")))
			{
				// BasePrice is read as a decimal whether or not DefineBasePrice is true. Nothing
				// here links the price to that flag, so a row with DefineBasePrice false can still
				// carry a price.
				this._BasePrice = GetDecimal(dr, "BasePrice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BidMaintenanceTerm")))
			{
				// The term value and its unit come from separate columns. For example,
				// BidMaintenanceTerm 90 with BidMaintenanceTermType NULL stores 90 and leaves the
				// unit field at its prior value.
				this._BidMaintenanceTerm = GetInt32(dr, "BidMaintenanceTerm");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BidMaintenanceTermType")))
			{
				// The unit of the bid maintenance term is a DurationTypeEnum, the same enum used
				// for ContractDurationType further down.
				this._BidMaintenanceTermType = (DurationTypeEnum) GetInt32(dr, "BidMaintenanceTermType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BudgetSettingsHTMLHash")))
			{
				// The budget settings hash, id and key location are three independent string
				// columns. A row may fill any subset of them.
				this._BudgetSettingsHTMLHash = GetString(dr, "BudgetSettingsHTMLHash");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BudgetSettingsId")))
			{
				this._BudgetSettingsId = GetString(dr, "BudgetSettingsId");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BudgetSettingsKeyLocation")))
			{
				this._BudgetSettingsKeyLocation = GetString(dr, "BudgetSettingsKeyLocation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BusinessOperationDescription")))
			{
				this._BusinessOperationDescription = GetString(dr, "BusinessOperationDescription");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
			{
				this._BusinessOperationName = GetString(dr, "BusinessOperationName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BusinessOperationReference")))
			{
				this._BusinessOperationReference = GetString(dr, "BusinessOperationReference");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier")))
			{
				this._BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("CancelReason")))
			{
				this._CancelReason = GetString(dr, "CancelReason");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Category")))
			{
				// The Category column is read as a 64-bit integer into _CategoryId. As with APPId,
				// only the key value is stored here and no related object is loaded.
				this._CategoryId = GetInt64(dr, "Category");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ClarificationFormat")))
			{
				// The clarification format comes from an integer column cast to
				// ClarificationTypeEnum.
				this._ClarificationFormat = (ClarificationTypeEnum) GetInt32(dr, "ClarificationFormat");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ClosedForClarifications")))
			{
				this._ClosedForClarifications = GetBoolean(dr, "ClosedForClarifications");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				this._Code = GetString(dr, "Code");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")))
			{
				this._ComplyWithMinimalPurchaseFromSmallProducers = GetBoolean(dr, "ComplyWithMinimalPurchaseFromSmallProducers");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractDuration")))
			{
				// ContractDuration and ContractDurationType are read separately, like the bid
				// maintenance pair. For example, 12 with a NULL type stores 12 and keeps the prior
				// unit.
				this._ContractDuration = GetInt32(dr, "ContractDuration");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractDurationType")))
			{
				this._ContractDurationType = (DurationTypeEnum) GetInt32(dr, "ContractDurationType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractEndDate")))
			{
				// ContractEndDate is read as a DateTime with no conversion. The TimeZone string
				// further down is read into its own field and is not applied to any date in this
				// method.
				this._ContractEndDate = GetDateTime(dr, "ContractEndDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
			{
				// The cast names the fully qualified
				// Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum, so the target
				// type of this cast is explicit.
				this._ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum) GetInt32(dr, "ContractNoticeState");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeType")))
			{
				// The contract notice type is stored from its integer column as a
				// ContractNoticeTypeEnum.
				this._ContractNoticeType = (ContractNoticeTypeEnum) GetInt32(dr, "ContractNoticeType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractingAuthorityCompanyCode")))
			{
				this._ContractingAuthorityCompanyCode = GetString(dr, "ContractingAuthorityCompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("CurrentVersion")))
			{
				// CurrentVersion is copied as stored, with no check against MostRecent or any
				// other column.
				this._CurrentVersion = GetInt32(dr, "CurrentVersion");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DefineAdvancedSettings")))
			{
				this._DefineAdvancedSettings = GetBoolean(dr, "DefineAdvancedSettings");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DefineBasePrice")))
			{
				this._DefineBasePrice = GetBoolean(dr, "DefineBasePrice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DefineMinimumPrice")))
			{
				this._DefineMinimumPrice = GetBoolean(dr, "DefineMinimumPrice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DeliveryConditions")))
			{
				this._DeliveryConditions = GetString(dr, "DeliveryConditions");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this._Description = GetString(dr, "Description");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayOnPrivateContractNotice")))
			{
				this._DisplayOnPrivateContractNotice = GetBoolean(dr, "DisplayOnPrivateContractNotice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayOnPublicContractNotice")))
			{
				this._DisplayOnPublicContractNotice = GetBoolean(dr, "DisplayOnPublicContractNotice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayPublicMessageinPublicSearch")))
			{
				this._DisplayPublicMessageinPublicSearch = GetBoolean(dr, "DisplayPublicMessageinPublicSearch");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DisplaySerialNumber")))
			{
				this._DisplaySerialNumber = GetBoolean(dr, "DisplaySerialNumber");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DocumentsTypeClass")))
			{
				this._DocumentsTypeClass = GetString(dr, "DocumentsTypeClass");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObjections")))
			{
				// The deadlines for objections and for replies are separate nullable DateTime
				// columns. No ordering between them or against OpeningRepliesDate is enforced
				// here.
				this._DueDateForReceivingObjections = GetDateTime(dr, "DueDateForReceivingObjections");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
			{
				this._DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EvaluationHTMLHash")))
			{
				this._EvaluationHTMLHash = GetString(dr, "EvaluationHTMLHash");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EvaluationSystemFileId")))
			{
				this._EvaluationSystemFileId = GetString(dr, "EvaluationSystemFileId");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EvaluationSystemKeyLocation")))
			{
				this._EvaluationSystemKeyLocation = GetString(dr, "EvaluationSystemKeyLocation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("FullLocation")))
			{
				this._FullLocation = GetString(dr, "FullLocation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("HasDocumentsTypeClass")))
			{
				this._HasDocumentsTypeClass = GetBoolean(dr, "HasDocumentsTypeClass");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")))
			{
				this._HasItemsNotRelatedToTheArticle = GetBoolean(dr, "HasItemsNotRelatedToTheArticle");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("IntermediumDecimalPlaces")))
			{
				// IntermediumDecimalPlaces is read with GetInt16, as are TotalDecimalPlaces and
				// SpecificLegalFrameWorkBASECode. A change to the column or field width has to be
				// matched here.
				this._IntermediumDecimalPlaces = GetInt16(dr, "IntermediumDecimalPlaces");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("InternationalOfficialNoticeNumber")))
			{
				this._InternationalOfficialNoticeNumber = GetString(dr, "InternationalOfficialNoticeNumber");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
			{
				// InvitationScope is cast to InvitationScopeTypeEnum. NumberInvitedCompanies is
				// read independently further down, with no consistency check between the two.
				this._InvitationScope = (InvitationScopeTypeEnum) GetInt32(dr, "InvitationScope");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("IsAuctionFromRequest")))
			{
				this._IsAuctionFromRequest = GetBoolean(dr, "IsAuctionFromRequest");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
			{
				this._IsPublic = GetBoolean(dr, "IsPublic");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("IsSuspended")))
			{
				this._IsSuspended = GetBoolean(dr, "IsSuspended");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("JustificationTypeOfContractCode")))
			{
				this._JustificationTypeOfContractCode = GetString(dr, "JustificationTypeOfContractCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("JustificationTypeOfContractName")))
			{
				this._JustificationTypeOfContractName = GetString(dr, "JustificationTypeOfContractName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LegalFrameWorkCode")))
			{
				this._LegalFrameWorkCode = GetString(dr, "LegalFrameWorkCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompanies")))
			{
				this._LimitRepliesToSmallCompanies = GetBoolean(dr, "LimitRepliesToSmallCompanies");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot")))
			{
				this._LimitRepliesToSmallCompaniesByLot = GetBoolean(dr, "LimitRepliesToSmallCompaniesByLot");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier")))
			{
				this._LocationUniqueIdentifier = GetString(dr, "LocationUniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
			{
				this._ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Market")))
			{
				this._Market = GetString(dr, "Market");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceName")))
			{
				this._MarketplaceName = GetString(dr, "MarketplaceName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MessageBoxBuyerDossierAddress")))
			{
				this._MessageBoxBuyerDossierAddress = GetString(dr, "MessageBoxBuyerDossierAddress");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MessageBoxRequestAddress")))
			{
				this._MessageBoxRequestAddress = GetString(dr, "MessageBoxRequestAddress");
			}
			// MinPrice is read as a decimal regardless of DefineMinimumPrice, and is not compared
			// with BasePrice.
			if(!dr.IsDBNull(dr.GetOrdinal("MinPrice")))
			{
				this._MinPrice = GetDecimal(dr, "MinPrice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MostRecent")))
			{
				// MostRecent is a plain boolean from the row. This method does nothing to make it
				// agree with CurrentVersion.
				this._MostRecent = GetBoolean(dr, "MostRecent");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NationalOfficialNoticeNumber")))
			{
				this._NationalOfficialNoticeNumber = GetString(dr, "NationalOfficialNoticeNumber");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NationalOfficialNoticePDFLink")))
			{
				this._NationalOfficialNoticePDFLink = GetString(dr, "NationalOfficialNoticePDFLink");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NationalOfficialNoticePlatform")))
			{
				this._NationalOfficialNoticePlatform = GetString(dr, "NationalOfficialNoticePlatform");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NationalOfficialNoticeYear")))
			{
				// NationalOfficialNoticeYear is read as a 32-bit integer. It is stored apart from
				// the notice number string and is not combined with it here.
				this._NationalOfficialNoticeYear = GetInt32(dr, "NationalOfficialNoticeYear");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NationalOfficialPlatformOriginated")))
			{
				this._NationalOfficialPlatformOriginated = GetBoolean(dr, "NationalOfficialPlatformOriginated");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("NumberInvitedCompanies")))
			{
				// NumberInvitedCompanies is stored as the count read from the row. It is not
				// derived from any list of invited companies.
				this._NumberInvitedCompanies = GetInt32(dr, "NumberInvitedCompanies");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OnlineNegotiation")))
			{
				this._OnlineNegotiation = GetBoolean(dr, "OnlineNegotiation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OnlyPublicity")))
			{
				this._OnlyPublicity = GetBoolean(dr, "OnlyPublicity");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OpeningOfProposalsIsAPublicEvent")))
			{
				this._OpeningOfProposalsIsAPublicEvent = GetBoolean(dr, "OpeningOfProposalsIsAPublicEvent");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OpeningProposalsEventNotes")))
			{
				this._OpeningProposalsEventNotes = GetString(dr, "OpeningProposalsEventNotes");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OpeningRepliesDate")))
			{
				// OpeningRepliesDate is stored as read, like the other DateTime columns in this
				// method.
				this._OpeningRepliesDate = GetDateTime(dr, "OpeningRepliesDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OperationTypeCode")))
			{
				this._OperationTypeCode = GetString(dr, "OperationTypeCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OperationUniqueIdentifier")))
			{
				this._OperationUniqueIdentifier = GetString(dr, "OperationUniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PPI")))
			{
				this._PPI = GetString(dr, "PPI");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PaymentMethod")))
			{
				this._PaymentMethod = GetString(dr, "PaymentMethod");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PaymentTerm")))
			{
				this._PaymentTerm = GetString(dr, "PaymentTerm");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PhaseCode")))
			{
				this._PhaseCode = GetString(dr, "PhaseCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PhaseName")))
			{
				this._PhaseName = GetString(dr, "PhaseName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PhaseUniqueName")))
			{
				this._PhaseUniqueName = GetString(dr, "PhaseUniqueName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PreviousPhaseCode")))
			{
				this._PreviousPhaseCode = GetString(dr, "PreviousPhaseCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PreviousPhaseContractNotice")))
			{
				this._PreviousPhaseContractNotice = GetString(dr, "PreviousPhaseContractNotice");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PreviousPhaseName")))
			{
				this._PreviousPhaseName = GetString(dr, "PreviousPhaseName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PreviousPhaseRequest")))
			{
				this._PreviousPhaseRequest = GetString(dr, "PreviousPhaseRequest");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PriceBoundariesPerLot")))
			{
				this._PriceBoundariesPerLot = GetBoolean(dr, "PriceBoundariesPerLot");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
			{
				this._ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryNorm")))
			{
				this._ProcedureCountryNorm = GetString(dr, "ProcedureCountryNorm");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryVersion")))
			{
				this._ProcedureCountryVersion = GetString(dr, "ProcedureCountryVersion");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureCurrencyCode")))
			{
				this._ProcedureCurrencyCode = GetString(dr, "ProcedureCurrencyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
			{
				this._ProcedureProfileName = GetString(dr, "ProcedureProfileName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
			{
				// ProcedureProfileVersion is an integer, while ProcedureCountryVersion above is
				// read as a string. Each uses the getter that matches its own field type.
				this._ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProcessAssociatedWithSentenceT302")))
			{
				this._ProcessAssociatedWithSentenceT302 = GetBoolean(dr, "ProcessAssociatedWithSentenceT302");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
			{
				this._ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PublicFilesIsOnExternalStorage")))
			{
				this._PublicFilesIsOnExternalStorage = GetBoolean(dr, "PublicFilesIsOnExternalStorage");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PublicOperationCode")))
			{
				this._PublicOperationCode = GetString(dr, "PublicOperationCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PublishUserCode")))
			{
				this._PublishUserCode = GetString(dr, "PublishUserCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnaireFileId")))
			{
				this._QuestionnaireFileId = GetString(dr, "QuestionnaireFileId");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnaireHTMLHash")))
			{
				this._QuestionnaireHTMLHash = GetString(dr, "QuestionnaireHTMLHash");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnaireKeyLocation")))
			{
				this._QuestionnaireKeyLocation = GetString(dr, "QuestionnaireKeyLocation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnairePdfFileName")))
			{
				this._QuestionnairePdfFileName = GetString(dr, "QuestionnairePdfFileName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RelatedBuyerCatalogue")))
			{
				this._RelatedBuyerCatalogue = GetString(dr, "RelatedBuyerCatalogue");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RenewableContract")))
			{
				this._RenewableContract = GetBoolean(dr, "RenewableContract");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestForFrameworkAgreement")))
			{
				this._RequestForFrameworkAgreement = GetBoolean(dr, "RequestForFrameworkAgreement");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestFromBuyerCatalogue")))
			{
				this._RequestFromBuyerCatalogue = GetBoolean(dr, "RequestFromBuyerCatalogue");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestName")))
			{
				this._RequestName = GetString(dr, "RequestName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
			{
				this._RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
			{
				this._RequestReference = GetString(dr, "RequestReference");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestSerialNumber")))
			{
				this._RequestSerialNumber = GetString(dr, "RequestSerialNumber");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestType")))
			{
				this._RequestType = GetString(dr, "RequestType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
			{
				this._RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("RequireSubmissionOfSamples")))
			{
				this._RequireSubmissionOfSamples = GetBoolean(dr, "RequireSubmissionOfSamples");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ResponsibleUserCode")))
			{
				this._ResponsibleUserCode = GetString(dr, "ResponsibleUserCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SampleSubmissionNotes")))
			{
				this._SampleSubmissionNotes = GetString(dr, "SampleSubmissionNotes");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowAdditionalInformation")))
			{
				this._ShowAdditionalInformation = GetBoolean(dr, "ShowAdditionalInformation");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch")))
			{
				this._ShowAwardDetailsOnPublicSearch = GetBoolean(dr, "ShowAwardDetailsOnPublicSearch");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowPublishUser")))
			{
				this._ShowPublishUser = GetBoolean(dr, "ShowPublishUser");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowResponsibleUser")))
			{
				this._ShowResponsibleUser = GetBoolean(dr, "ShowResponsibleUser");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowSubmissionAlsoInPaper")))
			{
				this._ShowSubmissionAlsoInPaper = GetBoolean(dr, "ShowSubmissionAlsoInPaper");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SpecialProceduralInstrumentType")))
			{
				// SpecialProceduralInstrumentType is cast from its integer column to
				// SpecialProceduralInstrumentTypeEnum, with the same unchecked enum conversion
				// noted earlier.
				this._SpecialProceduralInstrumentType = (SpecialProceduralInstrumentTypeEnum) GetInt32(dr, "SpecialProceduralInstrumentType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SpecificLegalFrameWorkBASECode")))
			{
				// SpecificLegalFrameWorkBASECode is a short integer. SpecificLegalFrameWorkCode,
				// read next, is a separate string column.
				this._SpecificLegalFrameWorkBASECode = GetInt16(dr, "SpecificLegalFrameWorkBASECode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SpecificLegalFrameWorkCode")))
			{
				this._SpecificLegalFrameWorkCode = GetString(dr, "SpecificLegalFrameWorkCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeCode")))
			{
				this._SubProcedureTypeCode = GetString(dr, "SubProcedureTypeCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SubTypeOfContractCode")))
			{
				this._SubTypeOfContractCode = GetString(dr, "SubTypeOfContractCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SupplierBusinessCardName")))
			{
				this._SupplierBusinessCardName = GetString(dr, "SupplierBusinessCardName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
			{
				// TimeZone is kept only as text. No DateTime field read in this method is adjusted
				// by it.
				this._TimeZone = GetString(dr, "TimeZone");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("TotalDecimalPlaces")))
			{
				// TotalDecimalPlaces is read as a 16-bit value next to IntermediumDecimalPlaces,
				// and the two are not compared here.
				this._TotalDecimalPlaces = GetInt16(dr, "TotalDecimalPlaces");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("TypeOfContractCode")))
			{
				this._TypeOfContractCode = GetString(dr, "TypeOfContractCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
			{
				// UniqueIdentifier is read as a string, like the other identifier columns here,
				// and is not parsed into another type.
				this._UniqueIdentifier = GetString(dr, "UniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("UsePriceListValues")))
			{
				this._UsePriceListValues = GetBoolean(dr, "UsePriceListValues");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("WhenWillSampleSubmissionBeRequired")))
			{
				// This is the last column read. Its integer is cast to
				// WhenWillSampleSubmissionBeRequiredEnumEnum, using the enum name as it stands.
				// RequireSubmissionOfSamples is read earlier and on its own, so the timing can be
				// set while the flag is false.
				this._WhenWillSampleSubmissionBeRequired = (WhenWillSampleSubmissionBeRequiredEnumEnum) GetInt32(dr, "WhenWillSampleSubmissionBeRequired");
			}
		}
	}
}
