/*
 * Converts Connect read-side data contracts into their create and update counterparts, with a pair
 * of overloads per entity type. For each entity, a single-item method builds a new target contract
 * by assigning the source's properties one by one. A list method wraps a CustomList of sources
 * into a CustomListDataContract by passing every element to that single-item method. All methods
 * are static and read no shared fields, so no call order or setup is needed. Null inputs yield
 * null outputs, and empty lists also yield null rather than an empty wrapper. For each entity that
 * has both targets, the update target receives the create target's properties plus VersionNumber.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
   	/// <summary>
	/// Adapter to transform DataContracts into their create and update DataContracts
	/// </summary>
	public static partial class ConnectServiceContractsAdapter
	{		
		/// <summary>
		/// Builds the create list for procedure state objects. Overload resolution is by parameter
		/// type: a CustomList argument selects this method, and a single element selects the
		/// single-item create overload, so the call inside the loop is not recursion.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateObjectDataContract> ents)
		{
			// ret stays null unless the guard below passes, so a caller must handle a null result
			// both when ents is null and when it holds zero elements.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectCreateDataContract> ret = null;
			// The && short-circuits, so Count is never read on a null list. Example: a list with 0
			// items and HasMoreEntities set still returns null, so no paging flag reaches the
			// caller in that case.
			if(ents != null && ents.Count > 0)
			{
				// The wrapper is created first and its Items list is assigned before the loop,
				// because the loop calls Add on Items.
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureStateObjectCreateDataContract>();
				// Elements are visited in the source list's enumeration order, so output position
				// i matches input position i.
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateObjectDataContract item in ents)
				{
					// Each element goes through the single-item create overload for
					// GetProcedureStateObjectDataContract, and whatever it returns is appended.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				// The paging flag is copied from the source list after the loop, not computed
				// here. Example: a page of 50 entries with HasMoreEntities true yields a wrapper
				// of 50 items that also reports true.
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Maps one procedure state object to its update contract. The target receives InternalUID,
		/// PPI, UniqueIdentifier, ParentUniqueIdentifier, BaseState, ObjectType, Childs and
		/// VersionNumber, each from the same-named source property.
		/// </summary>
		public static GetProcedureStateObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateObjectDataContract ent)
		{
			GetProcedureStateObjectUpdateDataContract ret = null;
            // Every property read on ent happens inside this block, so this guard is what keeps a
            // null argument from raising a NullReferenceException.
            if(ent != null)
            {
				 // Initializer assignments run in order after the parameterless constructor. Any
				 // target property not listed keeps whatever value that constructor leaves, so a
				 // property added to both contracts is not carried over until it is added here.
				 ret = new GetProcedureStateObjectUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					PPI = ent.PPI,
					UniqueIdentifier = ent.UniqueIdentifier,
					ParentUniqueIdentifier = ent.ParentUniqueIdentifier,
					BaseState = ent.BaseState,
					ObjectType = ent.ObjectType,
					Childs = ent.Childs,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			// Returns null when ent was null, otherwise the newly built contract. The method only
			// reads from ent and never assigns to it.
			return ret;
		} 

		/// <summary>
		/// Update-list counterpart of the create list above. It follows the same null-or-empty
		/// rule, the same ordering and the same HasMoreEntities copy, but routes every element
		/// through the single-item update overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateObjectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStateObjectUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureStateObjectUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateObjectDataContract item in ents)
				{
					// A null element in ents reaches the single-item update overload, which
					// returns null for it, and that null is what gets added at this position.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				// Taken from ents after all elements are converted; the flag does not depend on
				// how many items were added.
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Builds a supplier warranty create contract. It copies InternalUID,
		/// ParentUniqueIdentifier, Purpose, WarrantyType, TotalValue, FurtherEndDate,
		/// InsuranceCompany, StateName and Attachments, without VersionNumber. It returns null for
		/// a null source.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract ent)
		{
			SupplierWarrantiesExternalIntegrationCreateDataContract ret = null;
            // Guards all reads of ent below; without it, a null argument would fail on the first
            // property access.
            if(ent != null)
            {
				 ret = new SupplierWarrantiesExternalIntegrationCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					ParentUniqueIdentifier = ent.ParentUniqueIdentifier,
					Purpose = ent.Purpose,
					WarrantyType = ent.WarrantyType,
					TotalValue = ent.TotalValue,
					FurtherEndDate = ent.FurtherEndDate,
					InsuranceCompany = ent.InsuranceCompany,
					StateName = ent.StateName,
					Attachments = ent.Attachments
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// Wraps a list of supplier warranty read contracts as create contracts, one per element in
		/// the same order. It returns null for a null or empty list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierWarrantiesExternalIntegrationCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract item in ents)
				{
					// Resolves to the supplier warranty single-item create overload above, so a
					// null element becomes a null entry rather than an exception.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				// Carries over the source page's flag unchanged, so callers paging through
				// warranties see the same continuation signal as in the input.
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Same mapping as the supplier warranty create method plus VersionNumber. A property added
		/// to the read contract needs an assignment in both methods to reach both targets.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract ent)
		{
			SupplierWarrantiesExternalIntegrationUpdateDataContract ret = null;
            // Null source short-circuits to a null result; nothing is read from ent outside this
            // block.
            if(ent != null)
            {
				 ret = new SupplierWarrantiesExternalIntegrationUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					ParentUniqueIdentifier = ent.ParentUniqueIdentifier,
					Purpose = ent.Purpose,
					WarrantyType = ent.WarrantyType,
					TotalValue = ent.TotalValue,
					FurtherEndDate = ent.FurtherEndDate,
					InsuranceCompany = ent.InsuranceCompany,
					StateName = ent.StateName,
					Attachments = ent.Attachments,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// Update-list version for supplier warranties. With 3 input items and HasMoreEntities
		/// false, it returns a wrapper of 3 update contracts reporting false; with 0 items, it
		/// returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierWarrantiesExternalIntegrationUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract item in ents)
				{
					// Calls the single-item update overload for supplier warranties, so each
					// output item includes VersionNumber taken from its own source element.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps procedure request offer data to its create contract by copying InternalUID, Offers
		/// and NegotiationOffers. It returns null for a null source.
		/// </summary>
		public static ProcedureRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract ent)
		{
			ProcedureRequestOfferDataCreateDataContract ret = null;
            // The only null check in this method; the initializer below reads ent freely because
            // of it.
            if(ent != null)
            {
				 ret = new ProcedureRequestOfferDataCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Offers = ent.Offers,
					NegotiationOffers = ent.NegotiationOffers
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for offer data, following the same null-or-empty-to-null rule and
		/// order-preserving loop as the other list methods.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestOfferDataCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract item in ents)
				{
					// Selects the single-item create overload for
					// ProcedureRequestOfferDataDataContract by the static type of item.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Update mapping for offer data: the same three properties as the create method plus
		/// VersionNumber.
		/// </summary>
		public static ProcedureRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract ent)
		{
			ProcedureRequestOfferDataUpdateDataContract ret = null;
            if(ent != null)
            {
				 ret = new ProcedureRequestOfferDataUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Offers = ent.Offers,
					NegotiationOffers = ent.NegotiationOffers,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List update for offer data. Each element is mapped independently, so one null element
		/// yields one null entry without affecting its neighbours.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestOfferDataUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestOfferDataUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				// Source paging flag copied after all elements are mapped.
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps a contract execution document to its create contract: InternalUID, Description,
		/// FileName, UploadBy and UniqueIdentifier. It returns null for a null source.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract ent)
		{
			ContractExecutionDocumentExternalIntegrationCreateDataContract ret = null;
            if(ent != null)
            {
				 ret = new ContractExecutionDocumentExternalIntegrationCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Description = ent.Description,
					FileName = ent.FileName,
					UploadBy = ent.UploadBy,
					UniqueIdentifier = ent.UniqueIdentifier
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for contract execution documents. It returns null when the list is null or
		/// has no elements; otherwise it returns one create contract per input in input order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract item in ents)
				{
					// Each item goes through the single-item create overload for contract
					// execution documents defined above.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Update mapping for contract execution documents: the create mapping's five properties
		/// plus VersionNumber.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract ent)
		{
			ContractExecutionDocumentExternalIntegrationUpdateDataContract ret = null;
            if(ent != null)
            {
				 ret = new ContractExecutionDocumentExternalIntegrationUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Description = ent.Description,
					FileName = ent.FileName,
					UploadBy = ent.UploadBy,
					UniqueIdentifier = ent.UniqueIdentifier,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List update for contract execution documents, using the same null-or-empty rule,
		/// ordering and HasMoreEntities copy as the other list methods.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationDataContract item in ents)
				{
					// Delegates to the contract execution document update overload, so each output
					// item carries its own source's VersionNumber.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps a SIIF integration item to its create contract by copying InternalUID, Code,
		/// ItemType, Balance, UsedValue, IntegrationState, PCICode, IsSelected, Id and
		/// UniqueIdentifier. Id and UniqueIdentifier are copied separately, each from its own
		/// source property.
		/// </summary>
		public static SIIFIntegrationItemExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract ent)
		{
			SIIFIntegrationItemExternalIntegrationCreateDataContract ret = null;
            // Without this guard, the first of the ten property reads below would throw on a null
            // argument.
            if(ent != null)
            {
				 ret = new SIIFIntegrationItemExternalIntegrationCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Code = ent.Code,
					ItemType = ent.ItemType,
					Balance = ent.Balance,
					UsedValue = ent.UsedValue,
					IntegrationState = ent.IntegrationState,
					PCICode = ent.PCICode,
					IsSelected = ent.IsSelected,
					Id = ent.Id,
					UniqueIdentifier = ent.UniqueIdentifier
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for SIIF integration items. An input of 2 items yields a wrapper whose Items
		/// has 2 create contracts in the same order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract item in ents)
				{
					// Resolves to the SIIF single-item create overload by the element type of
					// item.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Update mapping for SIIF integration items: the create mapping's ten properties plus
		/// VersionNumber.
		/// </summary>
		public static SIIFIntegrationItemExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract ent)
		{
			SIIFIntegrationItemExternalIntegrationUpdateDataContract ret = null;
            if(ent != null)
            {
				 ret = new SIIFIntegrationItemExternalIntegrationUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Code = ent.Code,
					ItemType = ent.ItemType,
					Balance = ent.Balance,
					UsedValue = ent.UsedValue,
					IntegrationState = ent.IntegrationState,
					PCICode = ent.PCICode,
					IsSelected = ent.IsSelected,
					Id = ent.Id,
					UniqueIdentifier = ent.UniqueIdentifier,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List update for SIIF integration items; it returns null for a null or empty list and
		/// otherwise preserves count and order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				// HasMoreEntities is copied from the source list, not derived from the number of
				// items produced.
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps a question items read contract to its create contract by copying InternalUID,
		/// Description and QuestionItemConnect. It returns null for a null source.
		/// </summary>
		public static QuestionItemsCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract ent)
		{
			QuestionItemsCreateDataContract ret = null;
            if(ent != null)
            {
				 ret = new QuestionItemsCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Description = ent.Description,
					QuestionItemConnect = ent.QuestionItemConnect
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for question items, with the same null-or-empty rule and order preservation
		/// as the other list methods.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionItemsCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract item in ents)
				{
					// Each element is converted by the question items single-item create overload
					// above.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Update mapping for question items: Description, QuestionItemConnect and InternalUID plus
		/// VersionNumber.
		/// </summary>
		public static QuestionItemsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract ent)
		{
			QuestionItemsUpdateDataContract ret = null;
            if(ent != null)
            {
				 ret = new QuestionItemsUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					Description = ent.Description,
					QuestionItemConnect = ent.QuestionItemConnect,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List update for question items. Each output item is produced by the single-item update
		/// overload, so a null element maps to null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionItemsUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps a contract document to its create contract by copying InternalUID,
		/// ExternalComments, ChargeBidders, Value and PaymentInfo. It returns null for a null
		/// source.
		/// </summary>
		public static ContractDocumentExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract ent)
		{
			ContractDocumentExternalIntegrationCreateDataContract ret = null;
            if(ent != null)
            {
				 ret = new ContractDocumentExternalIntegrationCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					ExternalComments = ent.ExternalComments,
					ChargeBidders = ent.ChargeBidders,
					Value = ent.Value,
					PaymentInfo = ent.PaymentInfo
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for contract documents. It returns null for a null or empty list; otherwise
		/// it returns a wrapper with one create contract per element and the source's
		/// HasMoreEntities.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDocumentExternalIntegrationCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract item in ents)
				{
					// Uses the contract document single-item create overload, selected by the
					// static type of item.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			return ret;
		} 
				
		/// <summary>
		/// Update mapping for contract documents: the create mapping's properties plus
		/// VersionNumber.
		/// </summary>
		public static ContractDocumentExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract ent)
		{
			ContractDocumentExternalIntegrationUpdateDataContract ret = null;
            if(ent != null)
            {
				 ret = new ContractDocumentExternalIntegrationUpdateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					ExternalComments = ent.ExternalComments,
					ChargeBidders = ent.ChargeBidders,
					Value = ent.Value,
					PaymentInfo = ent.PaymentInfo,
					VersionNumber = ent.VersionNumber
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List update for contract documents, following the same null-or-empty-to-null rule and
		/// order-preserving loop.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationUpdateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDocumentExternalIntegrationUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDocumentExternalIntegrationUpdateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
				// Paging flag is copied unchanged from the source list after conversion.
				ret.HasMoreEntities = ents.HasMoreEntities;
			}  
			return ret;
		} 
				
		/// <summary>
		/// Maps financial settings to their create contract. Every assignment pairs a target
		/// property with the source property of the same name, including RegistrationNedded, so
		/// renaming a property on either contract means editing this initializer. It returns null
		/// for a null source.
		/// </summary>
		public static FinancialSettingsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract ent)
		{
			FinancialSettingsExternalIntegrationCreateDataContract ret = null;
            // All the property reads in the long initializer below depend on this single null
            // check.
            if(ent != null)
            {
				 // Groups of related values, such as a check flag, a percentage and start and end
				 // dates, are copied as independent properties. No consistency between them is
				 // enforced here; each value is passed through as given.
				 ret = new FinancialSettingsExternalIntegrationCreateDataContract()
				 {
					InternalUID = ent == null ? new System.Guid() : ent.InternalUID,
					DefinePaymentPlan = ent.DefinePaymentPlan,
					AdvancePayments = ent.AdvancePayments,
					AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage,
					AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty,
					AdvancePayBankAccount = ent.AdvancePayBankAccount,
					AdvancePayOtherCheck = ent.AdvancePayOtherCheck,
					AdvancePayOtherDescription = ent.AdvancePayOtherDescription,
					Warranties = ent.Warranties,
					Seriousness = ent.Seriousness,
					SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck,
					SeriousnessPercentage = ent.SeriousnessPercentage,
					SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck,
					SeriousnessMinWages = ent.SeriousnessMinWages,
					Compliance = ent.Compliance,
					ComplianceInvestment = ent.ComplianceInvestment,
					ComplianceInvestPercentage = ent.ComplianceInvestPercentage,
					ComplianceInvestStartDate = ent.ComplianceInvestStartDate,
					ComplianceInvestEndDate = ent.ComplianceInvestEndDate,
					ComplianceRepayment = ent.ComplianceRepayment,
					ComplianceRepayPercentage = ent.ComplianceRepayPercentage,
					ComplianceRepayStartDate = ent.ComplianceRepayStartDate,
					ComplianceRepayEndDate = ent.ComplianceRepayEndDate,
					ComplianceContract = ent.ComplianceContract,
					ComplianceContractPercentage = ent.ComplianceContractPercentage,
					ComplianceContractStartDate = ent.ComplianceContractStartDate,
					ComplianceContractEndDate = ent.ComplianceContractEndDate,
					ComplianceWages = ent.ComplianceWages,
					ComplianceWagesPercentage = ent.ComplianceWagesPercentage,
					ComplianceWagesStartDate = ent.ComplianceWagesStartDate,
					ComplianceWagesEndDate = ent.ComplianceWagesEndDate,
					ComplianceWorksQuality = ent.ComplianceWorksQuality,
					ComplianceWorksPercentage = ent.ComplianceWorksPercentage,
					ComplianceWorksStartDate = ent.ComplianceWorksStartDate,
					ComplianceWorksEndDate = ent.ComplianceWorksEndDate,
					ComplianceServiceQuality = ent.ComplianceServiceQuality,
					ComplianceServicePercentage = ent.ComplianceServicePercentage,
					ComplianceServiceStartDate = ent.ComplianceServiceStartDate,
					ComplianceServiceEndDate = ent.ComplianceServiceEndDate,
					ComplianceGoodsQuality = ent.ComplianceGoodsQuality,
					ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage,
					ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate,
					ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate,
					ComplianceOther = ent.ComplianceOther,
					ComplianceOtherDescription = ent.ComplianceOtherDescription,
					ComplianceOtherPercentage = ent.ComplianceOtherPercentage,
					ComplianceOtherStartDate = ent.ComplianceOtherStartDate,
					ComplianceOtherEndDate = ent.ComplianceOtherEndDate,
					CivilLiability = ent.CivilLiability,
					CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck,
					CivilLiabilityValue = ent.CivilLiabilityValue,
					CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck,
					CivilLiabilityPercentage = ent.CivilLiabilityPercentage,
					CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck,
					CivilLiabilityMinWages = ent.CivilLiabilityMinWages,
					AmortizationPlan = ent.AmortizationPlan,
					WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier,
					InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier,
					RegistrationNedded = ent.RegistrationNedded,
					DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties,
					WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate,
					AdvancePaymentsEditable = ent.AdvancePaymentsEditable,
					ProofOfDeposit = ent.ProofOfDeposit
				 };
				 
            }
			return ret;
		} 

		/// <summary>
		/// List create for financial settings. A null or empty input returns null; otherwise each
		/// element is mapped by the financial settings create overload above, in input order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract> ret = null;
			if(ents != null && ents.Count > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsExternalIntegrationCreateDataContract>();
				foreach(AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
				// Copies the source list's paging flag onto the wrapper once every element has
				// been converted.
				ret.HasMoreEntities = ents.HasMoreEntities;
			} 
			// Returns null for a null or empty input, otherwise the filled wrapper.
			return ret;
		} 
				
	}
}
