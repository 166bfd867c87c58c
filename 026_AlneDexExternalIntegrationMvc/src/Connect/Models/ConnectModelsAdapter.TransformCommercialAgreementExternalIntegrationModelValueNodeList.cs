/*
 * Merges service data contracts into MVC tree-node models for commercial agreements. Each list
 * overload indexes the node's existing children by InternalUID, then walks the incoming items. An
 * unseen UID gets a new model from the per-item Transform and a new child node, while a known UID
 * has its existing model overwritten. The per-item overloads copy each field into Value and set
 * OriginalValue to match. A null or empty contract list leaves the node, even a null one,
 * untouched.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges plain data contracts into list; the create and update overloads below follow the
        /// same steps. With an existing child for UID 7 and incoming UIDs 7 and 9, child 7 is
        /// refreshed and one child for 9 is appended, giving two children.
        /// </summary>
        public static NodeBase<CommercialAgreementExternalIntegrationModelValueNode> Transform(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> list, CustomListDataContract<CommercialAgreementExternalIntegrationDataContract> dcs)
        {
            // Skipping everything here means a null list comes back null when there is nothing to
            // merge.
            if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<CommercialAgreementExternalIntegrationModelValueNode>();
                }
            
                // The paging flag is overwritten only when items arrived, so an empty page keeps
                // the previous flag.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws ArgumentException if two existing children share an
                // InternalUID, so children must have distinct UIDs before a merge.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach(var dc in dcs.Items)
                {
                    if(dict.ContainsKey(dc.InternalUID) == false)
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new CommercialAgreementExternalIntegrationModelValueNode(model));
                        // Adding the new model keeps the index in step with the node, so a UID
                        // repeated within dcs updates the model made for its first occurrence
                        // instead of adding a second child.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // Updates the model object read from the node's Value in place; no node is
                        // added.
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Builds a model from a create contract, or refreshes the one passed in; a null dc returns
        /// model unchanged, which may itself be null.
        /// </summary>
        public static CommercialAgreementExternalIntegrationModel Transform(CommercialAgreementExternalIntegrationModel model, CommercialAgreementExternalIntegrationCreateDataContract dc)
        {
            if(dc != null)
            {
                if(model == null)
                {
                    model = new CommercialAgreementExternalIntegrationModel();
                }


                // InternalUID is the merge key and a plain property, so it has no baseline to set.
                model.InternalUID = dc.InternalUID;

                model.Description.Value = dc.Description;
                // Setting OriginalValue from Value makes the loaded value the baseline, so the two
                // match right after a load or refresh.
                model.Description.OriginalValue = model.Description.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
            }

            return model;
        }

        public static NodeBase<CommercialAgreementExternalIntegrationModelValueNode> Transform(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> list, CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract> dcs)
        {
            if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<CommercialAgreementExternalIntegrationModelValueNode>();
                }
            
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach(var dc in dcs.Items)
                {
                    if(dict.ContainsKey(dc.InternalUID) == false)
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new CommercialAgreementExternalIntegrationModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        public static NodeBase<CommercialAgreementExternalIntegrationModelValueNode> Transform(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> list, CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> dcs)
        {
            if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<CommercialAgreementExternalIntegrationModelValueNode>();
                }
            
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach(var dc in dcs.Items)
                {
                    if(dict.ContainsKey(dc.InternalUID) == false)
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new CommercialAgreementExternalIntegrationModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Same as the create overload, but the update contract also carries VersionNumber, which
        /// gets the same value-and-baseline treatment.
        /// </summary>
        public static CommercialAgreementExternalIntegrationModel Transform(CommercialAgreementExternalIntegrationModel model, CommercialAgreementExternalIntegrationUpdateDataContract dc)
        {
            if(dc != null)
            {
                if(model == null)
                {
                    model = new CommercialAgreementExternalIntegrationModel();
                }


                model.InternalUID = dc.InternalUID;

                model.Description.Value = dc.Description;
                model.Description.OriginalValue = model.Description.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }    
    }
}
