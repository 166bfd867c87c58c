/*
 * Converts tendering entities to and from reduced data contracts (attribute groups): update groups
 * for inbox envelope non-compliances and inbox envelope lots, an identifier group for request
 * amendments and a drop-down group for lots. Each region pairs an entity-to-contract method, which
 * also copies audit fields through SOAAdapter, with a contract-to-entity method, which sets the Id
 * and calls MarkOld when that Id is positive. The list overloads pass each element to the
 * single-item method through helpers from ServiceAdapterBase. A null input returns null and never
 * raises.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
#region InboxEnvelopeNonComplianceUpdateDataContract
		/// <summary>
		/// Builds the update contract from a non-compliance entity. Nullable and reference fields
		/// are copied only when set, so the new contract keeps its own defaults for them. Id and
		/// VersionNumber are copied unconditionally.
		/// </summary>
		public static InboxEnvelopeNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeNonCompliance ent)
		{
			InboxEnvelopeNonComplianceUpdateDataContract result = null;
			if(null != ent)
			{
				result = new InboxEnvelopeNonComplianceUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// The audit fields are copied only in this direction; the reverse Transform below
				// does not call SOAAdapter.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if(ent.OtherNonCompliance != null)
					result.OtherNonCompliance = ent.OtherNonCompliance;
				if(ent.Notes != null)
					result.Notes = ent.Notes;
				if(ent.UserId.HasValue)
					result.UserId = ent.UserId;
				if(ent.UserCode != null)
					result.UserCode = ent.UserCode;
				// The type is passed through another Transform overload instead of being assigned
				// directly.
				if(ent.NonComplianceType.HasValue)
					result.NonComplianceType = Transform(ent.NonComplianceType);
				if(ent.Index.HasValue)
					result.Index = ent.Index;
				result.Id = ent.Id;
				if(ent.InboxEnvelopeNonCompliancesId.HasValue)
				{
					result.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
				}
				if(ent.InboxEnvelopeLotNonCompliancesId.HasValue)
				{
					result.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
				}
				// VersionNumber goes out with the contract so the same value comes back on the
				// update through Transform.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Passes every entity in the list to the single-item overload above through the base-class
		/// helper.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeNonCompliance> ents)
		{
			return TransformEntityListToDataContractList<InboxEnvelopeNonComplianceUpdateDataContract, InboxEnvelopeNonCompliance>(ents, TransformToUpdateAttributeGroup);
		}
		/// <summary>
		/// Rebuilds an entity from the update contract, copying the same fields as the outbound
		/// method apart from the audit fields.
		/// </summary>
		public static InboxEnvelopeNonCompliance Transform(InboxEnvelopeNonComplianceUpdateDataContract dc)
		{
			InboxEnvelopeNonCompliance result = null;
			if(null != dc)
			{
				result = new InboxEnvelopeNonCompliance();
				result.InternalUID = dc.InternalUID;
				// Only a positive Id triggers MarkOld. For example, Id 42 calls MarkOld, while Id
				// 0 or any negative Id leaves the new entity untouched.
				if(dc.Id > 0L)
				{
					result.MarkOld();
				}
				if(dc.OtherNonCompliance != null)
					result.OtherNonCompliance = dc.OtherNonCompliance;
				if(dc.Notes != null)
					result.Notes = dc.Notes;
				if(dc.UserId.HasValue)
					result.UserId = dc.UserId;
				if(dc.UserCode != null)
					result.UserCode = dc.UserCode;
				if(dc.NonComplianceType.HasValue)
					result.NonComplianceType = Transform(dc.NonComplianceType);
				if(dc.Index.HasValue)
					result.Index = dc.Index;
				// Id is copied even when it is 0, so an entity that was not marked still carries
				// that zero Id.
				result.Id = dc.Id;
				if(dc.InboxEnvelopeNonCompliancesId.HasValue)
				{
					result.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;
				}
				if(dc.InboxEnvelopeLotNonCompliancesId.HasValue)
				{
					result.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		/// <summary>
		/// The list form of the method above, using the base helper to convert each contract into
		/// an element of an EntityList.
		/// </summary>
		public static EntityList<InboxEnvelopeNonCompliance> Transform(CustomListDataContract<InboxEnvelopeNonComplianceUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<InboxEnvelopeNonCompliance, InboxEnvelopeNonComplianceUpdateDataContract>(dcs, Transform);
		}
#endregion

#region InboxEnvelopeLotUpdateDataContract
		/// <summary>
		/// Maps an inbox envelope lot to its update contract. LotIdentifier, LotNumber and LotName
		/// are copied as they are, null included, while the nullable value fields are copied only
		/// when they hold a value.
		/// </summary>
		public static InboxEnvelopeLotUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeLot ent)
		{
			InboxEnvelopeLotUpdateDataContract result = null;
			if(null != ent)
			{
				result = new InboxEnvelopeLotUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.LotIdentifier = ent.LotIdentifier;
				result.LotNumber = ent.LotNumber;
				result.LotName = ent.LotName;
				if(ent.TotalValue.HasValue)
					result.TotalValue = ent.TotalValue;
				// Both state fields go through Transform overloads and are skipped when empty.
				if(ent.AcceptanceState.HasValue)
					result.AcceptanceState = Transform(ent.AcceptanceState);
				if(ent.LotIndex.HasValue)
					result.LotIndex = ent.LotIndex;
				if(ent.LotAssessmentState.HasValue)
					result.LotAssessmentState = Transform(ent.LotAssessmentState);
				result.Id = ent.Id;
				if(ent.InboxEnvelopeLotsId.HasValue)
				{
					result.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
				}
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Passes every lot in the list to the single-item overload above.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeLot> ents)
		{
			return TransformEntityListToDataContractList<InboxEnvelopeLotUpdateDataContract, InboxEnvelopeLot>(ents, TransformToUpdateAttributeGroup);
		}
		/// <summary>
		/// Reverses the lot mapping and uses the same positive-Id test before calling MarkOld.
		/// </summary>
		public static InboxEnvelopeLot Transform(InboxEnvelopeLotUpdateDataContract dc)
		{
			InboxEnvelopeLot result = null;
			if(null != dc)
			{
				result = new InboxEnvelopeLot();
				result.InternalUID = dc.InternalUID;
				if(dc.Id > 0L)
				{
					result.MarkOld();
				}
				result.LotIdentifier = dc.LotIdentifier;
				result.LotNumber = dc.LotNumber;
				result.LotName = dc.LotName;
				if(dc.TotalValue.HasValue)
					result.TotalValue = dc.TotalValue;
				if(dc.AcceptanceState.HasValue)
					result.AcceptanceState = Transform(dc.AcceptanceState);
				if(dc.LotIndex.HasValue)
					result.LotIndex = dc.LotIndex;
				if(dc.LotAssessmentState.HasValue)
					result.LotAssessmentState = Transform(dc.LotAssessmentState);
				result.Id = dc.Id;
				if(dc.InboxEnvelopeLotsId.HasValue)
				{
					result.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId;
				}
				// VersionNumber is copied unconditionally, matching the outbound method.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		public static EntityList<InboxEnvelopeLot> Transform(CustomListDataContract<InboxEnvelopeLotUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<InboxEnvelopeLot, InboxEnvelopeLotUpdateDataContract>(dcs, Transform);
		}
#endregion

#region RequestAmendmentIdentifierDataContract
		/// <summary>
		/// The identifier group carries only Id, ProcedureRequestUniqueIdentifier, InternalUID and
		/// the audit fields.
		/// </summary>
		public static RequestAmendmentIdentifierDataContract TransformToIdentifierAttributeGroup(RequestAmendment ent)
		{
			RequestAmendmentIdentifierDataContract result = null;
			if(null != ent)
			{
				result = new RequestAmendmentIdentifierDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
			}
			return result;
		}

		public static CustomListDataContract<RequestAmendmentIdentifierDataContract> TransformToIdentifierAttributeGroup(CustomList<RequestAmendment> ents)
		{
			return TransformEntityListToDataContractList<RequestAmendmentIdentifierDataContract, RequestAmendment>(ents, TransformToIdentifierAttributeGroup);
		}
		/// <summary>
		/// Builds a request amendment from Id and ProcedureRequestUniqueIdentifier only. Every
		/// other property keeps whatever value a new RequestAmendment starts with.
		/// </summary>
		public static RequestAmendment Transform(RequestAmendmentIdentifierDataContract dc)
		{
			RequestAmendment result = null;
			if(null != dc)
			{
				result = new RequestAmendment();
				result.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld, as in the other inbound methods.
				if(dc.Id > 0L)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			}
			return result;
		}
		public static EntityList<RequestAmendment> Transform(CustomListDataContract<RequestAmendmentIdentifierDataContract> dcs)
		{
			return TransformDataContractListToEntityList<RequestAmendment, RequestAmendmentIdentifierDataContract>(dcs, Transform);
		}
#endregion

#region LotDropDownDataContract
		/// <summary>
		/// The drop-down contract carries only Identifier and Name besides InternalUID and the
		/// audit fields. No Id is sent.
		/// </summary>
		public static LotDropDownDataContract TransformToDropDownAttributeGroup(Lot ent)
		{
			LotDropDownDataContract result = null;
			if(null != ent)
			{
				result = new LotDropDownDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Identifier = ent.Identifier;
				result.Name = ent.Name;
			}
			return result;
		}

		public static CustomListDataContract<LotDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<Lot> ents)
		{
			return TransformEntityListToDataContractList<LotDropDownDataContract, Lot>(ents, TransformToDropDownAttributeGroup);
		}
		/// <summary>
		/// Unlike the other inbound methods, this one has no Id to copy and never calls MarkOld, so
		/// the returned Lot is only marked through whatever its constructor sets.
		/// </summary>
		public static Lot Transform(LotDropDownDataContract dc)
		{
			Lot result = null;
			if(null != dc)
			{
				result = new Lot();
				result.InternalUID = dc.InternalUID;
				result.Identifier = dc.Identifier;
				result.Name = dc.Name;
			}
			return result;
		}
		/// <summary>
		/// Converts each drop-down contract in the list through the single-item overload above.
		/// </summary>
		public static EntityList<Lot> Transform(CustomListDataContract<LotDropDownDataContract> dcs)
		{
			return TransformDataContractListToEntityList<Lot, LotDropDownDataContract>(dcs, Transform);
		}
#endregion

	}
}
