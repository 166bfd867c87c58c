/*
 * Converts between service data contracts and MVC tree models for bid, item and section contracts.
 * Bid contracts are copied field by field into a model, and the list overload merges them into a
 * node by InternalUID, reusing the single-item Transform for each one. For items and sections,
 * TransformToCUDList sorts a collection node into new entities, existing entities and removed ids.
 * The reverse Transform hands the work to ModelsAdapterHelper.TransformLists, passing Transform
 * method groups for the per-entity conversion.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
		#region BidContractModel to/from BidContractCreateDataContract

		/// <summary>
		/// BidContractCreateDataContract =&gt; BidContractModel
		/// </summary>
		public static BidContractModel Transform(BidContractModel model, BidContractCreateDataContract dc)
		{
			// A null dc returns model exactly as passed, which may itself be null.
			if (dc != null)
			{
				if(model == null)
					model = new BidContractModel();

				// InternalUID is a plain property, not a Value/OriginalValue pair, and the list
				// overload uses it as the merge key.
				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue makes the loaded value the baseline for each
				// field, so freshly transformed data starts with both equal.
				model.Id.OriginalValue = model.Id.Value;
				model.UserId.Value = dc.UserId;
				model.UserId.OriginalValue = model.UserId.Value;
				model.SupplierCode.Value = dc.SupplierCode;
				model.SupplierCode.OriginalValue = model.SupplierCode.Value;
				model.BidDate.Value = dc.BidDate;
				model.BidDate.OriginalValue = model.BidDate.Value;
				model.CriteriaId.Value = dc.CriteriaId;
				model.CriteriaId.OriginalValue = model.CriteriaId.Value;
				
				// When NumericValue is null, the model keeps its earlier NumericValue and
				// OriginalValue, so merging into an existing model never clears this field;
				// DateValue and SignedData below behave the same way.
				if(dc.NumericValue.HasValue)
				{
					model.NumericValue.Value = dc.NumericValue;
					model.NumericValue.OriginalValue = model.NumericValue.Value;
				}
				
				
				if(dc.DateValue.HasValue)
				{
					model.DateValue.Value = dc.DateValue;
					model.DateValue.OriginalValue = model.DateValue.Value;
				}
				
				// Points is copied every time, unlike the optional fields around it.
				model.Points.Value = dc.Points;
				model.Points.OriginalValue = model.Points.Value;
				
				if(dc.SignedData != null)
				{
					model.SignedData.Value = dc.SignedData;
					model.SignedData.OriginalValue = model.SignedData.Value;
				}
				
			}

			return model;
		}

		/// <summary>
		/// ListDataContract&lt;BidContractCreateDataContract&gt; =&gt; NodeBase&lt;BidContractModelValueNode&gt;
		/// </summary>
		public static NodeBase<BidContractModelValueNode> Transform(NodeBase<BidContractModelValueNode> list, CustomListDataContract<BidContractCreateDataContract> dcs)
		{
			// A null or empty dcs returns list unchanged, and its HasMoreChildNodes flag is not
			// updated.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<BidContractModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The children already in list must have distinct InternalUIDs, because
				// ToDictionary throws on a duplicate key.
				var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (existingModels.ContainsKey(dc.InternalUID) == false)
					{
						var model = Transform(null, dc);
						list.AddChildNode(new BidContractModelValueNode(model));
						// Registering the new model means a later contract with the same
						// InternalUID updates it instead of adding a node; for incoming UIDs A, B,
						// A the result is two nodes, with A holding the third contract's values.
						existingModels.Add(dc.InternalUID, model);
					}
					else
						Transform(existingModels[dc.InternalUID], dc);
				}
			}
			return list;
		}

		#endregion BidContractModel to/from BidContractCreateDataContract
		#region ItemContractModel to/from ItemContractCUDListDataContract

		/// <summary>
		/// ItemContractModelValueNodeCollectionValueNode =&gt; ItemContractCUDListDataContract
		/// </summary>
		public static ItemContractCUDListDataContract TransformToCUDList(ItemContractModelValueNodeCollectionValueNode model)
		{
			// ret stays null unless at least one entity or removed id is found, so a model with
			// nothing to send yields null.
			ItemContractCUDListDataContract ret = null;

			if (model != null)
			{
				if (model.HasValue)
				{
					// separate creates from updates
					foreach(var val in model.Value)
					{
						// The Id decides the bucket: a null or zero Id becomes a create, and Id 7
						// becomes an update.
						if (val.Value.Id.HasValue == false || val.Value.Id.Value <= 0)
						{
							// new entity
							if (ret == null)
								ret = new ItemContractCUDListDataContract();
							if (ret.NewEntities == null)
							{
								// don't create lists if it's not needed
								ret.NewEntities = new CustomListDataContract<ItemContractCreateDataContract>();
								ret.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemContractCreateDataContract>();
							}	
						
							ret.NewEntities.Add(TransformToCreate(val.Value));
						}
						else
						{
							// existing entity
							if (ret == null)
								ret = new ItemContractCUDListDataContract();
							if (ret.ExistingEntities == null)
							{
								// don't create lists if it's not needed
								ret.ExistingEntities = new CustomListDataContract<ItemContractUpdateDataContract>();
								ret.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemContractUpdateDataContract>();
							}	
						
							ret.ExistingEntities.Add(TransformToUpdate(val.Value));
						}
					}
				}
				// removed entities
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					// Removed ids are handled even when HasValue is false, so a collection with
					// only deletions yields a contract holding just DeletedEntities.
					if (ret == null)
						ret = new ItemContractCUDListDataContract();
					if (ret.DeletedEntities == null)
					{
						ret.DeletedEntities = new CustomListDataContract<long>();
						ret.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}

					// Ids are copied in their stored order without removing duplicates.
					foreach (var id in model.RemovedIds)
					{
						ret.DeletedEntities.Add(id);
					}
				}
			}
			
			return ret;
		}	

		/// <summary>
		/// ItemContractCUDListDataContract =&gt; NodeBase&lt;ItemContractModelValueNode&gt;
		/// </summary>
		public static NodeBase<ItemContractModelValueNode> Transform(NodeBase<ItemContractModelValueNode> list, ItemContractCUDListDataContract dc)
		{		
			// The explicit generic arguments fix the contract and model types, which lets the
			// Transform method groups bind to the matching overloads.
			return ModelsAdapterHelper.TransformLists<ItemContractCUDListDataContract, 
				ItemContractCreateDataContract, 
				ItemContractUpdateDataContract, 
				ItemContractModelValueNode, ItemContractModel>(dc, list, new NodeBase<ItemContractModelValueNode>(), Transform, Transform);
		}

		#endregion ItemContractModelValueNodeCollectionValueNode to/from ItemContractCUDListDataContract
		#region SectionContractModel to/from SectionContractCUDListDataContract

		/// <summary>
		/// SectionContractModelValueNodeCollectionValueNode =&gt; SectionContractCUDListDataContract
		/// </summary>
		public static SectionContractCUDListDataContract TransformToCUDList(SectionContractModelValueNodeCollectionValueNode model)
		{
			// Follows the same create, update and delete split as the item version, but with
			// section contract types.
			SectionContractCUDListDataContract ret = null;

			if (model != null)
			{
				if (model.HasValue)
				{
					// separate creates from updates
					foreach(var val in model.Value)
					{
						// The same rule applies here: a missing or non-positive Id means a new
						// section, and any positive Id means an update.
						if (val.Value.Id.HasValue == false || val.Value.Id.Value <= 0)
						{
							// new entity
							if (ret == null)
								ret = new SectionContractCUDListDataContract();
							if (ret.NewEntities == null)
							{
								// don't create lists if it's not needed
								ret.NewEntities = new CustomListDataContract<SectionContractCreateDataContract>();
								ret.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SectionContractCreateDataContract>();
							}	
						
							ret.NewEntities.Add(TransformToCreate(val.Value));
						}
						else
						{
							// existing entity
							if (ret == null)
								ret = new SectionContractCUDListDataContract();
							if (ret.ExistingEntities == null)
							{
								// don't create lists if it's not needed
								ret.ExistingEntities = new CustomListDataContract<SectionContractUpdateDataContract>();
								ret.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SectionContractUpdateDataContract>();
							}	
						
							ret.ExistingEntities.Add(TransformToUpdate(val.Value));
						}
					}
				}
				// removed entities
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (ret == null)
						ret = new SectionContractCUDListDataContract();
					// DeletedEntities may already exist only if some earlier step filled it, so
					// this check keeps a single list for all removed ids.
					if (ret.DeletedEntities == null)
					{
						ret.DeletedEntities = new CustomListDataContract<long>();
						ret.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}

					foreach (var id in model.RemovedIds)
					{
						ret.DeletedEntities.Add(id);
					}
				}
			}
			
			return ret;
		}	

		/// <summary>
		/// SectionContractCUDListDataContract =&gt; NodeBase&lt;SectionContractModelValueNode&gt;
		/// </summary>
		public static NodeBase<SectionContractModelValueNode> Transform(NodeBase<SectionContractModelValueNode> list, SectionContractCUDListDataContract dc)
		{		
			// Mirrors the item overload, with the section contract and model types fixed so the
			// helper can convert the CUD lists into section nodes.
			return ModelsAdapterHelper.TransformLists<SectionContractCUDListDataContract, 
				SectionContractCreateDataContract, 
				SectionContractUpdateDataContract, 
				SectionContractModelValueNode, SectionContractModel>(dc, list, new NodeBase<SectionContractModelValueNode>(), Transform, Transform);
		}

		#endregion SectionContractModelValueNodeCollectionValueNode to/from SectionContractCUDListDataContract

	}

}
