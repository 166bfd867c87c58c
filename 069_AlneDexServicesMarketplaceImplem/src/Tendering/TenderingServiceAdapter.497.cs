/*
 * Converts tendering entity lists to and from their create/update/delete list data contracts. Each
 * entity type gets a pair of static Transform overloads that differ only in parameter type. The
 * contract-to-entity overloads pass the contract list to the generic helper
 * TransformCUDDataContractListToEntityList, along with two Transform method groups for the
 * per-item conversions. The entity-to-contract overloads pass the entity list to
 * TransformEntityListToCUDDataContractList, with TransformToUpdateAttributeGroup as the per-item
 * converter. The methods keep no fields of their own, so they can be called in any order and from
 * any caller.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;


using CommercialAgreement = AlneDex.Entities.Marketplace.Tendering.CommercialAgreement;
using ComparativeAnalysisItem = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem;
using ContractsExported = AlneDex.Entities.Marketplace.Tendering.ContractsExported;
using ElementsOfTheOfferData = AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData;
using FinancialSettingsExternalIntegrationConnect = AlneDex.Entities.Marketplace.Tendering.FinancialSettingsExternalIntegrationConnect;
using GetMessageRecipientsConnect = AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect;
using ImportedLineFromComparativeMapToBasket = AlneDex.Entities.Marketplace.Tendering.ImportedLineFromComparativeMapToBasket;
using Lot = AlneDex.Entities.Marketplace.Tendering.Lot;
using ProcedureReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply;
using ReplyAttestation = AlneDex.Entities.Marketplace.Tendering.ReplyAttestation;
using RequestAttestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation;
using RequestCounter = AlneDex.Entities.Marketplace.Tendering.RequestCounter;
using SalesContractApprovalUser = AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser;
using SelectedMessageRecipient = AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    // Classe de adaptação do serviço.
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// All overloads share the name Transform, so the argument's static type alone selects both
        /// the entity type and the direction of conversion. Any new overload added here must take a
        /// parameter type that no existing overload already uses.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ImportedLineFromComparativeMapToBasket> Transform(ImportedLineFromComparativeMapToBasketCUDListDataContract dc)
        {
            // The four explicit type arguments fix the helper's delegate parameter types. That
            // lets the compiler bind each Transform method group to the overload whose signature
            // fits its delegate, one for create items and one for update items. Dropping the type
            // arguments would leave nothing from which to resolve the method groups.
            return TransformCUDDataContractListToEntityList<ImportedLineFromComparativeMapToBasketCUDListDataContract, ImportedLineFromComparativeMapToBasketCreateDataContract, ImportedLineFromComparativeMapToBasketUpdateDataContract, ImportedLineFromComparativeMapToBasket>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Builds a CUD list contract from an entity list. The create contract type is still named
        /// among the type arguments, even though only one per-item converter is passed.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasketCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ImportedLineFromComparativeMapToBasket> list)
        {
            // TransformToUpdateAttributeGroup binds here to the overload that accepts an
            // ImportedLineFromComparativeMapToBasket, because the explicit type arguments fix the
            // delegate's parameter type.
            return TransformEntityListToCUDDataContractList<ImportedLineFromComparativeMapToBasketCUDListDataContract, ImportedLineFromComparativeMapToBasketCreateDataContract, ImportedLineFromComparativeMapToBasketUpdateDataContract, ImportedLineFromComparativeMapToBasket>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Same shape as the imported-line overload above, for selected message recipients. The
        /// Transform method groups resolve to the SelectedMessageRecipient create and update
        /// conversions.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SelectedMessageRecipient> Transform(SelectedMessageRecipientCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SelectedMessageRecipientCUDListDataContract, SelectedMessageRecipientCreateDataContract, SelectedMessageRecipientUpdateDataContract, SelectedMessageRecipient>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound counterpart for SelectedMessageRecipient. Its parameter type, an entity list of
        /// that entity, is what separates it from the other Transform overloads.
        /// </summary>
        public static SelectedMessageRecipientCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<SelectedMessageRecipient> list)
        {
            return TransformEntityListToCUDDataContractList<SelectedMessageRecipientCUDListDataContract, SelectedMessageRecipientCreateDataContract, SelectedMessageRecipientUpdateDataContract, SelectedMessageRecipient>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Turns a ComparativeAnalysisItem CUD list contract into an entity list. Inbound and
        /// outbound overloads are kept together per entity type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ComparativeAnalysisItem> Transform(ComparativeAnalysisItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComparativeAnalysisItemCUDListDataContract, ComparativeAnalysisItemCreateDataContract, ComparativeAnalysisItemUpdateDataContract, ComparativeAnalysisItem>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Produces the comparative analysis item list contract. The EntityList parameter type
        /// keeps this overload distinct from the inbound one, which takes the contract type.
        /// </summary>
        public static ComparativeAnalysisItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ComparativeAnalysisItem> list)
        {
            return TransformEntityListToCUDDataContractList<ComparativeAnalysisItemCUDListDataContract, ComparativeAnalysisItemCreateDataContract, ComparativeAnalysisItemUpdateDataContract, ComparativeAnalysisItem>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for approval users of sales contracts. The helper receives both
        /// per-item converters even if the incoming list holds only one kind of item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SalesContractApprovalUser> Transform(SalesContractApprovalUserCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SalesContractApprovalUserCUDListDataContract, SalesContractApprovalUserCreateDataContract, SalesContractApprovalUserUpdateDataContract, SalesContractApprovalUser>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for SalesContractApprovalUser. Each entity goes through
        /// TransformToUpdateAttributeGroup, whichever way it will later be grouped inside the list
        /// contract.
        /// </summary>
        public static SalesContractApprovalUserCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<SalesContractApprovalUser> list)
        {
            return TransformEntityListToCUDDataContractList<SalesContractApprovalUserCUDListDataContract, SalesContractApprovalUserCreateDataContract, SalesContractApprovalUserUpdateDataContract, SalesContractApprovalUser>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for procedure replies. Changing the order of the type arguments would
        /// change which Transform overloads the two method groups bind to, or stop them from
        /// binding at all.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureReply> Transform(ProcedureReplyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureReplyCUDListDataContract, ProcedureReplyCreateDataContract, ProcedureReplyUpdateDataContract, ProcedureReply>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for ProcedureReply. The returned contract's type is exactly the
        /// first type argument given to the helper.
        /// </summary>
        public static ProcedureReplyCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ProcedureReply> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureReplyCUDListDataContract, ProcedureReplyCreateDataContract, ProcedureReplyUpdateDataContract, ProcedureReply>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound conversion for commercial agreements. The CommercialAgreement name refers to the
        /// entity type through the using alias at the top of the file.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<CommercialAgreement> Transform(CommercialAgreementCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CommercialAgreementCUDListDataContract, CommercialAgreementCreateDataContract, CommercialAgreementUpdateDataContract, CommercialAgreement>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for CommercialAgreement. The aliased entity type appears both as the
        /// EntityList element type and as the last type argument.
        /// </summary>
        public static CommercialAgreementCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<CommercialAgreement> list)
        {
            return TransformEntityListToCUDDataContractList<CommercialAgreementCUDListDataContract, CommercialAgreementCreateDataContract, CommercialAgreementUpdateDataContract, CommercialAgreement>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for exported contracts. It follows the same helper call as every
        /// other inbound overload, with only the type arguments changed.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractsExported> Transform(ContractsExportedCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractsExportedCUDListDataContract, ContractsExportedCreateDataContract, ContractsExportedUpdateDataContract, ContractsExported>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for ContractsExported, with the same per-item converter as the other
        /// outbound overloads.
        /// </summary>
        public static ContractsExportedCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ContractsExported> list)
        {
            return TransformEntityListToCUDDataContractList<ContractsExportedCUDListDataContract, ContractsExportedCreateDataContract, ContractsExportedUpdateDataContract, ContractsExported>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound conversion for the GetMessageRecipientsConnect entity, whose name is taken as it
        /// stands through its alias.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<GetMessageRecipientsConnect> Transform(GetMessageRecipientsConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GetMessageRecipientsConnectCUDListDataContract, GetMessageRecipientsConnectCreateDataContract, GetMessageRecipientsConnectUpdateDataContract, GetMessageRecipientsConnect>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for GetMessageRecipientsConnect. Nothing here is specific to this
        /// entity beyond the type arguments.
        /// </summary>
        public static GetMessageRecipientsConnectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<GetMessageRecipientsConnect> list)
        {
            return TransformEntityListToCUDDataContractList<GetMessageRecipientsConnectCUDListDataContract, GetMessageRecipientsConnectCreateDataContract, GetMessageRecipientsConnectUpdateDataContract, GetMessageRecipientsConnect>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for lots. It uses the short Lot alias, so the entity type is named
        /// without its full namespace.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Lot> Transform(LotCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<LotCUDListDataContract, LotCreateDataContract, LotUpdateDataContract, Lot>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for Lot. The result comes straight from the helper, with no extra
        /// handling in this method.
        /// </summary>
        public static LotCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<Lot> list)
        {
            return TransformEntityListToCUDDataContractList<LotCUDListDataContract, LotCreateDataContract, LotUpdateDataContract, Lot>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for request attestations. The create and update contract types must
        /// match the signatures of the Transform overloads, or the method groups will not bind.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestation> Transform(RequestAttestationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestAttestationCUDListDataContract, RequestAttestationCreateDataContract, RequestAttestationUpdateDataContract, RequestAttestation>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for RequestAttestation, built with the same four type arguments as
        /// its inbound partner.
        /// </summary>
        public static RequestAttestationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestation> list)
        {
            return TransformEntityListToCUDDataContractList<RequestAttestationCUDListDataContract, RequestAttestationCreateDataContract, RequestAttestationUpdateDataContract, RequestAttestation>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for FinancialSettingsExternalIntegrationConnect. The long contract
        /// names follow the same pattern: the entity name followed by CUDList, Create or Update and
        /// then DataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettingsExternalIntegrationConnect> Transform(FinancialSettingsExternalIntegrationConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FinancialSettingsExternalIntegrationConnectCUDListDataContract, FinancialSettingsExternalIntegrationConnectCreateDataContract, FinancialSettingsExternalIntegrationConnectUpdateDataContract, FinancialSettingsExternalIntegrationConnect>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for FinancialSettingsExternalIntegrationConnect, which hands the
        /// whole entity list to the helper unchanged.
        /// </summary>
        public static FinancialSettingsExternalIntegrationConnectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettingsExternalIntegrationConnect> list)
        {
            return TransformEntityListToCUDDataContractList<FinancialSettingsExternalIntegrationConnectCUDListDataContract, FinancialSettingsExternalIntegrationConnectCreateDataContract, FinancialSettingsExternalIntegrationConnectUpdateDataContract, FinancialSettingsExternalIntegrationConnect>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for ElementsOfTheOfferData entities, again with the create and update
        /// Transform overloads supplied as method groups.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ElementsOfTheOfferData> Transform(ElementsOfTheOfferDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ElementsOfTheOfferDataCUDListDataContract, ElementsOfTheOfferDataCreateDataContract, ElementsOfTheOfferDataUpdateDataContract, ElementsOfTheOfferData>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for ElementsOfTheOfferData, paired by type with the inbound overload
        /// directly above it.
        /// </summary>
        public static ElementsOfTheOfferDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ElementsOfTheOfferData> list)
        {
            return TransformEntityListToCUDDataContractList<ElementsOfTheOfferDataCUDListDataContract, ElementsOfTheOfferDataCreateDataContract, ElementsOfTheOfferDataUpdateDataContract, ElementsOfTheOfferData>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for reply attestations. It mirrors the request attestation overloads,
        /// but each side has its own contract and entity types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ReplyAttestation> Transform(ReplyAttestationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyAttestationCUDListDataContract, ReplyAttestationCreateDataContract, ReplyAttestationUpdateDataContract, ReplyAttestation>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Outbound conversion for ReplyAttestation. TransformToUpdateAttributeGroup resolves to
        /// the overload for this entity type.
        /// </summary>
        public static ReplyAttestationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ReplyAttestation> list)
        {
            return TransformEntityListToCUDDataContractList<ReplyAttestationCUDListDataContract, ReplyAttestationCreateDataContract, ReplyAttestationUpdateDataContract, ReplyAttestation>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Inbound conversion for RequestCounter contract lists into entity lists. The type
        /// arguments name the RequestCounter create and update contracts used by the two Transform
        /// method groups.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestCounter> Transform(RequestCounterCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestCounterCUDListDataContract, RequestCounterCreateDataContract, RequestCounterUpdateDataContract, RequestCounter>(dc, Transform, Transform);
        }
    }
}
