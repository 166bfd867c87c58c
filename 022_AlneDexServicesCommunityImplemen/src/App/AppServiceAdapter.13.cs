namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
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

    }
}
