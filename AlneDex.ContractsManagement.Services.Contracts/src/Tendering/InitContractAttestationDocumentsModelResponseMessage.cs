/*
 * Carries the attestation documents screen's state back as a WCF message: lists of attestation
 * requests, document templates and families, other documents and months, plus the contract or its
 * modification, the current step and the flags that shape the screen. Many members are nullable,
 * so a missing value stays distinct from false or zero.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of a contract's attestation documents screen: the attestation documents requested, the document templates and families to pick from, the other documents, the months, the contract (or its modification) and step, and the screen's flags (as 059's adapter fills it from 004's business transaction output).</summary>
    [MessageContract]
    public class InitContractAttestationDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so it has three states; null means unset, not false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsInitialized { get; set; }

        [MessageBodyMember]
        public bool? AllowDocumentSelection { get; set; }

        /// <summary>
        /// Result and RequestAttestationDocs share one element type, so entries can move between
        /// the two lists with no conversion.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<RequestAttestationDataContract> Result { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<RequestAttestationDataContract> RequestAttestationDocs { get; set; }

        [MessageBodyMember]
        public string AdministrativeDocumentTemplateListSearchCriteria { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateList { get; set; }

        /// <summary>
        /// The Aux list has the same element type as AdministrativeDocumentTemplateList, so the two
        /// can hold copies of the same templates.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateListAux { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentTemplateFamilyList { get; set; }

        [MessageBodyMember]
        public long? SelectedFamily { get; set; }

        [MessageBodyMember]
        public bool? OtherDocumentsRequired { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<RequiredOtherDocumentDataContract> OtherDocumentsList { get; set; }

        /// <summary>
        /// Removals are sent only as long ids, unlike OtherDocumentsList, which holds whole
        /// document contracts.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> OtherDocumentsToRemove { get; set; }

        [MessageBodyMember]
        public string DocumentToAddDescription { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MonthsLovDataContract> Months { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// The enum is wrapped in Nullable, so no type at all can be sent; null is not the same as
        /// the enum's default value.
        /// </summary>
        [MessageBodyMember]
        public AttestationDocumentTypeDataContract? AttestationDocumentsType { get; set; }

        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        /// <summary>
        /// Unlike most flags here, the show flags and IsProcurementContract are plain bool, so they
        /// always carry true or false and default to false.
        /// </summary>
        [MessageBodyMember]
        public bool ShowAdditionalInformation { get; set; }

        [MessageBodyMember]
        public bool ShowSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public string PPIMarketCode { get; set; }

        [MessageBodyMember]
        public string SelectPeriodForAttestationModalTitle { get; set; }

        [MessageBodyMember]
        public bool? DisableAllFields { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public bool ShowAdditionalAttestationDocuments { get; set; }

        [MessageBodyMember]
        public bool IsProcurementContract { get; set; }

        /// <summary>
        /// Both a modification and a contract are carried; this class does not require either one
        /// to be set or tie them together.
        /// </summary>
        [MessageBodyMember]
        public ProcurementContractModificationDataContract CurrentContractModification { get; set; }

        [MessageBodyMember]
        public ProcurementContractDataContract CurrentContract { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }
    }
}
