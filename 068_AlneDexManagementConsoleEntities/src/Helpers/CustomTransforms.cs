/*
 * Converts Marketplace configuration contracts into Node values. Each Node is typed Marketplace,
 * and ids are numbered one after another from a start value the caller gives.
 */
using AlneDex.ManagementConsole.Entities.Jobs;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.Helpers
{
    public static class CustomTransforms
    {
        public static CustomList<Node> Transform(CustomList<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract> model, long startId)
        {
            CustomList<Node> results = null;

            // A null list gives null, not an empty list.
            if (model != null)
            {
                results = new CustomList<Node>();

                foreach (AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract item in model)
                {
                    // The post-increment gives each item the current id and then advances it:
                    // startId 5 with three items yields ids 5, 6 and 7. A null item still takes an
                    // id and adds a null entry.
                    results.Add(
                        CustomTransforms.Transform(item, startId++)
                        );
                }
            }
            return results;
        }

        public static Node Transform(AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract model, long id)
        {
            Node result = null;

            // A null contract yields null.
            if (model != null)
            {
                result =
                    new Node()
                    {
                        Id = id,
                        BaseServiceURL = model.BaseServiceURL,
                        BaseURL = model.BaseURL,
                        Name = model.Name,
                        NodeType = NodeTypeEnum.Marketplace
                    };
            }

            return result;
        }
    }
}
