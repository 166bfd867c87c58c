/*
 * Maps create data contracts for simple external-integration documents onto MVC models, either one
 * at a time or as a list merged into a tree node. The list overload indexes the node's existing
 * children by InternalUID, updates a matching model in place, and otherwise builds a new model
 * through the single-item overload and appends it as a new child node. Each mapped property has
 * its Value and OriginalValue set to the same value.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;


#region Usings

#endregion

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    ///<summary>
    ///  Transforms DocumentSimpleExternalIntegrationCreateDataContract to DocumentSimpleExternalIntegrationModel
    /// </summary>

    public static partial class ConnectModelsAdapter
    {
        #region Properties

        #endregion

        #region "Transforms from Model to Data Contract"

        #endregion

        #region "Transforms from Data Contract to Model"

        /// <summary>
        /// Method used to transform the specific DocumentSimpleExternalIntegrationCreateDataContract to a DocumentSimpleExternalIntegrationModel
        /// </summary>
        /// <param name="model">The model to map the CUD on</param>
        /// <param name="dc">The dc object reference (IL)</param>
        /// <returns>IL DocumentSimpleExternalIntegrationModel representation</returns>
        public static DocumentSimpleExternalIntegrationModel Transform(DocumentSimpleExternalIntegrationModel model, DocumentSimpleExternalIntegrationCreateDataContract dc)
        {
            // A null contract returns the given model unchanged, which may itself be null.
            if (dc != null)
            {
                // A null model is replaced by a new one, which is how the list overload creates
                // models for contracts it has not seen.
                if (model == null) model = new DocumentSimpleExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                // Name and UniqueIdentifier are copied without any null check, so whatever the
                // contract holds replaces the model's current values.
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                

                
            }

            return model;
        }
        
        #endregion

        #region Generic Methods

        /// <summary>
        /// Method used to transform the DocumentSimpleExternalIntegrationCreateDataContract to a DocumentSimpleExternalIntegrationModelValueNode
        /// </summary>
        /// <param name="list">The node with DocumentSimpleExternalIntegrationModelValueNode model to map the CUD on</param>
        /// <param name="dcs">CUD with DocumentSimpleExternalIntegrationCreateDataContract to transform</param>
        /// <returns>CUD with DocumentSimpleExternalIntegrationModelValueNode representation </returns>

        public static NodeBase<DocumentSimpleExternalIntegrationModelValueNode> Transform(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract> dcs)
        {
            // A null or empty contract list returns the node as passed, possibly null, and leaves
            // HasMoreChildNodes unchanged.
            if (ReferenceEquals(dcs, null) == false && dcs.Count > 0)
            {

                if (ReferenceEquals(list, null)) list = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing children share an InternalUID, so the node's
                // children must have distinct identifiers.
                Dictionary<System.Guid, DocumentSimpleExternalIntegrationModel> ilMap = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (DocumentSimpleExternalIntegrationCreateDataContract dc in dcs.Items)
                {

                    if (!ilMap.ContainsKey(dc.InternalUID))
                    {
                        var il = Transform((DocumentSimpleExternalIntegrationModel)null, dc);
                        list.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(il));
                        // Registering the new model means a later contract with the same
                        // InternalUID updates it instead of adding a second child; two contracts
                        // sharing a UID give one child holding the second contract's values.
                        ilMap.Add(dc.InternalUID, il);
                        continue;
                    }

                    // The returned model is ignored because the existing instance is modified in
                    // place.
                    Transform(ilMap[dc.InternalUID], dc);
                }
            }

            return list;
        }




        #endregion
    }
}
