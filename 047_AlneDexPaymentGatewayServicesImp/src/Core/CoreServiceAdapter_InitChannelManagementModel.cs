/*
 * Turns the output of the channel-management initialisation transaction into an
 * InitChannelManagementModelResponseMessage. Transform returns null when given null; otherwise it
 * creates the message and calls Fill, which copies each non-null property of the output. The
 * search result, the criteria and the payment channel list use overloads of this class. The
 * folders and base states use the common adapter, the custom query result and columns use the
 * query builder adapter, and the search and paging values are assigned unchanged.
 */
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
/// <summary>
/// Transforms InitChannelManagementModelBusinessTransactionOuput businarytransaction object to InitChannelManagementModelResponseMessage data contract
/// 
/// </summary>
/// <param name="btOutput">Business transaction output object containing data for transformation</param>
/// <returns>Transformed data contract</returns>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.InitChannelManagementModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitChannelManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.InitChannelManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.PaymentGateway.Services.Contracts.Core.InitChannelManagementModelResponseMessage();
                // Fill dereferences both arguments without checks, so this branch is what keeps it
                // from running on a null output.
                Fill(dc, btOutput);
            }

            return dc;
        }


        #region Transform Methods
        
        #endregion Transform Methods
        
        #region Fill Containers

        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitChannelManagementModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitChannelManagementModelBusinessTransactionOuput btOutput)
        {
            // Properties that are null in the output are skipped and keep the message's initial
            // values, so a partly filled output yields a partly filled contract.
            if(btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
        
            if(btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
        
            if(btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
        
            if(btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
        
            // Paging values are copied without recalculation. An output with PageNumber 3,
            // StartIndex 20 and EndIndex 29 produces a contract with exactly those three numbers.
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
        
            // SelectedFolder, the base states and the extra folders are converted by the common
            // adapter rather than by this class.
            if(btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
        
            if(btOutput.PaymentChannelss != null)
            {
                dc.PaymentChannelss = Transform(btOutput.PaymentChannelss);
            }
        
            if(btOutput.BaseStates != null)
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
        
            if(btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
        
            // Custom query data is converted by the query builder adapter, each value through the
            // overload for its type.
            if(btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
        
            if(btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        
        }
        #endregion FillContainers
    }
}
