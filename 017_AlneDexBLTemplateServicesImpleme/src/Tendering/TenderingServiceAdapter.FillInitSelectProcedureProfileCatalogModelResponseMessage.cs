/*
 * Converts business-transaction outputs from the tendering layer into response-message data
 * contracts. Each Transform overload returns null for a null output; otherwise it creates an empty
 * message and passes it to the matching Fill overload, which copies the fields across. Most Fill
 * methods skip null source members, so the message keeps its default for them, while the export
 * Fill copies every field as it is. Nested entities are converted by other service adapters'
 * Transform methods, and collections are wrapped in CustomListDataContract. Fill dereferences both
 * arguments without checks, so callers must pass non-null values.
 */
#region Using Directives

using AlneDex.Entities.Marketplace.Procedure;
using AlneDex.Entities.Procurement;
using AlneDex.Entities.Procurement.BTs;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.ManualEvaluations;
using AlneDex.Services.Marketplace.Implementation.Administrativedocuments;
using AlneDex.Services.Marketplace.Implementation.ManualEvaluations;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.UserManagement;
using Fenlalio.CommonLibrary.Common.Compression;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.SearchCriteria;
using Fenlalio.CommonLibrary.Services.Contracts.Files;
using Fenlalio.CommonLibrary.Services.Implementation.Files;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.SearchCriteria;
using AlneDex.BLTemplate.Entities.Tendering.SearchResults;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using GlobalConstants = AlneDex.Services.Community.Implementation.GlobalConstants;
using BLTemplateGlobalConstants = AlneDex.BLTemplate.Services.Implementation.GlobalConstants;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Community.Implementation.Administrativedocuments;

#endregion Using Directives

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Message data contract filling helpers
        /// <summary>
        /// Copies the procedure-profile catalog selection onto an existing message and has no
        /// Transform wrapper in this file. The catalogs are converted by the ProcedureProfile
        /// adapter, and the selected profile is assigned as the same object. Passing a null
        /// btOutput or dc throws a NullReferenceException.
        /// </summary>
        public static void Fill(InitSelectProcedureProfileCatalogModelResponseMessage dc,
            InitSelectProcedureProfileCatalogModelBusinessTransactionOuput btOutput)
        {
            // Each member is guarded separately, so a null catalog list still lets SelectedProfile
            // be copied, and a null field leaves the message's existing value untouched.
            if (btOutput.Catalogs != null)
                dc.Catalogs = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.Catalogs);
            if (btOutput.SelectedProfile != null)
                dc.SelectedProfile = btOutput.SelectedProfile;
        }
        #region Transform (bt ==> response message DC)
        /// <summary>
        /// Null in gives null out, so callers must handle a null message. With a non-null output,
        /// every mapping is done by the Fill overload below.
        /// </summary>
        public static InitRequestAttestationDocumentsModelResponseMessage Transform(InitRequestAttestationDocumentsModelBusinessTransactionOuput btOutput)
        {
            InitRequestAttestationDocumentsModelResponseMessage msg = null;
            // This check is what protects Fill, which reads btOutput members without testing
            // btOutput itself.
            if (btOutput != null)
            {
                msg = new InitRequestAttestationDocumentsModelResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Builds the attestation-documents response field by field. A member is written only when
        /// its source is non-null, so calling Fill on a message that already holds data leaves
        /// those values in place wherever the new output is null.
        /// </summary>
        public static void Fill(InitRequestAttestationDocumentsModelResponseMessage dc, InitRequestAttestationDocumentsModelBusinessTransactionOuput btOutput)
        {
            // The business lists are wrapped in a new CustomListDataContract of the query-result
            // data contract type. The three template lists and the multiple-document period list
            // all use this same element type.
            if (btOutput.AdministrativeDocumentTemplateList != null)
                dc.AdministrativeDocumentTemplateList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateList);
            if (btOutput.RelatedDocuments != null)
                dc.RelatedDocuments = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.RelatedDocuments);
            // Flags and identifiers are compared with null, so a false or zero value is still
            // copied. Only a missing value is skipped.
            if (btOutput.IsInitialized != null)
                dc.IsInitialized = btOutput.IsInitialized;
            if (btOutput.AdministrativeDocumentTemplateListAux != null)
                dc.AdministrativeDocumentTemplateListAux = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateListAux);
            if (btOutput.AdministrativeDocumentTemplateListSearchCriteria != null)
                dc.AdministrativeDocumentTemplateListSearchCriteria = btOutput.AdministrativeDocumentTemplateListSearchCriteria;
            if (btOutput.AdministrativeDocumentTemplateFamilyList != null)
                dc.AdministrativeDocumentTemplateFamilyList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract>(btOutput.AdministrativeDocumentTemplateFamilyList);
            if (btOutput.SelectedFamily != null)
                dc.SelectedFamily = btOutput.SelectedFamily;
            if (btOutput.OtherDocumentsRequired != null)
                dc.OtherDocumentsRequired = btOutput.OtherDocumentsRequired;
            // The fully qualified name selects the Marketplace TenderingServiceAdapter, which has
            // the same class name as this adapter. Without it, overload resolution would search
            // this class's own Transform methods.
            if (btOutput.OtherDocumentsList != null)
                dc.OtherDocumentsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OtherDocumentsList);
            if (btOutput.OtherDocumentsListSearchCriteria != null)
                dc.OtherDocumentsListSearchCriteria = btOutput.OtherDocumentsListSearchCriteria;
            // The ids of other documents marked for removal travel as a plain list of long values.
            // An empty list is copied, but a null one leaves the message property unchanged.
            if (btOutput.OtherDocumentsToRemove != null)
                dc.OtherDocumentsToRemove = new CustomListDataContract<long>(btOutput.OtherDocumentsToRemove);
            if (btOutput.DocumentToAddDescription != null)
                dc.DocumentToAddDescription = btOutput.DocumentToAddDescription;
            if (btOutput.AdditionalInformation != null)
                dc.AdditionalInformation = btOutput.AdditionalInformation;
            if (btOutput.CurrentAdministrativeDocumentId != null)
                dc.CurrentAdministrativeDocumentId = btOutput.CurrentAdministrativeDocumentId;
            if (btOutput.CurrentOtherDocumentId != null)
                dc.CurrentOtherDocumentId = btOutput.CurrentOtherDocumentId;
            // The months collection is converted by the Marketplace CommonServiceAdapter rather
            // than by a tendering adapter.
            if (btOutput.Months != null)
                dc.Months = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Months);
            if (btOutput.Result != null)
                dc.Result = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Result);
            if (btOutput.ProcedureRequestUID != null)
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
            if (btOutput.RequestAmendmentUID != null)
                dc.RequestAmendmentUID = btOutput.RequestAmendmentUID;
            if (btOutput.AttestationDocumentsType != null)
                dc.AttestationDocumentsType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AttestationDocumentsType);
            if (btOutput.CurrentRequest != null)
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            if (btOutput.CurrentAmendment != null)
                dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
            // The current step is converted by the ProcedureProfile adapter, the same one the
            // catalog Fill above uses.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if (btOutput.IsContractPhaseDocumentsSelectedAll != null)
                dc.IsContractPhaseDocumentsSelectedAll = btOutput.IsContractPhaseDocumentsSelectedAll;
            if (btOutput.IsAttestationPhaseDocumentsSelectedAll != null)
                dc.IsAttestationPhaseDocumentsSelectedAll = btOutput.IsAttestationPhaseDocumentsSelectedAll;
            if (btOutput.SelectPeriodForAttestationModalTitle != null)
                dc.SelectPeriodForAttestationModalTitle = btOutput.SelectPeriodForAttestationModalTitle;
            if (btOutput.SelectPeriodForAttestationMultipleDocuments != null)
                dc.SelectPeriodForAttestationMultipleDocuments = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.SelectPeriodForAttestationMultipleDocuments);
            if (btOutput.PrefixIncludePeriodSelection != null)
                dc.PrefixIncludePeriodSelection = btOutput.PrefixIncludePeriodSelection;
            if (btOutput.IsContractPhaseOtherDocumentsSelectedAll != null)
                dc.IsContractPhaseOtherDocumentsSelectedAll = btOutput.IsContractPhaseOtherDocumentsSelectedAll;
            if (btOutput.IsAttestationPhaseOtherDocumentsSelectedAll != null)
                dc.IsAttestationPhaseOtherDocumentsSelectedAll = btOutput.IsAttestationPhaseOtherDocumentsSelectedAll;
        }
        #endregion Transform

        #region Transform (bt ==> response message DC)
        /// <summary>
        /// Uses the same null-in, null-out wrapper as the other Transform methods for the export
        /// response.
        /// </summary>
        public static RequestExportResponseMessage Transform(RequestExportBusinessTransactionOuput btOutput)
        {
            RequestExportResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new RequestExportResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Unlike the other Fill methods, this one has no null guards. A null ErrorMessage or
        /// GeneratedFileUriParameters overwrites whatever the message held, and Success and
        /// GeneratedFileId are always copied.
        /// </summary>
        public static void Fill(RequestExportResponseMessage dc, RequestExportBusinessTransactionOuput btOutput)
        {
            // The export outcome and the generated-file identifiers are copied as a group, so a
            // caller reads Success together with ErrorMessage and the file fields.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.GeneratedFileUriParameters = btOutput.GeneratedFileUriParameters;
            dc.GeneratedFileId = btOutput.GeneratedFileId;
        }
        #endregion Transform

        #region Transform (bt ==> response message DC)
        /// <summary>
        /// Returns null for a null output; otherwise it returns an objections-widget message filled
        /// by the overload below.
        /// </summary>
        public static InitWidgetObjectionsModelResponseMessage Transform(InitWidgetObjectionsModelBusinessTransactionOuput btOutput)
        {
            InitWidgetObjectionsModelResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new InitWidgetObjectionsModelResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the dossier, request and PPI identifiers, the time zone code, the objections list
        /// and its message-box and due-date values. Each member is skipped when its source is null.
        /// </summary>
        public static void Fill(InitWidgetObjectionsModelResponseMessage dc, InitWidgetObjectionsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.DossierUniqueIdentifier != null)
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            if (btOutput.DossierName != null)
                dc.DossierName = btOutput.DossierName;
            if (btOutput.RequestUniqueIdentifier != null)
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            if (btOutput.RequestReference != null)
                dc.RequestReference = btOutput.RequestReference;
            if (btOutput.PPIUniqueIdentifier != null)
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            if (btOutput.TimeZoneCode != null)
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            // The objections are converted by the common MessagesServiceAdapter, so the element
            // mapping is owned by the messaging adapter rather than by tendering.
            if (btOutput.Objections != null)
                dc.Objections = MessagesServiceAdapter.Transform(btOutput.Objections);
            if (btOutput.ObjectionsMsgBoxId != null)
                dc.ObjectionsMsgBoxId = btOutput.ObjectionsMsgBoxId;
            if (btOutput.ObjectionsDueDate != null)
                dc.ObjectionsDueDate = btOutput.ObjectionsDueDate;
        }
        #endregion Transform
        #region Transform (bt ==> response message DC)
        /// <summary>
        /// Returns null for a null output. Otherwise it creates the evaluation-check message and
        /// delegates all field copying to the Fill overload for this output type, which takes the
        /// same two arguments as the other Fill methods.
        /// </summary>
        public static CheckIfEvaluationIsNeededResponseMessage Transform(CheckIfEvaluationIsNeededBusinessTransactionOuput btOutput)
        {
            CheckIfEvaluationIsNeededResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CheckIfEvaluationIsNeededResponseMessage();
                // Fill is resolved by the static types of msg and btOutput, so adding a field to
                // this message means changing that Fill overload, not this wrapper.
                Fill(msg, btOutput);
            }
            return msg;
        }

        #endregion
        #endregion Transform (bt ==> response message DC)
    }
}
