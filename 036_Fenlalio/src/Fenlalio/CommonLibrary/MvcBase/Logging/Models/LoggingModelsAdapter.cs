/*
 * Converts logging service contracts into screen models and back. Search result pages become row
 * nodes, a single log fills a BTLogModel, and search parameters travel in both directions. Each
 * overload fills the target it is given, or a new one when the target is null, copying the fields
 * one by one by matching name. Only the grid-row overload checks its source for null; the others
 * read the source directly.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    /// <summary>
    /// Turns the logging services' data contracts into the screens' models and back. A list is
    /// added to the given node (a new one when null), so a later page can be appended.
    /// </summary>
    public static class LoggingModelsAdapter
    {
        /// <summary>
        /// Appends one row per contract item after any rows the target already holds, so paging
        /// calls it again with the same target. For example, a target of 20 rows plus a source of
        /// 20 items with HasMoreEntities true ends with 40 rows and HasMoreChildNodes true. A null
        /// source returns the target untouched, its flag included.
        /// </summary>
        public static NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode> Transform(NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode> target, CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var row = new POTSearchV2ForGridQueryResultSetModel();
                row.EventId.Value = item.EventId;
                row.EventDate.Value = item.EventDate;
                // This is filled from EventDate, not from a separate field, so both nodes get the
                // same value. No time-zone conversion is done here.
                row.EventDateLocal.Value = item.EventDate;
                row.EventTypeName.Value = item.EventTypeName;
                row.BuyerProcessCode.Value = item.BuyerProcessCode;
                row.SupplierProcessCode.Value = item.SupplierProcessCode;
                row.DocUID.Value = item.DocUID;
                row.DocType.Value = item.DocType;
                row.CompanyName.Value = item.CompanyName;
                row.UserName.Value = item.UserName;
                row.ResultType.Value = item.ResultType;
                target.AddChildNode(new POTSearchV2ForGridQueryResultSetModelValueNode(row));
            }
            // Set once after the loop, from this page alone, so it only tells whether another page
            // follows the latest one.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Appends one enum node per result value. The source is read without a null check, and
        /// HasMoreChildNodes is left as it was.
        /// </summary>
        public static NodeBase<BTResultValueNode> Transform(NodeBase<BTResultValueNode> target, CustomListDataContract<BTResultDataContract> source)
        {
            target = target ?? new NodeBase<BTResultValueNode>();
            foreach (var item in source)
                target.AddChildNode(new BTResultValueNode(item));
            return target;
        }

        /// <summary>
        /// Overwrites all fourteen nodes from the contract, nulls included, so a reused target
        /// keeps nothing from its previous log. The source must not be null.
        /// </summary>
        public static BTLogModel Transform(BTLogModel target, BTLogDataContract source)
        {
            target = target ?? new BTLogModel();
            target.Id.Value = source.Id;
            target.UniqueId.Value = source.UniqueId;
            target.EventType.Value = source.EventType;
            target.EventDescription.Value = source.EventDescription;
            target.DocumentType.Value = source.DocumentType;
            target.DocumentIdentifier.Value = source.DocumentIdentifier;
            target.ProcessCodeBuyerSide.Value = source.ProcessCodeBuyerSide;
            target.ProcessCodeSupplierSide.Value = source.ProcessCodeSupplierSide;
            target.Result.Value = source.Result;
            target.FailureReason.Value = source.FailureReason;
            target.FrontEndAddress.Value = source.FrontEndAddress;
            target.BackEndAddress.Value = source.BackEndAddress;
            target.RemoteHostAddress.Value = source.RemoteHostAddress;
            target.ClientApplicationDateTime.Value = source.ClientApplicationDateTime;
            return target;
        }

        /// <summary>
        /// Fills the eleven grid parameters, OrderParam included, from the contract. The reverse
        /// overload at the end of the class sends the same eleven fields back.
        /// </summary>
        public static POTSearchV2ForGridQueryParametersModel Transform(POTSearchV2ForGridQueryParametersModel target, POTSearchV2QueryParametersDataContract source)
        {
            target = target ?? new POTSearchV2ForGridQueryParametersModel();
            target.EventTypeCode.Value = source.EventTypeCode;
            target.EventDateFrom.Value = source.EventDateFrom;
            target.EventDateTo.Value = source.EventDateTo;
            target.BuyerProcessCode.Value = source.BuyerProcessCode;
            target.SupplierProcessCode.Value = source.SupplierProcessCode;
            target.DocUID.Value = source.DocUID;
            target.DocType.Value = source.DocType;
            target.CompanyCode.Value = source.CompanyCode;
            target.UserCode.Value = source.UserCode;
            target.ResultType.Value = source.ResultType;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        /// <summary>
        /// Same as the grid overload, except that OrderParam is not copied, because this model has
        /// no ordering node.
        /// </summary>
        public static POTSearchV2QueryParametersModel Transform(POTSearchV2QueryParametersModel target, POTSearchV2QueryParametersDataContract source)
        {
            target = target ?? new POTSearchV2QueryParametersModel();
            target.EventTypeCode.Value = source.EventTypeCode;
            target.EventDateFrom.Value = source.EventDateFrom;
            target.EventDateTo.Value = source.EventDateTo;
            target.BuyerProcessCode.Value = source.BuyerProcessCode;
            target.SupplierProcessCode.Value = source.SupplierProcessCode;
            target.DocUID.Value = source.DocUID;
            target.DocType.Value = source.DocType;
            target.CompanyCode.Value = source.CompanyCode;
            target.UserCode.Value = source.UserCode;
            target.ResultType.Value = source.ResultType;
            return target;
        }

        /// <summary>
        /// Builds a new contract from the grid parameters; the source must not be null. The dates
        /// go through GetValueOrDefault, so an empty From or To is sent as the type's default value
        /// rather than as empty. Reading that contract back with the grid overload above therefore
        /// gives a set date, not an empty one. The other fields are copied as they stand.
        /// </summary>
        public static POTSearchV2QueryParametersDataContract Transform(POTSearchV2ForGridQueryParametersModel source)
        {
            return new POTSearchV2QueryParametersDataContract
            {
                EventTypeCode = source.EventTypeCode.Value,
                EventDateFrom = source.EventDateFrom.Value.GetValueOrDefault(),
                EventDateTo = source.EventDateTo.Value.GetValueOrDefault(),
                BuyerProcessCode = source.BuyerProcessCode.Value,
                SupplierProcessCode = source.SupplierProcessCode.Value,
                DocUID = source.DocUID.Value,
                DocType = source.DocType.Value,
                CompanyCode = source.CompanyCode.Value,
                UserCode = source.UserCode.Value,
                ResultType = source.ResultType.Value,
                OrderParam = source.OrderParam.Value
            };
        }
    }
}
