/*
 * Maps tendering records between service data contracts and business entities: sales contract
 * non-compliance and request counter contracts become entities, and request counter entities
 * become create contracts. Each single-item method returns null for null input. Otherwise it
 * builds a fresh object and copies fields across, skipping optional ones that carry no value so
 * the target keeps its defaults. The list overloads pass the matching single-item method as a
 * delegate to generic helpers from the base class, so every element goes through the same mapping.
 * Only the entity-to-contract direction copies audit fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Classes.Root.Common.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.SOA;
using AlneDex.CommonBusiness.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using SOAAdapter = Fenlalio.CommonLibrary.SOA.SOAAdapter;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Utils;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.FilterExpressions;
using Expression = Fenlalio.CommonLibrary.FilterExpressions.Expression;
using Fenlalio.CommonLibrary.Filter;
using AlneDex.Entities.Marketplace.Tendering.Common.Filter;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using System.ServiceModel.Channels;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;

using Fenlalio.ReferenceData.Classes.Common.CoreValue;
using Fenlalio.ReferenceData.Classes.Country;
using Fenlalio.ReferenceData.Classes.Common.Content;
using Fenlalio.CommonLibrary.Classes.Root.Common.Organisations;
using Fenlalio.ReferenceData.SOA.ContentManagement;
using Fenlalio.ReferenceData.Classes.ElectronicDocument.Document;
using Fenlalio.ReferenceData.Classes.ContentManagement;
using Fenlalio.CommonLibrary.Search.Entities;
using Fenlalio.ReferenceData.Classes.Search.Entities;
using Fenlalio.CommonLibrary.Search;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Builds a new entity from a create contract. For example, a contract with Id 7 yields an
		/// entity with Id 7 on which MarkOld was called, while Id 0 leaves MarkOld uncalled.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract dc) { 
			AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent = null; 
			if (dc != null) { 
				ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance();
				ent.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0) {ent.MarkOld();}
				ent.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				// Nullable fields are copied only when set. A missing DueDate or a null file id
				// list leaves the entity's own defaults instead of overwriting them with null.
				if (dc.ModificationUniqueIdentifier != null) { ent.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier; }
				// Type is converted through another Transform overload rather than copied
				// directly. The overload is chosen by the compile-time type of dc.Type.
				ent.Type = Transform(dc.Type);
				if (dc.Value.HasValue) { ent.Value = dc.Value; }
				if (dc.DueDate.HasValue) { ent.DueDate = dc.DueDate; }
				if (dc.CreationDate.HasValue) { ent.CreationDate = dc.CreationDate; }
				if (dc.AdministrativeActFilesIds != null) { ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds); }
				
				// Id is copied whatever its value, including 0 or negative values that did not
				// lead to MarkOld above.
				ent.Id = dc.Id;
			} 
			return ent; 
		} 
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract> dcs) { 
			// Passes the single-item Transform as a delegate. The compiler picks the overload
			// whose parameter is SalesContractNonComplianceCreateDataContract.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract>(dcs, Transform); 
		}
		/// <summary>
		/// Converts a request counter entity into its create contract, returning null for a null
		/// entity.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestCounter ent) { 
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract dc = null; 
			if (ent != null) { 
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go across only in this direction. The reverse Transform sets none
				// of them, so an entity built from a contract keeps its default audit values.
				SOAAdapter.SetAuditFieldsInDataContract (ent, dc); 
				// CounterType is converted by the common service adapter in both directions, so
				// the two mappings treat it the same way.
				dc.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
				dc.CounterValue = ent.CounterValue;
				dc.Id = ent.Id;
				// When the entity has no procedure id, the contract's property keeps its default.
				if (ent.ProcedureRequestCountersId.HasValue){
					dc.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
				}
			} 
			return dc; 
		} 
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.RequestCounter> ents) { 
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestCounter>(ents, TransformToCreateAttributeGroup); 
		}
		/// <summary>
		/// Mirrors the entity-to-contract mapping above and follows the same null and positive-Id
		/// rules as the non-compliance Transform, but copies no audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestCounter Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract dc) { 
			AlneDex.Entities.Marketplace.Tendering.RequestCounter ent = null; 
			if (dc != null) { 
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestCounter();
				ent.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0) {ent.MarkOld();}
				ent.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
				ent.CounterValue = dc.CounterValue;
				ent.Id = dc.Id;
				if (dc.ProcedureRequestCountersId.HasValue) { ent.ProcedureRequestCountersId = dc.ProcedureRequestCountersId; }
			} 
			return ent; 
		} 
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestCounter> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract> dcs) { 
			// Same delegate pattern. Overload resolution selects the
			// RequestCounterCreateDataContract version of Transform for each element.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequestCounter, AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterCreateDataContract>(dcs, Transform); 
		}
	}
}
