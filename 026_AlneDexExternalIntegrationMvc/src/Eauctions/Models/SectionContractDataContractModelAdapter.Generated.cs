/*
 * Converts section models to service data contracts and back. Three model-to-contract shapes
 * exist. The full contract also carries audit data, the create contract has only the four section
 * fields, and the update contract adds VersionNumber. Each shape has a list overload that walks
 * the child nodes of a NodeBase and converts each node's model through the matching single-item
 * method. The contract-to-model Transform goes the other way: it overwrites every field, marks it
 * as its own original value, then copies audit data.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using AlneDex.CommonBusiness.Services.Contracts;
    

    public static partial class EauctionsModelsAdapter
    {
        
        #region Section
        
        /// <summary>
        /// Returns null for a null model. Otherwise each field is copied only when its wrapper
        /// exists and HasValue is true, so fields the model never set keep the contract's default
        /// values.
        /// </summary>
        public static SectionContractDataContract Transform(SectionContractModel model) 
        {
            SectionContractDataContract dataContract = null;
            
            if (model != null)
            {
                dataContract = new SectionContractDataContract();
                
                if(model != null)
                {
                    // InternalUID is copied unconditionally; it is the key the node-list merge in
                    // this class uses to pair contracts with models.
                    dataContract.InternalUID = model.InternalUID;
                }
                
                #region  SectionId -> 
                
                
                {
                    if (model.SectionId != null && model.SectionId.HasValue)
                    {
                        // SectionId's wrapper value is assigned directly, while SectionOrder and
                        // Id below take Value.Value, unwrapping the nullable their wrappers hold.
                        dataContract.SectionId = model.SectionId.Value;
                    }
                }
                
                
                #endregion
                #region  SectionOrder -> 
                
                
                {
                    // Example: an order wrapper holding 3 sets SectionOrder to 3; a wrapper whose
                    // HasValue is false leaves SectionOrder at its default.
                    if (model.SectionOrder != null && model.SectionOrder.HasValue)
                    {
                        dataContract.SectionOrder = model.SectionOrder.Value.Value;
                    }
                }
                
                
                #endregion
                #region  Name -> 
                
                
                {
                    if (model.Name != null && model.Name.HasValue)
                    {
                        dataContract.Name = model.Name.Value;
                    }
                }
                
                
                #endregion
                #region  Id -> 
                
                
                {
                    if (model.Id != null && model.Id.HasValue)
                    {
                        dataContract.Id = model.Id.Value.Value;
                    }
                }
                
                
                #endregion
                #region  Editor Metadata -> 
                
                // Only this full-contract conversion passes the pair to ModelHelper.FillAuditData;
                // TransformToCreate and TransformToUpdate skip the Editor Metadata step.
                ModelHelper.FillAuditData(dataContract, model);
                
                #endregion
                
            }
            return dataContract; 
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes, so callers
        /// must handle null. Otherwise it produces one contract per child node, in ChildNodes
        /// order.
        /// </summary>
        public static CustomListDataContract<SectionContractDataContract> Transform(NodeBase<SectionContractModelValueNode> models)
        {
            CustomListDataContract<SectionContractDataContract> dataContracts = null;
            
            if (models != null)
            {
                if (models.HasChildNodes)
                {
                    dataContracts = new CustomListDataContract<SectionContractDataContract>();
                    dataContracts.Items = new CustomList<SectionContractDataContract>();
                    foreach (var eachNode in models.ChildNodes)
                    {
                        // Each node's model goes through the single-item Transform above, so a
                        // node whose Value is null converts to null.
                        dataContracts.Items.Add(EauctionsModelsAdapter.Transform(eachNode.Value));
                    }
                }
            }
            return dataContracts;
        }
        #endregion

        #region SectionCreate
        
        /// <summary>
        /// Follows the same guarded field rules as the full Transform but builds a create contract
        /// and copies no audit data.
        /// </summary>
        public static SectionContractCreateDataContract TransformToCreate(SectionContractModel model) 
        {
            SectionContractCreateDataContract dataContract = null;
            
            if (model != null)
            {
                dataContract = new SectionContractCreateDataContract();
                
                if(model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }
                
                #region  SectionId -> 
                
                
                {
                    if (model.SectionId != null && model.SectionId.HasValue)
                    {
                        dataContract.SectionId = model.SectionId.Value;
                    }
                }
                
                
                #endregion
                #region  SectionOrder -> 
                
                
                {
                    if (model.SectionOrder != null && model.SectionOrder.HasValue)
                    {
                        dataContract.SectionOrder = model.SectionOrder.Value.Value;
                    }
                }
                
                
                #endregion
                #region  Name -> 
                
                
                {
                    if (model.Name != null && model.Name.HasValue)
                    {
                        dataContract.Name = model.Name.Value;
                    }
                }
                
                
                #endregion
                #region  Id -> 
                
                
                {
                    if (model.Id != null && model.Id.HasValue)
                    {
                        dataContract.Id = model.Id.Value.Value;
                    }
                }
                
                
                #endregion

            }
            return dataContract; 
        }

        
        /// <summary>
        /// Mirrors the full list overload: null for a null or childless tree, otherwise one create
        /// contract per child, in order.
        /// </summary>
        public static CustomListDataContract<SectionContractCreateDataContract> TransformToCreate(NodeBase<SectionContractModelValueNode> models)
        {
            CustomListDataContract<SectionContractCreateDataContract> dataContracts = null;
            
            if (models != null)
            {
                if (models.HasChildNodes)
                {
                    dataContracts = new CustomListDataContract<SectionContractCreateDataContract>();
                    dataContracts.Items = new CustomList<SectionContractCreateDataContract>();
                    foreach (var eachNode in models.ChildNodes)
                    {
                        dataContracts.Items.Add(EauctionsModelsAdapter.TransformToCreate(eachNode.Value));
                    }
                }
            }
            return dataContracts;
        }
        #endregion

        #region SectionUpdate
        
        /// <summary>
        /// Copies the same fields as TransformToCreate plus VersionNumber, under the same HasValue
        /// guard; no audit data is copied.
        /// </summary>
        public static SectionContractUpdateDataContract TransformToUpdate(SectionContractModel model) 
        {
            SectionContractUpdateDataContract dataContract = null;
            
            if (model != null)
            {
                dataContract = new SectionContractUpdateDataContract();
                
                if(model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }
                
                #region  SectionId -> 
                
                
                {
                    if (model.SectionId != null && model.SectionId.HasValue)
                    {
                        dataContract.SectionId = model.SectionId.Value;
                    }
                }
                
                
                #endregion
                #region  SectionOrder -> 
                
                
                {
                    if (model.SectionOrder != null && model.SectionOrder.HasValue)
                    {
                        dataContract.SectionOrder = model.SectionOrder.Value.Value;
                    }
                }
                
                
                #endregion
                #region  Name -> 
                
                
                {
                    if (model.Name != null && model.Name.HasValue)
                    {
                        dataContract.Name = model.Name.Value;
                    }
                }
                
                
                #endregion
                #region  Id -> 
                
                
                {
                    if (model.Id != null && model.Id.HasValue)
                    {
                        dataContract.Id = model.Id.Value.Value;
                    }
                }
                
                
                #endregion
                #region  VersionNumber -> 
                
                
                {
                    // When the model holds no version value, the contract keeps its default
                    // VersionNumber.
                    if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    {
                        dataContract.VersionNumber = model.VersionNumber.Value.Value;
                    }
                }
                
                
                #endregion

            }
            return dataContract; 
        }

        
        /// <summary>
        /// Uses the same null-for-empty rule as the other list overloads, converting each child
        /// with TransformToUpdate.
        /// </summary>
        public static CustomListDataContract<SectionContractUpdateDataContract> TransformToUpdate(NodeBase<SectionContractModelValueNode> models)
        {
            CustomListDataContract<SectionContractUpdateDataContract> dataContracts = null;
            
            if (models != null)
            {
                if (models.HasChildNodes)
                {
                    dataContracts = new CustomListDataContract<SectionContractUpdateDataContract>();
                    dataContracts.Items = new CustomList<SectionContractUpdateDataContract>();
                    foreach (var eachNode in models.ChildNodes)
                    {
                        dataContracts.Items.Add(EauctionsModelsAdapter.TransformToUpdate(eachNode.Value));
                    }
                }
            }
            return dataContracts;
        }
        #endregion

      #region Transform

	#region namespace_specific Transform Methods
	 
        
        /// <summary>
        /// Works in the reverse direction. A null dc returns model unchanged, possibly null; a null
        /// model is replaced by a new one. Unlike the model-to-contract methods, nothing here is
        /// guarded, so every field, null included, overwrites the model.
        /// </summary>
        public static SectionContractModel Transform(SectionContractModel model, SectionContractDataContract dc) 
        { 
            if (dc != null)
            {
                if (model == null)
                {
                    model = new SectionContractModel();
                }
                
                model.InternalUID = dc.InternalUID;


	#region generic
                #region  Id -> 
                
                
                // Example: a contract Name of North sets both Name.Value and Name.OriginalValue to
                // North; a later edit to South then differs from OriginalValue and shows as a
                // change.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                #endregion
                #region  SectionId -> 
                
                
                model.SectionId.Value = dc.SectionId;
                model.SectionId.OriginalValue = model.SectionId.Value;
                #endregion
                #region  SectionOrder -> 
                
                
                model.SectionOrder.Value = dc.SectionOrder;
                model.SectionOrder.OriginalValue = model.SectionOrder.Value;
                #endregion
                #region  Name -> 
                
                
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                #endregion
                
                #region  Editor Metadata -> 
                
                // Audit fields come from ModelAdapterHelper.FillModelAudit after the section
                // fields above have been copied directly.
                ModelAdapterHelper.FillModelAudit(model, dc);
                #endregion
	#endregion
	#endregion
            }
           
            return model; 
            
        }
	 
	#endregion
	
    }
}
