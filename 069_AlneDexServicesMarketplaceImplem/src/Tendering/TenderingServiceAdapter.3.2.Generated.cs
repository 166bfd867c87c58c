/*
 * Converts tendering records between service data contracts and entity objects, in both
 * directions, for non-compliance records, evaluation sheet phases, order data and procurement
 * contract user attributes. The TransformToCreateAttributeGroup methods build a new create
 * contract from an entity: they stamp audit fields through SOAAdapter first, then copy the
 * remaining fields. The Transform methods build a new entity from a contract and call MarkOld when
 * the incoming Id is positive. All methods are static, hold no shared state, and return null for a
 * null input. Nested values are passed to other adapter Transform methods, and optional values are
 * copied only when present.
 */
using System;
using NSOA = Fenlalio.CommonLibrary.SOA;
using NEntities = Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using NLinq = System.Linq;
using NCommon = Fenlalio.CommonLibrary.Common;
using NSSCCommon = Fenlalio.CommonLibrary.Services.Implementation.Common;
using NServices = Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	
	public partial class TenderingServiceAdapter : NSOA.ServiceAdapterBase {
		/// <summary>
		/// Builds an entity from the update contract of a non-compliance record. It reads every
		/// field through the generated contract type, so the cast picks the member as declared
		/// there. Unlike the create-contract conversions below, this one also carries VersionNumber
		/// across, and Type is converted rather than assigned. A null dc gives null. Otherwise the
		/// result is always a fresh entity, whose new-or-existing state depends only on dc.Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance result = null;
				// This guard is the only null check on dc itself. Every later line dereferences dc
				// freely, so the whole body must stay inside it.
				if (dc != null) {
					result = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance();
						result.InternalUID = dc.InternalUID;
						// Decides new versus existing from the contract's Id before the entity's
						// own Id is assigned further down. An Id of 57 triggers MarkOld, while 0
						// or any negative value skips it and leaves the entity in whatever state
						// its constructor sets. Changing this condition changes which records the
						// entity treats as already stored.
						if (dc.Id > 0) {
							result.MarkOld();
						}
						// Both identifier strings are assigned with no null check, so a null in
						// the contract becomes null on the entity instead of being skipped like
						// State below.
						result.ProcurementContractUniqueIdentifier = ((System.String)dc.ProcurementContractUniqueIdentifier);
						result.ProcurementContractModificationUniqueIdentifier = ((System.String)dc.ProcurementContractModificationUniqueIdentifier);
						// Type goes through another Transform overload of this class, chosen by
						// the argument's type. It is not guarded here, so that overload receives
						// the contract value exactly as it is.
						result.Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).Type);
						// The nullable Value is copied only when it holds a number. An absent
						// value leaves the entity's property at its default instead of assigning
						// null. DueDate and CreationDate below follow the same rule.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).Value.HasValue) {
							result.Value = ((System.Nullable<System.Double>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).Value);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).DueDate.HasValue) {
							result.DueDate = ((System.Nullable<System.DateTime>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).DueDate);
						}
						// State is skipped when null, so the entity keeps its initial State;
						// contrast this with the unconditional identifier strings above.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).State != null) {
							result.State = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).State);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).CreationDate.HasValue) {
							result.CreationDate = ((System.Nullable<System.DateTime>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).CreationDate);
						}
						// The id list is not assigned directly but passed through
						// SOAAdapter.Transform. When the contract list is null the call is
						// skipped, and the entity's list stays as its constructor left it.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).AdministrativeActFilesIds != null) {
							result.AdministrativeActFilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((System.Collections.Generic.List<System.Int64?>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).AdministrativeActFilesIds));
						}
						// Id and VersionNumber are always copied last. VersionNumber is nullable
						// on both sides, so a missing version passes through as null rather than
						// being defaulted.
						result.Id = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).Id);
						result.VersionNumber = ((System.Nullable<System.Int32>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractNonComplianceUpdateDataContractGenerated)(dc)).VersionNumber);
				}
			return result;
		}

		/// <summary>
		/// Turns an evaluation sheet phase entity into its create contract for sending out. There
		/// is no MarkOld step in this direction: the entity's Id is copied as is. A round trip
		/// through the Transform below therefore marks the rebuilt entity old again whenever that
		/// Id is positive. A null entity gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract result = null;
				if (ent != null) {
					result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract();
						result.InternalUID = ent.InternalUID;
						// Audit data is stamped onto the contract here, before the field copies.
						// The reverse Transform for this type copies no audit fields back onto an
						// entity.
						Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).Order = ((System.Int64)((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).Order);
						// Weight is copied only when set, so the contract keeps its own default
						// for a missing weight. EvaluationConfigItemId below is handled the same
						// way.
						if (((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).Weight.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).Weight = ((System.Nullable<System.Decimal>)((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).Weight);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).EvaluationConfigItemId.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).EvaluationConfigItemId = ((System.Nullable<System.Int64>)((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).EvaluationConfigItemId);
						}
						// SimpleData is converted by another Transform overload of this class, and
						// only when present. A null leaves the contract's SimpleData unassigned.
						if (((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).SimpleData != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).SimpleData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).SimpleData);
						}
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).Id = ((System.Int64)((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).Id);
						// The link to the owning item phases is optional and copied only when it
						// has a value. Order and Id, by contrast, are non-nullable and always
						// copied.
						if (((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).EvaluationSheetItemPhasesId.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(result)).EvaluationSheetItemPhasesId = ((System.Nullable<System.Int64>)((global::AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhaseGenerated)(ent)).EvaluationSheetItemPhasesId);
						}
				}
			return result;
		}

		/// <summary>
		/// Rebuilds an evaluation sheet phase entity from its create contract, mirroring the method
		/// above minus the audit fields. For example, Id 12, Order 3 and Weight null yield an
		/// entity marked old, with Order 3, Id 12 and Weight left at its default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase result = null;
				if (dc != null) {
					result = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase();
						result.InternalUID = dc.InternalUID;
						// The positive-Id test reads the contract before result.Id is set, so the
						// entity is classed as existing or new from the incoming value alone.
						if (dc.Id > 0) {
							result.MarkOld();
						}
						// Order is a plain Int64 and always assigned. A contract that never set it
						// passes its default through.
						result.Order = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).Order);
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).Weight.HasValue) {
							result.Weight = ((System.Nullable<System.Decimal>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).Weight);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).EvaluationConfigItemId.HasValue) {
							result.EvaluationConfigItemId = ((System.Nullable<System.Int64>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).EvaluationConfigItemId);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).SimpleData != null) {
							// Nested SimpleData is converted only when present, through the
							// matching Transform overload of this class.
							result.SimpleData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).SimpleData);
						}
						// Id is copied after the MarkOld decision. Assigning it does not by itself
						// mark anything old in this method.
						result.Id = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).Id);
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).EvaluationSheetItemPhasesId.HasValue) {
							result.EvaluationSheetItemPhasesId = ((System.Nullable<System.Int64>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetPhaseCreateDataContractGenerated)(dc)).EvaluationSheetItemPhasesId);
						}
				}
			return result;
		}

		/// <summary>
		/// Turns an order data entity into its create contract. Audit fields are stamped first,
		/// then Name and Description are copied. A null entity gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OrderData ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract result = null;
				if (ent != null) {
					result = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract();
						result.InternalUID = ent.InternalUID;
						// Stamps the audit fields before anything else is copied, as in the other
						// entity-to-contract methods here.
						Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).Name = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).Name);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).Description = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).Description);
						// DataOutline is converted by TenderingSupportServiceAdapter rather than
						// this class, and only when it is not null.
						if (((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).DataOutline != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).DataOutline);
						}
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).Id = ((System.Int64)((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).Id);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).UniqueIdentifier = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).UniqueIdentifier);
						// OrderId is optional and copied only when set. Id and UniqueIdentifier
						// just above are copied every time, even a null UniqueIdentifier.
						if (((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).OrderId.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(result)).OrderId = ((System.Nullable<System.Int64>)((global::AlneDex.Entities.Marketplace.Tendering.OrderDataGenerated)(ent)).OrderId);
						}
				}
			return result;
		}

		/// <summary>
		/// Rebuilds an order data entity from its create contract, with the same null handling as
		/// the method above. The contract's audit fields are not read.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OrderData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.OrderData result = null;
				if (dc != null) {
					result = new AlneDex.Entities.Marketplace.Tendering.OrderData();
						result.InternalUID = dc.InternalUID;
						// A positive incoming Id marks the entity old. For example, 5 marks it,
						// while 0 leaves a new entity.
						if (dc.Id > 0) {
							result.MarkOld();
						}
						// Name and Description are assigned unconditionally, so nulls from the
						// contract overwrite the entity's defaults.
						result.Name = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).Name);
						result.Description = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).Description);
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).DataOutline != null) {
							// The outline goes back through TenderingSupportServiceAdapter, the
							// same adapter used for the outbound direction.
							result.DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).DataOutline);
						}
						result.Id = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).Id);
						// UniqueIdentifier is copied even when null. Only the optional OrderId
						// below is guarded.
						result.UniqueIdentifier = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).UniqueIdentifier);
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).OrderId.HasValue) {
							result.OrderId = ((System.Nullable<System.Int64>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataCreateDataContractGenerated)(dc)).OrderId);
						}
				}
			return result;
		}

		/// <summary>
		/// Turns a procurement contract user attribute entity into its create contract. Name, Key,
		/// Type and LimitedValues are copied even when null. Value, Text, EventTarget and the
		/// Assembly strings are copied only when non-null. A null entity gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract result = null;
				if (ent != null) {
					result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract();
						result.InternalUID = ent.InternalUID;
						// Audit fields are stamped before Id and the other fields are copied.
						Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Id = ((System.Int64)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Id);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Name = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Name);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Key = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Key);
						// Value and Text are skipped when null, leaving the contract's own
						// defaults. This differs from Name and Key just above, which always
						// overwrite.
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Value != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Value = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Value);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Text != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Text = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Text);
						}
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).MetaUserAttributeId = ((System.Int64)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).MetaUserAttributeId);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Type = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Type);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).IsRequired = ((System.Boolean)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).IsRequired);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).LimitedValues = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).LimitedValues);
						((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).IsMultiSelection = ((System.Boolean)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).IsMultiSelection);
						// EventLevel and Event are nullable and converted through
						// CommonServiceAdapter.Transform. The nullable itself is passed, and only
						// when it has a value.
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).EventLevel.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).EventLevel);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Event.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).Event);
						}
						// EventTarget and the three Assembly strings that follow are each copied
						// only when non-null.
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).EventTarget != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).EventTarget = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).EventTarget);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyLocation != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).AssemblyLocation = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyLocation);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyClass != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).AssemblyClass = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyClass);
						}
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyMethod != null) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).AssemblyMethod = ((System.String)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).AssemblyMethod);
						}
						// The optional owning contract reference is carried only when set.
						// MetaUserAttributeId, IsRequired and IsMultiSelection above are
						// non-nullable and always copied.
						if (((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).ProcurementContractIdId.HasValue) {
							((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(result)).ProcurementContractIdId = ((System.Nullable<System.Int64>)((global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttributeGenerated)(ent)).ProcurementContractIdId);
						}
				}
			return result;
		}

		/// <summary>
		/// Rebuilds a user attribute entity from its create contract, mirroring the method above
		/// field for field. It adds the MarkOld decision and skips the audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute result = null;
				if (dc != null) {
					result = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute();
						result.InternalUID = dc.InternalUID;
						// MarkOld runs for any positive contract Id. For example, 9 marks the
						// entity old, while 0 or negative leaves it new.
						if (dc.Id > 0) {
							result.MarkOld();
						}
						// Id is assigned right after the MarkOld check here, earlier than in the
						// other methods. The check reads dc.Id, so the order does not affect it.
						result.Id = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Id);
						result.Name = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Name);
						result.Key = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Key);
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Value != null) {
							result.Value = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Value);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Text != null) {
							result.Text = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Text);
						}
						// These scalar fields are always assigned. A contract that left them unset
						// passes 0 or false through to the entity.
						result.MetaUserAttributeId = ((System.Int64)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).MetaUserAttributeId);
						result.Type = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Type);
						result.IsRequired = ((System.Boolean)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).IsRequired);
						result.LimitedValues = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).LimitedValues);
						result.IsMultiSelection = ((System.Boolean)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).IsMultiSelection);
						// EventLevel is converted only when it has a value, so a missing level
						// leaves the entity's property unassigned. Event below works the same way.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).EventLevel.HasValue) {
							result.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).EventLevel);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Event.HasValue) {
							result.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).Event);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).EventTarget != null) {
							result.EventTarget = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).EventTarget);
						}
						// The assembly strings are copied only when present, so a null in the
						// contract never overwrites the entity's initial values.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyLocation != null) {
							result.AssemblyLocation = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyLocation);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyClass != null) {
							result.AssemblyClass = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyClass);
						}
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyMethod != null) {
							result.AssemblyMethod = ((System.String)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).AssemblyMethod);
						}
						// The owning contract link is assigned only when the contract carries one.
						if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).ProcurementContractIdId.HasValue) {
							result.ProcurementContractIdId = ((System.Nullable<System.Int64>)((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUserAttributeCreateDataContractGenerated)(dc)).ProcurementContractIdId);
						}
				}
			// Returns null only when dc was null. Otherwise it returns the newly built entity.
			return result;
		}
	}
}
