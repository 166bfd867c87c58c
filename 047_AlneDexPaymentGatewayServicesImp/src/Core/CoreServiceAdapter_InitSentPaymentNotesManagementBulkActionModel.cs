/*
 * Fills an InitSentPaymentNotesManagementBulkActionModelResponseMessage from the matching business
 * transaction output, one property at a time and only when that property is non-null. The search
 * result, the criteria and the payment note statuses use overloads of this class. Folders use the
 * common adapter, custom query data uses the query builder adapter, and the search and paging
 * values are copied unchanged. Fill is the only member here, so the caller must create the message
 * itself and pass a non-null output.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.PaymentGateway.Entities.Core;

using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter
    {

        #region Transform Methods
        
        #endregion Transform Methods
        
        #region Fill Containers

        /// <summary>
        /// Both arguments are dereferenced directly, so a null dc or btOutput throws a
        /// NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementBulkActionModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
        
            if(btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
        
            // Search state and paging values are assigned as they are; for example, StartIndex 0
            // and EndIndex 24 arrive in the contract unchanged.
            if(btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
        
            if(btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
        
            if(btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
        
            if(btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
        
            if(btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
        
            if(btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
        
            if(btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
        
            if(btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
        
            if(btOutput.PaymentNoteStatuss != null)
            {
                dc.PaymentNoteStatuss = Transform(btOutput.PaymentNoteStatuss);
            }
        
            if(btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
        
            if(btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
        
            if(btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        
            // The selected entries are wrapped in a new CustomListDataContract of Int64 through
            // its constructor rather than through a Transform overload; a null selection leaves
            // the property untouched.
            if(btOutput.PaymentNotesSelected != null)
            {
                dc.PaymentNotesSelected = new CustomListDataContract<Int64>(btOutput.PaymentNotesSelected);
            }
        
        }
        #endregion FillContainers
    }
}
