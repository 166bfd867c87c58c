/*
 * Converts between entity lists of tendering records and their CUD list data contracts, with one
 * static Transform overload per direction for each entity type. Each method makes a single call
 * into a generic helper, passing four type arguments in a fixed order (list contract, create
 * contract, update contract, entity) plus the per-item conversion delegates. Contract-to-entity
 * methods pass the Transform method group twice, and the compiler binds each occurrence to
 * whichever per-item overload fits that delegate parameter. Entity-to-contract methods pass
 * TransformToUpdateAttributeGroup instead. The methods hold no fields and do not call each other,
 * so callers may use them in any order; every entity type here has both directions except
 * AwardReportDetail, which has only entity-to-contract, and AuctionDescription, which has only
 * contract-to-entity.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{

/// <summary>
/// Builds the CUD list contract for award report details by handing the entity list and
/// TransformToUpdateAttributeGroup to the generic helper, and returns the helper's result as is;
/// this file declares no contract-to-entity overload for this entity type.
/// </summary>
public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail> list)
		{
			// The four type arguments keep one order in every call in this file: list contract,
			// create contract, update contract, entity. A new entity type should follow the same
			// order so that each generic parameter of the helper gets the matching type.
			// TransformToUpdateAttributeGroup is a method group, so the compiler picks the
			// overload whose signature fits the helper's delegate parameter for this entity type,
			// and the call does not compile if none fits.
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.AwardReportDetail>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// C# picks among the Transform overloads by the argument's static type, never by return
        /// type. A ResponsibleForPaymentAuthorizationCUDListDataContract argument binds here, while
        /// an EntityList of the same entity binds to the method below. Two overloads with the same
        /// parameter type and different return types therefore cannot both exist in this class.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract dc)
		{
			// Both delegate arguments are the Transform method group, but C# resolves each one
			// separately against its own delegate parameter type, so the same name can bind to two
			// different per-item overloads, one per element contract type. Nothing here checks for
			// null, so a null contract gets whatever handling the helper gives it.
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract, AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization>(dc, Transform, Transform);
		}

		/// <summary>
		/// Conversion in this direction supplies a single per-item delegate, while the opposite
		/// direction above supplies two.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization> list)
		{
			// The helper is called without qualification from a static method, so it must be a
			// static member that this class can reach, either declared in this partial class or
			// inherited from ServiceAdapterBase.
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Binds for ModificationRejectionLogCUDListDataContract arguments; the method stores
        /// nothing and only returns what the helper produces.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ModificationRejectionLog> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCUDListDataContract dc)
		{
			// Compared with the pair above, only the entity type and its three contract types
			// change; the two Transform method groups stay the same, and the compiler binds them
			// again for these element types.
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogUpdateDataContract, AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(dc, Transform, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ModificationRejectionLog> list)
		{
			// Every type name is fully qualified, and the file imports only the two Fenlalio
			// namespaces and no AlneDex ones, so each entity type stays visibly apart from its
			// contract types.
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Each entity type adds one Transform overload per direction. Resolution stays unambiguous
        /// only while every parameter type in the overload set is distinct, so a new CUD list
        /// contract or entity list type must not repeat one already used here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ReplyDetail> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ReplyDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.ReplyDetail>(dc, Transform, Transform);
		}

		/// <summary>
		/// Returns the reply detail CUD list contract built by the helper from the given entity
		/// list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ReplyDetail> list)
		{
			// If the entity type argument were swapped for another entity's,
			// TransformToUpdateAttributeGroup would be resolved against a different delegate type
			// and could bind to another overload or fail to compile.
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ReplyDetailCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ReplyDetailUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ReplyDetail>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a reply envelope item CUD list contract back to an entity list through the helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract, AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem>(dc, Transform, Transform);
		}

		/// <summary>
		/// This is the entity-to-contract counterpart for reply envelope items, selected when the
		/// argument is an EntityList of ReplyEnvelopeItem.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Handles the non-compliance entries of bidders' replies list items; it has the same
        /// contract-to-entity shape as every other method that takes a CUD list contract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance>(dc, Transform, Transform);
		}

		/// <summary>
		/// This is the reverse of the method above for the same entity type, so these two form the
		/// round trip for this type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a contract execution plan CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the contract execution plan CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a contract notice delivered envelope CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope>(dc, Transform, Transform);
		}

		/// <summary>
		/// The entity-to-contract counterpart for delivered envelopes; the extra blank line after
		/// this method separates nothing in behaviour.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope>(list, TransformToUpdateAttributeGroup);
		}


        /// <summary>
        /// Maps an assignation history CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.AssignationHistory> Transform(
		AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract, AlneDex.Entities.Community.Tendering.AssignationHistory>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the assignation history CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.AssignationHistory> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.AssignationHistory>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a contract notice access list CUD list contract back to an entity list; the name
        /// ends in List, but the entity type argument is a single ContractNoticeAccessList entity,
        /// wrapped in EntityList like all the others.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessList> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeAccessList>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the access list CUD list contract from an EntityList of
		/// ContractNoticeAccessList.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessList> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ContractNoticeAccessList>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a classification options CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ClassificationOptions> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsUpdateDataContract, AlneDex.Entities.Community.Tendering.ClassificationOptions>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the classification options CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ClassificationOptions> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ClassificationOptions>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps an interest in replying notice CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.InterestInReplyingNotice> Transform(
		AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract, AlneDex.Entities.Community.Tendering.InterestInReplyingNotice>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the interest in replying notice CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.InterestInReplyingNotice> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.InterestInReplyingNotice>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a contract modification notice CUD list contract back to an entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractModificationNotice> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractModificationNotice>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the contract modification notice CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ContractModificationNotice> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ContractModificationNotice>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps a bidders' replies list CUD list contract back to an entity list. Its item-level
        /// non-compliance type above has its own separate pair, and neither method calls the other.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> Transform(
		AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>(dc, Transform, Transform);
		}

		/// <summary>
		/// Produces the bidders' replies list CUD list contract from an entity list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCUDListDataContract Transform(
		EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCUDListDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCreateDataContract, 
			    AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract, 
			    AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>(list, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Maps an auction description CUD list contract back to an entity list; this file declares
        /// no entity-to-contract overload for this type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.AuctionDescription> Transform(
		AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCUDListDataContract dc)
		{
			// The Transform method groups here are bound against AuctionDescription's create and
			// update contract types, so the per-item overloads for those types have to exist
			// somewhere in this class for the call to compile.
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionDescription>(dc, Transform, Transform);
		}
	}
}
