/*
 * Converts tendering records between persistence entities and service data contracts in both
 * directions, for sales-contract user attributes (create contracts) and request counters (update
 * contracts). Every method returns null for null input; otherwise it builds a new object and
 * copies fields one at a time. The entity-to-contract direction also copies audit fields through
 * SOAAdapter. The contract-to-entity direction calls MarkOld when the Id is positive.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using LocalEntities = AlneDex.Entities.Marketplace.Tendering;
using LocalContracts = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Builds a create contract from an attribute entity. Reference fields guarded by a null
		/// check are left unassigned on the new contract when the entity value is null, rather than
		/// being set to null.
		/// </summary>
		public static LocalContracts.SalesContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(LocalEntities.SalesContractUserAttribute ent)
		{
			LocalContracts.SalesContractUserAttributeCreateDataContract dc = null;
			if(ent!=null)
			{
				dc = new LocalContracts.SalesContractUserAttributeCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied after InternalUID and before Id, and only in this
				// entity-to-contract direction.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.Key = ent.Key;
				if (ent.Value != null)
					dc.Value = ent.Value;
				if (ent.Text != null)
					dc.Text = ent.Text;
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;
				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel and Event are converted through CommonServiceAdapter.Transform only
				// when they hold a value. An empty nullable leaves the contract property
				// unassigned.
				if (ent.EventLevel.HasValue) dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
				if (ent.Event.HasValue) dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
				if (ent.EventTarget != null)
					dc.EventTarget = ent.EventTarget;
				if (ent.AssemblyLocation != null)
					dc.AssemblyLocation = ent.AssemblyLocation;
				if (ent.AssemblyClass != null)
					dc.AssemblyClass = ent.AssemblyClass;
				if (ent.AssemblyMethod != null)
					dc.AssemblyMethod = ent.AssemblyMethod;
				if (ent.SalesContractIdId != null) dc.SalesContractIdId = ent.SalesContractIdId;

			}
			return dc;
		}
		
		/// <summary>
		/// Builds an attribute entity from a create contract. It mirrors the method above, except
		/// that no audit fields are copied back.
		/// </summary>
		public static LocalEntities.SalesContractUserAttribute Transform(LocalContracts.SalesContractUserAttributeCreateDataContract dc)
		{
			LocalEntities.SalesContractUserAttribute ent = null;
			if(dc!=null)
			{
				ent = new LocalEntities.SalesContractUserAttribute();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs before any field is copied, and only for an Id above zero; an Id of
				// 5 triggers it, while 0 or a negative Id does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;				ent.Name = dc.Name;
				ent.Key = dc.Key;
				if (dc.Value != null)
					ent.Value = dc.Value;
				if (dc.Text != null)
					ent.Text = dc.Text;
				ent.MetaUserAttributeId = dc.MetaUserAttributeId;
				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				if (dc.EventLevel.HasValue) ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
				if (dc.Event.HasValue) ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
				if (dc.EventTarget != null)
					ent.EventTarget = dc.EventTarget;
				if (dc.AssemblyLocation != null)
					ent.AssemblyLocation = dc.AssemblyLocation;
				if (dc.AssemblyClass != null)
					ent.AssemblyClass = dc.AssemblyClass;
				if (dc.AssemblyMethod != null)
					ent.AssemblyMethod = dc.AssemblyMethod;
				if (dc.SalesContractIdId != null) ent.SalesContractIdId = dc.SalesContractIdId;

			}
			return ent;
		}
		
		/// <summary>
		/// Builds an update contract from a request counter. Unlike the attribute mapping, this one
		/// carries VersionNumber, and CounterType is converted without a HasValue check.
		/// </summary>
		public static LocalContracts.RequestCounterUpdateDataContract TransformToUpdateAttributeGroup(LocalEntities.RequestCounter ent)
		{
			LocalContracts.RequestCounterUpdateDataContract dc = null;
			if(ent!=null)
			{
				dc = new LocalContracts.RequestCounterUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CounterType =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
				dc.CounterValue = ent.CounterValue;
				dc.Id = ent.Id;
				// The parent link is assigned only when it is not null.
				if (ent.ProcedureRequestCountersId != null) dc.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
				dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
		}
		
		/// <summary>
		/// Builds a request-counter entity from an update contract, using the same Id-above-zero
		/// MarkOld rule as the attribute mapping.
		/// </summary>
		public static LocalEntities.RequestCounter Transform(LocalContracts.RequestCounterUpdateDataContract dc)
		{
			LocalEntities.RequestCounter ent = null;
			if(dc!=null)
			{
				ent = new LocalEntities.RequestCounter();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.CounterType =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
				ent.CounterValue = dc.CounterValue;
				// Two statements share this line: Id is always copied, and
				// ProcedureRequestCountersId is copied only when not null.
				ent.Id = dc.Id;				if (dc.ProcedureRequestCountersId != null) ent.ProcedureRequestCountersId = dc.ProcedureRequestCountersId;
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}
	}
}
