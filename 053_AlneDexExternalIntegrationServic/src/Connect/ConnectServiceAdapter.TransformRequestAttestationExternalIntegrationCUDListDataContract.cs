/*
 * Converts between service-layer list data contracts and entity lists for the Connect entity
 * types, with one region per type. Each region declares a Transform overload that turns a
 * create/update/delete list contract into an EntityList. All but the last region also declare a
 * second overload that turns an EntityList back into that list contract. Every body is a single
 * call to a shared generic helper, which gets the four related types as type arguments and the
 * per-item converters as method-group delegates. All overloads share the name Transform, so
 * callers and helpers reach the right one only through the static type of the argument.
 */
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
    
        #region RequestAttestationExternalIntegration
        
        /// <summary>
        /// Builds the entity list from a request attestation CUD list contract. The overload is
        /// chosen by the argument's static type, so passing an EntityList instead selects the
        /// reverse overload below.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestationExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract dc)
        {
            // The type arguments run list contract, create contract, update contract, entity. Each
            // Transform method group becomes a delegate whose parameter type is fixed by those
            // arguments, so overload resolution binds the per-item Transform that matches the
            // create or update contract. The order must match the helper's parameters, or a
            // different overload, or none, gets bound.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationUpdateDataContract, RequestAttestationExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Reverse direction: packs an EntityList of request attestation items into the CUD list
        /// contract that the service returns.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestationExternalIntegration> list)
        {
            // Only one converter is passed here, TransformToCreateAttributeGroup, against two in
            // the inbound call. Which of its overloads is bound again depends on the delegate type
            // that these type arguments fix.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationUpdateDataContract, RequestAttestationExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region GetProcedureStateResponse
        
        /// <summary>
        /// Inbound conversion for procedure state responses. It follows the same pattern as the
        /// region above, with only the four type arguments changed.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<GetProcedureStateResponse> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCUDListDataContract dc)
        {
            // Both method-group arguments are the same name, Transform. The delegate types alone
            // make the compiler choose the create-contract and update-contract item overloads
            // rather than this list overload.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract, GetProcedureStateResponse>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for procedure state responses, from entity list to CUD list
        /// contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<GetProcedureStateResponse> list)
        {
            // TransformToCreateAttributeGroup is the single per-item converter in this direction.
            // The entity type argument must be GetProcedureStateResponse for its matching overload
            // to bind.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract, GetProcedureStateResponse>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region LotObject
        
        /// <summary>
        /// Inbound conversion for lot objects, from CUD list contract to EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<LotObject> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCUDListDataContract dc)
        {
            // Keep the create and update contract type arguments in this order. If they are
            // mismatched, the Transform method groups cannot be converted and the call fails to
            // compile.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract, LotObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for lot objects into the CUD list contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<LotObject> list)
        {
            // Same single-converter call as the other outbound overloads, with LotObject as the
            // entity type.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract, LotObject>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region ContractStateResponse
        
        /// <summary>
        /// Inbound conversion for contract state responses. It sits beside the contract state
        /// object region below, whose list contract types are distinct, so the two overloads do not
        /// clash.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractStateResponse> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCUDListDataContract dc)
        {
            // Item conversion is delegated through the two Transform method groups, picked by the
            // create and update contract types named here.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseUpdateDataContract, ContractStateResponse>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for contract state responses into their CUD list contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ContractStateResponse> list)
        {
            // Passes TransformToCreateAttributeGroup as the only converter, with the entity type
            // last among the type arguments.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseUpdateDataContract, ContractStateResponse>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region AdditionalCategorizationExternalIntegration
        
        /// <summary>
        /// Inbound conversion for additional categorization items.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdditionalCategorizationExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCUDListDataContract dc)
        {
            // The helper receives the list contract itself plus the two item converters. This
            // method adds no checks of its own before the call.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract, AdditionalCategorizationExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for additional categorization items.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AdditionalCategorizationExternalIntegration> list)
        {
            // The CUD list contract type comes first so the helper can construct and return it.
            // The remaining arguments are the same as for the other outbound overloads.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract, AdditionalCategorizationExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region OpeningPhaseExternalIntegration
        
        /// <summary>
        /// Inbound conversion for opening phase items, from CUD list contract to EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpeningPhaseExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCUDListDataContract dc)
        {
            // Resolved like every other inbound overload: the create and update contract type
            // arguments decide which Transform item overloads are bound.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationUpdateDataContract, OpeningPhaseExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for opening phase items into the CUD list contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<OpeningPhaseExternalIntegration> list)
        {
            // The return value comes straight from the helper, with nothing done to it in this
            // method.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationUpdateDataContract, OpeningPhaseExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region DocumentSimpleExternalIntegration
        
        /// <summary>
        /// Inbound conversion for simple document items.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract dc)
        {
            // Same generic call, with the DocumentSimpleExternalIntegration contract types and
            // entity.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationUpdateDataContract, DocumentSimpleExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for simple document items.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> list)
        {
            // TransformToCreateAttributeGroup must have an overload that accepts
            // DocumentSimpleExternalIntegration for this method group to convert.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationUpdateDataContract, DocumentSimpleExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region SIIFIntegrationItemConnect
        
        /// <summary>
        /// Inbound conversion for SIIFIntegrationItemConnect items; the type name is used as it
        /// stands.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SIIFIntegrationItemConnect> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCUDListDataContract dc)
        {
            // Both item converters are bound from the Transform method group through the
            // SIIFIntegrationItemConnect create and update contract types.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectUpdateDataContract, SIIFIntegrationItemConnect>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for SIIFIntegrationItemConnect items into their CUD list contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<SIIFIntegrationItemConnect> list)
        {
            // Single-converter outbound call, keyed on the SIIFIntegrationItemConnect type
            // arguments.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemConnectUpdateDataContract, SIIFIntegrationItemConnect>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region FinancialSettingsExternalIntegration
        
        /// <summary>
        /// Inbound conversion for financial settings items.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettingsExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCUDListDataContract dc)
        {
            // The helper receives the list contract and the create and update item converters
            // chosen by these type arguments.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationUpdateDataContract, FinancialSettingsExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for financial settings items.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettingsExternalIntegration> list)
        {
            // Uses the same TransformToCreateAttributeGroup converter as every other outbound
            // overload, specialised here by the entity type argument.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationUpdateDataContract, FinancialSettingsExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region ContractStateObject
        
        /// <summary>
        /// Inbound conversion for contract state objects. It is separate from the contract state
        /// response overloads because its list contract type differs.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractStateObject> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCUDListDataContract dc)
        {
            // Same generic inbound call, with the ContractStateObject contract types.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract, ContractStateObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for contract state objects.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ContractStateObject> list)
        {
            // Entity type ContractStateObject selects the matching TransformToCreateAttributeGroup
            // overload.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract, ContractStateObject>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region InboxEnvelopeExternalIntegration
        
        /// <summary>
        /// Inbound conversion for inbox envelope items.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<InboxEnvelopeExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract dc)
        {
            // Item converters are bound from the Transform method group through the inbox envelope
            // create and update contract types.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationUpdateDataContract, InboxEnvelopeExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for inbox envelope items into their CUD list contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<InboxEnvelopeExternalIntegration> list)
        {
            // Single-converter outbound call with the inbox envelope type arguments.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationUpdateDataContract, InboxEnvelopeExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

    
        #region CompanyGroupDataExternalIntegration
        
        /// <summary>
        /// Inbound conversion for company group data items. This region declares only the
        /// contract-to-entity overload, so an EntityList of this type matches no Transform overload
        /// in this file.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDataExternalIntegration> Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCUDListDataContract dc)
        {
            // Same generic inbound call, with the CompanyGroupDataExternalIntegration contract
            // types and entity.
            return TransformCUDDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract, CompanyGroupDataExternalIntegration>(dc, Transform, Transform);
        }
        #endregion
    
    }
}
