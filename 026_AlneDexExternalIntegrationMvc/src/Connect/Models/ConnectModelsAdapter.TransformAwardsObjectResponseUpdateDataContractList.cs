/*
 * Merges a batch of update contracts into a node of award response models keyed by InternalUID,
 * adding a child node for each unseen ID and passing each known one to the single-item Transform
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter {

        public static NodeBase<AwardsObjectResponseModelValueNode> Transform(NodeBase<AwardsObjectResponseModelValueNode> list, CustomListDataContract<AwardsObjectResponseUpdateDataContract> dcs) {
            // A null or empty batch returns the input unchanged, which may be null.
            if (dcs != null && dcs.Count > 0) {

                if (list == null) {
                    list = new NodeBase<AwardsObjectResponseModelValueNode>();
                }

                // Only set when the batch has items.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes existing children by InternalUID so matching contracts find their model.
                Dictionary<Guid, AwardsObjectResponseModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items) {
                    if (!dictionary.ContainsKey(dc.InternalUID)) {
                        AwardsObjectResponseModel o = Transform(null, dc);
                        
                        list.AddChildNode(new AwardsObjectResponseModelValueNode(o));

                        // A later contract with the same ID in this batch updates this model
                        // instead of adding a second node.
                        dictionary.Add(dc.InternalUID, o);
                    }
                    else {
                        // Passes the existing model as target; the returned value is not used.
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }

            }

            return list;
        }
    }
}
