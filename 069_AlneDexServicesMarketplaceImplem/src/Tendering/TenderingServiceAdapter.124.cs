/*
 * Converts tendering objects between service data contracts and entities. An evaluation sheet lot
 * create contract becomes an entity, and a procedure request envelope maps both ways with its
 * update contract. Each single-item method returns null for null input and otherwise builds a new
 * target, copying fields one by one. Nullable values that are unset are skipped, so the target
 * keeps its own default. Each list overload hands its single-item method to a base-class helper as
 * the per-element converter.
 */
using System;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
	
				
		
		/// <summary>
		/// Common Method for manual transformation of EvaluationSheetLot contract to entity - generated for EvaluationSheetLotCreateDataContract
		/// </summary>
		public static EvaluationSheetLot Transform(EvaluationSheetLotCreateDataContract dc)
		{
			EvaluationSheetLot ent = null;
			if (null != dc)
			{
				ent = new EvaluationSheetLot();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the object already exists, so MarkOld flags the entity that
				// way. For example, Id 17 calls MarkOld, while an Id of 0 leaves the entity in its
				// freshly constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				if (dc.EvaluationConfigItemId.HasValue) 
				{
					ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
				}
				
				
				// Id is copied in every case, whether or not MarkOld ran above.
				ent.Id = dc.Id;
			
						
				}
			return ent;
		}

		public static EntityList<EvaluationSheetLot> Transform(CustomListDataContract<EvaluationSheetLotCreateDataContract> dcs)
		{
			// The single-contract Transform overload above is what converts each element of the
			// list.
			return TransformDataContractListToEntityList<EvaluationSheetLot, EvaluationSheetLotCreateDataContract>(dcs, Transform);
		}	
				
		
		/// <summary>
		/// Common Method for manual transformation of ProcedureRequestEnvelope entity to contract - generated for ProcedureRequestEnvelopeUpdateDataContract
		/// </summary>
		public static ProcedureRequestEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestEnvelope ent)
		{
			ProcedureRequestEnvelopeUpdateDataContract dc = null;
			if (null != ent)
			{
				dc = new ProcedureRequestEnvelopeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter from the entity into the contract rather
				// than field by field here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.InternalName = ent.InternalName;
				dc.Label = ent.Label;
				if (ent.TranslatedLabel != null) 
				{
					dc.TranslatedLabel = ent.TranslatedLabel;
				}
				
				dc.IsEncrypted = ent.IsEncrypted;
				
				dc.IsSigned = ent.IsSigned;
				
				dc.IsIndivisible = ent.IsIndivisible;
				
				if (ent.Index.HasValue) 
				{
					dc.Index = ent.Index;
				}
				// Selection is copied only when it has at least one id, so an empty entity list
				// leaves dc.Selection null. The reverse Transform builds a list whenever the
				// contract's Selection is non-null, so the two directions treat empty selections
				// differently.
				if (ent.Selection != null && ent.Selection.Count>0)
				{
					// A fresh wrapper and CustomList are built, and the entity's HasMoreEntities
					// flag is copied onto the wrapper before the ids are added.
					dc.Selection = new CustomListDataContract<long>();
					dc.Selection.Items = new CustomList<long>();
					dc.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
					dc.Selection.Items.AddRange(ent.Selection);
				}
				if (ent.Content != null) 
				{
					// The nested Content goes through the matching Transform overload, so its null
					// handling follows that method.
					dc.Content = Transform(ent.Content);
				}
				
				dc.Id = ent.Id;
			
				if (ent.ProcedureRequestEnvelopesConfigurationId.HasValue) 
				{
					dc.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
				}
				if (ent.NegotiationRequestEnvelopesConfigurationId.HasValue) 
				{
					dc.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
				}
				// VersionNumber is copied unconditionally, unlike the nullable configuration ids
				// above it.
				dc.VersionNumber = ent.VersionNumber;
				
						
				}
			return dc;
		}

		public static CustomListDataContract<ProcedureRequestEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestEnvelope> ents)
		{
			return TransformEntityListToDataContractList<ProcedureRequestEnvelopeUpdateDataContract, ProcedureRequestEnvelope>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Common Method for manual transformation of ProcedureRequestEnvelope contract to entity - generated for ProcedureRequestEnvelopeUpdateDataContract
		/// </summary>
		public static ProcedureRequestEnvelope Transform(ProcedureRequestEnvelopeUpdateDataContract dc)
		{
			ProcedureRequestEnvelope ent = null;
			if (null != dc)
			{
				ent = new ProcedureRequestEnvelope();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// This is the same positive-Id rule as in the evaluation sheet lot mapping.
					ent.MarkOld();
				}
				ent.InternalName = dc.InternalName;
				ent.Label = dc.Label;
				if (dc.TranslatedLabel != null) 
				{
					ent.TranslatedLabel = dc.TranslatedLabel;
				}
				
				ent.IsEncrypted = dc.IsEncrypted;
				
				ent.IsSigned = dc.IsSigned;
				
				ent.IsIndivisible = dc.IsIndivisible;
				
				if (dc.Index.HasValue) 
				{
					ent.Index = dc.Index;
				}
				// This checks only Selection itself, not Selection.Items, before adding the items
				// to a new entity list.
				if (dc.Selection != null)
				{
					ent.Selection = new CustomList<long>();
					ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
					ent.Selection.AddRange(dc.Selection.Items);
				}
				if (dc.Content != null) 
				{
					ent.Content = Transform(dc.Content);
				}
				
				ent.Id = dc.Id;
			
				if (dc.ProcedureRequestEnvelopesConfigurationId.HasValue) 
				{
					ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId;
				}
				if (dc.NegotiationRequestEnvelopesConfigurationId.HasValue) 
				{
					ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId;
				}
				// VersionNumber is taken from the contract as-is.
				ent.VersionNumber = dc.VersionNumber;
				
						
				}
			return ent;
		}

		public static EntityList<ProcedureRequestEnvelope> Transform(CustomListDataContract<ProcedureRequestEnvelopeUpdateDataContract> dcs)
		{
			// The update-contract Transform overload is passed as the per-element converter for
			// the whole list.
			return TransformDataContractListToEntityList<ProcedureRequestEnvelope, ProcedureRequestEnvelopeUpdateDataContract>(dcs, Transform);
		}	
				
	}
}
