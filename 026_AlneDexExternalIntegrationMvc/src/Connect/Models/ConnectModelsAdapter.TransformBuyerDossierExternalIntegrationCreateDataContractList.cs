/*
 * Merges a page of buyer dossier contracts into a tree node keyed by InternalUID, appending unseen
 * items as new child nodes and passing already-present ones to the other Transform overload.
 */
using System.Linq;
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<BuyerDossierExternalIntegrationModelValueNode> Transform(
            NodeBase<BuyerDossierExternalIntegrationModelValueNode> list,
            CustomListDataContract<BuyerDossierExternalIntegrationCreateDataContract> dcs)
        {
            // With null or empty dcs the list comes back untouched, possibly still null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<BuyerDossierExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if the existing children already share an InternalUID.
                var existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var by in dcs.Items)
                {
                    if (!existing.ContainsKey(by.InternalUID))
                    {
                        var dc = Transform((BuyerDossierExternalIntegrationModel)null, by);
                        
                        list.AddChildNode(new BuyerDossierExternalIntegrationModelValueNode(dc));
                        // Registering the new model makes a later repeat of the same UID in dcs
                        // update it rather than add a second node.
                        existing.Add(by.InternalUID, dc);
                    }
                    else
                    {
                        // The return value is discarded, so only changes made to the existing
                        // model object itself take effect.
                        Transform(existing[by.InternalUID], by);
                    }
                }
            }

            return list;
        }
    }
}
