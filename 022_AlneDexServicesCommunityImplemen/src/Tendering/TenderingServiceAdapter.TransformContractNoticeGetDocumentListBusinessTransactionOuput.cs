#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Entities.Community.Tendering.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {	
        
        /// <summary>
        /// A null btOutput yields a null response rather than an exception. The same null-in,
        /// null-out rule holds for every Transform below, so callers must be ready for a null
        /// message.
        /// </summary>
        public static ContractNoticeGetDocumentListResponseMessage Transform(ContractNoticeGetDocumentListBusinessTransactionOuput btOutput)
        {
            ContractNoticeGetDocumentListResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ContractNoticeGetDocumentListResponseMessage();
                // The compiler picks this Fill from the two argument types, which ties each
                // message type to the output type it mirrors.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Neither argument is checked here. Calling Fill directly with a null dc or btOutput
        /// throws NullReferenceException, so it relies on Transform having checked btOutput and
        /// created dc.
        /// </summary>
        public static void Fill(ContractNoticeGetDocumentListResponseMessage dc, ContractNoticeGetDocumentListBusinessTransactionOuput btOutput)
        {
            // Assigned unconditionally, unlike most Fill methods, so whatever the Documents
            // adapter returns for this property lands in dc, null included.
            dc.ContractNoticeDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractNoticeDocuments); 
        }
        
        
        /// <summary>
        /// The message is returned even when its QueryResult stays unset, so a non-null message
        /// does not mean it carries a result.
        /// </summary>
        public static GetBiddersRepliesListByContractNoticeResponseMessage Transform(GetBiddersRepliesListByContractNoticeBusinessTransactionOuput btOutput)
        {
            GetBiddersRepliesListByContractNoticeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetBiddersRepliesListByContractNoticeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetBiddersRepliesListByContractNoticeResponseMessage dc, GetBiddersRepliesListByContractNoticeBusinessTransactionOuput btOutput)
        {
            // The guard keeps a missing result from reaching the nested Transform, and
            // dc.QueryResult keeps its default instead.
            if (btOutput.QueryResult != null)
            {
                // The Transform overload called here is fixed by the compile-time type of
                // btOutput.QueryResult, not by this method's own signature.
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static GetContractByRequestUniqueIdentifierResponseMessage Transform(GetContractByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetContractByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Same guarded single-property copy as the bidders' replies list above.
        /// </summary>
        public static void Fill(GetContractByRequestUniqueIdentifierResponseMessage dc, GetContractByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static CheckIfContractNoticeExistsForPPIResponseMessage Transform(CheckIfContractNoticeExistsForPPIBusinessTransactionOuput btOutput)
        {
            CheckIfContractNoticeExistsForPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CheckIfContractNoticeExistsForPPIResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Only QueryResult is carried over; the message gets nothing else from btOutput.
        /// </summary>
        public static void Fill(CheckIfContractNoticeExistsForPPIResponseMessage dc, CheckIfContractNoticeExistsForPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static InitRequestAmendmentViewModelResponseMessage Transform(InitRequestAmendmentViewModelBusinessTransactionOuput btOutput)
        {
            InitRequestAmendmentViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRequestAmendmentViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Each property is copied only when its source is non-null, and each check is separate. A
        /// partly filled output therefore gives a partly filled message, with the skipped fields
        /// left at constructor defaults.
        /// </summary>
        public static void Fill(InitRequestAmendmentViewModelResponseMessage dc, InitRequestAmendmentViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.HasAccessToViewAmendments != null)
            {
                // Only null is skipped, so a present value of false or zero is still copied. For
                // example, a source holding false leaves dc.HasAccessToViewAmendments set to
                // false.
                dc.HasAccessToViewAmendments = btOutput.HasAccessToViewAmendments; 
            }
            if (btOutput.RequestAmendment != null)
            {
                // RequestAmendment is the one nested object in this method and goes through
                // another Transform overload; the other fields are assigned directly.
                dc.RequestAmendment = Transform(btOutput.RequestAmendment); 
            }
            if (btOutput.ProcedureProfileName != null)
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName; 
            }
            if (btOutput.ProcedureProfileVersion != null)
            {
                dc.ProcedureProfileVersion = btOutput.ProcedureProfileVersion; 
            }
            if (btOutput.ProfileDocUniqueName != null)
            {
                dc.ProfileDocUniqueName = btOutput.ProfileDocUniqueName; 
            }
            if (btOutput.DocUniqueIdentifier != null)
            {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier; 
            }
            if (btOutput.CurrencyCode != null)
            {
                dc.CurrencyCode = btOutput.CurrencyCode; 
            }
            if (btOutput.StateLabel != null)
            {
                dc.StateLabel = btOutput.StateLabel; 
            }
        }
        
        
        /// <summary>
        /// The zip message carries no file content here, only a file name and three lists taken
        /// from btOutput.
        /// </summary>
        public static GetBidsListDocumentsZipResponseMessage Transform(GetBidsListDocumentsZipBusinessTransactionOuput btOutput)
        {
            GetBidsListDocumentsZipResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetBidsListDocumentsZipResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetBidsListDocumentsZipResponseMessage dc, GetBidsListDocumentsZipBusinessTransactionOuput btOutput)
        {
            // Copied without a null check, so a null ZIPFileName becomes null in dc.
            dc.ZIPFileName = btOutput.ZIPFileName;
            // Each list is wrapped in a new CustomListDataContract<string> built from its source.
            // The three lists are wrapped independently, and nothing here checks that they have
            // the same length or line up item by item.
            dc.FileIdList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.FileIdList); 
            dc.KeyLocationList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.KeyLocationList); 
            dc.OriginalFilenameList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.OriginalFilenameList); 
        }
        
        
        public static CUDPageRedirectionResponseMessage Transform(CUDPageRedirectionBusinessTransactionOuput btOutput)
        {
            CUDPageRedirectionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDPageRedirectionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Created and updated entities are converted separately, so if only one is present, only
        /// that property is set on dc.
        /// </summary>
        public static void Fill(CUDPageRedirectionResponseMessage dc, CUDPageRedirectionBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities); 
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); 
            }
        }
        
        
        /// <summary>
        /// Same pattern again: a null output gives a null message, otherwise only a non-null
        /// QueryResult is converted.
        /// </summary>
        public static AssignationHistoryItemGetByUniqueIdentifierResponseMessage Transform(AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AssignationHistoryItemGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AssignationHistoryItemGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AssignationHistoryItemGetByUniqueIdentifierResponseMessage dc, AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static InitPageRedirectionManagementModelResponseMessage Transform(InitPageRedirectionManagementModelBusinessTransactionOuput btOutput)
        {
            InitPageRedirectionManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPageRedirectionManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This Fill draws on three converters. MatchingResult, SearchCriteria and
        /// RedirectionStatuss use overloads of this class, the folders use CommonServiceAdapter,
        /// and the custom query parts use QuerybuilderServiceAdapter.
        /// </summary>
        public static void Fill(InitPageRedirectionManagementModelResponseMessage dc, InitPageRedirectionManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult); 
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria); 
            }
            // The search and paging flags below are copied field by field with no cross-check. For
            // example, with PageNumber 3, StartIndex 40 and EndIndex null, dc gets PageNumber 3
            // and StartIndex 40 while EndIndex keeps its default.
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; 
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted; 
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber; 
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex; 
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex; 
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; 
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode; 
            }
            // SelectedFolder and ExtraFolders share CommonServiceAdapter, but each is null-checked
            // on its own, so either one can be set without the other.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder); 
            }
            if (btOutput.RedirectionStatuss != null)
            {
                dc.RedirectionStatuss = Transform(btOutput.RedirectionStatuss); 
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders); 
            }
            // CustomQueryResult and CustomQueryColumns are converted separately, so a result can
            // be sent without its columns or the reverse.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); 
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); 
            }
        }
        
        
        public static GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage Transform(GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionOuput btOutput)
        {
            GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Another single guarded QueryResult copy; a missing result leaves dc.QueryResult at its
        /// default.
        /// </summary>
        public static void Fill(GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage dc, GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static GetSimpleContractNoticeDataByPPIResponseMessage Transform(GetSimpleContractNoticeDataByPPIBusinessTransactionOuput btOutput)
        {
            GetSimpleContractNoticeDataByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetSimpleContractNoticeDataByPPIResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetSimpleContractNoticeDataByPPIResponseMessage dc, GetSimpleContractNoticeDataByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        /// <summary>
        /// The expected total value reaches the caller only through QueryResult; this Transform
        /// does no arithmetic on it.
        /// </summary>
        public static PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage Transform(PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionOuput btOutput)
        {
            PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage dc, PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }
        
        
        public static ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage Transform(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuput btOutput)
        {
            ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Like the other QueryResult methods, except that the conversion goes through a named
        /// method rather than a Transform overload.
        /// </summary>
        public static void Fill(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage dc, ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // Because the converter is named, the result type is set by
                // TransformToContractNoticeDueDatesAttributeGroup rather than by overload
                // resolution on QueryResult's type.
                dc.QueryResult = TransformToContractNoticeDueDatesAttributeGroup(btOutput.QueryResult); 
            }
        }
        
        
        /// <summary>
        /// Same null-in, null-out wrapper as the others. Which properties reach the message is
        /// decided entirely by the Fill overload for this pair of types.
        /// </summary>
        public static CUDAwardReportDocumentDetailResponseMessage Transform(CUDAwardReportDocumentDetailBusinessTransactionOuput btOutput)
        {
            CUDAwardReportDocumentDetailResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDAwardReportDocumentDetailResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
