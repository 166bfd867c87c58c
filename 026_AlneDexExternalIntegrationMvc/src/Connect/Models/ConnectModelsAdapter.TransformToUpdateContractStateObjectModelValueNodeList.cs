/*
 * Converts a tree node of contract state object values into a list data contract of update items,
 * passing each child's value to another TransformToUpdate overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Web;
using System.Web.Mvc;


using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Adapter for Connect models
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        public static CustomListDataContract<ContractStateObjectUpdateDataContract> TransformToUpdate(NodeBase<ContractStateObjectModelValueNode> models)
        {
            CustomListDataContract<ContractStateObjectUpdateDataContract> result = null;

            // When models is null or has no child nodes, the result stays null rather than an
            // empty list, so callers must handle null.
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<ContractStateObjectUpdateDataContract>();
                result.Items = new CustomList<ContractStateObjectUpdateDataContract>();
                // Only direct children are converted, and Items keeps the order of ChildNodes.
                foreach (ContractStateObjectModelValueNode node in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return result;
        }
    }
}
