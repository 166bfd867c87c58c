/*
 * Converts tendering entities to WCF data contracts and back for several attribute groups. Each
 * single-item converter returns null for null input; otherwise it creates a new target and copies
 * fields one by one. Each list overload passes its single-item converter as a delegate to a
 * ServiceAdapterBase helper, which applies it to the whole collection. Entity-to-contract
 * converters for the update and create groups first copy audit fields through SOAAdapter.
 * Contract-to-entity converters for those groups call MarkOld when Id is positive. Nested values
 * go through other Transform overloads or through CommonServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace.Tendering.Generated;
    using AlneDex.Services.Marketplace.Implementation.Common;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies a RequestAmendmentLotsAndPrices entity into its contract. It has no audit-field
        /// step, unlike the update and create converters below.
        /// </summary>
        public static RequestAmendmentLotsAndPricesDataContract TransformToRequestAmendmentLotsAndPricesAttributeGroup(RequestAmendmentLotsAndPrices ent)
		{
			RequestAmendmentLotsAndPricesDataContract attGrp = null;

			if (ent != null)
			{
				attGrp = new RequestAmendmentLotsAndPricesDataContract();
				attGrp.InternalUID = ent.InternalUID;

				attGrp.Id = ent.Id;
				attGrp.UniqueIdentifier = ent.UniqueIdentifier;
				attGrp.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				if (ent.Lots != null)
				{
					// The Lots collection is converted only when present; otherwise the contract's
					// Lots is left as construction set it.
					attGrp.Lots = Transform(ent.Lots);
				}
				// Each nullable price field is assigned only when it has a value. A null source
				// skips the assignment entirely rather than writing null.
				if (ent.DefineBasePrice.HasValue) { attGrp.DefineBasePrice = ent.DefineBasePrice; }
				if (ent.DefineMinimumPrice.HasValue) { attGrp.DefineMinimumPrice = ent.DefineMinimumPrice; }
				if (ent.BasePrice.HasValue)	{ attGrp.BasePrice = ent.BasePrice;	}
				if (ent.BasePriceVAT.HasValue) {attGrp.BasePriceVAT = ent.BasePriceVAT;}
				if (ent.MinPrice.HasValue) {attGrp.MinPrice = ent.MinPrice;}
				attGrp.VersionNumber = ent.VersionNumber;

			}
			return attGrp;
		}

		/// <summary>
		/// The method group resolves to the single-item overload above because that overload
		/// matches the delegate's entity-to-contract signature.
		/// </summary>
		public static CustomListDataContract<RequestAmendmentLotsAndPricesDataContract> TransformToRequestAmendmentLotsAndPricesAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAmendmentLotsAndPrices> attGrps)
		{
			CustomListDataContract<RequestAmendmentLotsAndPricesDataContract> attGrpsDCs = ServiceAdapterBase.TransformEntityListToDataContractList<RequestAmendmentLotsAndPricesDataContract, RequestAmendmentLotsAndPrices>(attGrps, TransformToRequestAmendmentLotsAndPricesAttributeGroup);
			return attGrpsDCs;
		}
		/// <summary>
		/// Maps a contract back to QualifiedCntAuthSimple using only InternalUID, Id and
		/// CompanyCode. It does not call MarkOld or copy a version number, unlike the
		/// NegotiationOrderItem and SupplierConnect conversions.
		/// </summary>
		public static QualifiedCntAuthSimple TransformToQualifiedCntAuthSimpleAttributeGroup(QualifiedCntAuthSimpleDataContract dc)
		{
			QualifiedCntAuthSimple ent = null;

			if (dc != null)
			{
				ent = new QualifiedCntAuthSimple();

				ent.InternalUID = dc.InternalUID;
				
				ent.Id = dc.Id;

				ent.CompanyCode = dc.CompanyCode;
				

			}
			return ent;
		}

		/// <summary>
		/// Produces a CustomList, not an EntityList, through TransformDataContractListToCustomList.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<QualifiedCntAuthSimple> TransformToQualifiedCntAuthSimpleAttributeGroup(CustomListDataContract<QualifiedCntAuthSimpleDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<QualifiedCntAuthSimple, QualifiedCntAuthSimpleDataContract>(dcs, TransformToQualifiedCntAuthSimpleAttributeGroup);
		}
		public static QualifiedCntAuthSimpleDataContract TransformToQualifiedCntAuthSimpleAttributeGroup(QualifiedCntAuthSimple ent)
		{
			QualifiedCntAuthSimpleDataContract attGrp = null;

			if (ent != null)
			{
				attGrp = new QualifiedCntAuthSimpleDataContract();
				attGrp.InternalUID = ent.InternalUID;

				attGrp.Id = ent.Id;
				attGrp.CompanyCode = ent.CompanyCode;

			}
			return attGrp;
		}

		public static CustomListDataContract<QualifiedCntAuthSimpleDataContract> TransformToQualifiedCntAuthSimpleAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QualifiedCntAuthSimple> attGrps)
		{
			CustomListDataContract<QualifiedCntAuthSimpleDataContract> attGrpsDCs = ServiceAdapterBase.TransformEntityListToDataContractList<QualifiedCntAuthSimpleDataContract, QualifiedCntAuthSimple>(attGrps, TransformToQualifiedCntAuthSimpleAttributeGroup);
			return attGrpsDCs;
		}
		/// <summary>
		/// Builds the update contract for a NegotiationOrderItem, keeping Id and VersionNumber so
		/// the receiver can identify the existing row.
		/// </summary>
		public static NegotiationOrderItemUpdateDataContract TransformToUpdateAttributeGroup(NegotiationOrderItem ent)
		{
			NegotiationOrderItemUpdateDataContract attGrp = null;

			if (ent != null)
			{
				attGrp = new NegotiationOrderItemUpdateDataContract();
				attGrp.InternalUID = ent.InternalUID;
				
				// Audit fields are copied before the entity-specific fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, attGrp);

				attGrp.OrderedPartyId = ent.OrderedPartyId;
				attGrp.Order = ent.Order;
				// CompanyName and NegotiationInvitationConfigOrderedPartiesId are copied only when
				// non-null; the other fields are copied unconditionally.
				if (ent.CompanyName != null) { attGrp.CompanyName = ent.CompanyName; }
				attGrp.Id = ent.Id;
				if (ent.NegotiationInvitationConfigOrderedPartiesId.HasValue) { attGrp.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId; }
				attGrp.VersionNumber = ent.VersionNumber;

			}
			return attGrp;
		}

		public static CustomListDataContract<NegotiationOrderItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationOrderItem> ents)
		{
			CustomListDataContract<NegotiationOrderItemUpdateDataContract> attGrpsDCs = ServiceAdapterBase.TransformEntityListToDataContractList<NegotiationOrderItemUpdateDataContract, NegotiationOrderItem>(ents, TransformToUpdateAttributeGroup);
			return attGrpsDCs;
		}
		/// <summary>
		/// Rebuilds a NegotiationOrderItem from its update contract, mirroring
		/// TransformToUpdateAttributeGroup field for field. Audit fields are not read back.
		/// </summary>
		public static NegotiationOrderItem Transform(NegotiationOrderItemUpdateDataContract dc)
		{
			NegotiationOrderItem ent = null;

			if (dc != null)
			{
				ent = new NegotiationOrderItem();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as old. For example, Id 42 triggers MarkOld,
				// while Id 0 or a negative Id leaves the state the constructor gave it. This check
				// reads dc.Id, so it does not depend on the later ent.Id assignment.
				if (dc.Id > 0) { ent.MarkOld(); }

				ent.OrderedPartyId = dc.OrderedPartyId;
				ent.Order = dc.Order;
				if (dc.CompanyName != null) { ent.CompanyName = dc.CompanyName; }
				ent.Id = dc.Id;
				if (dc.NegotiationInvitationConfigOrderedPartiesId.HasValue) { ent.NegotiationInvitationConfigOrderedPartiesId = dc.NegotiationInvitationConfigOrderedPartiesId; }
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}

		/// <summary>
		/// Returns an EntityList so the per-item MarkOld state travels with each element.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<NegotiationOrderItem> Transform(CustomListDataContract<NegotiationOrderItemUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<NegotiationOrderItem, NegotiationOrderItemUpdateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// The create contract for SupplierConnect carries Id but no VersionNumber.
		/// </summary>
		public static SupplierConnectCreateDataContract TransformToCreateAttributeGroup(SupplierConnect ent)
		{
			SupplierConnectCreateDataContract attGrp = null;

			if (ent != null)
			{
				attGrp = new SupplierConnectCreateDataContract();
				attGrp.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, attGrp);

				attGrp.NIF = ent.NIF;
				attGrp.CommercialName = ent.CommercialName;
				attGrp.LegalName = ent.LegalName;
				// Contact is converted through CommonServiceAdapter only when present.
				if (ent.Contact != null) { attGrp.Contact = Common.CommonServiceAdapter.Transform(ent.Contact); }
				attGrp.Id = ent.Id;

			}
			return attGrp;
		}

		public static CustomListDataContract<SupplierConnectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SupplierConnect> ents)
		{
			CustomListDataContract<SupplierConnectCreateDataContract> attGrpsDCs = ServiceAdapterBase.TransformEntityListToDataContractList<SupplierConnectCreateDataContract, SupplierConnect>(ents, TransformToCreateAttributeGroup);
			return attGrpsDCs;
		}
		/// <summary>
		/// Rebuilds a SupplierConnect from its create contract. A positive Id still triggers
		/// MarkOld, so a create contract that carries an existing Id yields an entity marked old.
		/// </summary>
		public static SupplierConnect Transform(SupplierConnectCreateDataContract dc)
		{
			SupplierConnect ent = null;

			if (dc != null)
			{
				ent = new SupplierConnect();

				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }

				ent.NIF = dc.NIF;
				ent.CommercialName = dc.CommercialName;
				ent.LegalName = dc.LegalName;
				// This is the reverse Contact conversion, again through CommonServiceAdapter and
				// skipped when Contact is null.
				if (dc.Contact != null) { ent.Contact = Common.CommonServiceAdapter.Transform(dc.Contact); }
				ent.Id = dc.Id;

			}
			return ent;
		}

		/// <summary>
		/// The list overload relies on the same MarkOld rule applied to each item.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<SupplierConnect> Transform(CustomListDataContract<SupplierConnectCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<SupplierConnect, SupplierConnectCreateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Builds the update contract for a ReplyAssessment, including its nested choices.
		/// </summary>
		public static ReplyAssessmentUpdateDataContract TransformToUpdateAttributeGroup(ReplyAssessment ent)
		{
			ReplyAssessmentUpdateDataContract attGrp = null;

			if (ent != null)
			{
				attGrp = new ReplyAssessmentUpdateDataContract();
				attGrp.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, attGrp);

				if (ent.NonCompliances != null) { attGrp.NonCompliances = ent.NonCompliances; }
				// BaseState is converted by the Transform overload for its type, and only when it
				// has a value.
				if (ent.BaseState.HasValue) { attGrp.BaseState = Transform(ent.BaseState); }
				if (ent.ReplyAnalysisAssessmentState != null) { attGrp.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState; }
				// ProcedureAssessmentUniqueIdentifier and AssessmentDateTime are copied without a
				// null check.
				attGrp.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
				if (ent.UserId.HasValue) { attGrp.UserId = ent.UserId; }
				attGrp.AssessmentDateTime = ent.AssessmentDateTime;
				if (ent.UserName != null) { attGrp.UserName = ent.UserName; }
				if (ent.StateLabel != null) { attGrp.StateLabel = ent.StateLabel; }
				// The ReplyAssessmentChoices collection goes through its own Transform overload.
				// When the collection is null, the contract property is not assigned.
				if (ent.ReplyAssessmentChoices != null) { attGrp.ReplyAssessmentChoices = Transform(ent.ReplyAssessmentChoices); }
				attGrp.Id = ent.Id;
				attGrp.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ReplyAnalysisReplyAssessmentId.HasValue) { attGrp.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId; }
				attGrp.VersionNumber = ent.VersionNumber;

			}
			return attGrp;
		}

		/// <summary>
		/// Converts each ReplyAssessment in the list with the single-item update converter above.
		/// </summary>
		public static CustomListDataContract<ReplyAssessmentUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyAssessment> ents)
		{
			CustomListDataContract<ReplyAssessmentUpdateDataContract> attGrpsDCs = ServiceAdapterBase.TransformEntityListToDataContractList<ReplyAssessmentUpdateDataContract, ReplyAssessment>(ents, TransformToUpdateAttributeGroup);
			return attGrpsDCs;
		}
    }
}
