using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary>
	///Transform/Service Adapter/Bridge methods for use with Tendering
	///</summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
		#region Transform DataContract to Entity methods for use with EvaluationConfigItemByPhaseHelperCreate Data Contract

		///<summary>
		///Create a EvaluationConfigItemByPhaseHelper out of the give EvaluationConfigItemByPhaseHelperCreateDataContract.
		///</summary>
		///<param name="dc">EvaluationConfigItemByPhaseHelperCreateDataContract instance which to use in order to create the EvaluationConfigItemByPhaseHelper.</param>
 		///<returns> The entity which was created based on the data contract.</returns>
		public static EvaluationConfigItemByPhaseHelper Transform(EvaluationConfigItemByPhaseHelperCreateDataContract dc)
		{
			// A null contract gives a null entity.
			EvaluationConfigItemByPhaseHelper entResult = null;
			if (dc != null)
			{
				entResult = new EvaluationConfigItemByPhaseHelper();
				entResult.InternalUID = dc.InternalUID;
				
				
				// A positive Id marks the entity as already existing; zero or a negative Id leaves
				// it as a new entity. For example, Id 17 gives an old entity with Id 17, and Id 0
				// gives a new entity with Id 0.
				if(dc.Id > 0)
                {
                    entResult.MarkOld();
                }
				
                
				
				entResult.PhaseOrder = dc.PhaseOrder;
				
				
				
				
				// A null Items list is skipped rather than passed on, so Items keeps whatever the
				// new entity was constructed with.
				if(dc.Items != null)
				{
					
					entResult.Items= Transform(dc.Items);
				}
				
				
				// Id is copied whatever its value, including zero or negative ones; only the
				// MarkOld decision above depends on its sign.
				entResult.Id = dc.Id;
			}
			return entResult;
		}


		///<summary>
		///Create a EntityList of EvaluationConfigItemByPhaseHelper out of the given EvaluationConfigItemByPhaseHelpers.
		///</summary>
		///<param name="dcs">EvaluationConfigItemByPhaseHelperCreateDataContract instance which to use in order to create the EntityList of EvaluationConfigItemByPhaseHelper.</param>
		///<returns> The EntityList of EvaluationConfigItemByPhaseHelper entity which was created based on the given dataContract collection.</returns>
        public static EntityList<EvaluationConfigItemByPhaseHelper> Transform(CustomListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract> dcs)
        {
			
            // Each element goes through the single-contract Transform above, so every element gets
            // the same Id-based new or old marking.
            return TransformDataContractListToEntityList<EvaluationConfigItemByPhaseHelper, EvaluationConfigItemByPhaseHelperCreateDataContract>(dcs, Transform);

        }

		#endregion
		#region Transform Entity to DataContract methods for use with LotSimpleViewReply Data Contract

		///<summary>
		///Create a LotSimpleViewReplyDataContract out of the give Lot.
		///</summary>
		///<param name="ent">Lot instance which to use in order to create the LotSimpleViewReplyDataContract.</param>
 		///<returns> The LotSimpleViewReplyDataContract which was created based on the entity.</returns>
		public static LotSimpleViewReplyDataContract TransformToSimpleViewReplyAttributeGroup(Lot ent)
		{
			// A null entity gives a null contract.
			LotSimpleViewReplyDataContract entResult = null;
			if (ent != null)
			{
				entResult = new LotSimpleViewReplyDataContract();
				entResult.InternalUID = ent.InternalUID;

				
				// Audit fields are copied only in the entity-to-contract direction; the matching
				// Transform from the contract never reads them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, entResult);

				
				
				entResult.Id = ent.Id;
				
				
				// Nullable values are copied only when they hold a value. A null on the entity
				// leaves the contract's constructed default in place instead of writing null.
				if(ent.LotNumber.HasValue)
				{
                	entResult.LotNumber = ent.LotNumber;
				}
				
				
				entResult.Identifier = ent.Identifier;
				
				
				
				entResult.Name = ent.Name;
				
				
				if(ent.LotReplied.HasValue)
				{
                	entResult.LotReplied = ent.LotReplied;
				}
				
				if(ent.Filtered.HasValue)
				{
                	entResult.Filtered = ent.Filtered;
				}
				
				
				// VersionNumber is copied unconditionally, unlike the nullable fields around it.
				entResult.VersionNumber = ent.VersionNumber;
				
				
				if(ent.IsSupplierSelectedToLot.HasValue)
				{
                	entResult.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
				}
				
				if(ent.LimitRepliesToSmallCompanies.HasValue)
				{
                	entResult.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				}
			}
			return entResult;
		}

		///<summary>
		///Create a DataContractList out of the given Lots.<see cref="LotSimpleViewReplyDataContract"/>
		///</summary>
        public static CustomListDataContract<LotSimpleViewReplyDataContract> TransformToSimpleViewReplyAttributeGroup(CustomList<Lot> ents) 
		{
			
            // Each Lot is converted by the single-entity overload above.
            return TransformEntityListToDataContractList<LotSimpleViewReplyDataContract, Lot>(ents, TransformToSimpleViewReplyAttributeGroup);
		}

		#endregion

		#region Transform DataContract to Entity methods for use with LotSimpleViewReply Data Contract

		///<summary>
		///Create a Lot out of the give LotSimpleViewReplyDataContract.
		///</summary>
		///<param name="dc">LotSimpleViewReplyDataContract instance which to use in order to create the Lot.</param>
 		///<returns> The entity which was created based on the data contract.</returns>
		public static Lot Transform(LotSimpleViewReplyDataContract dc)
		{
			Lot entResult = null;
			if (dc != null)
			{
				entResult = new Lot();
				entResult.InternalUID = dc.InternalUID;
				
				
				// A positive Id marks the Lot as already existing. Zero or below leaves it new,
				// and the Id below is copied either way.
				if(dc.Id > 0)
                {
                    entResult.MarkOld();
                }
				
				
				entResult.Id = dc.Id;
                
				if(dc.LotNumber.HasValue)
				{
					
                	entResult.LotNumber = dc.LotNumber;
				}
				
				
				entResult.Identifier = dc.Identifier;
				

				
				
				
				entResult.Name = dc.Name;
				

				
				
				
				
				// A null on the contract leaves the Lot's constructed value unchanged, so an
				// absent flag never clears one that the constructor set.
				if(dc.LotReplied.HasValue)
				{
					
                	entResult.LotReplied = dc.LotReplied;
				}
				
				if(dc.Filtered.HasValue)
				{
					
                	entResult.Filtered = dc.Filtered;
				}
				
				
				entResult.VersionNumber = dc.VersionNumber;

				if(dc.IsSupplierSelectedToLot.HasValue)
				{
					
                	entResult.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
				}
				
				if(dc.LimitRepliesToSmallCompanies.HasValue)
				{
					
                	entResult.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
				}
			}
			return entResult;
		}


		///<summary>
		///Create a EntityList of Lot out of the given Lots.
		///</summary>
		///<param name="dcs">LotSimpleViewReplyDataContract instance which to use in order to create the EntityList of Lot.</param>
		///<returns> The EntityList of Lot entity which was created based on the given dataContract collection.</returns>
        public static EntityList<Lot> Transform(CustomListDataContract<LotSimpleViewReplyDataContract> dcs)
        {
			
            // Each element goes through the single-contract Transform above.
            return TransformDataContractListToEntityList<Lot, LotSimpleViewReplyDataContract>(dcs, Transform);

        }

		#endregion
		#region Transform Entity to DataContract methods for use with ComparativeAnalysisItemCreate Data Contract

		///<summary>
		///Create a ComparativeAnalysisItemCreateDataContract out of the give ComparativeAnalysisItem.
		///</summary>
		///<param name="ent">ComparativeAnalysisItem instance which to use in order to create the ComparativeAnalysisItemCreateDataContract.</param>
 		///<returns> The ComparativeAnalysisItemCreateDataContract which was created based on the entity.</returns>
		public static ComparativeAnalysisItemCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisItem ent)
		{
			ComparativeAnalysisItemCreateDataContract entResult = null;
			if (ent != null)
			{
				entResult = new ComparativeAnalysisItemCreateDataContract();
				entResult.InternalUID = ent.InternalUID;

				
				SOAAdapter.SetAuditFieldsInDataContract(ent, entResult);

				
				
				// The four identifiers are copied only when not null. SupplierCode and
				// SourceIdentifier below are copied even when null.
				if(ent.LineIdentifier != null)
				{
                	entResult.LineIdentifier = ent.LineIdentifier;
				}
				
				
				if(ent.LotIdentifier != null)
				{
                	entResult.LotIdentifier = ent.LotIdentifier;
				}
				
				
				if(ent.BudgetIdentifier != null)
				{
                	entResult.BudgetIdentifier = ent.BudgetIdentifier;
				}
				
				
				if(ent.BudgetGroupIdentifier != null)
				{
                	entResult.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
				}
				
				
				entResult.SupplierCode = ent.SupplierCode;
				
				
				entResult.SourceIdentifier = ent.SourceIdentifier;
				
				
				
				
				// Type is converted by the Transform overload for its own type rather than
				// assigned directly.
				entResult.Type = Transform(ent.Type);
				
				
				entResult.Id = ent.Id;
				
				
				// ComparativeAnalysisSelectedItemsId is copied only when it holds a value, so a
				// null leaves the contract's constructed default.
				if(ent.ComparativeAnalysisSelectedItemsId.HasValue)
				{
                	entResult.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
				}
			}
			return entResult;
		}

		///<summary>
		///Create a DataContractList out of the given ComparativeAnalysisItems.<see cref="ComparativeAnalysisItemCreateDataContract"/>
		///</summary>
        public static CustomListDataContract<ComparativeAnalysisItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeAnalysisItem> ents) 
		{
			
            // Each item is converted by the single-entity overload above.
            return TransformEntityListToDataContractList<ComparativeAnalysisItemCreateDataContract, ComparativeAnalysisItem>(ents, TransformToCreateAttributeGroup);
		}

		#endregion

		#region Transform DataContract to Entity methods for use with ComparativeAnalysisItemCreate Data Contract

		///<summary>
		///Create a ComparativeAnalysisItem out of the give ComparativeAnalysisItemCreateDataContract.
		///</summary>
		///<param name="dc">ComparativeAnalysisItemCreateDataContract instance which to use in order to create the ComparativeAnalysisItem.</param>
 		///<returns> The entity which was created based on the data contract.</returns>
		public static ComparativeAnalysisItem Transform(ComparativeAnalysisItemCreateDataContract dc)
		{
			ComparativeAnalysisItem entResult = null;
			if (dc != null)
			{
				entResult = new ComparativeAnalysisItem();
				entResult.InternalUID = dc.InternalUID;
				
				
				// A positive Id marks the item as already existing. Zero or below leaves it new.
				if(dc.Id > 0)
                {
                    entResult.MarkOld();
                }
				

				
				
				// A null identifier on the contract leaves the entity's constructed value
				// unchanged. This follows the same rule as the reverse direction.
				if(dc.LineIdentifier != null)
				{
					
                	entResult.LineIdentifier = dc.LineIdentifier;
				}
				
                

				
				
				if(dc.LotIdentifier != null)
				{
					
                	entResult.LotIdentifier = dc.LotIdentifier;
				}
				
                

				
				
				if(dc.BudgetIdentifier != null)
				{
					
                	entResult.BudgetIdentifier = dc.BudgetIdentifier;
				}
				
                

				
				
				if(dc.BudgetGroupIdentifier != null)
				{
					
                	entResult.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
				}
				
                

				
				
				
				// SupplierCode and SourceIdentifier are copied even when null, unlike the
				// identifiers above.
				entResult.SupplierCode = dc.SupplierCode;
				

				
				
				
				entResult.SourceIdentifier = dc.SourceIdentifier;
				

				
				
				
				
				
				// Type goes back through the Transform overload for its own type, mirroring the
				// entity-to-contract direction.
				entResult.Type = Transform(dc.Type);
				

				
				
				
				entResult.Id = dc.Id;
                
				if(dc.ComparativeAnalysisSelectedItemsId.HasValue)
				{
					
                	entResult.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
				}
			}
			return entResult;
		}


		///<summary>
		///Create a EntityList of ComparativeAnalysisItem out of the given ComparativeAnalysisItems.
		///</summary>
		///<param name="dcs">ComparativeAnalysisItemCreateDataContract instance which to use in order to create the EntityList of ComparativeAnalysisItem.</param>
		///<returns> The EntityList of ComparativeAnalysisItem entity which was created based on the given dataContract collection.</returns>
        public static EntityList<ComparativeAnalysisItem> Transform(CustomListDataContract<ComparativeAnalysisItemCreateDataContract> dcs)
        {
			
            // Each element goes through the single-contract Transform above.
            return TransformDataContractListToEntityList<ComparativeAnalysisItem, ComparativeAnalysisItemCreateDataContract>(dcs, Transform);

        }

		#endregion
    }
}
