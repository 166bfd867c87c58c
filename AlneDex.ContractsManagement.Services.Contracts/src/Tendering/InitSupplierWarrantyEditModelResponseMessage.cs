/*
 * Returns, as a WCF message contract, the first state of the supplier warranty edit screen. It
 * holds the warranty and its procedure step, lists of types, subtypes, purposes and fiduciary
 * entities to choose from, approval and team data, and button and mode flags. Two tendering
 * namespaces are aliased, and each member names its source through the alias. The warranty,
 * purposes and purpose types come from the community namespace, and warranty types and subtypes
 * come from the marketplace namespace.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using CommunityTendering = AlneDex.Services.Community.Contracts.Tendering;
using MarketplaceTendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the supplier warranty edit screen (as 004's InitSupplierWarrantyEditModel output holds it).</summary>
    [MessageContract]
    public class InitSupplierWarrantyEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CommunityTendering.SupplierWarrantiesDataContract CurrentWarranty { get; set; }

        /// <summary>
        /// Uses the entity type StepMetaData directly rather than a data contract, as
        /// SaveSupplierWarrantyRequestMessage does, so its form on the wire follows that entity
        /// class.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CommunityTendering.WarrantyPurposeDataContract> WarrantyPurposesAuxList { get; set; }

        /// <summary>
        /// These share names with fields of InitSupplierWarrantyEditModelRequestMessage. Nothing
        /// here requires their values to match the request's.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? IsSeriousnessOfTheOffer { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceTendering.WarrantyTypeDataContract> WarrantyTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceTendering.WarrantySubTypeDataContract> WarrantySubTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CommunityTendering.WarrantyPurposeTypeDataContract> WarrantyPurposeTypes { get; set; }

        /// <summary>
        /// The decimal count beside CurrencyCode is a nullable short, so null means no precision
        /// was supplied.
        /// </summary>
        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public short? TotalDecimalPlaces { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FiduciaryEntityDataContract> FiduciaryEntitiesChoices { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public ProcedureTeamDataContract Team { get; set; }

        [MessageBodyMember]
        public bool? IsApproved { get; set; }

        [MessageBodyMember]
        public string ApprovalInformation { get; set; }

        [MessageBodyMember]
        public string WarrantyPurposeModalTitle { get; set; }

        [MessageBodyMember]
        public CommunityTendering.WarrantyPurposeDataContract WarrantyPurposeInEdition { get; set; }

        /// <summary>
        /// Selected documents are sent as plain long ids, not as document objects.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedDocuments { get; set; }

        /// <summary>
        /// Each of the four button flags is independent and nullable. The message sets no rule that
        /// only one of them is true.
        /// </summary>
        [MessageBodyMember]
        public bool? ConfirmButtonAvailable { get; set; }

        [MessageBodyMember]
        public bool? ConfirmModificationButtonAvailable { get; set; }

        [MessageBodyMember]
        public bool? SendToApprovalButtonAvailable { get; set; }

        [MessageBodyMember]
        public bool? ConfirmApproveButtonAvailable { get; set; }

        [MessageBodyMember]
        public string WarrantyCatalogName { get; set; }

        [MessageBodyMember]
        public bool? IsInViewMode { get; set; }

        [MessageBodyMember]
        public bool? ManagedByBuyer { get; set; }

        [MessageBodyMember]
        public bool? AllowModifySeriousnessOfTheOffer { get; set; }

        [MessageBodyMember]
        public string WarrantyStateModifiedAfterExpired { get; set; }

        [MessageBodyMember]
        public bool? ShowEditInDocumentDisplaySupplier { get; set; }

        /// <summary>
        /// TeamHasWorkflow is sent on its own, and the message derives it from neither Team nor
        /// ApprovalWorkflowUniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public bool? TeamHasWorkflow { get; set; }
    }
}
