using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// This method transforms the ProposalDelivery DataContract into ProposalDelivery Entity List.
        /// </summary>
        public static EntityList<ProposalDelivery> Transform(ProposalDeliveryCUDListDataContract dc)
        {
            // The type arguments are spelled out because C# cannot infer generic parameters from
            // the method group Transform. The second and third type arguments decide which
            // Transform overloads bind to the two delegates: the first delegate binds to the
            // overload taking ProposalDeliveryCreateDataContract and the second to the one taking
            // ProposalDeliveryUpdateDataContract. Swapping those two type arguments would swap
            // which conversion the helper uses for each delegate, and a Transform overload with
            // the expected signature must exist for both, or this line stops compiling.
            return TransformCUDDataContractListToEntityList<ProposalDeliveryCUDListDataContract, ProposalDeliveryCreateDataContract, ProposalDeliveryUpdateDataContract, ProposalDelivery>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ComparativeEvaluationItemHelper DataContract into ComparativeEvaluationItemHelper Entity List.
        /// </summary>
        public static EntityList<ComparativeEvaluationItemHelper> Transform(ComparativeEvaluationItemHelperCUDListDataContract dc)
        {
            // Both delegates are the same method group name. The create and update data contract
            // types given as type arguments select the two distinct Transform overloads, so the
            // argument order has to stay aligned with those type arguments.
            return TransformCUDDataContractListToEntityList<ComparativeEvaluationItemHelperCUDListDataContract, ComparativeEvaluationItemHelperCreateDataContract, ComparativeEvaluationItemHelperUpdateDataContract, ComparativeEvaluationItemHelper>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the DossierPhaseConfiguration DataContract into DossierPhaseConfiguration Entity List.
        /// </summary>
        public static EntityList<DossierPhaseConfiguration> Transform(DossierPhaseConfigurationCUDListDataContract dc)
        {
            // The first type argument must be the list data contract passed in as dc. The last
            // must match this method's EntityList element type, or the helper's result will not
            // convert to the declared return type.
            return TransformCUDDataContractListToEntityList<DossierPhaseConfigurationCUDListDataContract, DossierPhaseConfigurationCreateDataContract, DossierPhaseConfigurationUpdateDataContract, DossierPhaseConfiguration>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the NegotiationReply DataContract into NegotiationReply Entity List.
        /// </summary>
        public static EntityList<NegotiationReply> Transform(NegotiationReplyCUDListDataContract dc)
        {
            // Overload resolution is what picks the NegotiationReply create and update
            // conversions. Renaming or removing either of those overloads breaks this line at
            // compile time rather than at run time.
            return TransformCUDDataContractListToEntityList<NegotiationReplyCUDListDataContract, NegotiationReplyCreateDataContract, NegotiationReplyUpdateDataContract, NegotiationReply>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the AssociatedBuyerDossierPAA DataContract into AssociatedBuyerDossierPAA Entity List.
        /// </summary>
        public static EntityList<AssociatedBuyerDossierPAA> Transform(AssociatedBuyerDossierPAACUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AssociatedBuyerDossierPAACUDListDataContract, AssociatedBuyerDossierPAACreateDataContract, AssociatedBuyerDossierPAAUpdateDataContract, AssociatedBuyerDossierPAA>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the AwardSupplierContractReport DataContract into AwardSupplierContractReport Entity List.
        /// </summary>
        public static EntityList<AwardSupplierContractReport> Transform(AwardSupplierContractReportCUDListDataContract dc)
        {
            // The create type and update type are distinct contracts, so each needs its own
            // Transform overload taking that contract and producing an
            // AwardSupplierContractReport.
            return TransformCUDDataContractListToEntityList<AwardSupplierContractReportCUDListDataContract, AwardSupplierContractReportCreateDataContract, AwardSupplierContractReportUpdateDataContract, AwardSupplierContractReport>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the UserTaskTemplate DataContract into UserTaskTemplate Entity List.
        /// </summary>
        public static EntityList<UserTaskTemplate> Transform(UserTaskTemplateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskTemplateCUDListDataContract, UserTaskTemplateCreateDataContract, UserTaskTemplateUpdateDataContract, UserTaskTemplate>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ContractSupplierBankInformationExternalIntegrationConnect DataContract into ContractSupplierBankInformationExternalIntegrationConnect Entity List.
        /// </summary>
        public static EntityList<ContractSupplierBankInformationExternalIntegrationConnect> Transform(ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract dc)
        {
            // The long type names are repeated exactly. A mismatch between the list contract and
            // its create or update contract types is caught only by the helper's generic
            // constraints at compile time.
            return TransformCUDDataContractListToEntityList<ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract, ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract, ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract, ContractSupplierBankInformationExternalIntegrationConnect>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ImportedLineFromComparativeMapToBasket DataContract into ImportedLineFromComparativeMapToBasket Entity List.
        /// </summary>
        public static EntityList<ImportedLineFromComparativeMapToBasket> Transform(ImportedLineFromComparativeMapToBasketCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ImportedLineFromComparativeMapToBasketCUDListDataContract, ImportedLineFromComparativeMapToBasketCreateDataContract, ImportedLineFromComparativeMapToBasketUpdateDataContract, ImportedLineFromComparativeMapToBasket>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the SelectedMessageRecipient DataContract into SelectedMessageRecipient Entity List.
        /// </summary>
        public static EntityList<SelectedMessageRecipient> Transform(SelectedMessageRecipientCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SelectedMessageRecipientCUDListDataContract, SelectedMessageRecipientCreateDataContract, SelectedMessageRecipientUpdateDataContract, SelectedMessageRecipient>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ComparativeAnalysisItem DataContract into ComparativeAnalysisItem Entity List.
        /// </summary>
        public static EntityList<ComparativeAnalysisItem> Transform(ComparativeAnalysisItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComparativeAnalysisItemCUDListDataContract, ComparativeAnalysisItemCreateDataContract, ComparativeAnalysisItemUpdateDataContract, ComparativeAnalysisItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the SalesContractApprovalUser DataContract into SalesContractApprovalUser Entity List.
        /// </summary>
        public static EntityList<SalesContractApprovalUser> Transform(SalesContractApprovalUserCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SalesContractApprovalUserCUDListDataContract, SalesContractApprovalUserCreateDataContract, SalesContractApprovalUserUpdateDataContract, SalesContractApprovalUser>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ProcedureReply DataContract into ProcedureReply Entity List.
        /// </summary>
        public static EntityList<ProcedureReply> Transform(ProcedureReplyCUDListDataContract dc)
        {
            // The same pattern applies as in the other overloads. The create and update
            // conversions for ProcedureReply are supplied as delegates, and the helper decides how
            // the two groups in dc are combined into one list.
            return TransformCUDDataContractListToEntityList<ProcedureReplyCUDListDataContract, ProcedureReplyCreateDataContract, ProcedureReplyUpdateDataContract, ProcedureReply>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the CommercialAgreement DataContract into CommercialAgreement Entity List.
        /// </summary>
        public static EntityList<CommercialAgreement> Transform(CommercialAgreementCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CommercialAgreementCUDListDataContract, CommercialAgreementCreateDataContract, CommercialAgreementUpdateDataContract, CommercialAgreement>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ContractsExported DataContract into ContractsExported Entity List.
        /// </summary>
        public static EntityList<ContractsExported> Transform(ContractsExportedCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractsExportedCUDListDataContract, ContractsExportedCreateDataContract, ContractsExportedUpdateDataContract, ContractsExported>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the GetMessageRecipientsConnect DataContract into GetMessageRecipientsConnect Entity List.
        /// </summary>
        public static EntityList<GetMessageRecipientsConnect> Transform(GetMessageRecipientsConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GetMessageRecipientsConnectCUDListDataContract, GetMessageRecipientsConnectCreateDataContract, GetMessageRecipientsConnectUpdateDataContract, GetMessageRecipientsConnect>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the Lot DataContract into Lot Entity List.
        /// </summary>
        public static EntityList<Lot> Transform(LotCUDListDataContract dc)
        {
            // The Lot create and update overloads are bound here by type. Adding a new overload of
            // Transform with the same parameter type would make this call ambiguous.
            return TransformCUDDataContractListToEntityList<LotCUDListDataContract, LotCreateDataContract, LotUpdateDataContract, Lot>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the RequestAttestation DataContract into RequestAttestation Entity List.
        /// </summary>
        public static EntityList<RequestAttestation> Transform(RequestAttestationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestAttestationCUDListDataContract, RequestAttestationCreateDataContract, RequestAttestationUpdateDataContract, RequestAttestation>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the FinancialSettingsExternalIntegrationConnect DataContract into FinancialSettingsExternalIntegrationConnect Entity List.
        /// </summary>
        public static EntityList<FinancialSettingsExternalIntegrationConnect> Transform(FinancialSettingsExternalIntegrationConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FinancialSettingsExternalIntegrationConnectCUDListDataContract, FinancialSettingsExternalIntegrationConnectCreateDataContract, FinancialSettingsExternalIntegrationConnectUpdateDataContract, FinancialSettingsExternalIntegrationConnect>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ElementsOfTheOfferData DataContract into ElementsOfTheOfferData Entity List.
        /// </summary>
        public static EntityList<ElementsOfTheOfferData> Transform(ElementsOfTheOfferDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ElementsOfTheOfferDataCUDListDataContract, ElementsOfTheOfferDataCreateDataContract, ElementsOfTheOfferDataUpdateDataContract, ElementsOfTheOfferData>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the ReplyAttestation DataContract into ReplyAttestation Entity List.
        /// </summary>
        public static EntityList<ReplyAttestation> Transform(ReplyAttestationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyAttestationCUDListDataContract, ReplyAttestationCreateDataContract, ReplyAttestationUpdateDataContract, ReplyAttestation>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the RequestCounter DataContract into RequestCounter Entity List.
        /// </summary>
        public static EntityList<RequestCounter> Transform(RequestCounterCUDListDataContract dc)
        {
            // This method is itself an overload of Transform, taking the list contract. It does
            // not bind to either delegate, because its parameter type differs from both the create
            // and the update contract types.
            return TransformCUDDataContractListToEntityList<RequestCounterCUDListDataContract, RequestCounterCreateDataContract, RequestCounterUpdateDataContract, RequestCounter>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method transforms the SalesContractUserAttribute DataContract into SalesContractUserAttribute Dynamic Attribute Collection.
        /// </summary>
        public static DynamicAttributeCollection<SalesContractUserAttribute> Transform(SalesContractUserAttributeCUDListDataContract dc)
        {
            // Unlike every other overload here, this one goes through the dynamic attribute
            // collection helper and returns a DynamicAttributeCollection instead of an EntityList.
            // Switching it to the entity list helper would change the return type that callers of
            // this overload receive.
            return TransformCUDDataContractListToDynamicAttributeCollection<SalesContractUserAttributeCUDListDataContract, SalesContractUserAttributeCreateDataContract, SalesContractUserAttributeUpdateDataContract, SalesContractUserAttribute>(dc, Transform, Transform);
        }       
    }
}
