/*
 * Converts between service contract messages and business-transaction objects for supplier
 * purchasing-plan queries, needs listings, related-notice lookups and plan export. Requests become
 * transaction inputs, and transaction outputs or entities become response messages or data
 * contracts. Every overload here returns null when its argument is null, so a missing message
 * travels through as null rather than as an empty object. List results go through
 * TransformEntityListToDataContractList, which receives a single-item Transform overload as its
 * per-element converter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter
    {
        /// <summary>
        /// The paging bounds are copied as given: this method neither checks that StartIdx is below
        /// EndIdx nor clamps them.
        /// </summary>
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

        /// <summary>
        /// Passing the method group Transform lets the compiler choose the overload that takes
        /// GetNeedsSupplierByAPPIdQueryResultSet, the one below, as the converter for each item of
        /// the paged list.
        /// </summary>
        public static CustomListDataContract<GetNeedsSupplierByAPPIdQueryResultSetDataContract> Transform(PagedList<GetNeedsSupplierByAPPIdQueryResultSet> ents)
        {
            return TransformEntityListToDataContractList<GetNeedsSupplierByAPPIdQueryResultSetDataContract, GetNeedsSupplierByAPPIdQueryResultSet>(ents, Transform);
        }

        /// <summary>
        /// This is a flat field copy with no defaulting, so the small-producer, unrelated-item and
        /// SME tender or lot flags keep whatever values the entity holds.
        /// </summary>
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

        /// <summary>
        /// PPI, AcquisitionUniqueIdentifier and APPId are copied unchanged, and none of them is
        /// validated here.
        /// </summary>
        public static GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionInput Transform(GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionInput btInput = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionInput();
            btInput.PPI = dc.PPI;
            btInput.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
            btInput.APPId = dc.APPId;
            return btInput;
        }

        public static GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage Transform(GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage dc = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage();
            // The compiler picks the Transform overload that matches the static type of
            // QueryResult, so changing that property's type changes which conversion runs.
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetSupplierAPPPreviousVersionListBusinessTransactionInput Transform(GetSupplierAPPPreviousVersionListRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSupplierAPPPreviousVersionListBusinessTransactionInput btInput = new GetSupplierAPPPreviousVersionListBusinessTransactionInput();
            btInput.APPId = dc.APPId;
            btInput.Year = dc.Year;
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Unlike the needs query, this list conversion is done inline with explicit type arguments
        /// instead of through a separate list overload.
        /// </summary>
        public static GetSupplierAPPPreviousVersionListResponseMessage Transform(GetSupplierAPPPreviousVersionListBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSupplierAPPPreviousVersionListResponseMessage dc = new GetSupplierAPPPreviousVersionListResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<GetSupplierAPPPreviousVersionListQueryResultSetDataContract, GetSupplierAPPPreviousVersionListQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        public static ExportAnnualPurchasingPlanNASupplierResponseMessage Transform(ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            // The success flag, file id, file name and error message are copied as a set without
            // interpreting FinishedSuccessfully. This method does not clear the file fields on
            // failure or the message on success.
            ExportAnnualPurchasingPlanNASupplierResponseMessage dc = new ExportAnnualPurchasingPlanNASupplierResponseMessage();
            dc.FinishedSuccessfully = btOutput.FinishedSuccessfully;
            dc.ExportedFileId = btOutput.ExportedFileId;
            dc.ExportedFileName = btOutput.ExportedFileName;
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        public static InitAcquisitionRelatedNoticesPublicModelBusinessTransactionInput Transform(InitAcquisitionRelatedNoticesPublicModelRequestMessage dc)
        {
            // The request carries nothing to copy, so a non-null request yields a fresh empty
            // input and a null request yields null.
            if (dc == null)
                return null;
            return new InitAcquisitionRelatedNoticesPublicModelBusinessTransactionInput();
        }

        public static InitAcquisitionRelatedNoticesPublicModelResponseMessage Transform(InitAcquisitionRelatedNoticesPublicModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAcquisitionRelatedNoticesPublicModelResponseMessage dc = new InitAcquisitionRelatedNoticesPublicModelResponseMessage();
            // Each list is converted element by element through the Transform overload that
            // matches the generic type arguments, and the Aquisition spelling of these property
            // names is kept as declared.
            dc.RelatedNotices = TransformEntityListToDataContractList<NoticeRelatedToAcquisitionDataContract, NoticeRelatedToAcquisition>(btOutput.RelatedNotices, Transform);
            dc.AquisitionUniqueIdentifier = btOutput.AquisitionUniqueIdentifier;
            dc.CurrentAquisitionRelatedNotices = TransformEntityListToDataContractList<AcquisitionRelatedNoticesDataContract, AcquisitionRelatedNotices>(btOutput.CurrentAquisitionRelatedNotices, Transform);
            dc.CurrentAnnualPurchasingPlanId = btOutput.CurrentAnnualPurchasingPlanId;
            return dc;
        }
    }
}
