/*
 * Converts the App service's request and query-parameter contracts into business-transaction
 * inputs and entities, and turns business-transaction outputs back into response messages. Each
 * method returns null for a null source; otherwise it builds a new target and copies the fields
 * one by one. The two response converters map their row lists through the row-level Transform
 * overloads further down, so a change to a row's fields is made in those overloads. No state is
 * kept and the methods can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Null in gives null out, not an empty parameters object, so callers must handle a null
        /// result. Otherwise APPId, QuickSearch and CategoryCodes pass across unconverted; any
        /// collection is handed over as it is and is not rebuilt.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryParameters Transform(global::AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryParameters();
                result.APPId = source.APPId;
                result.QuickSearch = source.QuickSearch;
                result.CategoryCodes = source.CategoryCodes;
            }
            return result;
        }

        /// <summary>
        /// Only Id and GetAuditFields cross into the input; nothing else on the request message
        /// reaches the business transaction.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// GetAuditFields is the only value carried, so a non-null request always yields an input
        /// with just that flag set.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Company code and plan year are the whole query key; both are copied unchanged and
        /// neither is validated here.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.APPYear = source.APPYear;
            }
            return result;
        }

        /// <summary>
        /// The row list is converted by TransformEntityListToDataContractList. The compiler
        /// resolves the Transform method group from the two generic arguments to the result-set row
        /// overload below that copies Id and PublishingDate. A null output gives a null response,
        /// and the QueryResult field is left untouched in that case.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract, global::AlneDex.Entities.Community.App.GetPublishedPAASupplierInCurrentYearQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// This mirrors the current-year response, but its rows are bound to the previous-version
        /// row overload, because each generic type pair selects exactly one Transform.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract, global::AlneDex.Entities.Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// This maps one result row; only Id and PublishingDate reach the contract, so a column
        /// added to the row must also be added here.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.GetPublishedPAASupplierInCurrentYearQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract();
                result.Id = source.Id;
                result.PublishingDate = source.PublishingDate;
            }
            return result;
        }

        /// <summary>
        /// The body matches the current-year row mapping, but the source and target types differ,
        /// so the two overloads cannot share code and must be changed together.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract();
                result.Id = source.Id;
                result.PublishingDate = source.PublishingDate;
            }
            return result;
        }

    }
}
