/*
 * Converts sales contract user attributes and assignation histories between entities and update
 * data contracts, one at a time or as whole lists. The entity-to-contract methods also copy audit
 * fields through SOAAdapter. The contract-to-entity methods call MarkOld on the entity when the
 * contract carries a positive Id. Nullable and reference fields are assigned only when they hold a
 * value. The list overloads pass the single-item methods to ServiceAdapterBase helpers, which do
 * the iteration.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region SETATTRIBUTE Entity Service Contracts

		/// <summary>
		/// Transforms an SalesContractUserAttribute for use in a ServiceContract of SalesContractUserAttributeUpdateDataContract type. 
		/// </summary>
		public static SalesContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(SalesContractUserAttribute ent)
		{
			// Stays null when ent is null, so a null entity yields a null contract instead of an
			// exception.
			SalesContractUserAttributeUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new SalesContractUserAttributeUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied by the shared SOAAdapter helper before the attribute's
				// own fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.Key = ent.Key;
				// Value, Text, the event fields, the assembly fields and SalesContractIdId are
				// assigned only when set. When they are absent, the new contract keeps whatever
				// its constructor gave them.
				if (ent.Value != null)
				{
					dc.Value = ent.Value;
				}
				if (ent.Text != null)
				{
					dc.Text = ent.Text;
				}
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;
				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel and Event are nullable, and CommonServiceAdapter.Transform is called
				// only when they have a value.
				if (ent.EventLevel.HasValue)
				{
					dc.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
				}
				if (ent.Event.HasValue)
				{
					dc.Event = CommonServiceAdapter.Transform(ent.Event);
				}
				if (ent.EventTarget != null)
				{
					dc.EventTarget = ent.EventTarget;
				}
				if (ent.AssemblyLocation != null)
				{
					dc.AssemblyLocation = ent.AssemblyLocation;
				}
				if (ent.AssemblyClass != null)
				{
					dc.AssemblyClass = ent.AssemblyClass;
				}
				if (ent.AssemblyMethod != null)
				{
					dc.AssemblyMethod = ent.AssemblyMethod;
				}
				if (ent.SalesContractIdId.HasValue)
				{
					dc.SalesContractIdId = ent.SalesContractIdId;
				}

				// VersionNumber is carried over unchanged so it reaches the contract.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Transforms an CustomListSalesContractUserAttributeGroup with Entities to CustomList of SalesContractUserAttributeUpdateDataContract DataContracts. 
		/// </summary>
		public static CustomListDataContract<SalesContractUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractUserAttribute> ents)
		{
			// The method group resolves to the single SalesContractUserAttribute overload above,
			// because of the delegate type the helper expects.
			return ServiceAdapterBase.TransformEntityListToDataContractList<SalesContractUserAttributeUpdateDataContract, SalesContractUserAttribute>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms an SalesContractUserAttributeUpdateDataContract to SalesContractUserAttribute. 
		/// </summary>
		public static SalesContractUserAttribute Transform(SalesContractUserAttributeUpdateDataContract dc)
		{
			// A null contract yields a null entity.
			SalesContractUserAttribute ent = null;

			if (dc != null)
			{
				ent = new SalesContractUserAttribute();

				ent.InternalUID = dc.InternalUID;

				// A positive Id means the attribute already exists, so MarkOld flags the entity
				// that way. For example, Id 12 calls MarkOld, while Id 0 or -1 leaves the entity
				// as constructed. The check reads the contract's Id before that Id is copied onto
				// the entity.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Id = dc.Id;
				ent.Name = dc.Name;
				ent.Key = dc.Key;
				if (dc.Value != null)
				{
					ent.Value = dc.Value;
				}
				if (dc.Text != null)
				{
					ent.Text = dc.Text;
				}
				ent.MetaUserAttributeId = dc.MetaUserAttributeId;
				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				// Event values are converted back through CommonServiceAdapter.Transform,
				// mirroring the outgoing direction.
				if (dc.EventLevel.HasValue)
				{
					ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
				}
				if (dc.Event.HasValue)
				{
					ent.Event = CommonServiceAdapter.Transform(dc.Event);
				}
				if (dc.EventTarget != null)
				{
					ent.EventTarget = dc.EventTarget;
				}
				if (dc.AssemblyLocation != null)
				{
					ent.AssemblyLocation = dc.AssemblyLocation;
				}
				if (dc.AssemblyClass != null)
				{
					ent.AssemblyClass = dc.AssemblyClass;
				}
				if (dc.AssemblyMethod != null)
				{
					ent.AssemblyMethod = dc.AssemblyMethod;
				}
				if (dc.SalesContractIdId.HasValue)
				{
					ent.SalesContractIdId = dc.SalesContractIdId;
				}

				// VersionNumber returns to the entity exactly as the contract holds it.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms an CustomList of SalesContractUserAttributeUpdateDataContract DataContracts to CustomList SalesContractUserAttributeGroup with Entities. 
		/// </summary>
		public static EntityList<SalesContractUserAttribute> Transform(CustomListDataContract<SalesContractUserAttributeUpdateDataContract> dcs)
		{
			// Each contract is handed to the single Transform overload above, which the delegate
			// type selects.
			return ServiceAdapterBase.TransformDataContractListToEntityList<SalesContractUserAttribute, SalesContractUserAttributeUpdateDataContract>(dcs, Transform);
		}
		#endregion

		#region SETLOG Entity Service Contracts

		/// <summary>
		/// Transforms an AssignationHistory for use in a ServiceContract of AssignationHistoryUpdateDataContract type. 
		/// </summary>
		public static AssignationHistoryUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistory ent)
		{
			// Stays null when ent is null, so a null history yields a null contract.
			AssignationHistoryUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AssignationHistoryUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Nested items are converted by the Transform overload that matches the type of
				// Items, and only when Items is not null.
				if (ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The procurement and sales contract ids are copied only when present, so a
				// history linked to just one of them leaves the other at the new contract's
				// default.
				if (ent.ProcurementContractAssignationHistoryId.HasValue)
				{
					dc.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
				}
				if (ent.SalesContractAssignationHistoryId.HasValue)
				{
					dc.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
				}

				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Transforms an CustomListAssignationHistoryGroup with Entities to CustomList of AssignationHistoryUpdateDataContract DataContracts. 
		/// </summary>
		public static CustomListDataContract<AssignationHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssignationHistory> ents)
		{
			// The method group resolves to the AssignationHistory overload, so each list element
			// gets the same audit and Items handling.
			return ServiceAdapterBase.TransformEntityListToDataContractList<AssignationHistoryUpdateDataContract, AssignationHistory>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms an AssignationHistoryUpdateDataContract to AssignationHistory. 
		/// </summary>
		public static AssignationHistory Transform(AssignationHistoryUpdateDataContract dc)
		{
			// A null contract yields a null entity.
			AssignationHistory ent = null;

			if (dc != null)
			{
				ent = new AssignationHistory();

				ent.InternalUID = dc.InternalUID;

				// The same rule as for attributes applies: a positive Id marks the history as
				// existing before the Id is assigned.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Nested items go back through the Transform overload that matches the contract's
				// Items type.
				if (dc.Items != null)
				{
					ent.Items = Transform(dc.Items);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ProcurementContractAssignationHistoryId.HasValue)
				{
					ent.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
				}
				if (dc.SalesContractAssignationHistoryId.HasValue)
				{
					ent.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
				}

				// VersionNumber is copied back unchanged.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms an CustomList of AssignationHistoryUpdateDataContract DataContracts to CustomList AssignationHistoryGroup with Entities. 
		/// </summary>
		public static EntityList<AssignationHistory> Transform(CustomListDataContract<AssignationHistoryUpdateDataContract> dcs)
		{
			// Each contract in the list goes through the single AssignationHistory Transform
			// above.
			return ServiceAdapterBase.TransformDataContractListToEntityList<AssignationHistory, AssignationHistoryUpdateDataContract>(dcs, Transform);
		}
		#endregion
	}
}
