/*
 * Static conversions that move data between the service-facing data contracts and the entity lists
 * used by business transactions, in both directions. Most regions hold a pair of Transform
 * overloads: one turns an incoming create/update list contract into an entity list, and the other
 * turns an entity list back into a list contract. Each pair hands the work to a shared generic
 * helper from the base adapter. The pair passes small lambdas that call back into other Transform
 * overloads or attribute-group builders. The Fill method copies a business transaction's output
 * into a response message, first its own field and then the common fields. No state is shared:
 * everything is static and works only on its arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region GetProcedureRequestInfoResponseMessage

        /// <summary>
        /// Copies a procedure-request-info business transaction output into its response contract.
        /// Both arguments must be non-null, because both are dereferenced before anything else
        /// runs.
        /// </summary>
        public static void Fill(GetProcedureRequestInfoResponseMessage dc, GetProcedureRequestInfoBusinessTransactionOuput btOutput)
        {
            // The Transform overload is chosen by the static type of
            // btOutput.ProcedureRequestInfo. Changing that property's type therefore changes which
            // conversion runs here.
            dc.ProcedureRequestInfo = Transform(btOutput.ProcedureRequestInfo);
            // The casts pick the Fill overload for the base response and output types. Without
            // them, overload resolution would bind back to this same method and recurse until the
            // stack overflows. The common fields are filled after the specific one.
            Fill((ResponseMessageExternalIntegrationDataContract)dc, (BusinessTransactionExternalIntegrationOutput)btOutput);
        }

        #endregion

        #region SIIFIntegrationItemExternalIntegrationCUDListDataContract

        /// <summary>
        /// Builds an entity list from an incoming list contract that carries both create and update
        /// items.
        /// </summary>
        public static EntityList<SIIFIntegrationItemExternalIntegration> Transform(SIIFIntegrationItemExternalIntegrationCUDListDataContract dc)
        {
            // This pair uses the plain TransformCUDDataContractListToEntityList helper, not the
            // ExternalIntegration variant used by every other region in this file. Copying another
            // region's code here would change which helper runs. The parameter types of the two
            // lambdas are fixed by the helper's delegate parameters. So Transform(ListCreate)
            // binds to the overload for the create contract, and Transform(ListUpdate) binds to
            // the overload for the update contract.
            return TransformCUDDataContractListToEntityList<SIIFIntegrationItemExternalIntegrationCUDListDataContract, SIIFIntegrationItemExternalIntegrationCreateDataContract, SIIFIntegrationItemExternalIntegrationUpdateDataContract, SIIFIntegrationItemExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Builds the outgoing list contract from an entity list, which is the reverse of the
        /// overload above.
        /// </summary>
        public static SIIFIntegrationItemExternalIntegrationCUDListDataContract Transform(EntityList<SIIFIntegrationItemExternalIntegration> list)
        {
            // This is the only region whose lambda calls TransformToUpdateAttributeGroup. The
            // other regions call TransformToCreateAttributeGroup, so entities in this list are
            // projected through their update attribute group.
            return TransformEntityListToCUDDataContractList<SIIFIntegrationItemExternalIntegrationCUDListDataContract, SIIFIntegrationItemExternalIntegrationCreateDataContract, SIIFIntegrationItemExternalIntegrationUpdateDataContract, SIIFIntegrationItemExternalIntegration>(list,
                item => TransformToUpdateAttributeGroup(item));
        }

        #endregion

        #region InboxNoteExternalIntegrationCUDListDataContract

        /// <summary>
        /// Converts an inbox-note list contract into entities through the ExternalIntegration
        /// helper variant.
        /// </summary>
        public static EntityList<InboxNoteExternalIntegration> Transform(InboxNoteExternalIntegrationCUDListDataContract dc)
        {
            // The four type arguments are given explicitly, in the order list contract, create
            // contract, update contract, entity. This ordering is repeated in every region below.
            // A mismatch here would make the lambdas bind to the wrong Transform overloads or fail
            // to compile.
            return TransformCUDDataContractListToEntityExternalIntegrationList<InboxNoteExternalIntegrationCUDListDataContract, InboxNoteExternalIntegrationCreateDataContract, InboxNoteExternalIntegrationUpdateDataContract, InboxNoteExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Turns inbox-note entities into a list contract. Each entity handed to the lambda is
        /// projected through its create attribute group.
        /// </summary>
        public static InboxNoteExternalIntegrationCUDListDataContract Transform(EntityList<InboxNoteExternalIntegration> list)
        {
            // The helper and the attribute-group builder come from the base adapter or from other
            // parts of this partial class. Only the choice of builder is made here.
            return TransformEntityExternalIntegrationListToCUDDataContractList<InboxNoteExternalIntegrationCUDListDataContract, InboxNoteExternalIntegrationCreateDataContract, InboxNoteExternalIntegrationUpdateDataContract, InboxNoteExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region MessageExternalIntegrationObjectCUDListDataContract

        /// <summary>
        /// Maps a message-object list contract to entities. The create and update halves are
        /// converted by the element-level Transform overloads.
        /// </summary>
        public static EntityList<MessageExternalIntegrationObject> Transform(MessageExternalIntegrationObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationObjectCUDListDataContract, MessageExternalIntegrationObjectCreateDataContract, MessageExternalIntegrationObjectUpdateDataContract, MessageExternalIntegrationObject>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Reverse mapping for message objects, projecting each entity through its create attribute
        /// group.
        /// </summary>
        public static MessageExternalIntegrationObjectCUDListDataContract Transform(EntityList<MessageExternalIntegrationObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<MessageExternalIntegrationObjectCUDListDataContract, MessageExternalIntegrationObjectCreateDataContract, MessageExternalIntegrationObjectUpdateDataContract, MessageExternalIntegrationObject>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region JuryObjectCUDListDataContract

        /// <summary>
        /// Builds JuryObject entities from their list contract. The lambdas rely on Transform
        /// overloads that exist for both JuryObjectCreateDataContract and
        /// JuryObjectUpdateDataContract.
        /// </summary>
        public static EntityList<JuryObject> Transform(JuryObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<JuryObjectCUDListDataContract, JuryObjectCreateDataContract, JuryObjectUpdateDataContract, JuryObject>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Produces a JuryObject list contract from entities, following the same
        /// create-attribute-group pattern as the other ExternalIntegration regions.
        /// </summary>
        public static JuryObjectCUDListDataContract Transform(EntityList<JuryObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<JuryObjectCUDListDataContract, JuryObjectCreateDataContract, JuryObjectUpdateDataContract, JuryObject>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region CategorizationExternalIntegrationCUDListDataContract

        /// <summary>
        /// Converts categorization list contracts to entities with the ExternalIntegration helper.
        /// </summary>
        public static EntityList<CategorizationExternalIntegration> Transform(CategorizationExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<CategorizationExternalIntegrationCUDListDataContract, CategorizationExternalIntegrationCreateDataContract, CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Converts categorization entities back into a list contract.
        /// </summary>
        public static CategorizationExternalIntegrationCUDListDataContract Transform(EntityList<CategorizationExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<CategorizationExternalIntegrationCUDListDataContract, CategorizationExternalIntegrationCreateDataContract, CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region GetProcedureStateObjectCUDListDataContract

        /// <summary>
        /// Builds GetProcedureStateObject entities from their list contract. Both the create and
        /// update element overloads must exist for these lambdas to bind.
        /// </summary>
        public static EntityList<GetProcedureStateObject> Transform(GetProcedureStateObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<GetProcedureStateObjectCUDListDataContract, GetProcedureStateObjectCreateDataContract, GetProcedureStateObjectUpdateDataContract, GetProcedureStateObject>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Outgoing form for procedure-state objects, built from each entity's create attribute
        /// group.
        /// </summary>
        public static GetProcedureStateObjectCUDListDataContract Transform(EntityList<GetProcedureStateObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<GetProcedureStateObjectCUDListDataContract, GetProcedureStateObjectCreateDataContract, GetProcedureStateObjectUpdateDataContract, GetProcedureStateObject>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region EvaluationConfigExternalIntegrationCUDListDataContract

        /// <summary>
        /// Maps evaluation-configuration list contracts to entities. Items are handled by the
        /// element-level Transform overloads for this type.
        /// </summary>
        public static EntityList<EvaluationConfigExternalIntegration> Transform(EvaluationConfigExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<EvaluationConfigExternalIntegrationCUDListDataContract, EvaluationConfigExternalIntegrationCreateDataContract, EvaluationConfigExternalIntegrationUpdateDataContract, EvaluationConfigExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Turns evaluation-configuration entities into a list contract through the create
        /// attribute group.
        /// </summary>
        public static EvaluationConfigExternalIntegrationCUDListDataContract Transform(EntityList<EvaluationConfigExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<EvaluationConfigExternalIntegrationCUDListDataContract, EvaluationConfigExternalIntegrationCreateDataContract, EvaluationConfigExternalIntegrationUpdateDataContract, EvaluationConfigExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region GetAwardsObjectCUDListDataContract

        /// <summary>
        /// Builds GetAwardsObject entities from their list contract with the same generic helper.
        /// </summary>
        public static EntityList<GetAwardsObject> Transform(GetAwardsObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<GetAwardsObjectCUDListDataContract, GetAwardsObjectCreateDataContract, GetAwardsObjectUpdateDataContract, GetAwardsObject>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Reverse direction for awards objects.
        /// </summary>
        public static GetAwardsObjectCUDListDataContract Transform(EntityList<GetAwardsObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<GetAwardsObjectCUDListDataContract, GetAwardsObjectCreateDataContract, GetAwardsObjectUpdateDataContract, GetAwardsObject>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region EvaluationConfigItemExternalIntegrationCUDListDataContract

        /// <summary>
        /// Converts evaluation-configuration item list contracts to entities. This is a separate
        /// entity type from the evaluation configuration above, with its own create and update
        /// contracts.
        /// </summary>
        public static EntityList<EvaluationConfigItemExternalIntegration> Transform(EvaluationConfigItemExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<EvaluationConfigItemExternalIntegrationCUDListDataContract, EvaluationConfigItemExternalIntegrationCreateDataContract, EvaluationConfigItemExternalIntegrationUpdateDataContract, EvaluationConfigItemExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Projects evaluation-configuration item entities into a list contract.
        /// </summary>
        public static EvaluationConfigItemExternalIntegrationCUDListDataContract Transform(EntityList<EvaluationConfigItemExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<EvaluationConfigItemExternalIntegrationCUDListDataContract, EvaluationConfigItemExternalIntegrationCreateDataContract, EvaluationConfigItemExternalIntegrationUpdateDataContract, EvaluationConfigItemExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region InboxNonComplianceExternalIntegrationCUDListDataContract

        /// <summary>
        /// Builds inbox non-compliance entities from their incoming list contract.
        /// </summary>
        public static EntityList<InboxNonComplianceExternalIntegration> Transform(InboxNonComplianceExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<InboxNonComplianceExternalIntegrationCUDListDataContract, InboxNonComplianceExternalIntegrationCreateDataContract, InboxNonComplianceExternalIntegrationUpdateDataContract, InboxNonComplianceExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Turns inbox non-compliance entities back into their list contract.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationCUDListDataContract Transform(EntityList<InboxNonComplianceExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<InboxNonComplianceExternalIntegrationCUDListDataContract, InboxNonComplianceExternalIntegrationCreateDataContract, InboxNonComplianceExternalIntegrationUpdateDataContract, InboxNonComplianceExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

        #region InvitationExternalIntegrationCUDListDataContract

        /// <summary>
        /// Converts invitation list contracts to entities. A new list type would follow this
        /// pattern, adding a matching pair of element overloads for its create and update
        /// contracts.
        /// </summary>
        public static EntityList<InvitationExternalIntegration> Transform(InvitationExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<InvitationExternalIntegrationCUDListDataContract, InvitationExternalIntegrationCreateDataContract, InvitationExternalIntegrationUpdateDataContract, InvitationExternalIntegration>
                (dc,
                 ListCreate => Transform(ListCreate), ListUpdate => Transform(ListUpdate));
        }

        /// <summary>
        /// Projects invitation entities into a list contract through each entity's create attribute
        /// group, completing the last conversion pair.
        /// </summary>
        public static InvitationExternalIntegrationCUDListDataContract Transform(EntityList<InvitationExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<InvitationExternalIntegrationCUDListDataContract, InvitationExternalIntegrationCreateDataContract, InvitationExternalIntegrationUpdateDataContract, InvitationExternalIntegration>(list,
                item => TransformToCreateAttributeGroup(item));
        }

        #endregion

    }
}
