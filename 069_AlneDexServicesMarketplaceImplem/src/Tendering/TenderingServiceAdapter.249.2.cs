/*
 * Converts tendering records between their domain entities and their update data contracts,
 * covering supplier bank information, sales contract user attributes and assignation history.
 * Every method returns null for a null argument; otherwise it creates a fresh target, copies the
 * internal UID, and then copies fields group by group. The contract-to-entity methods call MarkOld
 * on the new entity when the incoming Id is positive, so an Id of 0 leaves the entity in its new
 * state. Reference-type and nullable values are copied only when present, while plain values such
 * as Id and VersionNumber are copied every time. Entity-to-contract methods first pass both
 * objects to SOAAdapter.SetAuditFieldsInDataContract and then copy their own fields.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a bank information entity from its update contract; this file maps it in this
		/// direction only.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationUpdateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation();
				ent.InternalUID = dc.InternalUID;
				#region CohortBaseClass=BaseEntity

				// The positive-Id test reads the contract, not the entity, so it can run before
				// ent.Id is assigned further down; for example, Id 42 marks the entity old, while
				// 0 or a negative Id leaves it new.
				if (dc.Id > 0) {
					ent.MarkOld();
				}

				#endregion

				#region CohortBaseClass=NamedEntity

				// A null string in the contract is skipped, so the fresh entity keeps its
				// constructor default instead of receiving null; the same holds for every
				// null-guarded copy below.
				if (dc.CompanyCode != null) {
					ent.CompanyCode = dc.CompanyCode;
				}
				if (dc.CompanyName != null) {
					ent.CompanyName = dc.CompanyName;
				}
				if (dc.BankName != null) {
					ent.BankName = dc.BankName;
				}

				#endregion

				#region CohortBaseClass=SimpleEntity

				// AccountType is nullable and is copied only when it has a value; AccountNumber is
				// null-guarded in the same way.
				if (dc.AccountType.HasValue) {
					ent.AccountType = dc.AccountType;
				}
				if (dc.AccountNumber != null) {
					ent.AccountNumber = dc.AccountNumber;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;

				#endregion

				#region Navigational Properties Simple

				// Each foreign-key id is checked on its own, so any mix of the four links may be
				// set or left at the entity's default.
				if (dc.SalesContractModificationBankInformationId.HasValue) {
					ent.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;
				}
				if (dc.ProcurementContractContractSupplierBankInformationId.HasValue) {
					ent.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;
				}
				if (dc.ProcurementContractModificationBankInformationId.HasValue) {
					ent.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;
				}
				if (dc.SalesContractContractSupplierBankInformationId.HasValue) {
					ent.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;
				}
				// VersionNumber is carried over on every call, whatever the other fields contain.
				ent.VersionNumber = dc.VersionNumber;
				#endregion
			}
			return ent;
		}
		/// <summary>
		/// Maps a sales contract user attribute entity to its update contract; Name, Key,
		/// MetaUserAttributeId and the attribute flags are copied without null checks.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are handed over before the field copying starts; none of the later
				// assignments touch them.
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				#region CohortBaseClass=BaseEntity

				dc.Id = ent.Id;

				#endregion

				#region CohortBaseClass=NamedEntity

				dc.Name = ent.Name;
				dc.Key = ent.Key;
				if (ent.Value != null) {
					dc.Value = ent.Value;
				}
				if (ent.Text != null) {
					dc.Text = ent.Text;
				}

				#endregion

				#region CohortBaseClass=ExtendableEntity

				dc.MetaUserAttributeId = ent.MetaUserAttributeId;

				#endregion

				#region CohortBaseClass=AUserAttribute

				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				if (ent.EventLevel.HasValue) {
					// EventLevel and Event are converted through CommonServiceAdapter.Transform,
					// and only when the entity holds a value, so an empty nullable never reaches
					// that call.
					dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
				}
				if (ent.Event.HasValue) {
					dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
				}
				if (ent.EventTarget != null) {
					dc.EventTarget = ent.EventTarget;
				}
				if (ent.AssemblyLocation != null) {
					dc.AssemblyLocation = ent.AssemblyLocation;
				}
				if (ent.AssemblyClass != null) {
					dc.AssemblyClass = ent.AssemblyClass;
				}
				if (ent.AssemblyMethod != null) {
					dc.AssemblyMethod = ent.AssemblyMethod;
				}

				#endregion
				#region Navigational Properties Simple

				// The owning sales contract id is copied only when present; VersionNumber follows
				// unconditionally.
				if (ent.SalesContractIdId.HasValue) {
					dc.SalesContractIdId = ent.SalesContractIdId;
				}
				dc.VersionNumber = ent.VersionNumber;
				#endregion
			}
			return dc;
		}

		/// <summary>
		/// Reverses the attribute mapping above, field for field, with the same null guards and no
		/// audit-field step.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeUpdateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute();
				ent.InternalUID = dc.InternalUID;
				#region CohortBaseClass=BaseEntity

				// MarkOld is decided from dc.Id before ent.Id is assigned on the next statement.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				ent.Id = dc.Id;

				#endregion

				#region CohortBaseClass=NamedEntity

				ent.Name = dc.Name;
				ent.Key = dc.Key;
				if (dc.Value != null) {
					ent.Value = dc.Value;
				}
				if (dc.Text != null) {
					ent.Text = dc.Text;
				}

				#endregion

				#region CohortBaseClass=ExtendableEntity

				ent.MetaUserAttributeId = dc.MetaUserAttributeId;

				#endregion

				#region CohortBaseClass=AUserAttribute

				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				if (dc.EventLevel.HasValue) {
					// The enum-like values go back through the matching
					// CommonServiceAdapter.Transform overload, chosen by the nullable type of the
					// contract value.
					ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
				}
				if (dc.Event.HasValue) {
					ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
				}
				if (dc.EventTarget != null) {
					ent.EventTarget = dc.EventTarget;
				}
				if (dc.AssemblyLocation != null) {
					ent.AssemblyLocation = dc.AssemblyLocation;
				}
				if (dc.AssemblyClass != null) {
					ent.AssemblyClass = dc.AssemblyClass;
				}
				if (dc.AssemblyMethod != null) {
					ent.AssemblyMethod = dc.AssemblyMethod;
				}

				#endregion
				#region Navigational Properties Simple

				if (dc.SalesContractIdId.HasValue) {
					ent.SalesContractIdId = dc.SalesContractIdId;
				}
				ent.VersionNumber = dc.VersionNumber;
				#endregion
			}
			return ent;
		}
		/// <summary>
		/// Maps an assignation history entity to its update contract, including its Items
		/// collection.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssignationHistory ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				#region AttributeGroup=ReferenceData, Type=Normal

				// Items are converted by the Transform overload that C# picks from the type of
				// ent.Items; a null collection leaves dc.Items at its default.
				if (ent.Items != null) {
					dc.Items = Transform(ent.Items);
				}
				#endregion

				#region CohortBaseClass=BaseEntity

				dc.Id = ent.Id;

				#endregion
				#region CohortBaseClass=SimpleEntity

				dc.UniqueIdentifier = ent.UniqueIdentifier;
				#endregion

				#region Navigational Properties Simple

				// The procurement and sales contract links are copied independently, so either
				// one, both or neither may be set.
				if (ent.ProcurementContractAssignationHistoryId.HasValue) {
					dc.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
				}
				if (ent.SalesContractAssignationHistoryId.HasValue) {
					dc.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
				}
				dc.VersionNumber = ent.VersionNumber;
				#endregion
			}
			return dc;
		}

		/// <summary>
		/// Builds an assignation history entity from its update contract, with the same
		/// creation-state rule as the other inbound methods.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssignationHistory Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryUpdateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.AssignationHistory ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.AssignationHistory();
				ent.InternalUID = dc.InternalUID;
				#region CohortBaseClass=BaseEntity

				// Only the MarkOld decision sits in this first base-entity group; the Id itself is
				// assigned after Items are converted.
				if (dc.Id > 0) {
					ent.MarkOld();
				}

				#endregion
				#region AttributeGroup=ReferenceData, Type=Normal

				// A null Items collection in the contract is skipped, so the entity keeps whatever
				// its constructor provides.
				if (dc.Items != null) {
					ent.Items = Transform(dc.Items);
				}
				#endregion

				#region CohortBaseClass=BaseEntity

				ent.Id = dc.Id;

				#endregion
				#region CohortBaseClass=SimpleEntity

				ent.UniqueIdentifier = dc.UniqueIdentifier;
				#endregion

				#region Navigational Properties Simple

				// Each history link is set only when the contract supplies it, mirroring the
				// outbound method.
				if (dc.ProcurementContractAssignationHistoryId.HasValue) {
					ent.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
				}
				if (dc.SalesContractAssignationHistoryId.HasValue) {
					ent.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
				}
				// VersionNumber is copied even when every optional field was skipped.
				ent.VersionNumber = dc.VersionNumber;
				#endregion
			}
			return ent;
		}

	}
}
