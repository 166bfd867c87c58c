/*
 * Copies criteria contract data contracts from the service layer into MVC models, either one item
 * at a time or merged into a tree node list keyed by InternalUID. The single-item Transform fills
 * a given model or creates a new one, and sets each field's Value and then its OriginalValue to
 * the same data, so the loaded data becomes the baseline for both. The list Transform calls the
 * single-item one for each incoming item: it appends a new child node for an unseen InternalUID
 * and updates the existing model in place for one already present.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
          /// <summary>
          /// When dc is null the model passed in is returned untouched, which may itself be null.
          /// </summary>
          public static CriteriaContractModel Transform(CriteriaContractModel model, CriteriaContractCreateDataContract dc)
        {
            if(dc != null)
            {
                if(model == null)
                {
                    model = new CriteriaContractModel();
                }
                
                model.InternalUID = dc.InternalUID;
        
                model.Id.Value = dc.Id;
                // Each field gets OriginalValue equal to the new Value, so a freshly copied model
                // holds no difference between the two.
                model.Id.OriginalValue = model.Id.Value;
                
                model.CriteriaId.Value = dc.CriteriaId;
                model.CriteriaId.OriginalValue = model.CriteriaId.Value;
                
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                
                model.Unit.Value = dc.Unit;
                model.Unit.OriginalValue = model.Unit.Value;
                
                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

                // The bounds are copied only when dc has them, so a null bound keeps the model's
                // earlier Value and OriginalValue. For example, merging again an item whose
                // MaxDate is null keeps the MaxDate from the earlier merge, while Name or Weight
                // are always overwritten.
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
                
                model.BiggerIsBetter.Value = dc.BiggerIsBetter;
                model.BiggerIsBetter.OriginalValue = model.BiggerIsBetter.Value;
                
                model.Weight.Value = dc.Weight;
                model.Weight.OriginalValue = model.Weight.Value;
        
            }
      
            return model;
        }
        /// <summary>
        /// A null or empty dcs returns list as given, even null, and leaves HasMoreChildNodes
        /// unchanged.
        /// </summary>
        public static NodeBase<CriteriaContractModelValueNode> Transform(NodeBase<CriteriaContractModelValueNode> list, CustomListDataContract<CriteriaContractCreateDataContract> dcs)
        {
            
            if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<CriteriaContractModelValueNode>();
                }
                
                // The flag is replaced by the latest batch's value on each non-empty merge.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                
                // ToDictionary throws if the list already holds two children with the same
                // InternalUID.
                Dictionary<Guid, CriteriaContractModel> addedValues = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (CriteriaContractCreateDataContract dc in dcs.Items)
                {  
                    if(!addedValues.ContainsKey(dc.InternalUID))
                    {
                        CriteriaContractModel model = Transform(null, dc);
                        list.AddChildNode(new CriteriaContractModelValueNode(model));
                        // Recording the new model means a second item with the same InternalUID in
                        // this batch updates this node instead of adding another; two items
                        // sharing a UID end as one node with the later item's values.
                        addedValues.Add(dc.InternalUID, model);
                    }    
                    else
                    {
                        // The existing node keeps its place in the list; only its model's fields
                        // are refreshed.
                        Transform(addedValues[dc.InternalUID], dc);
                    }                             
                }        
    
            }   
            return list;
        }
         
    }
    
    
}
