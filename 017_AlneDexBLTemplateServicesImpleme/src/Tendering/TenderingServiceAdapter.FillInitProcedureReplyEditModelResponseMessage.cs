/*
 * Copies the properties of a business-transaction output object onto a response data contract,
 * which is returned to the caller through the object passed in. A single static Fill method reads
 * each output property and writes the matching response property. Simple values go across as they
 * are, nested entities pass through Transform methods on other service adapters, and collections
 * are wrapped in new CustomListDataContract instances. Most properties are copied only when the
 * source holds a value, so a response field the source leaves empty keeps what it held before Fill
 * ran. Nine properties are copied with no guard and are always overwritten.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Common.Security.Implementation;
    using BLTemplateEntities = AlneDex.BLTemplate.Entities;
    using BLTemplateServicesContracts = AlneDex.BLTemplate.Services.Contracts;

    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Both arguments must be non-null: the first guard reads btOutput and every branch writes
        /// dc, so a null for either throws NullReferenceException. The steps do not depend on one
        /// another, so their order matters only on failure. If a Transform call throws midway, the
        /// properties assigned above it stay set on dc and those below it are left untouched. Fill
        /// returns nothing, so the caller sees the result only through the dc it passed in.
        /// </summary>
        public static void Fill(BLTemplateServicesContracts.Tendering.InitProcedureReplyEditModelResponseMessage dc, BLTemplateEntities.Tendering.BusinessTransactions.InitProcedureReplyEditModelBusinessTransactionOuput btOutput) {
            // Reference-typed properties are tested against null rather than written blindly, so a
            // null in the output leaves the response property at its prior value instead of
            // clearing it.
            if ((btOutput.ContractNoticeTimeZoneCode != null)) {
                dc.ContractNoticeTimeZoneCode = btOutput.ContractNoticeTimeZoneCode;
            }
            if ((btOutput.DocumentName != null)) {
                dc.DocumentName = btOutput.DocumentName;
            }
            // Nullable value properties use HasValue as the same kind of guard. When a value is
            // present the nullable itself is assigned, so the response receives the source value
            // unchanged.
            if (btOutput.ReplyDueDate.HasValue) {
                dc.ReplyDueDate = btOutput.ReplyDueDate;
            }
            if ((btOutput.ProcedureRequestUID != null)) {
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
            }
            if ((btOutput.DocumentGroupUniqueIdentifier != null)) {
                dc.DocumentGroupUniqueIdentifier = btOutput.DocumentGroupUniqueIdentifier;
            }
            // Nested entities are converted through static Transform methods on adapters in other
            // namespaces. The overload that runs is bound by the compile-time type of the
            // argument, so changing a property type on either side changes which conversion is
            // used.
            if ((btOutput.CurrentStep != null)) {
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if ((btOutput.CurrentReply != null)) {
                // This is the fully qualified TenderingServiceAdapter in the Marketplace
                // implementation namespace. It is a different class from the partial class
                // declared here, despite the shared name.
                dc.CurrentReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentReply);
            }
            if (btOutput.HasEvaluationSystem.HasValue) {
                dc.HasEvaluationSystem = btOutput.HasEvaluationSystem;
            }
            if (btOutput.DataSheetType.HasValue) {
                // The nullable itself, not its Value, is handed to Transform, so the bound
                // overload takes a nullable argument. The HasValue guard only keeps the response
                // field untouched when the source is empty.
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if ((btOutput.CurrentReplyDivision != null)) {
                // Calls a named conversion instead of a Transform overload, so the mapping is
                // chosen by method name rather than by argument type.
                dc.CurrentReplyDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.CurrentReplyDivision);
            }
            if ((btOutput.ReplyDivisions != null)) {
                dc.ReplyDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyDivisions);
            }
            if ((btOutput.SupplierBusinessCardName != null)) {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            if (btOutput.HasUnappliedAmendments.HasValue) {
                dc.HasUnappliedAmendments = btOutput.HasUnappliedAmendments;
            }
            if ((btOutput.UnappliedAmendments != null)) {
                // Collections are not converted element by element here. The source collection is
                // passed straight to the constructor of a new CustomListDataContract typed with
                // the contract element, with no Transform call per element.
                dc.UnappliedAmendments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesQueryResultSetDataContract>(btOutput.UnappliedAmendments);
            }
            if ((btOutput.TimeUnits != null)) {
                dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
            // The presence test goes through a local: the source value is cast to short? and then
            // widened to int?, and only HasValue of that local is read. The assignment below uses
            // the source property directly, not the local. Example: a source of 2 gives a local of
            // 2, HasValue is true and dc receives 2. A null source casts to a null local, and the
            // response property is left alone.
            int? IntermediumDecimalPlaces = ((short?)(btOutput.IntermediumDecimalPlaces));
            if (IntermediumDecimalPlaces.HasValue) {
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            // This follows the same pattern as the intermediate decimal places: the local only
            // answers whether a value is present, and the value written comes straight from
            // btOutput.
            int? TotalsDecimalPlaces = ((short?)(btOutput.TotalsDecimalPlaces));
            if (TotalsDecimalPlaces.HasValue) {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if ((btOutput.TaskApprovalModelKey != null)) {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if ((btOutput.OriginatorParty != null)) {
                dc.OriginatorParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OriginatorParty);
            }
            if ((btOutput.OriginatorCompany != null)) {
                dc.OriginatorCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OriginatorCompany);
            }
            if ((btOutput.BuyerDossierUniqueIdentifier != null)) {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.ConfidentialityDisclaimerShown.HasValue) {
                dc.ConfidentialityDisclaimerShown = btOutput.ConfidentialityDisclaimerShown;
            }
            if ((btOutput.ConfidentialityDisclaimerText != null)) {
                dc.ConfidentialityDisclaimerText = btOutput.ConfidentialityDisclaimerText;
            }
            // These flags, like the other unguarded assignments further down, have no null or
            // HasValue test, so the output always overwrites whatever the response held for them.
            dc.ReplySubmissionAllowed = btOutput.ReplySubmissionAllowed;
            dc.IsRequestSuspended = btOutput.IsRequestSuspended;
            // The reason is guarded on its own and does not depend on the flag set just above. The
            // cancel reason below works the same way.
            if ((btOutput.SuspensionReason != null)) {
                dc.SuspensionReason = btOutput.SuspensionReason;
            }
            dc.IsRequestCanceled = btOutput.IsRequestCanceled;
            if ((btOutput.CancelReason != null)) {
                dc.CancelReason = btOutput.CancelReason;
            }
            // Ride goes across with a plain assignment and no conversion, unlike the Ride-related
            // collections below, which are wrapped.
            if ((btOutput.Ride != null)) {
                dc.Ride = btOutput.Ride;
            }
            if ((btOutput.RideRequests != null)) {
                dc.RideRequests = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideRequestsDataContract>(btOutput.RideRequests);
            }
            if ((btOutput.RideAuthorizationTypes != null)) {
                dc.RideAuthorizationTypes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract>(btOutput.RideAuthorizationTypes);
            }
            if (btOutput.IsReplyAvailableForRide.HasValue) {
                dc.IsReplyAvailableForRide = btOutput.IsReplyAvailableForRide;
            }
            if ((btOutput.CompaniesWithAuthorization != null)) {
                dc.CompaniesWithAuthorization = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract>(btOutput.CompaniesWithAuthorization);
            }
            if ((btOutput.SelectedCompanies != null)) {
                // Even plain strings are wrapped: SelectedCompanies becomes a
                // CustomListDataContract<string>, the same wrapper used for the contract lists.
                dc.SelectedCompanies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedCompanies);
            }
            if (btOutput.IsRequestPublicOperation.HasValue) {
                dc.IsRequestPublicOperation = btOutput.IsRequestPublicOperation;
            }
            if ((btOutput.FoundPublicOperations != null)) {
                dc.FoundPublicOperations = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract>(btOutput.FoundPublicOperations);
            }
            if ((btOutput.CurrentDivisionIdentifier != null)) {
                dc.CurrentDivisionIdentifier = btOutput.CurrentDivisionIdentifier;
            }
            if ((btOutput.DivisionInformations != null)) {
                dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }
            if (btOutput.UseDataSheetSummary.HasValue) {
                dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
            }
            if (btOutput.DataSheetSummaryDisplayed.HasValue) {
                dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;
            }
            if (btOutput.SummaryMode.HasValue) {
                dc.SummaryMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.SummaryMode);
            }
            if (btOutput.LotsEnabled.HasValue) {
                dc.LotsEnabled = btOutput.LotsEnabled;
            }
            if ((btOutput.CurrentLots != null)) {
                // Lots go through a named conversion on the Marketplace TenderingServiceAdapter
                // rather than through one of its Transform overloads.
                dc.CurrentLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewReplyAttributeGroup(btOutput.CurrentLots);
            }
            if ((btOutput.CurrentCurrency != null)) {
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if ((btOutput.PrintDivisionInformations != null)) {
                dc.PrintDivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.PrintDivisionInformations);
            }
            if ((btOutput.QuestionsList != null)) {
                dc.QuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionsList);
            }
            if ((btOutput.CategorizationSystemUniqueName != null)) {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }
            if (btOutput.HasEvaluationModel.HasValue) {
                dc.HasEvaluationModel = btOutput.HasEvaluationModel;
            }
            if ((btOutput.SupplierBusinessCard != null)) {
                dc.SupplierBusinessCard = btOutput.SupplierBusinessCard;
            }
            if (btOutput.MainDocumentType.HasValue) {
                // MainDocumentType and CommentRenderSide are nullable values that still go through
                // Transform, unlike the nullable flags around them, which are assigned as they
                // are.
                dc.MainDocumentType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MainDocumentType);
            }
            if (btOutput.CommentRenderSide.HasValue) {
                dc.CommentRenderSide = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CommentRenderSide);
            }
            // These two show flags are copied unguarded, like the request state flags above.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            if ((btOutput.RelatedDocuments != null)) {
                // RelatedDocuments and AllDocuments share one element type but are wrapped
                // separately, so each response property gets its own CustomListDataContract
                // instance.
                dc.RelatedDocuments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.RelatedDocuments);
            }
            if ((btOutput.AllDocuments != null)) {
                dc.AllDocuments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AllDocuments);
            }
            if (btOutput.AcceptAlternativeItems.HasValue) {
                dc.AcceptAlternativeItems = btOutput.AcceptAlternativeItems;
            }
            if (btOutput.AcceptExtraItems.HasValue) {
                dc.AcceptExtraItems = btOutput.AcceptExtraItems;
            }
            // The contract notice type and PPI are copied unguarded, so the response always takes
            // the output's values for them.
            dc.ContractNoticeType = btOutput.ContractNoticeType;
            dc.ContractNoticePPI = btOutput.ContractNoticePPI;
            if ((btOutput.ProcedureLanguageCode != null)) {
                dc.ProcedureLanguageCode = btOutput.ProcedureLanguageCode;
            }
            if (btOutput.ShowReplyEnvelopeOptionsPopupInfo.HasValue) {
                dc.ShowReplyEnvelopeOptionsPopupInfo = btOutput.ShowReplyEnvelopeOptionsPopupInfo;
            }
            if ((btOutput.CurrentContractNotice != null)) {
                dc.CurrentContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            if (btOutput.HasTotalFeedback.HasValue) {
                dc.HasTotalFeedback = btOutput.HasTotalFeedback;
            }
            if ((btOutput.CounterProposalCreatedBy != null)) {
                dc.CounterProposalCreatedBy = btOutput.CounterProposalCreatedBy;
            }
            if ((btOutput.RepAnalToCPUniqueIdentifier != null)) {
                dc.RepAnalToCPUniqueIdentifier = btOutput.RepAnalToCPUniqueIdentifier;
            }
            if (btOutput.IsCopyProposalActionAvailable.HasValue) {
                dc.IsCopyProposalActionAvailable = btOutput.IsCopyProposalActionAvailable;
            }
            // CheckTimestampBalance is another unguarded copy, placed between guarded ones.
            dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            if ((btOutput.Market != null)) {
                dc.Market = btOutput.Market;
            }
            if (btOutput.IsExportableToExcel.HasValue) {
                dc.IsExportableToExcel = btOutput.IsExportableToExcel;
            }
            if ((btOutput.RequestBuyerCompanyCode != null)) {
                dc.RequestBuyerCompanyCode = btOutput.RequestBuyerCompanyCode;
            }
            if ((btOutput.TypeOfOpportunity != null)) {
                dc.TypeOfOpportunity = btOutput.TypeOfOpportunity;
            }
            if ((btOutput.DeliveryPanelModalTitle != null)) {
                dc.DeliveryPanelModalTitle = btOutput.DeliveryPanelModalTitle;
            }
            if ((btOutput.ProcedureProfileUniqueName != null)) {
                dc.ProcedureProfileUniqueName = btOutput.ProcedureProfileUniqueName;
            }
            if ((btOutput.TelematicRegisterInfo != null)) {
                // This CommonServiceAdapter lives in the Community implementation namespace. It is
                // a different class from the CommonServiceAdapter used for ReplyDivisions earlier,
                // despite the shared name.
                dc.TelematicRegisterInfo = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.TelematicRegisterInfo);
            }
            if (btOutput.ShowTelematicRegisterInfo.HasValue) {
                dc.ShowTelematicRegisterInfo = btOutput.ShowTelematicRegisterInfo;
            }
            if (btOutput.EnvelopeFinshedEncryption.HasValue) {
                dc.EnvelopeFinshedEncryption = btOutput.EnvelopeFinshedEncryption;
            }
            if (btOutput.EnvelopeEncryptionHadErrors.HasValue) {
                dc.EnvelopeEncryptionHadErrors = btOutput.EnvelopeEncryptionHadErrors;
            }
            if ((btOutput.OpportunityTeam != null)) {
                dc.OpportunityTeam = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.OpportunityTeam);
            }
            // IsSmallCompany is the last of the nine unguarded copies. The others are
            // ReplySubmissionAllowed, the suspended and canceled flags, the two show flags, the
            // contract notice type and PPI, and CheckTimestampBalance.
            dc.IsSmallCompany = btOutput.IsSmallCompany;
            // The internal error message is copied last. Fill does not inspect it or skip earlier
            // fields because of it, so the response can carry both the data and the message.
            if ((btOutput.InternalErrorMessage != null)) {
                dc.InternalErrorMessage = btOutput.InternalErrorMessage;
            }
        }
    }
}
