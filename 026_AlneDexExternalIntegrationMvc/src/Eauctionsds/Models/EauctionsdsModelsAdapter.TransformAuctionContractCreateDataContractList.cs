using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    /// <summary>
    /// Static helper class, that transforms data contracts to MVC models.
    /// </summary>
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Populates list with new data from data contracts collection. Used internally by the Tree component to populate entities tree through Index action.
        /// </summary>
        /// <param name="list">List to be populated with data - will be auto-created if it is null.</param>
        /// <param name="dcs">Data contract entities. If null - returns the passed list as it is.</param>
        public static NodeBase<AuctionContractModelValueNode> Transform(NodeBase<AuctionContractModelValueNode> list, CustomListDataContract<AuctionContractCreateDataContract> dcs)
        {
            // With null or empty dcs the list is returned untouched, so it may still be null and
            // HasMoreChildNodes keeps its old value.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Index of nodes already in the tree by InternalUID, so a refresh updates matching
                // models in place instead of adding duplicate nodes. ToDictionary throws if two
                // existing nodes share an InternalUID.
                Dictionary<Guid, AuctionContractModel> hashValues = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AuctionContractModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!hashValues.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new AuctionContractModelValueNode(model));
                        // Registering the new model means a later record with the same InternalUID
                        // in this batch updates this node rather than adding a second one.
                        hashValues.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(hashValues[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
