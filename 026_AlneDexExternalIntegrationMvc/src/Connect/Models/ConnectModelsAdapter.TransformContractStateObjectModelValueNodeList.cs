/*
 * Turns a tree of contract state object model nodes into a list data contract, mapping each child
 * node's value through the matching Transform overload in this partial class and keeping the child
 * order.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using Newtonsoft.Json.Linq;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter
    {

        #region Contract State Objects

        public static CustomListDataContract<ContractStateObjectDataContract> Transform(NodeBase<ContractStateObjectModelValueNode> models)
        {
            CustomListDataContract<ContractStateObjectDataContract> dataContractresult = null;

            // A null tree or one without child nodes yields null rather than an empty list, so
            // callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                dataContractresult = new CustomListDataContract<ContractStateObjectDataContract>();
                dataContractresult.Items = new CustomList<ContractStateObjectDataContract>();

                // The typed foreach casts each child, so a child of another node type throws
                // InvalidCastException.
                foreach (ContractStateObjectModelValueNode node in models.ChildNodes)
                {
                    // Only each child's Value is converted; nodes below the direct children are
                    // not visited.
                    dataContractresult.Items.Add(Transform(node.Value));
                }
            }
            return dataContractresult;
        }
        #endregion
    }
}
