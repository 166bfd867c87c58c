/*
 * Binds the fields of a ContractNotice entity as named input parameters on a DbCommand for insert,
 * update and delete, as part of the partial ContractNoticeRepositoryGenerated class. Insert and
 * update both go through the private AddCommonParameters and differ only in the mode number they
 * pass. Update (mode 2) adds Id before the shared field list, and insert (mode 1) leaves Id out.
 * Delete binds nothing but Id. Every value goes through GetDbValue and is added with
 * Database.AddInParameter, using a name and DbType that the command receiving it has to accept.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	#region ContractNoticeRepositoryGenerated

	/// <summary>
	/// The Base Entity Repository EntityRepository:ContractNotice
	/// </summary>
	public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
	{

		#region Update, Insert and Delete Commands methods

		/// <summary>
		/// Fills the command with one input parameter per persisted ContractNotice field, reading
		/// each value straight from the entity. The same list serves both insert and update, so a
		/// column added to or removed from the command has to change here exactly once. The entity
		/// must not be null, because the first field it reads would throw a NullReferenceException.
		/// Example: called from the insert override, it adds the 153 shared parameters. Called from
		/// the update override, it adds 154, with Id first.
		/// </summary>
		private void AddCommonParameters(DbCommand command, ContractNotice entity, int mode)
        {
			// Only mode 2 adds Id. Every other value, including the 1 passed by the insert
			// override and any unexpected value such as 0 or 3, skips this branch and yields the
			// insert-shaped list. An insert command therefore never receives an Id parameter. The
			// if guards only this one statement, so everything below runs in both modes.
			if (mode== 2) //update
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
            // From here on, each line repeats the same pattern: parameter name, DbType, then the
            // entity value wrapped by GetDbValue. A new ContractNotice property is only written if
            // a matching line is added here. A name the command does not expect, or a DbType that
            // cannot hold the property's value, would surface when the command runs, not at
            // compile time.
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier)); 
 Database.AddInParameter(command, "RequestName", DbType.String, GetDbValue(entity.RequestName)); 
 Database.AddInParameter(command, "RequestReference", DbType.String, GetDbValue(entity.RequestReference)); 
 Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description)); 
 Database.AddInParameter(command, "PPI", DbType.String, GetDbValue(entity.PPI)); 
 Database.AddInParameter(command, "RequestUniqueIdentifier", DbType.String, GetDbValue(entity.RequestUniqueIdentifier)); 
 Database.AddInParameter(command, "RequestSerialNumber", DbType.String, GetDbValue(entity.RequestSerialNumber)); 
 // Boolean flags such as MostRecent are bound as DbType.Boolean. They need a value the provider
 // can map to a boolean column, so the property must be a bool, or a nullable bool that GetDbValue
 // turns into something the provider accepts.
 Database.AddInParameter(command, "MostRecent", DbType.Boolean, GetDbValue(entity.MostRecent)); 
 Database.AddInParameter(command, "BuyerDossierUniqueIdentifier", DbType.String, GetDbValue(entity.BuyerDossierUniqueIdentifier)); 
 Database.AddInParameter(command, "PhaseCode", DbType.String, GetDbValue(entity.PhaseCode)); 
 Database.AddInParameter(command, "PhaseName", DbType.String, GetDbValue(entity.PhaseName)); 
 Database.AddInParameter(command, "PhaseUniqueName", DbType.String, GetDbValue(entity.PhaseUniqueName)); 
 Database.AddInParameter(command, "PreviousPhaseCode", DbType.String, GetDbValue(entity.PreviousPhaseCode)); 
 Database.AddInParameter(command, "PreviousPhaseName", DbType.String, GetDbValue(entity.PreviousPhaseName)); 
 Database.AddInParameter(command, "PreviousPhaseRequest", DbType.String, GetDbValue(entity.PreviousPhaseRequest)); 
 Database.AddInParameter(command, "PreviousPhaseContractNotice", DbType.String, GetDbValue(entity.PreviousPhaseContractNotice)); 
 Database.AddInParameter(command, "RequestFromBuyerCatalogue", DbType.Boolean, GetDbValue(entity.RequestFromBuyerCatalogue)); 
 Database.AddInParameter(command, "RequestForFrameworkAgreement", DbType.Boolean, GetDbValue(entity.RequestForFrameworkAgreement)); 
 Database.AddInParameter(command, "DisplaySerialNumber", DbType.Boolean, GetDbValue(entity.DisplaySerialNumber)); 
 Database.AddInParameter(command, "RelatedBuyerCatalogue", DbType.String, GetDbValue(entity.RelatedBuyerCatalogue)); 
 Database.AddInParameter(command, "BusinessOperationName", DbType.String, GetDbValue(entity.BusinessOperationName)); 
 Database.AddInParameter(command, "BusinessOperationReference", DbType.String, GetDbValue(entity.BusinessOperationReference)); 
 Database.AddInParameter(command, "BusinessOperationDescription", DbType.String, GetDbValue(entity.BusinessOperationDescription)); 
 Database.AddInParameter(command, "PublicOperationCode", DbType.String, GetDbValue(entity.PublicOperationCode)); 
 Database.AddInParameter(command, "OperationUniqueIdentifier", DbType.String, GetDbValue(entity.OperationUniqueIdentifier)); 
 Database.AddInParameter(command, "OperationTypeCode", DbType.String, GetDbValue(entity.OperationTypeCode)); 
 Database.AddInParameter(command, "LegalFrameWorkCode", DbType.String, GetDbValue(entity.LegalFrameWorkCode)); 
 Database.AddInParameter(command, "ProcedureProfileName", DbType.String, GetDbValue(entity.ProcedureProfileName)); 
 // Version numbers, durations, terms and state values are bound as DbType.Int32. Whatever numeric
 // type the property has must fit within the 32-bit signed range.
 Database.AddInParameter(command, "ProcedureProfileVersion", DbType.Int32, GetDbValue(entity.ProcedureProfileVersion)); 
 // The two decimal-places settings are bound as DbType.Int16, the narrowest integer type in this
 // list. Their values must stay between -32768 and 32767 to be sent without an overflow.
 Database.AddInParameter(command, "IntermediumDecimalPlaces", DbType.Int16, GetDbValue(entity.IntermediumDecimalPlaces)); 
 Database.AddInParameter(command, "TotalDecimalPlaces", DbType.Int16, GetDbValue(entity.TotalDecimalPlaces)); 
 Database.AddInParameter(command, "MessageBoxRequestAddress", DbType.String, GetDbValue(entity.MessageBoxRequestAddress)); 
 Database.AddInParameter(command, "MessageBoxBuyerDossierAddress", DbType.String, GetDbValue(entity.MessageBoxBuyerDossierAddress)); 
 Database.AddInParameter(command, "TypeOfContractCode", DbType.String, GetDbValue(entity.TypeOfContractCode)); 
 Database.AddInParameter(command, "SubTypeOfContractCode", DbType.String, GetDbValue(entity.SubTypeOfContractCode)); 
 Database.AddInParameter(command, "JustificationTypeOfContractName", DbType.String, GetDbValue(entity.JustificationTypeOfContractName)); 
 Database.AddInParameter(command, "JustificationTypeOfContractCode", DbType.String, GetDbValue(entity.JustificationTypeOfContractCode)); 
 // ContractDuration and ContractDurationType travel as two separate Int32 values. The duration
 // number is only meaningful together with its type value, so changing how one is stored means
 // checking the other as well. The same pairing appears for BidMaintenanceTerm and
 // BidMaintenanceTermType further down.
 Database.AddInParameter(command, "ContractDuration", DbType.Int32, GetDbValue(entity.ContractDuration)); 
 Database.AddInParameter(command, "ContractDurationType", DbType.Int32, GetDbValue(entity.ContractDurationType)); 
 Database.AddInParameter(command, "ContractNoticeState", DbType.Int32, GetDbValue(entity.ContractNoticeState)); 
 Database.AddInParameter(command, "DeliveryConditions", DbType.String, GetDbValue(entity.DeliveryConditions)); 
 Database.AddInParameter(command, "Market", DbType.String, GetDbValue(entity.Market)); 
 Database.AddInParameter(command, "MarketplaceName", DbType.String, GetDbValue(entity.MarketplaceName)); 
 Database.AddInParameter(command, "FullLocation", DbType.String, GetDbValue(entity.FullLocation)); 
 Database.AddInParameter(command, "LocationUniqueIdentifier", DbType.String, GetDbValue(entity.LocationUniqueIdentifier)); 
 // Prices are bound as DbType.Decimal, which keeps the exact base-10 digits of a .NET decimal. For
 // example, 1234.56 is sent as exactly that value rather than as a binary floating-point
 // approximation.
 Database.AddInParameter(command, "BasePrice", DbType.Decimal, GetDbValue(entity.BasePrice)); 
 Database.AddInParameter(command, "MinPrice", DbType.Decimal, GetDbValue(entity.MinPrice)); 
 Database.AddInParameter(command, "ManagingAuthorityCompanyCode", DbType.String, GetDbValue(entity.ManagingAuthorityCompanyCode)); 
 Database.AddInParameter(command, "ContractingAuthorityCompanyCode", DbType.String, GetDbValue(entity.ContractingAuthorityCompanyCode)); 
 // Dates are bound as DbType.DateTime2. This type covers years 0001 through 9999 with up to
 // 100-nanosecond precision, so a DateTime such as DateTime.MinValue can be represented. The older
 // DbType.DateTime would reject it.
 Database.AddInParameter(command, "RequestOnlinePublishingDate", DbType.DateTime2, GetDbValue(entity.RequestOnlinePublishingDate)); 
 Database.AddInParameter(command, "NationalOfficialPlatformOriginated", DbType.Boolean, GetDbValue(entity.NationalOfficialPlatformOriginated)); 
 Database.AddInParameter(command, "NationalOfficialNoticeNumber", DbType.String, GetDbValue(entity.NationalOfficialNoticeNumber)); 
 Database.AddInParameter(command, "NationalOfficialNoticeYear", DbType.Int32, GetDbValue(entity.NationalOfficialNoticeYear)); 
 Database.AddInParameter(command, "NationalOfficialNoticePlatform", DbType.String, GetDbValue(entity.NationalOfficialNoticePlatform)); 
 Database.AddInParameter(command, "NationalOfficialNoticePDFLink", DbType.String, GetDbValue(entity.NationalOfficialNoticePDFLink)); 
 Database.AddInParameter(command, "InternationalOfficialNoticeNumber", DbType.String, GetDbValue(entity.InternationalOfficialNoticeNumber)); 
 // TimeZone is sent as a plain string next to the DateTime2 values. Nothing here adjusts the dates
 // by it; each date is bound exactly as the entity holds it.
 Database.AddInParameter(command, "TimeZone", DbType.String, GetDbValue(entity.TimeZone)); 
 Database.AddInParameter(command, "DueDateForReceivingReplies", DbType.DateTime2, GetDbValue(entity.DueDateForReceivingReplies)); 
 Database.AddInParameter(command, "DueDateForReceivingObjections", DbType.DateTime2, GetDbValue(entity.DueDateForReceivingObjections)); 
 Database.AddInParameter(command, "OpeningRepliesDate", DbType.DateTime2, GetDbValue(entity.OpeningRepliesDate)); 
 Database.AddInParameter(command, "BidMaintenanceTerm", DbType.Int32, GetDbValue(entity.BidMaintenanceTerm)); 
 Database.AddInParameter(command, "BidMaintenanceTermType", DbType.Int32, GetDbValue(entity.BidMaintenanceTermType)); 
 Database.AddInParameter(command, "RenewableContract", DbType.Boolean, GetDbValue(entity.RenewableContract)); 
 Database.AddInParameter(command, "QuestionnaireFileId", DbType.String, GetDbValue(entity.QuestionnaireFileId)); 
 Database.AddInParameter(command, "QuestionnaireKeyLocation", DbType.String, GetDbValue(entity.QuestionnaireKeyLocation)); 
 Database.AddInParameter(command, "EvaluationSystemFileId", DbType.String, GetDbValue(entity.EvaluationSystemFileId)); 
 Database.AddInParameter(command, "EvaluationSystemKeyLocation", DbType.String, GetDbValue(entity.EvaluationSystemKeyLocation)); 
 Database.AddInParameter(command, "AllowEvalSimulation", DbType.Boolean, GetDbValue(entity.AllowEvalSimulation)); 
 Database.AddInParameter(command, "AcceptVariantBids", DbType.Boolean, GetDbValue(entity.AcceptVariantBids)); 
 Database.AddInParameter(command, "AcceptPartialBids", DbType.Boolean, GetDbValue(entity.AcceptPartialBids)); 
 Database.AddInParameter(command, "AcceptExtraItems", DbType.Boolean, GetDbValue(entity.AcceptExtraItems)); 
 Database.AddInParameter(command, "AcceptAlternativeItems", DbType.Boolean, GetDbValue(entity.AcceptAlternativeItems)); 
 Database.AddInParameter(command, "AcceptBundleItems", DbType.Boolean, GetDbValue(entity.AcceptBundleItems)); 
 Database.AddInParameter(command, "AcceptSplitItems", DbType.Boolean, GetDbValue(entity.AcceptSplitItems)); 
 Database.AddInParameter(command, "AcceptVolumeDiscount", DbType.Boolean, GetDbValue(entity.AcceptVolumeDiscount)); 
 Database.AddInParameter(command, "AcceptPartialAwards", DbType.Boolean, GetDbValue(entity.AcceptPartialAwards)); 
 Database.AddInParameter(command, "AllowNegotiation", DbType.Boolean, GetDbValue(entity.AllowNegotiation)); 
 Database.AddInParameter(command, "OnlineNegotiation", DbType.Boolean, GetDbValue(entity.OnlineNegotiation)); 
 Database.AddInParameter(command, "AllowAuction", DbType.Boolean, GetDbValue(entity.AllowAuction)); 
 Database.AddInParameter(command, "AllowAuctionInfo", DbType.Boolean, GetDbValue(entity.AllowAuctionInfo)); 
 Database.AddInParameter(command, "NumberInvitedCompanies", DbType.Int32, GetDbValue(entity.NumberInvitedCompanies)); 
 Database.AddInParameter(command, "AditionalInfo", DbType.String, GetDbValue(entity.AditionalInfo)); 
 Database.AddInParameter(command, "CurrentVersion", DbType.Int32, GetDbValue(entity.CurrentVersion)); 
 Database.AddInParameter(command, "IsPublic", DbType.Boolean, GetDbValue(entity.IsPublic)); 
 Database.AddInParameter(command, "ShowAwardDetailsOnPublicSearch", DbType.Boolean, GetDbValue(entity.ShowAwardDetailsOnPublicSearch)); 
 Database.AddInParameter(command, "IsSuspended", DbType.Boolean, GetDbValue(entity.IsSuspended)); 
 Database.AddInParameter(command, "PriceBoundariesPerLot", DbType.Boolean, GetDbValue(entity.PriceBoundariesPerLot)); 
 Database.AddInParameter(command, "DefineBasePrice", DbType.Boolean, GetDbValue(entity.DefineBasePrice)); 
 Database.AddInParameter(command, "DefineMinimumPrice", DbType.Boolean, GetDbValue(entity.DefineMinimumPrice)); 
 Database.AddInParameter(command, "SupplierBusinessCardName", DbType.String, GetDbValue(entity.SupplierBusinessCardName)); 
 Database.AddInParameter(command, "CancelReason", DbType.String, GetDbValue(entity.CancelReason)); 
 Database.AddInParameter(command, "PaymentMethod", DbType.String, GetDbValue(entity.PaymentMethod)); 
 Database.AddInParameter(command, "PaymentTerm", DbType.String, GetDbValue(entity.PaymentTerm)); 
 Database.AddInParameter(command, "AllowNewInteresteds", DbType.Boolean, GetDbValue(entity.AllowNewInteresteds)); 
 Database.AddInParameter(command, "RequestType", DbType.String, GetDbValue(entity.RequestType)); 
 Database.AddInParameter(command, "InvitationScope", DbType.Int32, GetDbValue(entity.InvitationScope)); 
 // The hash, file-id and key-location values for the questionnaire, the evaluation system and,
 // further down, the budget settings are all bound as strings. They are copied through unchanged;
 // no hashing or validation happens in this method.
 Database.AddInParameter(command, "QuestionnaireHTMLHash", DbType.String, GetDbValue(entity.QuestionnaireHTMLHash)); 
 Database.AddInParameter(command, "EvaluationHTMLHash", DbType.String, GetDbValue(entity.EvaluationHTMLHash)); 
 Database.AddInParameter(command, "QuestionnairePdfFileName", DbType.String, GetDbValue(entity.QuestionnairePdfFileName)); 
 Database.AddInParameter(command, "AutomaticallyOpened", DbType.Boolean, GetDbValue(entity.AutomaticallyOpened)); 
 Database.AddInParameter(command, "ShowPublishUser", DbType.Boolean, GetDbValue(entity.ShowPublishUser)); 
 Database.AddInParameter(command, "PublishUserCode", DbType.String, GetDbValue(entity.PublishUserCode)); 
 Database.AddInParameter(command, "ShowResponsibleUser", DbType.Boolean, GetDbValue(entity.ShowResponsibleUser)); 
 Database.AddInParameter(command, "ResponsibleUserCode", DbType.String, GetDbValue(entity.ResponsibleUserCode)); 
 Database.AddInParameter(command, "SpecificLegalFrameWorkCode", DbType.String, GetDbValue(entity.SpecificLegalFrameWorkCode)); 
 // SpecificLegalFrameWorkBASECode is bound as Int16, while SpecificLegalFrameWorkCode on the line
 // above is a string. The two values travel separately and are not derived from each other here.
 Database.AddInParameter(command, "SpecificLegalFrameWorkBASECode", DbType.Int16, GetDbValue(entity.SpecificLegalFrameWorkBASECode)); 
 Database.AddInParameter(command, "RequireSubmissionOfSamples", DbType.Boolean, GetDbValue(entity.RequireSubmissionOfSamples)); 
 Database.AddInParameter(command, "WhenWillSampleSubmissionBeRequired", DbType.Int32, GetDbValue(entity.WhenWillSampleSubmissionBeRequired)); 
 Database.AddInParameter(command, "SampleSubmissionNotes", DbType.String, GetDbValue(entity.SampleSubmissionNotes)); 
 Database.AddInParameter(command, "OpeningOfProposalsIsAPublicEvent", DbType.Boolean, GetDbValue(entity.OpeningOfProposalsIsAPublicEvent)); 
 Database.AddInParameter(command, "OpeningProposalsEventNotes", DbType.String, GetDbValue(entity.OpeningProposalsEventNotes)); 
 Database.AddInParameter(command, "AllowVisitsToThePlaceOfWork", DbType.Boolean, GetDbValue(entity.AllowVisitsToThePlaceOfWork)); 
 Database.AddInParameter(command, "AdditionalInformation", DbType.String, GetDbValue(entity.AdditionalInformation)); 
 // Here the parameter name is Category but the value comes from entity.CategoryId, bound as Int64
 // like Id. Parameter names therefore do not always equal property names. When renaming, follow
 // the name the command expects, not the property name.
 Database.AddInParameter(command, "Category", DbType.Int64, GetDbValue(entity.CategoryId)); 
 Database.AddInParameter(command, "ShowAdditionalInformation", DbType.Boolean, GetDbValue(entity.ShowAdditionalInformation)); 
 Database.AddInParameter(command, "ShowSubmissionAlsoInPaper", DbType.Boolean, GetDbValue(entity.ShowSubmissionAlsoInPaper)); 
 Database.AddInParameter(command, "ContractNoticeType", DbType.Int32, GetDbValue(entity.ContractNoticeType)); 
 Database.AddInParameter(command, "IsAuctionFromRequest", DbType.Boolean, GetDbValue(entity.IsAuctionFromRequest)); 
 Database.AddInParameter(command, "AcceptedBidsFormat", DbType.Int32, GetDbValue(entity.AcceptedBidsFormat)); 
 Database.AddInParameter(command, "ProfileDocUniqueName", DbType.String, GetDbValue(entity.ProfileDocUniqueName)); 
 Database.AddInParameter(command, "LimitRepliesToSmallCompanies", DbType.Boolean, GetDbValue(entity.LimitRepliesToSmallCompanies)); 
 Database.AddInParameter(command, "AllowReplies", DbType.Boolean, GetDbValue(entity.AllowReplies)); 
 Database.AddInParameter(command, "SubProcedureTypeCode", DbType.String, GetDbValue(entity.SubProcedureTypeCode)); 
 Database.AddInParameter(command, "BudgetSettingsId", DbType.String, GetDbValue(entity.BudgetSettingsId)); 
 Database.AddInParameter(command, "BudgetSettingsKeyLocation", DbType.String, GetDbValue(entity.BudgetSettingsKeyLocation)); 
 Database.AddInParameter(command, "BudgetSettingsHTMLHash", DbType.String, GetDbValue(entity.BudgetSettingsHTMLHash)); 
 Database.AddInParameter(command, "ClosedForClarifications", DbType.Boolean, GetDbValue(entity.ClosedForClarifications)); 
 Database.AddInParameter(command, "DisplayPublicMessageinPublicSearch", DbType.Boolean, GetDbValue(entity.DisplayPublicMessageinPublicSearch)); 
 Database.AddInParameter(command, "DisplayOnPrivateContractNotice", DbType.Boolean, GetDbValue(entity.DisplayOnPrivateContractNotice)); 
 Database.AddInParameter(command, "DisplayOnPublicContractNotice", DbType.Boolean, GetDbValue(entity.DisplayOnPublicContractNotice)); 
 Database.AddInParameter(command, "SpecialProceduralInstrumentType", DbType.Int32, GetDbValue(entity.SpecialProceduralInstrumentType)); 
 Database.AddInParameter(command, "DefineAdvancedSettings", DbType.Boolean, GetDbValue(entity.DefineAdvancedSettings)); 
 // Same pattern as Category: the parameter is named APPId, its value is read from entity.APPIdId,
 // and it is bound as Int64.
 Database.AddInParameter(command, "APPId", DbType.Int64, GetDbValue(entity.APPIdId)); 
 Database.AddInParameter(command, "UsePriceListValues", DbType.Boolean, GetDbValue(entity.UsePriceListValues)); 
 Database.AddInParameter(command, "AcquisitionFromAnnualPurchasingPlan", DbType.Boolean, GetDbValue(entity.AcquisitionFromAnnualPurchasingPlan)); 
 Database.AddInParameter(command, "ClarificationFormat", DbType.Int32, GetDbValue(entity.ClarificationFormat)); 
 Database.AddInParameter(command, "AdvancedContractManagementActive", DbType.Boolean, GetDbValue(entity.AdvancedContractManagementActive)); 
 // ContractEndDate uses DateTime2 like the other dates. A null value is passed to GetDbValue
 // unchanged, and whatever it returns is what the provider receives.
 Database.AddInParameter(command, "ContractEndDate", DbType.DateTime2, GetDbValue(entity.ContractEndDate)); 
 Database.AddInParameter(command, "HasDocumentsTypeClass", DbType.Boolean, GetDbValue(entity.HasDocumentsTypeClass)); 
 Database.AddInParameter(command, "DocumentsTypeClass", DbType.String, GetDbValue(entity.DocumentsTypeClass)); 
 Database.AddInParameter(command, "ComplyWithMinimalPurchaseFromSmallProducers", DbType.Boolean, GetDbValue(entity.ComplyWithMinimalPurchaseFromSmallProducers)); 
 Database.AddInParameter(command, "HasItemsNotRelatedToTheArticle", DbType.Boolean, GetDbValue(entity.HasItemsNotRelatedToTheArticle)); 
 Database.AddInParameter(command, "ProcessAssociatedWithSentenceT302", DbType.Boolean, GetDbValue(entity.ProcessAssociatedWithSentenceT302)); 
 Database.AddInParameter(command, "PublicFilesIsOnExternalStorage", DbType.Boolean, GetDbValue(entity.PublicFilesIsOnExternalStorage)); 
 Database.AddInParameter(command, "OnlyPublicity", DbType.Boolean, GetDbValue(entity.OnlyPublicity)); 
 Database.AddInParameter(command, "AwardedCompanyCode", DbType.String, GetDbValue(entity.AwardedCompanyCode)); 
 Database.AddInParameter(command, "LimitRepliesToSmallCompaniesByLot", DbType.Boolean, GetDbValue(entity.LimitRepliesToSmallCompaniesByLot)); 
 Database.AddInParameter(command, "ProcedureCurrencyCode", DbType.String, GetDbValue(entity.ProcedureCurrencyCode)); 
 Database.AddInParameter(command, "ProcedureCountryCode", DbType.String, GetDbValue(entity.ProcedureCountryCode)); 
 Database.AddInParameter(command, "ProcedureCountryVersion", DbType.String, GetDbValue(entity.ProcedureCountryVersion)); 
 Database.AddInParameter(command, "ProcedureCountryNorm", DbType.String, GetDbValue(entity.ProcedureCountryNorm)); 
 Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code)); 
 // PersistOrder closes the shared list. It is the 153rd parameter added in insert mode and the
 // 154th in update mode, counting Id.
 Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder)); 
}

        /// <summary>
        /// Try to Persist object in the database
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, ContractNotice entity)
        {
            // Passes mode 1, which matters only because it is not 2. The insert command receives
            // the shared fields and no Id parameter.
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Try to Persist object in the database
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, ContractNotice entity)
        {
            // Passes mode 2, the only value that makes AddCommonParameters add Id, as Int64, ahead
            // of all shared fields. The update command must therefore accept an Id parameter as
            // well as every field the insert command accepts.
            AddCommonParameters(command, entity, 2);
        }
		
        /// <summary>
        /// Removes the specified object from database .
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, ContractNotice entity)
        {
            // Delete binds only Id, with the same name and Int64 type used for update, so no other
            // field of the entity is read. The entity must be non-null for entity.Id to be read.
            // Its other property values have no effect on the delete command.
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
        }

		/// <summary>
		/// Overrides the base insert hook with an empty body, so nothing runs for a ContractNotice
		/// at this point before an insert.
		/// </summary>
		protected override void OnBeforeInsert(ContractNotice entity)
		{
		}

        #endregion
		
    }
    #endregion

}
