using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Updates the provided <see cref="JuryObjectModelValueNode"/> node (if = null -> creates it) with the data from the provided data contracts.
        /// </summary>
        /// <param name="list">The <see cref="JuryObjectModelValueNode"/> for the "default" representation of the <see cref="Fenlalio.CommonLibrary.MvcLib.Models.MVCModelBase"/> objects.</param>
        /// <param name="dcs">The <see cref="JuryObjectUpdateDataContract"/> objects that represent the source</param>
        /// <returns>The updated <see cref="JuryObjectModelValueNode"/> representation</returns>
        public static NodeBase<JuryObjectModelValueNode> Transform(NodeBase<JuryObjectModelValueNode> list, CustomListDataContract<JuryObjectUpdateDataContract> dcs)
        {
            // A null or empty batch leaves the list untouched and returns it as passed, which may
            // be null. The tree is only created once there is at least one record to add.
            if(dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<JuryObjectModelValueNode>();
				}
				// This is overwritten from the current batch, so after each merge it reflects the
				// latest page of results, not a combination of all pages.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The existing nodes are indexed by InternalUID. ToDictionary throws if the list
				// already holds two nodes with the same UID. New models are added to this map as
				// the batch is read, so a UID repeated within the batch updates the first model
				// instead of adding a second node. For example, a batch A, B, A gives two nodes,
				// and A is updated twice.
				Dictionary<System.Guid, JuryObjectModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				JuryObjectModel model;
				foreach(JuryObjectUpdateDataContract dc in dcs.Items)
				{
					if(!existingModels.ContainsKey(dc.InternalUID))
					{
						model = Transform((JuryObjectModel)null, dc);
						list.AddChildNode(new JuryObjectModelValueNode(model));
						existingModels.Add(dc.InternalUID, model);
					}
					else
					{
						// A record that is already in the list is merged into its existing model
						// in place. The node stays at its current position.
						Transform(existingModels[dc.InternalUID], dc);
					}
				}
            }
            return list;
        }

        /// <summary>
        /// Updates the provided model with the data from the provided <see cref="JuryObjectCreateDataContract"/> object
        /// </summary>
        /// <param name="model">The source <see cref="JuryObjectModel"/> object</param>
        /// <returns>Updated model</returns>
        public static JuryObjectModel Transform(JuryObjectModel model, JuryObjectCreateDataContract dc)
        {
            if(dc != null)
            {
                // Passing a null model creates a new one. A null contract returns the model
                // unchanged, which may be null.
                if(model == null)
                {
                    model = new JuryObjectModel();
                }
                model.InternalUID = dc.InternalUID;
				// Fields that are null in the contract keep their current model value, so a
				// contract with partial data fills in only the fields it has. Copying Value into
				// OriginalValue makes the loaded value the baseline for later edits.
				if(dc.Role != null)
				{
					model.Role.Value = dc.Role;
					model.Role.OriginalValue = model.Role.Value;
				}
				if(dc.Name != null)
				{
					model.Name.Value = dc.Name;
					model.Name.OriginalValue = model.Name.Value;
				}
				if(dc.OpeningTimestamp != null)
				{
					model.OpeningTimestamp.Value = dc.OpeningTimestamp;
					model.OpeningTimestamp.OriginalValue = model.OpeningTimestamp.Value;
				}
            }
            return model;
        }

        /// <summary>
        /// Transforms the provided <see cref="CustomListDataContract{T}"/> to a <see cref="NodeBase{JuryObjectModelValueNode}"/> object
        /// </summary>
        /// <param name="list">The <see cref="JuryObjectModelValueNode"/> for the "default" representation of the <see cref="Fenlalio.CommonLibrary.MvcLib.Models.MVCModelBase"/> objects.</param>
        /// <param name="dcs">The <see cref="JuryObjectCreateDataContract"/> objects that represent the source</param>
        /// <returns>The updated <see cref="JuryObjectModelValueNode"/> representation</returns>
        public static NodeBase<JuryObjectModelValueNode> Transform(NodeBase<JuryObjectModelValueNode> list, CustomListDataContract<JuryObjectCreateDataContract> dcs)
        {
            // This follows the same merge-by-InternalUID rules as the update-contract overload
            // above, including the duplicate handling and the HasMoreChildNodes overwrite.
            if(dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<JuryObjectModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, JuryObjectModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                JuryObjectModel model;
                foreach(JuryObjectCreateDataContract dc in dcs.Items)
                {
                    if(!existingModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform((JuryObjectModel)null, dc);
                        list.AddChildNode(new JuryObjectModelValueNode(model));
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }
           return list;
        }
    }
}
