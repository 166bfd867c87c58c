/*
 * Converts procedure-request response objects between the MVC model, whose properties are wrappers
 * with Value, OriginalValue and HasValue, and the service's create, update and read data
 * contracts. The TransformToCreate and TransformToUpdate methods turn a model, or each child of a
 * tree node, into a contract, copying only the wrapper fields that hold a value. The Transform
 * methods go the other way: they fill a new or existing model from a contract and set
 * OriginalValue equal to Value, so the loaded data becomes the unchanged baseline. Their list
 * overloads merge contract items into a node tree by InternalUID. ProcedureRequestsList is
 * converted through TransformToCUDList and a Transform overload for its own element type.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    public static partial class ConnectModelsAdapter
    {
        #region Create Methods
        
        /// <summary>
        /// Returns null for a null model. Otherwise any wrapper without a value leaves the matching
        /// contract property at its default.
        /// </summary>
        public static ProceduresRequestsObjectResponseCreateDataContract TransformToCreate(ProceduresRequestsObjectResponseModel model)
        {       
            ProceduresRequestsObjectResponseCreateDataContract dc = null;

            if (model != null)
            {
                dc = new ProceduresRequestsObjectResponseCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }
            
                if (model.ProcedureRequestsList != null)
                {
                       // The nested list is handed to TransformToCUDList as a whole, whatever it
                       // contains.
                       dc.ProcedureRequestsList = TransformToCUDList(model.ProcedureRequestsList);
               }
            
                if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
                {
                    // ExecutionCode's wrapped value is read through a second Value member, unlike
                    // ExecutionMessage, which is copied straight from the wrapper.
                    dc.ExecutionCode = model.ExecutionCode.Value.Value;
                }

                if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
                {
                    dc.ExecutionMessage = model.ExecutionMessage.Value;
                }
                }

            return dc;
        }
        
        /// <summary>
        /// Returns null, not an empty list, when the node is null or has no children. Each child's
        /// Value is converted in order, so a child whose Value is null adds a null entry.
        /// </summary>
        public static CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract> TransformToCreate(NodeBase<ProceduresRequestsObjectResponseModelValueNode> models)
        {       
            CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseCreateDataContract>();

                foreach (var node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                    }
                }

            return dcs;
        }
        #endregion
        #region Update Methods
        
        /// <summary>
        /// Mirrors TransformToCreate and also copies VersionNumber, which only the update contract
        /// carries here.
        /// </summary>
        public static ProceduresRequestsObjectResponseUpdateDataContract TransformToUpdate(ProceduresRequestsObjectResponseModel model)
        {       
            ProceduresRequestsObjectResponseUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new ProceduresRequestsObjectResponseUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }
            
                if (model.ProcedureRequestsList != null)
                {
                       dc.ProcedureRequestsList = TransformToCUDList(model.ProcedureRequestsList);
               }
            
                if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
                {
                    dc.ExecutionCode = model.ExecutionCode.Value.Value;
                }

                if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
                {
                    dc.ExecutionMessage = model.ExecutionMessage.Value;
                }
            
                // VersionNumber is copied only when the wrapper holds a value, so an unset version
                // leaves the contract default.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
                }

            return dc;
        }
        
        /// <summary>
        /// Same shape as the create list overload. An empty or null node yields null rather than an
        /// empty contract list.
        /// </summary>
        public static CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract> TransformToUpdate(NodeBase<ProceduresRequestsObjectResponseModelValueNode> models)
        {       
            CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseUpdateDataContract>();

                foreach (var node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                    }
                }

            return dcs;
        }
        #endregion
        #region Get Methods
        
        /// <summary>
        /// Fills a model from a read contract. With a null contract the given model, possibly null,
        /// is returned untouched. With a null model a fresh one is created.
        /// </summary>
        public static ProceduresRequestsObjectResponseModel Transform(ProceduresRequestsObjectResponseModel model, ProceduresRequestsObjectResponseDataContract dc)
        {       
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProceduresRequestsObjectResponseModel();
                }

                model.InternalUID = dc.InternalUID;

                
                if(dc.HasMoreInformation.HasValue)
                {
                    // Setting OriginalValue right after Value marks the field as unchanged. A
                    // later edit can then be told apart from loaded data.
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                if (dc.ProcedureRequestsList != null)
                {
                    // Passes the model's current nested value so that overload can merge into it
                    // instead of replacing it.
                    model.ProcedureRequestsList.Value = Transform(model.ProcedureRequestsList.Value, dc.ProcedureRequestsList);
                    model.ProcedureRequestsList.OriginalValue = model.ProcedureRequestsList.Value;
                }

                // Unlike HasMoreInformation, these two fields are copied even when the contract
                // holds no value, overwriting whatever the model had.
                model.ExecutionCode.Value = dc.ExecutionCode;
                model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;

                model.ExecutionMessage.Value = dc.ExecutionMessage;
                model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;
                

                // Audit data is filled only on this read path. The create-contract overload below
                // does not call it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }
        /// <summary>
        /// Merges contract items into the tree. If dcs is null or empty, the list is returned as
        /// given and existing nodes stay as they are.
        /// </summary>
        public static NodeBase<ProceduresRequestsObjectResponseModelValueNode> Transform(NodeBase<ProceduresRequestsObjectResponseModelValueNode> list, CustomListDataContract<ProceduresRequestsObjectResponseDataContract> dcs)
        {       
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProceduresRequestsObjectResponseModelValueNode>();
                }
                
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing children by InternalUID. ToDictionary throws if two
                // existing children share one.
                var dicModel = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                
                foreach (var item in dcs.Items)
                {
                    // For example, with children A and B and contract items B and C, B's model is
                    // updated in place, C is appended, and A stays.
                    if (!dicModel.ContainsKey(item.InternalUID))
                    {
                        var model = Transform(null, item);
                        list.AddChildNode(new ProceduresRequestsObjectResponseModelValueNode(model));
                        // Registering the new model means a later item in the same batch with this
                        // InternalUID updates it instead of adding a second node.
                        dicModel.Add(item.InternalUID, model);
                    }
                    else
                    {
                        Transform(dicModel[item.InternalUID], item);
                    }
                }
            }

            return list;
        }
        #endregion
        #region Create Data Contract Methods
        
        /// <summary>
        /// Same mapping as the read-contract overload, but without the audit fill.
        /// </summary>
        public static ProceduresRequestsObjectResponseModel Transform(ProceduresRequestsObjectResponseModel model, ProceduresRequestsObjectResponseCreateDataContract dc)
        {       
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProceduresRequestsObjectResponseModel();
                }

                model.InternalUID = dc.InternalUID;

                
                if(dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                if (dc.ProcedureRequestsList != null)
                {
                    model.ProcedureRequestsList.Value = Transform(model.ProcedureRequestsList.Value, dc.ProcedureRequestsList);
                    model.ProcedureRequestsList.OriginalValue = model.ProcedureRequestsList.Value;
                }

                model.ExecutionCode.Value = dc.ExecutionCode;
                model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;

                model.ExecutionMessage.Value = dc.ExecutionMessage;
                model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;
                }

            return model;
        }
        /// <summary>
        /// Same merge as the read-contract list overload, but for create contracts. Matching nodes
        /// are updated in place and unknown InternalUIDs are appended.
        /// </summary>
        public static NodeBase<ProceduresRequestsObjectResponseModelValueNode> Transform(NodeBase<ProceduresRequestsObjectResponseModelValueNode> list, CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract> dcs)
        {       
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
            {
                    list = new NodeBase<ProceduresRequestsObjectResponseModelValueNode>();
            }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dicModel = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                
                foreach (var item in dcs.Items)
                {
                    // Items already present, or added earlier in this loop, go to the update
                    // branch.
                    if (!dicModel.ContainsKey(item.InternalUID))
            {
                        var model = Transform(null, item);
                        list.AddChildNode(new ProceduresRequestsObjectResponseModelValueNode(model));
                        dicModel.Add(item.InternalUID, model);
            }
            else
            {
                        Transform(dicModel[item.InternalUID], item);
            }
        }
        }

            return list;
        }
        #endregion
    }
}
