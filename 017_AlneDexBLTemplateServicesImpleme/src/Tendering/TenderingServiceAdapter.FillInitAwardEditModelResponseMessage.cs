/*
 * Copies the results of an award-edit initialisation business transaction, btOutput, onto the
 * response data contract dc, one same-named member at a time. Simple values are assigned as they
 * are, nested entities and entity collections pass through static conversion methods of other
 * adapter classes, and plain id or identifier collections are wrapped in new
 * CustomListDataContract<T> instances. Eight flags are copied unconditionally, while every other
 * member is written only when the source holds a value, so anything already set on dc survives a
 * null reference or an empty nullable in btOutput. Warning 1591, missing XML documentation on
 * public members, is switched off for the class and restored after it.
 */
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// This class provides all services operations.
    /// </summary>
    public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Static, so no adapter instance is needed; the caller supplies an existing dc to be
        /// filled and gets nothing back, the whole effect being the writes onto dc. Both arguments
        /// are dereferenced on the very first statement, so a null dc or a null btOutput throws
        /// NullReferenceException before any member has been written.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitAwardEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAwardEditModelBusinessTransactionOuput btOutput)
        {
            // This flag and the next one, like AwardCreationFinished, AwardConfirmFinished,
            // DueDateForReceivingObjectionsReached, AwardCreationTimeWindowExpired,
            // ProposalsOpened and HasEAuctions further down, are assigned with no guard, so
            // whatever btOutput holds always replaces the value on dc.
            dc.ItemsToAwardExists = btOutput.ItemsToAwardExists;
            dc.AvoidRankingValidation4PreliminaryReport = btOutput.AvoidRankingValidation4PreliminaryReport;
            // Reference members use a null check: a null source leaves dc.CurrentStep as it was
            // instead of setting it to null, so on a fresh dc the default stays and on a reused dc
            // an earlier value remains.
            if (btOutput.CurrentStep != null)
            {
                // The step entity is converted by the ProcedureProfile adapter rather than a
                // tendering one; which Transform overload runs is chosen at compile time from the
                // static type of the argument, so changing the type of a btOutput member changes
                // the conversion that runs or stops the build.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            // Strings are guarded only against null, so an empty but non-null identifier is still
            // copied and replaces a value already on dc, whereas a null one leaves dc untouched.
            if (btOutput.DocUniqueIdentifier != null)
            {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
            dc.AwardCreationFinished = btOutput.AwardCreationFinished;
            dc.AwardConfirmFinished = btOutput.AwardConfirmFinished;
            dc.DueDateForReceivingObjectionsReached = btOutput.DueDateForReceivingObjectionsReached;
            // Nullable value members are tested with HasValue and the nullable itself is assigned,
            // so dc receives the wrapped value: when AllowDefaultTypeOverride is false, HasValue
            // is true and dc gets false; when it is null, dc keeps whatever it had.
            if (btOutput.AllowDefaultTypeOverride.HasValue) {
                 dc.AllowDefaultTypeOverride = btOutput.AllowDefaultTypeOverride;
            }
            if (btOutput.CheckAwardReportsSequence.HasValue) {
                 dc.CheckAwardReportsSequence = btOutput.CheckAwardReportsSequence;
            }
            if (btOutput.CheckReports.HasValue) {
                 dc.CheckReports = btOutput.CheckReports;
            }
            if (btOutput.CheckRepliesClassificationSection.HasValue) {
                 dc.CheckRepliesClassificationSection = btOutput.CheckRepliesClassificationSection;
            }
            if (btOutput.AllowOneContractPerLotOnly.HasValue) {
                 dc.AllowOneContractPerLotOnly = btOutput.AllowOneContractPerLotOnly;
            }
            if (btOutput.AllowMultipleAwardInstances.HasValue) {
                 dc.AllowMultipleAwardInstances = btOutput.AllowMultipleAwardInstances;
            }
            if (btOutput.DisplayPreliminaryReportRegion.HasValue) {
                 dc.DisplayPreliminaryReportRegion = btOutput.DisplayPreliminaryReportRegion;
            }
            if (btOutput.DisplayFinalReportRegion.HasValue) {
                 dc.DisplayFinalReportRegion = btOutput.DisplayFinalReportRegion;
            }
            // The award, request, lots, dossier, opening details and analysis go through
            // TenderingServiceAdapter in the AlneDex.Services.Marketplace.Implementation.Tendering
            // namespace, a different class from the TenderingServiceAdapter declared here despite
            // the shared simple name; the full namespace is what selects that class for these
            // calls.
            if (btOutput.CurrentAward != null)
            {
                dc.CurrentAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAward);
            }
            if (btOutput.CurrentRequest != null)
            {
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }
            if (btOutput.CurrentLots != null)
            {
                dc.CurrentLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentLots);
            }
            if (btOutput.CurrentBuyerDossier != null)
            {
                dc.CurrentBuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentBuyerDossier);
            }
            if (btOutput.CurrentOpeningDetails != null)
            {
                dc.CurrentOpeningDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentOpeningDetails);
            }
            if (btOutput.CurrentAnalysis != null)
            {
                dc.CurrentAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAnalysis);
            }
            if (btOutput.CurrentBasketItems != null)
            {
                // Id collections are not transformed but wrapped: a new
                // CustomListDataContract<long> is constructed from the source collection on every
                // call where the source is non-null, so dc always receives a new wrapper object
                // rather than btOutput's collection.
                dc.CurrentBasketItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.CurrentBasketItems);
            }
            if (btOutput.AvailableRequestLots != null)
            {
                dc.AvailableRequestLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AvailableRequestLots);
            }
            // The generic argument of each wrapper follows the kind of element carried: long for
            // numeric ids such as basket items and selected documents, string for lot and
            // integration identifiers, and int for RankPositions.
            if (btOutput.AwardLotIdentifiers != null)
            {
                dc.AwardLotIdentifiers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AwardLotIdentifiers);
            }
            if (btOutput.CurrentAwardedSuppliers != null)
            {
                dc.CurrentAwardedSuppliers = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAwardedSuppliers);
            }
            if (btOutput.CanceledAwardedSuppliers != null)
            {
                dc.CanceledAwardedSuppliers = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CanceledAwardedSuppliers);
            }
            if (btOutput.BuyerCatalogDetails != null)
            {
                dc.BuyerCatalogDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogDetails);
            }
            // SelectedLotIdentifier is a single value copied directly, while
            // SelectedLotIdentifiers just after it is a collection wrapped in a contract list; the
            // two are guarded independently, so dc can end up with either one set without the
            // other.
            if (btOutput.SelectedLotIdentifier != null)
            {
                dc.SelectedLotIdentifier = btOutput.SelectedLotIdentifier;
            }
            if (btOutput.SelectedLotIdentifiers != null)
            {
                dc.SelectedLotIdentifiers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedLotIdentifiers);
            }
            if (btOutput.SelectedReplyUniqueIdentifier != null)
            {
                dc.SelectedReplyUniqueIdentifier = btOutput.SelectedReplyUniqueIdentifier;
            }
            if (btOutput.AvailableReplies != null)
            {
                // Replies use CommonServiceAdapter from the Fenlalio CommonLibrary, not the
                // AlneDex Marketplace CommonServiceAdapter used for ContactManagingAuthority; both
                // classes share the simple name, so only the namespace decides which conversion
                // applies.
                dc.AvailableReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AvailableReplies);
            }
            if (btOutput.FilteredReplies != null)
            {
                dc.FilteredReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteredReplies);
            }
            if (btOutput.AvailablePartiesForQualification != null)
            {
                dc.AvailablePartiesForQualification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AvailablePartiesForQualification);
            }
            // AvailableSupplierItemsBySupplier here and CurrentSupplierItemsBySupplier further
            // down are the only two members routed through TenderingSupportServiceAdapter.
            if (btOutput.AvailableSupplierItemsBySupplier != null)
            {
                dc.AvailableSupplierItemsBySupplier = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.AvailableSupplierItemsBySupplier);
            }
            if (btOutput.SuppliersFullSelection != null)
            {
                dc.SuppliersFullSelection = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersFullSelection);
            }
            if (btOutput.LegalFrameworkName != null)
            {
                dc.LegalFrameworkName = btOutput.LegalFrameworkName;
            }
            if (btOutput.TypeOfContractDescription != null)
            {
                dc.TypeOfContractDescription = btOutput.TypeOfContractDescription;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            if (btOutput.CategoryTypeName != null)
            {
                dc.CategoryTypeName = btOutput.CategoryTypeName;
            }
            if (btOutput.CategoryName != null)
            {
                dc.CategoryName = btOutput.CategoryName;
            }
            if (btOutput.CategoryCode != null)
            {
                dc.CategoryCode = btOutput.CategoryCode;
            }
            // CurrentPPI, like CurrentStep and CurrentInboxStep, is converted by
            // ProcedureProfileServiceAdapter, whereas PPIId further down is a nullable number
            // copied as is; they are set independently, so dc can end with one of them and not the
            // other.
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
            }
            if (btOutput.EProcurementProfileName != null)
            {
                dc.EProcurementProfileName = btOutput.EProcurementProfileName;
            }
            if (btOutput.EProcurementProfileNameLabel != null)
            {
                dc.EProcurementProfileNameLabel = btOutput.EProcurementProfileNameLabel;
            }
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            // The managing authority entity goes through the Marketplace tendering adapter and its
            // contact through the Marketplace common adapter; each is guarded on its own, so an
            // authority without a contact, or the reverse, reaches dc unchanged.
            if (btOutput.CurrentManagingAuthority != null)
            {
                dc.CurrentManagingAuthority = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentManagingAuthority);
            }
            if (btOutput.ContactManagingAuthority != null)
            {
                dc.ContactManagingAuthority = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContactManagingAuthority);
            }
            if (btOutput.CreatedFromComparativeAnalysis.HasValue) {
                 dc.CreatedFromComparativeAnalysis = btOutput.CreatedFromComparativeAnalysis;
            }
            // CurrentContractCompanies is the only member converted through
            // ReferencesServiceAdapter.
            if (btOutput.CurrentContractCompanies != null)
            {
                dc.CurrentContractCompanies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractCompanies);
            }
            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }
            if (btOutput.SaveToCompanyDocs.HasValue) {
                 dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
            }
            // Unlike the identifier collections wrapped above, CustomOwnerCodes and
            // CustomOwnerTypes are assigned directly with no wrapper or conversion, so the member
            // types on dc must accept btOutput's values as they stand.
            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            // The preliminary report callback values are separate members with separate guards, so
            // a partly filled set in btOutput gives a partly filled set on dc; nothing here checks
            // that area, controller and action names arrive together.
            if (btOutput.PreliminaryReportCallbackAreaName != null)
            {
                dc.PreliminaryReportCallbackAreaName = btOutput.PreliminaryReportCallbackAreaName;
            }
            if (btOutput.PreliminaryReportCallbackControllerName != null)
            {
                dc.PreliminaryReportCallbackControllerName = btOutput.PreliminaryReportCallbackControllerName;
            }
            if (btOutput.PreliminaryReportCallbackActionName != null)
            {
                dc.PreliminaryReportCallbackActionName = btOutput.PreliminaryReportCallbackActionName;
            }
            // PreliminaryReportCallbackCallInParent is the one nullable flag among the callback
            // members: false is copied onto dc, null leaves dc's value in place.
            if (btOutput.PreliminaryReportCallbackCallInParent.HasValue) {
                 dc.PreliminaryReportCallbackCallInParent = btOutput.PreliminaryReportCallbackCallInParent;
            }
            if (btOutput.PreliminaryReportCallbackParentModelKey != null)
            {
                dc.PreliminaryReportCallbackParentModelKey = btOutput.PreliminaryReportCallbackParentModelKey;
            }
            if (btOutput.PreliminaryReportAvailable.HasValue) {
                 dc.PreliminaryReportAvailable = btOutput.PreliminaryReportAvailable;
            }
            // Catalogs and the preliminary template go through
            // OfficeServiceAdapter.TransformToDropDownAttributeGroup rather than a Transform
            // overload; FinalReportCatalogs uses the same method, but FinalReportTemplate further
            // down is a nullable value copied straight across, so the two template members are
            // handled differently.
            if (btOutput.PreliminaryReportCatalogs != null)
            {
                dc.PreliminaryReportCatalogs = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.PreliminaryReportCatalogs);
            }
            if (btOutput.PreliminaryReportTemplate != null)
            {
                dc.PreliminaryReportTemplate = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.PreliminaryReportTemplate);
            }
            if (btOutput.PreliminaryReportDocument != null)
            {
                // Document entities and document collections all use DocumentsServiceAdapter from
                // the Fenlalio CommonLibrary, while the matching URI strings are copied unchanged;
                // a document and its URI are guarded separately, so either can arrive without the
                // other.
                dc.PreliminaryReportDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.PreliminaryReportDocument);
            }
            if (btOutput.PreliminaryReportDocumentURI != null)
            {
                dc.PreliminaryReportDocumentURI = btOutput.PreliminaryReportDocumentURI;
            }
            if (btOutput.PreliminaryReportFinalDocuments != null)
            {
                dc.PreliminaryReportFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.PreliminaryReportFinalDocuments);
            }
            if (btOutput.CurrentObjectionDecision != null)
            {
                dc.CurrentObjectionDecision = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentObjectionDecision);
            }
            if (btOutput.CurrentObjectionDecisionDocuments != null)
            {
                dc.CurrentObjectionDecisionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.CurrentObjectionDecisionDocuments);
            }
            // The selected-id list for objection decision documents is wrapped independently of
            // CurrentObjectionDecisionDocuments, so dc can hold selections even when the document
            // list itself was null in btOutput, and the ids are not checked against that list.
            if (btOutput.CurrentObjectionDecisionDocumentsSelectedIds != null)
            {
                dc.CurrentObjectionDecisionDocumentsSelectedIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.CurrentObjectionDecisionDocumentsSelectedIds);
            }
            if (btOutput.ReceivedObjections != null)
            {
                dc.ReceivedObjections = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReceivedObjections);
            }
            if (btOutput.FinalReportCatalogs != null)
            {
                dc.FinalReportCatalogs = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.FinalReportCatalogs);
            }
            if (btOutput.FinalReportTemplate.HasValue) {
                 dc.FinalReportTemplate = btOutput.FinalReportTemplate;
            }
            if (btOutput.FinalReportDocumentURI != null)
            {
                dc.FinalReportDocumentURI = btOutput.FinalReportDocumentURI;
            }
            if (btOutput.FinalReportCreated.HasValue) {
                 dc.FinalReportCreated = btOutput.FinalReportCreated;
            }
            if (btOutput.CurrentSupplierItemsBySupplier != null)
            {
                dc.CurrentSupplierItemsBySupplier = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentSupplierItemsBySupplier);
            }
            // MapCurrency and CurrentCurrency are the only two members converted through the
            // ReferenceData CoreServiceAdapter.
            if (btOutput.MapCurrency != null)
            {
                dc.MapCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.MapCurrency);
            }
            // Zero is a real value for these nullable numbers: NumberOfItemsPerPage of 0 has
            // HasValue true and is copied, and only null leaves dc's value unchanged.
            if (btOutput.NumberOfItemsPerPage.HasValue) {
                 dc.NumberOfItemsPerPage = btOutput.NumberOfItemsPerPage;
            }
            if (btOutput.AcceptComposedResult.HasValue) {
                 dc.AcceptComposedResult = btOutput.AcceptComposedResult;
            }
            if (btOutput.BusinessItemConfigName != null)
            {
                dc.BusinessItemConfigName = btOutput.BusinessItemConfigName;
            }
            // The decimal place settings pass through with no range checks; values of 2 and 4
            // reach dc exactly as 2 and 4, and a negative number would be copied in the same way.
            if (btOutput.IntermediumDecimalPlaces.HasValue) {
                 dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            if (btOutput.TotalsDecimalPlaces.HasValue) {
                 dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if (btOutput.SaveBusinessItemLineValues.HasValue) {
                 dc.SaveBusinessItemLineValues = btOutput.SaveBusinessItemLineValues;
            }
            if (btOutput.SavePriceListBusinessItemLineValues.HasValue) {
                 dc.SavePriceListBusinessItemLineValues = btOutput.SavePriceListBusinessItemLineValues;
            }
            if (btOutput.UnitsOfMeasurementListCode != null)
            {
                dc.UnitsOfMeasurementListCode = btOutput.UnitsOfMeasurementListCode;
            }
            if (btOutput.CategoryRefDataCode != null)
            {
                dc.CategoryRefDataCode = btOutput.CategoryRefDataCode;
            }
            // Lookup lists such as award types, qualification results, decision targets and
            // contract types are transformed like any other entity collection; a null list leaves
            // dc's list in place rather than setting it to null.
            if (btOutput.AwardTypes != null)
            {
                dc.AwardTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardTypes);
            }
            if (btOutput.FinalQualificationItemResults != null)
            {
                dc.FinalQualificationItemResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinalQualificationItemResults);
            }
            if (btOutput.PreQualificationItemResults != null)
            {
                dc.PreQualificationItemResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PreQualificationItemResults);
            }
            if (btOutput.ObjectionDecisions != null)
            {
                dc.ObjectionDecisions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ObjectionDecisions);
            }
            if (btOutput.DecisionTargets != null)
            {
                dc.DecisionTargets = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DecisionTargets);
            }
            if (btOutput.ContractTypes != null)
            {
                dc.ContractTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractTypes);
            }
            // RankPositions is the only collection wrapped as CustomListDataContract<int>.
            if (btOutput.RankPositions != null)
            {
                dc.RankPositions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>(btOutput.RankPositions);
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.HasContractsManagementModel.HasValue) {
                 dc.HasContractsManagementModel = btOutput.HasContractsManagementModel;
            }
            // CompanyDocuments and its paging values are guarded one by one; start index, end
            // index and page number are not checked against each other or against the document
            // count, so a start of 10 with an end of 5 passes through unchanged.
            if (btOutput.CompanyDocuments != null)
            {
                dc.CompanyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.CompanyDocuments);
            }
            if (btOutput.AddDocumentsFileSelection != null)
            {
                dc.AddDocumentsFileSelection = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.AddDocumentsFileSelection);
            }
            if (btOutput.CompanyDocumentsStartIndex.HasValue) {
                 dc.CompanyDocumentsStartIndex = btOutput.CompanyDocumentsStartIndex;
            }
            if (btOutput.CompanyDocumentsEndIndex.HasValue) {
                 dc.CompanyDocumentsEndIndex = btOutput.CompanyDocumentsEndIndex;
            }
            if (btOutput.CompanyDocumentsPageNumber.HasValue) {
                 dc.CompanyDocumentsPageNumber = btOutput.CompanyDocumentsPageNumber;
            }
            if (btOutput.CompanyDocumentsInputText != null)
            {
                dc.CompanyDocumentsInputText = btOutput.CompanyDocumentsInputText;
            }
            if (btOutput.HasEvaluationWithSingleWinner.HasValue) {
                 dc.HasEvaluationWithSingleWinner = btOutput.HasEvaluationWithSingleWinner;
            }
            if (btOutput.DossierLocationStreetAddress != null)
            {
                dc.DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
            }
            if (btOutput.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
            {
                dc.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
            }
            if (btOutput.IsFromAwardView.HasValue) {
                 dc.IsFromAwardView = btOutput.IsFromAwardView;
            }
            if (btOutput.TaskOwnersValidation.HasValue) {
                 dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = btOutput.DocumentType;
            }
            if (btOutput.PPIId.HasValue) {
                 dc.PPIId = btOutput.PPIId;
            }
            // Team goes through ProcedureTeamsServiceAdapter, the only use of that adapter in this
            // method.
            if (btOutput.Team != null)
            {
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
                dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
            }
            if (btOutput.AwardTaskAlertsCallbackAction != null)
            {
                dc.AwardTaskAlertsCallbackAction = btOutput.AwardTaskAlertsCallbackAction;
            }
            if (btOutput.HasAssessmentInProcedureInbox.HasValue) {
                 dc.HasAssessmentInProcedureInbox = btOutput.HasAssessmentInProcedureInbox;
            }
            if (btOutput.HasLots.HasValue) {
                 dc.HasLots = btOutput.HasLots;
            }
            if (btOutput.AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward.HasValue) {
                 dc.AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward = btOutput.AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward;
            }
            if (btOutput.ProfileDocumentSate != null)
            {
                dc.ProfileDocumentSate = btOutput.ProfileDocumentSate;
            }
            if (btOutput.ProfileDocumentUniqueName != null)
            {
                dc.ProfileDocumentUniqueName = btOutput.ProfileDocumentUniqueName;
            }
            if (btOutput.ProcedureProfileUniqueName != null)
            {
                dc.ProcedureProfileUniqueName = btOutput.ProcedureProfileUniqueName;
            }
            if (btOutput.CustomerCategoryCode != null)
            {
                dc.CustomerCategoryCode = btOutput.CustomerCategoryCode;
            }
            // ConnectSettings is assigned directly with no conversion, like the search criteria
            // further down, so its type on dc must accept btOutput's value as it stands.
            if (btOutput.ConnectSettings != null)
            {
                dc.ConnectSettings = btOutput.ConnectSettings;
            }
            if (btOutput.AwardAttachmentsSelector != null)
            {
                dc.AwardAttachmentsSelector = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.AwardAttachmentsSelector);
            }
            if (btOutput.Attachments != null)
            {
                dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
            }
            // Another unguarded flag: it is set from btOutput on every call, whatever value
            // btOutput carries.
            dc.AwardCreationTimeWindowExpired = btOutput.AwardCreationTimeWindowExpired;
            // SIIFExpenseTypes and SIIFBudgetOrigins are the only two members converted through
            // ExternalIntegrationServiceAdapter; CompanyRegisterInSIIF, PCICode and
            // SelectedSIIFIntegrationItems just below are copied or wrapped without it.
            if (btOutput.SIIFExpenseTypes != null)
            {
                dc.SIIFExpenseTypes = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFExpenseTypes);
            }
            if (btOutput.SIIFBudgetOrigins != null)
            {
                dc.SIIFBudgetOrigins = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFBudgetOrigins);
            }
            if (btOutput.CompanyRegisterInSIIF.HasValue) {
                 dc.CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            }
            if (btOutput.PCICode != null)
            {
                dc.PCICode = btOutput.PCICode;
            }
            if (btOutput.SelectedSIIFIntegrationItems != null)
            {
                dc.SelectedSIIFIntegrationItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedSIIFIntegrationItems);
            }
            if (btOutput.BudgetSettingsVisible.HasValue) {
                 dc.BudgetSettingsVisible = btOutput.BudgetSettingsVisible;
            }
            if (btOutput.AvailablePartiesForLotteryDesqualification != null)
            {
                dc.AvailablePartiesForLotteryDesqualification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AvailablePartiesForLotteryDesqualification);
            }
            // Selected parties for qualification and for lottery disqualification are wrapped as
            // long lists independently of the available-party collections converted alongside
            // them; nothing here checks that a selected id appears among the available parties.
            if (btOutput.SelectedPartiesForQualification != null)
            {
                dc.SelectedPartiesForQualification = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedPartiesForQualification);
            }
            if (btOutput.SelectedPartiesForLotteryDesqualification != null)
            {
                dc.SelectedPartiesForLotteryDesqualification = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedPartiesForLotteryDesqualification);
            }
            if (btOutput.AllNonCompliances != null)
            {
                dc.AllNonCompliances = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNonCompliances);
            }
            if (btOutput.QualificationOptions != null)
            {
                dc.QualificationOptions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QualificationOptions);
            }
            // AssessmentState, and EvaluationMethod further down, are nullable values that still
            // go through a Transform call; the HasValue test means Transform is reached only with
            // a non-null argument, but the nullable itself is passed rather than its Value, so the
            // overload chosen must accept the nullable form or a wider type.
            if (btOutput.AssessmentState.HasValue) {
                dc.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssessmentState);
            }
            if (btOutput.HasLeadTime.HasValue) {
                 dc.HasLeadTime = btOutput.HasLeadTime;
            }
            if (btOutput.ReplyPriceEdit.HasValue) {
                 dc.ReplyPriceEdit = btOutput.ReplyPriceEdit;
            }
            if (btOutput.HasEvaluations.HasValue) {
                 dc.HasEvaluations = btOutput.HasEvaluations;
            }
            if (btOutput.IsAutomaticallyOpen.HasValue) {
                 dc.IsAutomaticallyOpen = btOutput.IsAutomaticallyOpen;
            }
            if (btOutput.ShowDisqualifyButton.HasValue) {
                 dc.ShowDisqualifyButton = btOutput.ShowDisqualifyButton;
            }
            if (btOutput.PriceListTitle != null)
            {
                dc.PriceListTitle = btOutput.PriceListTitle;
            }
            if (btOutput.HasMultipleOpeningPhases.HasValue) {
                 dc.HasMultipleOpeningPhases = btOutput.HasMultipleOpeningPhases;
            }
            if (btOutput.CurrentProcedureInboxId.HasValue) {
                 dc.CurrentProcedureInboxId = btOutput.CurrentProcedureInboxId;
            }
            if (btOutput.CurrentProcedureInboxUniqueIdentifier != null)
            {
                dc.CurrentProcedureInboxUniqueIdentifier = btOutput.CurrentProcedureInboxUniqueIdentifier;
            }
            if (btOutput.CurrentRequestSelectedPhaseId.HasValue) {
                 dc.CurrentRequestSelectedPhaseId = btOutput.CurrentRequestSelectedPhaseId;
            }
            if (btOutput.CurrentInboxStep != null)
            {
                dc.CurrentInboxStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentInboxStep);
            }
            if (btOutput.SinglePhaseRequest.HasValue) {
                 dc.SinglePhaseRequest = btOutput.SinglePhaseRequest;
            }
            if (btOutput.AwardQualificationItems != null)
            {
                dc.AwardQualificationItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardQualificationItems);
            }
            // ProposalsOpened and HasEAuctions a few lines below are copied without a guard,
            // unlike the neighbouring ProceedAwardNoEAuction, so they always replace dc's values
            // while that one changes dc only when it has a value.
            dc.ProposalsOpened = btOutput.ProposalsOpened;
            if (btOutput.MarketCode != null)
            {
                dc.MarketCode = btOutput.MarketCode;
            }
            if (btOutput.ProceedAwardNoEAuction.HasValue) {
                 dc.ProceedAwardNoEAuction = btOutput.ProceedAwardNoEAuction;
            }
            dc.HasEAuctions = btOutput.HasEAuctions;
            if (btOutput.MandatoryFinishAssessment.HasValue) {
                 dc.MandatoryFinishAssessment = btOutput.MandatoryFinishAssessment;
            }
            // SelectedAwardQualificationItemId and SelectedAwardQualificationItem are guarded
            // separately; dc can receive the id without the converted item or the reverse, and
            // nothing here checks that both refer to the same item.
            if (btOutput.SelectedAwardQualificationItemId.HasValue) {
                 dc.SelectedAwardQualificationItemId = btOutput.SelectedAwardQualificationItemId;
            }
            if (btOutput.SelectedAwardQualificationItem != null)
            {
                dc.SelectedAwardQualificationItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedAwardQualificationItem);
            }
            // The single entries being edited, NonComplianceInEdition and NoteInEdition, are
            // converted apart from the full note and non-compliance lists that follow; each single
            // entity and each list is guarded and converted on its own.
            if (btOutput.NonComplianceInEdition != null)
            {
                dc.NonComplianceInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NonComplianceInEdition);
            }
            if (btOutput.NoteInEdition != null)
            {
                dc.NoteInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NoteInEdition);
            }
            if (btOutput.NonComplianceTypes != null)
            {
                dc.NonComplianceTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NonComplianceTypes);
            }
            if (btOutput.AllAwardQualificationItemNotes != null)
            {
                dc.AllAwardQualificationItemNotes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllAwardQualificationItemNotes);
            }
            if (btOutput.AllAwardQualificationItemNonCompliances != null)
            {
                dc.AllAwardQualificationItemNonCompliances = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllAwardQualificationItemNonCompliances);
            }
            if (btOutput.AllInboxNotes != null)
            {
                dc.AllInboxNotes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllInboxNotes);
            }
            if (btOutput.AllInboxNonCompliances != null)
            {
                dc.AllInboxNonCompliances = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllInboxNonCompliances);
            }
            if (btOutput.AwardObjectionReplyModalTitle != null)
            {
                dc.AwardObjectionReplyModalTitle = btOutput.AwardObjectionReplyModalTitle;
            }
            if (btOutput.CurrentPreliminaryReport != null)
            {
                dc.CurrentPreliminaryReport = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentPreliminaryReport);
            }
            if (btOutput.PreliminaryReports != null)
            {
                dc.PreliminaryReports = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PreliminaryReports);
            }
            if (btOutput.CurrentPreliminaryReportAux != null)
            {
                dc.CurrentPreliminaryReportAux = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentPreliminaryReportAux);
            }
            // SelectedPRDocumentsIds here and SelectedFRDocumentsIds further down are wrapped as
            // long lists and are not filtered against the preliminary or final report document
            // collections.
            if (btOutput.SelectedPRDocumentsIds != null)
            {
                dc.SelectedPRDocumentsIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedPRDocumentsIds);
            }
            if (btOutput.IsSelectedAllLots.HasValue) {
                 dc.IsSelectedAllLots = btOutput.IsSelectedAllLots;
            }
            if (btOutput.ComparativeEvaluationUniqueIdentifier != null)
            {
                dc.ComparativeEvaluationUniqueIdentifier = btOutput.ComparativeEvaluationUniqueIdentifier;
            }
            // EvaluationMethod follows the same pattern as AssessmentState: checked with HasValue,
            // then the nullable is handed to a Transform overload instead of being assigned
            // directly.
            if (btOutput.EvaluationMethod.HasValue) {
                dc.EvaluationMethod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationMethod);
            }
            if (btOutput.IsEvaluationAreaVisible.HasValue) {
                 dc.IsEvaluationAreaVisible = btOutput.IsEvaluationAreaVisible;
            }
            if (btOutput.CurrentAwardedSuppliersContracts != null)
            {
                dc.CurrentAwardedSuppliersContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAwardedSuppliersContracts);
            }
            if (btOutput.HasAwardSupplierReports.HasValue) {
                 dc.HasAwardSupplierReports = btOutput.HasAwardSupplierReports;
            }
            if (btOutput.IsParticipantsViewSelected.HasValue) {
                 dc.IsParticipantsViewSelected = btOutput.IsParticipantsViewSelected;
            }
            if (btOutput.CurrentFinalReport != null)
            {
                dc.CurrentFinalReport = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentFinalReport);
            }
            if (btOutput.FinalReports != null)
            {
                dc.FinalReports = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinalReports);
            }
            if (btOutput.FinalReportDocuments != null)
            {
                dc.FinalReportDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.FinalReportDocuments);
            }
            if (btOutput.SelectedFRDocumentsIds != null)
            {
                dc.SelectedFRDocumentsIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedFRDocumentsIds);
            }
            if (btOutput.IsSendPreliminaryReportActionAvailable.HasValue) {
                 dc.IsSendPreliminaryReportActionAvailable = btOutput.IsSendPreliminaryReportActionAvailable;
            }
            if (btOutput.IsCreateNewPreliminaryReportActionEnabled.HasValue) {
                 dc.IsCreateNewPreliminaryReportActionEnabled = btOutput.IsCreateNewPreliminaryReportActionEnabled;
            }
            if (btOutput.IsCreateNewFinalReportActionEnabled.HasValue) {
                 dc.IsCreateNewFinalReportActionEnabled = btOutput.IsCreateNewFinalReportActionEnabled;
            }
            if (btOutput.HasReports.HasValue) {
                 dc.HasReports = btOutput.HasReports;
            }
            if (btOutput.CurrentContractUniqueIdentifier != null)
            {
                dc.CurrentContractUniqueIdentifier = btOutput.CurrentContractUniqueIdentifier;
            }
            // CurrentAwardTotalValue is a nullable number copied as is, while
            // CurrentAwardTotalValueExtended is a separate reference value; neither is derived
            // from the other here, so when btOutput sets only one, dc keeps its own value for the
            // other.
            if (btOutput.CurrentAwardTotalValue.HasValue) {
                 dc.CurrentAwardTotalValue = btOutput.CurrentAwardTotalValue;
            }
            if (btOutput.CurrentAwardTotalValueExtended != null)
            {
                dc.CurrentAwardTotalValueExtended = btOutput.CurrentAwardTotalValueExtended;
            }
            if (btOutput.SelectedLotUniqueIdentifier != null)
            {
                dc.SelectedLotUniqueIdentifier = btOutput.SelectedLotUniqueIdentifier;
            }
            if (btOutput.PartyQualificationListSearchCriteria != null)
            {
                dc.PartyQualificationListSearchCriteria = btOutput.PartyQualificationListSearchCriteria;
            }
            if (btOutput.PartyQualificationItemListSearchCriteria != null)
            {
                dc.PartyQualificationItemListSearchCriteria = btOutput.PartyQualificationItemListSearchCriteria;
            }
            if (btOutput.ShowCostPrice.HasValue) {
                 dc.ShowCostPrice = btOutput.ShowCostPrice;
            }
            if (btOutput.ShowSalesPrice.HasValue) {
                 dc.ShowSalesPrice = btOutput.ShowSalesPrice;
            }
            if (btOutput.ShowCeilingPrice.HasValue) {
                 dc.ShowCeilingPrice = btOutput.ShowCeilingPrice;
            }
            if (btOutput.ScreenConfigurationName != null)
            {
                dc.ScreenConfigurationName = btOutput.ScreenConfigurationName;
            }
            if (btOutput.MandatoryToReplyAllObjections.HasValue) {
                 dc.MandatoryToReplyAllObjections = btOutput.MandatoryToReplyAllObjections;
            }
            if (btOutput.StepReportsIsVisible.HasValue) {
                 dc.StepReportsIsVisible = btOutput.StepReportsIsVisible;
            }
            // Award attachment paging values pass through unchanged, as with the company document
            // paging above; no index arithmetic or bounds check is done here.
            if (btOutput.LoadedAwardAttachmentsPage.HasValue) {
                 dc.LoadedAwardAttachmentsPage = btOutput.LoadedAwardAttachmentsPage;
            }
            if (btOutput.AwardAttachmentsStartIndex.HasValue) {
                 dc.AwardAttachmentsStartIndex = btOutput.AwardAttachmentsStartIndex;
            }
            if (btOutput.AwardAttachmentsEndIndex.HasValue) {
                 dc.AwardAttachmentsEndIndex = btOutput.AwardAttachmentsEndIndex;
            }
            // ReportDocumentsAux uses DocumentsServiceAdapter like the other document members, and
            // the two string members after it are copied only when non-null.
            if (btOutput.ReportDocumentsAux != null)
            {
                dc.ReportDocumentsAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ReportDocumentsAux);
            }
            if (btOutput.AnnouncementMessageAux != null)
            {
                dc.AnnouncementMessageAux = btOutput.AnnouncementMessageAux;
            }
            if (btOutput.ReportTypeAux != null)
            {
                dc.ReportTypeAux = btOutput.ReportTypeAux;
            }
            if (btOutput.ReportDetailsSupportTitle != null)
            {
                dc.ReportDetailsSupportTitle = btOutput.ReportDetailsSupportTitle;
            }
            if (btOutput.PreliminaryReportsSentOnSpanLabel != null)
            {
                dc.PreliminaryReportsSentOnSpanLabel = btOutput.PreliminaryReportsSentOnSpanLabel;
            }
            if (btOutput.PreliminaryReportObjectionsDueDateExpired.HasValue) {
                 dc.PreliminaryReportObjectionsDueDateExpired = btOutput.PreliminaryReportObjectionsDueDateExpired;
            }
            if (btOutput.ForceReadOnlyMode.HasValue) {
                 dc.ForceReadOnlyMode = btOutput.ForceReadOnlyMode;
            }
            // NewState is assigned directly with no conversion, so its type on dc must accept
            // btOutput's value as it stands.
            if (btOutput.NewState != null)
            {
                dc.NewState = btOutput.NewState;
            }
            // QuestionnaireNumberOfItems is, besides the two reply collections, the only member
            // converted through the Fenlalio CommonLibrary CommonServiceAdapter.
            if (btOutput.QuestionnaireNumberOfItems != null)
            {
                dc.QuestionnaireNumberOfItems = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireNumberOfItems);
            }
            if (btOutput.MultipleWinnerPerLot.HasValue) {
                 dc.MultipleWinnerPerLot = btOutput.MultipleWinnerPerLot;
            }
            if (btOutput.DisclaimerAgreement.HasValue) {
                 dc.DisclaimerAgreement = btOutput.DisclaimerAgreement;
            }
            if (btOutput.CurrentCurrency != null)
            {
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            // Last member filled; as in every guarded block, a null list leaves dc's existing
            // value in place, and since each member is copied by its own explicit block, a member
            // added to btOutput reaches dc only once a block for it is added here as well.
            if (btOutput.ListLotIdentifierCanBeAwarded != null)
            {
                dc.ListLotIdentifierCanBeAwarded = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ListLotIdentifierCanBeAwarded);
            }
        }
    }
}
#pragma warning restore 1591
