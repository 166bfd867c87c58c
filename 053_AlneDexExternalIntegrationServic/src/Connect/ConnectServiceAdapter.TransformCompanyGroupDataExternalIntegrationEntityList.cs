/*
 * Converts Connect service contracts to and from entity lists for a set of external-integration
 * entity types. Each conversion is a static Transform overload that only supplies type arguments
 * and hands off to one of two shared generic helpers. Inbound,
 * TransformCUDDataContractListToEntityExternalIntegrationList turns a CUD list data contract into
 * an EntityList, using per-item Transform converters for the create and update contract types.
 * Outbound, TransformEntityExternalIntegrationListToCUDDataContractList turns an EntityList back
 * into a CUD list data contract, with TransformToCreateAttributeGroup as its item converter. The
 * methods keep no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using EConnect = AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Connect = AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region CompanyGroupDataExternalIntegration
        /// <summary>
        /// CompanyGroupDataExternalIntegration has only the entity-to-contract direction here; no
        /// overload in this file accepts its CUD list contract. The Connect alias is declared
        /// inside the namespace block, so within it Connect names the contracts namespace rather
        /// than the enclosing Implementation.Connect namespace. The fully qualified contract names
        /// in the next call are therefore the same types written with the Connect prefix elsewhere.
        /// </summary>
        public static Connect.CompanyGroupDataExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.CompanyGroupDataExternalIntegration> list)
        {
            // The type arguments go in this order: list contract, create item contract, update
            // item contract, then entity. Every call in this file uses that same order.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.CompanyGroupDataExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract, EConnect.CompanyGroupDataExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region OfferEnvelopeExternalIntegration
        /// <summary>
        /// Contract-to-entity direction for OfferEnvelopeExternalIntegration. The result comes
        /// entirely from the helper, so any handling of null or empty input is the helper's.
        /// </summary>
        public static EntityList<EConnect.OfferEnvelopeExternalIntegration> Transform(Connect.OfferEnvelopeExternalIntegrationCUDListDataContract dc)
        {
            // Both Transform arguments are method groups. C# overload resolution binds each one
            // against the matching delegate parameter of the helper, so each binds to the
            // Transform overload whose signature fits that delegate. Adding, removing or changing
            // such an overload can change what gets bound or stop the call from compiling.
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.OfferEnvelopeExternalIntegrationCUDListDataContract, Connect.OfferEnvelopeExternalIntegrationCreateDataContract, Connect.OfferEnvelopeExternalIntegrationUpdateDataContract, EConnect.OfferEnvelopeExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for OfferEnvelopeExternalIntegration, pairing with the
        /// overload above so the type can go both ways.
        /// </summary>
        public static Connect.OfferEnvelopeExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.OfferEnvelopeExternalIntegration> list)
        {
            // Only one item converter is passed on this path, TransformToCreateAttributeGroup. The
            // inbound path, by contrast, passes separate converters for create and update.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.OfferEnvelopeExternalIntegrationCUDListDataContract, Connect.OfferEnvelopeExternalIntegrationCreateDataContract, Connect.OfferEnvelopeExternalIntegrationUpdateDataContract, EConnect.OfferEnvelopeExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region GetProcurementContractsObject
        /// <summary>
        /// GetProcurementContractsObject uses the same pair of mappings. Adding another type means
        /// copying such a pair and changing all four type arguments together.
        /// </summary>
        public static EntityList<EConnect.GetProcurementContractsObject> Transform(Connect.GetProcurementContractsObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.GetProcurementContractsObjectCUDListDataContract, Connect.GetProcurementContractsObjectCreateDataContract, Connect.GetProcurementContractsObjectUpdateDataContract, EConnect.GetProcurementContractsObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Every method in the class is named Transform, so a caller's choice of overload depends
        /// only on the static type of its argument. An untyped null literal would match several
        /// overloads and fail to compile as ambiguous.
        /// </summary>
        public static Connect.GetProcurementContractsObjectCUDListDataContract Transform(EntityList<EConnect.GetProcurementContractsObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.GetProcurementContractsObjectCUDListDataContract, Connect.GetProcurementContractsObjectCreateDataContract, Connect.GetProcurementContractsObjectUpdateDataContract, EConnect.GetProcurementContractsObject>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region AmortizationPlanExternalIntegration
        /// <summary>
        /// Inbound mapping for AmortizationPlanExternalIntegration. The entity type argument must
        /// match the EntityList element type in the return type, or the call does not compile.
        /// </summary>
        public static EntityList<EConnect.AmortizationPlanExternalIntegration> Transform(Connect.AmortizationPlanExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.AmortizationPlanExternalIntegrationCUDListDataContract, Connect.AmortizationPlanExternalIntegrationCreateDataContract, Connect.AmortizationPlanExternalIntegrationUpdateDataContract, EConnect.AmortizationPlanExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.AmortizationPlanExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.AmortizationPlanExternalIntegration> list)
        {
            // Outbound mapping for AmortizationPlanExternalIntegration, built from the same four
            // type arguments as the inbound call, in the same order.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.AmortizationPlanExternalIntegrationCUDListDataContract, Connect.AmortizationPlanExternalIntegrationCreateDataContract, Connect.AmortizationPlanExternalIntegrationUpdateDataContract, EConnect.AmortizationPlanExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region OfferExternalIntegration
        /// <summary>
        /// Inbound mapping for OfferExternalIntegration, separate from the
        /// OfferEnvelopeExternalIntegration mapping above. Each has its own contract and entity
        /// types.
        /// </summary>
        public static EntityList<EConnect.OfferExternalIntegration> Transform(Connect.OfferExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.OfferExternalIntegrationCUDListDataContract, Connect.OfferExternalIntegrationCreateDataContract, Connect.OfferExternalIntegrationUpdateDataContract, EConnect.OfferExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.OfferExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.OfferExternalIntegration> list)
        {
            // The same TransformToCreateAttributeGroup method group serves every entity type. It
            // binds through the helper's delegate parameter for this instantiation, so it must
            // accept OfferExternalIntegration.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.OfferExternalIntegrationCUDListDataContract, Connect.OfferExternalIntegrationCreateDataContract, Connect.OfferExternalIntegrationUpdateDataContract, EConnect.OfferExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region MessageExternalIntegrationResponse
        /// <summary>
        /// Inbound mapping for MessageExternalIntegrationResponse, using the same helper and
        /// per-item converter pattern as the other inbound overloads.
        /// </summary>
        public static EntityList<EConnect.MessageExternalIntegrationResponse> Transform(Connect.MessageExternalIntegrationResponseCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.MessageExternalIntegrationResponseCUDListDataContract, Connect.MessageExternalIntegrationResponseCreateDataContract, Connect.MessageExternalIntegrationResponseUpdateDataContract, EConnect.MessageExternalIntegrationResponse>(dc, Transform, Transform);
        }

        public static Connect.MessageExternalIntegrationResponseCUDListDataContract Transform(EntityList<EConnect.MessageExternalIntegrationResponse> list)
        {
            // Outbound mapping for MessageExternalIntegrationResponse. Its contract type arguments
            // belong to the MessageExternalIntegrationResponse family, not to GetMessagesObject
            // below.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.MessageExternalIntegrationResponseCUDListDataContract, Connect.MessageExternalIntegrationResponseCreateDataContract, Connect.MessageExternalIntegrationResponseUpdateDataContract, EConnect.MessageExternalIntegrationResponse>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region InboxLotExternalIntegration
        /// <summary>
        /// Inbound mapping for InboxLotExternalIntegration.
        /// </summary>
        public static EntityList<EConnect.InboxLotExternalIntegration> Transform(Connect.InboxLotExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.InboxLotExternalIntegrationCUDListDataContract, Connect.InboxLotExternalIntegrationCreateDataContract, Connect.InboxLotExternalIntegrationUpdateDataContract, EConnect.InboxLotExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.InboxLotExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.InboxLotExternalIntegration> list)
        {
            // Outbound mapping for InboxLotExternalIntegration, mirroring the inbound call's type
            // arguments.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.InboxLotExternalIntegrationCUDListDataContract, Connect.InboxLotExternalIntegrationCreateDataContract, Connect.InboxLotExternalIntegrationUpdateDataContract, EConnect.InboxLotExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region GetMessagesObject
        /// <summary>
        /// Inbound mapping for GetMessagesObject, a separate type from
        /// MessageExternalIntegrationResponse with its own create and update contracts.
        /// </summary>
        public static EntityList<EConnect.GetMessagesObject> Transform(Connect.GetMessagesObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.GetMessagesObjectCUDListDataContract, Connect.GetMessagesObjectCreateDataContract, Connect.GetMessagesObjectUpdateDataContract, EConnect.GetMessagesObject>(dc, Transform, Transform);
        }

        public static Connect.GetMessagesObjectCUDListDataContract Transform(EntityList<EConnect.GetMessagesObject> list)
        {
            // Outbound mapping for GetMessagesObject, again with TransformToCreateAttributeGroup
            // as the item converter.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.GetMessagesObjectCUDListDataContract, Connect.GetMessagesObjectCreateDataContract, Connect.GetMessagesObjectUpdateDataContract, EConnect.GetMessagesObject>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region InternalCommentsExternalIntegration
        /// <summary>
        /// Inbound mapping for InternalCommentsExternalIntegration.
        /// </summary>
        public static EntityList<EConnect.InternalCommentsExternalIntegration> Transform(Connect.InternalCommentsExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.InternalCommentsExternalIntegrationCUDListDataContract, Connect.InternalCommentsExternalIntegrationCreateDataContract, Connect.InternalCommentsExternalIntegrationUpdateDataContract, EConnect.InternalCommentsExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.InternalCommentsExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.InternalCommentsExternalIntegration> list)
        {
            // Outbound mapping for InternalCommentsExternalIntegration. Swapping the create and
            // update type arguments would change which contract types the helper builds.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.InternalCommentsExternalIntegrationCUDListDataContract, Connect.InternalCommentsExternalIntegrationCreateDataContract, Connect.InternalCommentsExternalIntegrationUpdateDataContract, EConnect.InternalCommentsExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region DossierLanguageExternalIntegration
        /// <summary>
        /// Inbound mapping for DossierLanguageExternalIntegration.
        /// </summary>
        public static EntityList<EConnect.DossierLanguageExternalIntegration> Transform(Connect.DossierLanguageExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.DossierLanguageExternalIntegrationCUDListDataContract, Connect.DossierLanguageExternalIntegrationCreateDataContract, Connect.DossierLanguageExternalIntegrationUpdateDataContract, EConnect.DossierLanguageExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.DossierLanguageExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.DossierLanguageExternalIntegration> list)
        {
            // Outbound mapping for DossierLanguageExternalIntegration.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.DossierLanguageExternalIntegrationCUDListDataContract, Connect.DossierLanguageExternalIntegrationCreateDataContract, Connect.DossierLanguageExternalIntegrationUpdateDataContract, EConnect.DossierLanguageExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region ProcedureRequestSearchObject
        /// <summary>
        /// Inbound mapping for ProcedureRequestSearchObject, using the same create and update
        /// method-group binding as every other inbound overload.
        /// </summary>
        public static EntityList<EConnect.ProcedureRequestSearchObject> Transform(Connect.ProcedureRequestSearchObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.ProcedureRequestSearchObjectCUDListDataContract, Connect.ProcedureRequestSearchObjectCreateDataContract, Connect.ProcedureRequestSearchObjectUpdateDataContract, EConnect.ProcedureRequestSearchObject>(dc, Transform, Transform);
        }

        public static Connect.ProcedureRequestSearchObjectCUDListDataContract Transform(EntityList<EConnect.ProcedureRequestSearchObject> list)
        {
            // Outbound mapping for ProcedureRequestSearchObject.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.ProcedureRequestSearchObjectCUDListDataContract, Connect.ProcedureRequestSearchObjectCreateDataContract, Connect.ProcedureRequestSearchObjectUpdateDataContract, EConnect.ProcedureRequestSearchObject>(list, TransformToCreateAttributeGroup);

        }
        #endregion

        #region AssociatedContractsSimpleExternalIntegration
        /// <summary>
        /// Inbound mapping for AssociatedContractsSimpleExternalIntegration, the last type mapped
        /// in this file.
        /// </summary>
        public static EntityList<EConnect.AssociatedContractsSimpleExternalIntegration> Transform(Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract, Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract, Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract, EConnect.AssociatedContractsSimpleExternalIntegration>(dc, Transform, Transform);
        }

        public static Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract Transform(EntityList<EConnect.AssociatedContractsSimpleExternalIntegration> list)
        {
            // Outbound mapping for AssociatedContractsSimpleExternalIntegration, completing its
            // pair with the overload above.
            return TransformEntityExternalIntegrationListToCUDDataContractList<Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract, Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract, Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract, EConnect.AssociatedContractsSimpleExternalIntegration>(list, TransformToCreateAttributeGroup);

        }
        #endregion
    }
}
