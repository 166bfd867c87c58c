/*
 * Converts eleven kinds of integration records between the CUD list data contracts used at the
 * service boundary and the EntityList collections used inside, with one static Transform overload
 * per type and direction. Inbound overloads pass the contract to a generic ServiceAdapterBase
 * helper along with two lambdas, one for the create-typed list and one for the update-typed list.
 * Each lambda routes back into another Transform overload of this class. Outbound overloads pass
 * the entity list to a second generic helper, with TransformToCreateAttributeGroup as the only
 * per-item converter. The methods keep no state and do no checks, so call order does not matter
 * and the argument, null included, reaches the helper unchanged.
 */
using System.ServiceModel;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// An adapter class for transforming Entities to DataContracts and vice versa
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Contract-to-entity direction for negotiation request offer data: the returned EntityList
        /// is whatever the helper builds once both lambdas have converted the create-typed and
        /// update-typed lists.
        /// </summary>
        public static EntityList<NegotiationRequestOfferData> Transform(
            NegotiationRequestOfferDataCUDListDataContract dc)
        {
            // The type arguments must stay in the order list contract, create contract, update
            // contract, entity, as the helper declares them. The explicit casts inside the lambdas
            // decide at compile time which Transform overload each list goes to: the one for a
            // create list or the one for an update list.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                NegotiationRequestOfferDataCUDListDataContract,
                NegotiationRequestOfferDataCreateDataContract,
                NegotiationRequestOfferDataUpdateDataContract,
                NegotiationRequestOfferData>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataUpdateDataContract>) values));
        }

        /// <summary>
        /// Entity-to-contract direction for the same type: the four explicit type arguments fix
        /// which CUD list, create and update contract types the helper may produce.
        /// </summary>
        public static NegotiationRequestOfferDataCUDListDataContract
            Transform(
                EntityList<NegotiationRequestOfferData> list)
        {
            // TransformToCreateAttributeGroup is the only converter handed over here; no update
            // converter is passed. The method group is resolved against the delegate type that the
            // explicit type arguments fix, which picks the NegotiationRequestOfferData overload.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<NegotiationRequestOfferDataCUDListDataContract, NegotiationRequestOfferDataCreateDataContract, NegotiationRequestOfferDataUpdateDataContract,
                    NegotiationRequestOfferData>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for attestation document records, built from the same two-lambda
        /// pattern as the offer-data overload above.
        /// </summary>
        public static EntityList<AttestationDocumentsExternalIntegration> Transform(
            AttestationDocumentsExternalIntegrationCUDListDataContract dc)
        {
            // The casts keep the create and update lambdas bound to their matching list overloads.
            // Swapping the create and update type arguments would change which lambda type the
            // helper expects.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                AttestationDocumentsExternalIntegrationCUDListDataContract,
                AttestationDocumentsExternalIntegrationCreateDataContract,
                AttestationDocumentsExternalIntegrationUpdateDataContract,
                AttestationDocumentsExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for attestation documents; the overload is chosen by the EntityList
        /// element type at the call site.
        /// </summary>
        public static AttestationDocumentsExternalIntegrationCUDListDataContract
            Transform(
                EntityList<AttestationDocumentsExternalIntegration> list)
        {
            // The method group binds to the attestation-document variant because the delegate type
            // is fixed by the type arguments above.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<AttestationDocumentsExternalIntegrationCUDListDataContract, AttestationDocumentsExternalIntegrationCreateDataContract, AttestationDocumentsExternalIntegrationUpdateDataContract,
                    AttestationDocumentsExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for SIIFIntegration records; the contract argument is forwarded
        /// untouched.
        /// </summary>
        public static EntityList<SIIFIntegrationExternalIntegration> Transform(
            SIIFIntegrationExternalIntegrationCUDListDataContract dc)
        {
            // Each lambda converts only one of the two typed lists, so the helper decides how
            // their results are joined into one EntityList.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                SIIFIntegrationExternalIntegrationCUDListDataContract,
                SIIFIntegrationExternalIntegrationCreateDataContract,
                SIIFIntegrationExternalIntegrationUpdateDataContract,
                SIIFIntegrationExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for SIIFIntegration records, returning the CUD list contract the
        /// helper assembles.
        /// </summary>
        public static SIIFIntegrationExternalIntegrationCUDListDataContract
            Transform(
                EntityList<SIIFIntegrationExternalIntegration> list)
        {
            // Type arguments and the method group must name the same entity type, or the
            // TransformToCreateAttributeGroup method group will not resolve.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<SIIFIntegrationExternalIntegrationCUDListDataContract, SIIFIntegrationExternalIntegrationCreateDataContract, SIIFIntegrationExternalIntegrationUpdateDataContract,
                    SIIFIntegrationExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for buyer dossier records.
        /// </summary>
        public static EntityList<BuyerDossierExternalIntegration> Transform(
            BuyerDossierExternalIntegrationCUDListDataContract dc)
        {
            // The create-list cast comes first and the update-list cast second, matching the order
            // of the helper's delegate parameters.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                BuyerDossierExternalIntegrationCUDListDataContract,
                BuyerDossierExternalIntegrationCreateDataContract,
                BuyerDossierExternalIntegrationUpdateDataContract,
                BuyerDossierExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for buyer dossier records.
        /// </summary>
        public static BuyerDossierExternalIntegrationCUDListDataContract
            Transform(
                EntityList<BuyerDossierExternalIntegration> list)
        {
            // The converter is resolved statically for BuyerDossierExternalIntegration, so a new
            // entity type needs its own TransformToCreateAttributeGroup overload before this
            // pattern compiles.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<BuyerDossierExternalIntegrationCUDListDataContract, BuyerDossierExternalIntegrationCreateDataContract, BuyerDossierExternalIntegrationUpdateDataContract,
                    BuyerDossierExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for contract supplier bank information records.
        /// </summary>
        public static EntityList<ContractSupplierBankInformationExternalIntegration> Transform(
            ContractSupplierBankInformationExternalIntegrationCUDListDataContract dc)
        {
            // Same dispatch as above. The lambda parameter is cast to the create or update list
            // contract so overload resolution reaches the per-list converters rather than another
            // CUD overload.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                ContractSupplierBankInformationExternalIntegrationCUDListDataContract,
                ContractSupplierBankInformationExternalIntegrationCreateDataContract,
                ContractSupplierBankInformationExternalIntegrationUpdateDataContract,
                ContractSupplierBankInformationExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for contract supplier bank information.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationCUDListDataContract
            Transform(
                EntityList<ContractSupplierBankInformationExternalIntegration> list)
        {
            // The helper receives the entity list as is. Any filtering or splitting into create
            // and update entries happens inside the helper, not here.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<ContractSupplierBankInformationExternalIntegrationCUDListDataContract, ContractSupplierBankInformationExternalIntegrationCreateDataContract, ContractSupplierBankInformationExternalIntegrationUpdateDataContract,
                    ContractSupplierBankInformationExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for financial settings records used when getting a procurement
        /// contract.
        /// </summary>
        public static EntityList<FinancialSettingsForGetProcurementContractExternalIntegration> Transform(
            FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract dc)
        {
            // The four type arguments tie the CUD list, its create and update item contracts and
            // the entity together. All four must belong to the same record kind.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract,
                FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract,
                FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract,
                FinancialSettingsForGetProcurementContractExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for the financial settings records.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract
            Transform(
                EntityList<FinancialSettingsForGetProcurementContractExternalIntegration> list)
        {
            // The only per-item converter is the create-attribute-group method, bound here to the
            // financial settings entity type.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract, FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract, FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract,
                    FinancialSettingsForGetProcurementContractExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for LocationObject, whose entity name lacks the ExternalIntegration
        /// suffix but follows the same pattern.
        /// </summary>
        public static EntityList<LocationObject> Transform(
            LocationObjectCUDListDataContract dc)
        {
            // The create and update lambdas cast to the LocationObject list contracts, so the
            // matching overloads are picked.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                LocationObjectCUDListDataContract,
                LocationObjectCreateDataContract,
                LocationObjectUpdateDataContract,
                LocationObject>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<LocationObjectCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<LocationObjectUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for LocationObject.
        /// </summary>
        public static LocationObjectCUDListDataContract
            Transform(
                EntityList<LocationObject> list)
        {
            // The method group resolves to the LocationObject overload through the delegate type
            // fixed by the type arguments.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<LocationObjectCUDListDataContract, LocationObjectCreateDataContract, LocationObjectUpdateDataContract,
                    LocationObject>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for contract execution document records.
        /// </summary>
        public static EntityList<ContractExecutionDocumentExternalIntegration> Transform(
            ContractExecutionDocumentExternalIntegrationCUDListDataContract dc)
        {
            // The casts select the per-list Transform overloads for contract execution documents.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                ContractExecutionDocumentExternalIntegrationCUDListDataContract,
                ContractExecutionDocumentExternalIntegrationCreateDataContract,
                ContractExecutionDocumentExternalIntegrationUpdateDataContract,
                ContractExecutionDocumentExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for contract execution documents.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationCUDListDataContract
            Transform(
                EntityList<ContractExecutionDocumentExternalIntegration> list)
        {
            // Forwards the list together with the create-attribute-group converter for this entity
            // type.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<ContractExecutionDocumentExternalIntegrationCUDListDataContract, ContractExecutionDocumentExternalIntegrationCreateDataContract, ContractExecutionDocumentExternalIntegrationUpdateDataContract,
                    ContractExecutionDocumentExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for LotLineObject records.
        /// </summary>
        public static EntityList<LotLineObject> Transform(
            LotLineObjectCUDListDataContract dc)
        {
            // Create-list and update-list lambdas are kept in helper parameter order.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                LotLineObjectCUDListDataContract,
                LotLineObjectCreateDataContract,
                LotLineObjectUpdateDataContract,
                LotLineObject>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<LotLineObjectCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<LotLineObjectUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for LotLineObject records.
        /// </summary>
        public static LotLineObjectCUDListDataContract
            Transform(
                EntityList<LotLineObject> list)
        {
            // TransformToCreateAttributeGroup binds to the LotLineObject overload.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<LotLineObjectCUDListDataContract, LotLineObjectCreateDataContract, LotLineObjectUpdateDataContract,
                    LotLineObject>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for LocationExternalIntegration, a type separate from LocationObject.
        /// Each has its own overload pair, chosen by parameter type.
        /// </summary>
        public static EntityList<LocationExternalIntegration> Transform(
            LocationExternalIntegrationCUDListDataContract dc)
        {
            // The casts select the LocationExternalIntegration create and update list overloads.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                LocationExternalIntegrationCUDListDataContract,
                LocationExternalIntegrationCreateDataContract,
                LocationExternalIntegrationUpdateDataContract,
                LocationExternalIntegration>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<LocationExternalIntegrationCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<LocationExternalIntegrationUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for LocationExternalIntegration.
        /// </summary>
        public static LocationExternalIntegrationCUDListDataContract
            Transform(
                EntityList<LocationExternalIntegration> list)
        {
            // The converter method group resolves against the LocationExternalIntegration delegate
            // type.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<LocationExternalIntegrationCUDListDataContract, LocationExternalIntegrationCreateDataContract, LocationExternalIntegrationUpdateDataContract,
                    LocationExternalIntegration>(
                    list,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for procedures request response objects, the last type handled here.
        /// </summary>
        public static EntityList<ProceduresRequestsObjectResponse> Transform(
            ProceduresRequestsObjectResponseCUDListDataContract dc)
        {
            // As for every pair above, the explicit casts steer each lambda to its list-specific
            // Transform overload.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityExternalIntegrationList<
                ProceduresRequestsObjectResponseCUDListDataContract,
                ProceduresRequestsObjectResponseCreateDataContract,
                ProceduresRequestsObjectResponseUpdateDataContract,
                ProceduresRequestsObjectResponse>(dc,
                values => Transform((CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseCreateDataContract>) values),
                values => Transform((CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseUpdateDataContract>) values));
        }

        /// <summary>
        /// Outbound conversion for procedures request response objects.
        /// </summary>
        public static ProceduresRequestsObjectResponseCUDListDataContract
            Transform(
                EntityList<ProceduresRequestsObjectResponse> list)
        {
            // Ends the set of pairs. The helper builds the CUD list contract using only the
            // create-attribute-group converter for this type.
            return ServiceAdapterBase
                .TransformEntityExternalIntegrationListToCUDDataContractList<ProceduresRequestsObjectResponseCUDListDataContract, ProceduresRequestsObjectResponseCreateDataContract, ProceduresRequestsObjectResponseUpdateDataContract,
                    ProceduresRequestsObjectResponse>(
                    list,
                    TransformToCreateAttributeGroup);
        }
    } //~class
} //~namespace
