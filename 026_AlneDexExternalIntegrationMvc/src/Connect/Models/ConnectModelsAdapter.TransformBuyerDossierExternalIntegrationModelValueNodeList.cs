/*
 * Merges a page of buyer dossier data contracts into a tree node of model value nodes, matched by
 * InternalUID. Unmatched items become new children built by the single-item Transform overload,
 * and matched ones are passed to it with their existing model. A null or empty page returns the
 * node unchanged, even if null.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<BuyerDossierExternalIntegrationModelValueNode> Transform(NodeBase<BuyerDossierExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BuyerDossierExternalIntegrationModelValueNode>();
                }

                // Copies the page's flag so the tree shows whether more children remain to load.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing children share an InternalUID.
                var innerList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                BuyerDossierExternalIntegrationModel dc;

                foreach (var dcItem in dcs.Items)
                {
                    if (!innerList.ContainsKey(dcItem.InternalUID))
                    {
                        dc = Transform(null, dcItem);
                        list.AddChildNode(new BuyerDossierExternalIntegrationModelValueNode(dc));

                        // Recording the new model means a repeated UID later in the same page
                        // updates it instead of adding a second node.
                        innerList.Add(dcItem.InternalUID, dc);
                    }
                    else
                    {
                        Transform(innerList[dcItem.InternalUID], dcItem);
                    }
                }
            }

            return list;
        }
    }
}
