/*
 * Copies the operations service's search contracts into the screens' value node models, with one
 * Transform overload per contract type, picked by the arguments' static types. The list overload
 * builds a fresh result row model for each contract row, wraps it in a value node, appends it to
 * the target and then copies the paging flag. The parameters overload writes each contract field
 * into the matching node of an existing or new model. Both create the target before testing the
 * source, so a null source still returns a non-null, empty object.
 */
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Operations.Models
{
    /// <summary>
    /// Turns the operations service's data contracts into the screens' models (the directory's public
    /// operation search); a list is added to the given node (a new one when null).
    /// </summary>
    public static class OperationsModelsAdapter
    {
        public static NodeBase<PublicOperationSearchQueryResultSetModelValueNode> Transform(NodeBase<PublicOperationSearchQueryResultSetModelValueNode> target, CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<PublicOperationSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Rows are appended after any children the target already has; nothing here clears
            // them.
            foreach (var item in source)
            {
                var operation = new PublicOperationSearchQueryResultSetModel();
                operation.Id.Value = item.Id;
                operation.Reference.Value = item.Reference;
                operation.Name.Value = item.Name;
                operation.CompanyName.Value = item.CompanyName;
                operation.State.Value = item.State;
                operation.ResponsibleCompanyCode.Value = item.ResponsibleCompanyCode;
                operation.CanEdit.Value = item.CanEdit;
                target.AddChildNode(new PublicOperationSearchQueryResultSetModelValueNode(operation));
            }
            // HasMoreChildNodes mirrors HasMoreEntities: for example, 20 rows with more left on
            // the server give 20 new children and true.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static PublicOperationSearchQueryParametersModel Transform(PublicOperationSearchQueryParametersModel target, PublicOperationSearchQueryParametersDataContract source)
        {
            target = target ?? new PublicOperationSearchQueryParametersModel();
            if (source == null)
                return target;
            target.Reference.Value = source.Reference;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.OwnerCompanyName.Value = source.OwnerCompanyName;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            target.State.Value = source.State;
            return target;
        }
    }
}
