using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter
    {
        public static GetNeedsSupplierByAPPIdBusinessTransactionInput Transform(GetNeedsSupplierByAPPIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetNeedsSupplierByAPPIdBusinessTransactionInput btInput = new GetNeedsSupplierByAPPIdBusinessTransactionInput();
            btInput.APPId = dc.APPId;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        public static CustomListDataContract<GetNeedsSupplierByAPPIdQueryResultSetDataContract> Transform(PagedList<GetNeedsSupplierByAPPIdQueryResultSet> ents)
        {
            return TransformEntityListToDataContractList<GetNeedsSupplierByAPPIdQueryResultSetDataContract, GetNeedsSupplierByAPPIdQueryResultSet>(ents, Transform);
        }

        public static GetNeedsSupplierByAPPIdQueryResultSetDataContract Transform(GetNeedsSupplierByAPPIdQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetNeedsSupplierByAPPIdQueryResultSetDataContract dc = new GetNeedsSupplierByAPPIdQueryResultSetDataContract();
            dc.NeedId = ent.NeedId;
            dc.Description = ent.Description;
            dc.ContactName = ent.ContactName;
            dc.ContactPhone = ent.ContactPhone;
            dc.ContactEmail = ent.ContactEmail;
            dc.Categories = ent.Categories;
            dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
            dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
            dc.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
            dc.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
            dc.HasImportErrors = ent.HasImportErrors;
            return dc;
        }
    }
}
