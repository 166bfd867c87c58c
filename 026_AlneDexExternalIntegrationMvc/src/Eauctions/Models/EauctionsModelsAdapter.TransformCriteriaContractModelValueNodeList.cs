/*
 * Converts eauction criteria and item data between service data contracts and MVC view models. On
 * the criteria side, a CriteriaContractModel is created or refilled from an update contract, and
 * each field's OriginalValue is set to its freshly loaded Value so the model starts with no
 * changes. The list overload merges a contract list into a node tree keyed by InternalUID. On the
 * item side, data flows the other way: ItemContractDataContract or ItemContractUpdateDataContract
 * objects are built from ItemContractModel fields that have a value, and a node tree's children
 * are wrapped into a CustomListDataContract.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{	    
        /// <summary>
        /// Fills model from dc and creates the model if it is null. When dc is null, nothing is
        /// copied and the model is returned as passed, which may itself be null.
        /// </summary>
        public static CriteriaContractModel Transform(CriteriaContractModel model, CriteriaContractUpdateDataContract dc)
	    {
            if(dc != null)
            {
                if(model == null)
                {
                    model = new CriteriaContractModel();
                }
                // The field wrappers such as Id and Name are dereferenced without null checks, so
                // they must already exist on the model. Copying Value into OriginalValue marks the
                // loaded data as the unchanged baseline.
                model.InternalUID = dc.InternalUID;
                              
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.CriteriaId.Value = dc.CriteriaId;
                model.CriteriaId.OriginalValue = model.CriteriaId.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                model.Unit.Value = dc.Unit;
                model.Unit.OriginalValue = model.Unit.Value;
                model.Type.Value = dc.Type; 
                model.Type.OriginalValue = model.Type.Value;
                // The eight min/max fields are overwritten only when the contract carries a value.
                // A null in dc leaves the model's earlier Value and OriginalValue in place. For
                // example, a model holding MinValue 5 that is refilled from a dc with MinValue
                // null keeps 5.
                if(dc.MinValue != null)
                {
                    model.MinValue.Value = dc.MinValue; 
                    model.MinValue.OriginalValue = model.MinValue.Value;
                }
                if(dc.MaxValue != null)
                {
                    model.MaxValue.Value = dc.MaxValue; 
                    model.MaxValue.OriginalValue = model.MaxValue.Value;
                }
                if(dc.MinDate != null)
                {
                    model.MinDate.Value = dc.MinDate; 
                    model.MinDate.OriginalValue = model.MinDate.Value;
                }
                if(dc.MaxDate != null)
                {
                    model.MaxDate.Value = dc.MaxDate; 
                    model.MaxDate.OriginalValue = model.MaxDate.Value;
                }
                if(dc.MinValueForEvaluation != null)
                {
                    model.MinValueForEvaluation.Value = dc.MinValueForEvaluation; 
                    model.MinValueForEvaluation.OriginalValue = model.MinValueForEvaluation.Value;
                }
                if(dc.MaxValueForEvaluation != null)
                {
                    model.MaxValueForEvaluation.Value = dc.MaxValueForEvaluation; 
                    model.MaxValueForEvaluation.OriginalValue = model.MaxValueForEvaluation.Value;
                }
                if(dc.MinDateForEvaluation != null)
                {
                    model.MinDateForEvaluation.Value = dc.MinDateForEvaluation; 
                    model.MinDateForEvaluation.OriginalValue = model.MinDateForEvaluation.Value;
                }
                if(dc.MaxDateForEvaluation != null)
                {
                    model.MaxDateForEvaluation.Value = dc.MaxDateForEvaluation; 
                    model.MaxDateForEvaluation.OriginalValue = model.MaxDateForEvaluation.Value;
                }
                              
                // Unlike the range fields above, these fields are copied unconditionally.
                model.BiggerIsBetter.Value = dc.BiggerIsBetter;
                model.BiggerIsBetter.OriginalValue = model.BiggerIsBetter.Value;
                model.Weight.Value = dc.Weight;
                model.Weight.OriginalValue = model.Weight.Value;
                model.VersionNumber.Value = dc.VersionNumber; 
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
	    }
        
        /// <summary>
        /// Merges dcs into the node list by InternalUID. Known models are updated in place and
        /// unknown ones are appended as new nodes. Nodes whose InternalUID is absent from dcs are
        /// kept, not removed.
        /// </summary>
        public static NodeBase<CriteriaContractModelValueNode> Transform(NodeBase<CriteriaContractModelValueNode> list, CustomListDataContract<CriteriaContractUpdateDataContract> dcs)
        {
            // A null or empty dcs returns list untouched, which may be null, and leaves
            // HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CriteriaContractModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing nodes share an InternalUID, so the list must
                // already hold unique UIDs.
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach(var dc in dcs.Items)
                {
                    // A newly added model is also put into the dictionary. If the same UID appears
                    // twice in dcs, the second occurrence updates the model just added instead of
                    // creating a second node.
                    if(!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new CriteriaContractModelValueNode(model));
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // Refills the existing model in place. The returned reference is the same
                        // object, so it needs no reassignment.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }                
            }            
            return list;
        }   
	    
        /// <summary>
        /// Builds a plain item contract from the model and returns null for a null model.
        /// </summary>
        public static ItemContractDataContract Transform(ItemContractModel model)
	    {
            ItemContractDataContract dc = null;
            if (model != null)
		    {
                dc = new ItemContractDataContract();
                
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // Each field is copied only when its wrapper exists and reports a value. Otherwise
                // the contract property keeps its default.
                if (model.ItemId != null && model.ItemId.HasValue)
                {
                    dc.ItemId = model.ItemId.Value;
                }
                if (model.Name != null && model.Name.HasValue)
                {
                    dc.Name = model.Name.Value;
                }
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.Unit != null && model.Unit.HasValue)
                {
                    dc.Unit = model.Unit.Value;
                }
                if (model.Amount != null && model.Amount.HasValue)
                {
                    // Amount's wrapper holds a nullable value, so the second Value unwraps it. The
                    // same applies to Id below.
                    dc.Amount = model.Amount.Value.Value;
                }
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.CpvCode != null && model.CpvCode.HasValue)
                {
                    dc.CpvCode = model.CpvCode.Value;
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }
                // Audit data is added only for this contract type. The update variant copies
                // VersionNumber instead.
                ModelHelper.FillAuditData(dc, model);
		    }
            return dc;
	    }
        
        /// <summary>
        /// Converts each child node's model in node order. The result is null, not an empty list,
        /// when models is null or has no children, so callers must handle null.
        /// </summary>
        public static CustomListDataContract<ItemContractDataContract> Transform(NodeBase<ItemContractModelValueNode> models)
        {
            CustomListDataContract<ItemContractDataContract> dcs = null;            
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ItemContractDataContract>();
                dcs.Items = new CustomList<ItemContractDataContract>();
                foreach (var model in models.ChildNodes)
                {
                    // A child whose Value is null produces a null entry, because Transform returns
                    // null for a null model.
                    dcs.Items.Add(Transform(model.Value));     
                }                
            }            
            return dcs;
        }    
	    
        /// <summary>
        /// Mirrors Transform(ItemContractModel) for the update contract. It also copies
        /// VersionNumber and does not fill audit data.
        /// </summary>
        public static ItemContractUpdateDataContract TransformToUpdate(ItemContractModel model)
	    {
            ItemContractUpdateDataContract dc = null;
            if (model != null)
		    {
                dc = new ItemContractUpdateDataContract();
                
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.ItemId != null && model.ItemId.HasValue)
                {
                    dc.ItemId = model.ItemId.Value;
                }
                if (model.Name != null && model.Name.HasValue)
                {
                    dc.Name = model.Name.Value;
                }
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.Unit != null && model.Unit.HasValue)
                {
                    dc.Unit = model.Unit.Value;
                }
                if (model.Amount != null && model.Amount.HasValue)
                {
                    dc.Amount = model.Amount.Value.Value;
                }
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.CpvCode != null && model.CpvCode.HasValue)
                {
                    dc.CpvCode = model.CpvCode.Value;
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
		    }
            return dc;
	    }
        
        /// <summary>
        /// Same shape as the plain list overload. It yields null when there are no child nodes and
        /// otherwise one update contract per child, in node order.
        /// </summary>
        public static CustomListDataContract<ItemContractUpdateDataContract> TransformToUpdate(NodeBase<ItemContractModelValueNode> models)
        {
            CustomListDataContract<ItemContractUpdateDataContract> dcs = null;            
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ItemContractUpdateDataContract>();
                dcs.Items = new CustomList<ItemContractUpdateDataContract>();
                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(model.Value));     
                }                
            }            
            return dcs;
        }    }
}
