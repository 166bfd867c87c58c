/*
 * Converts between the service-contract request and response messages and the business-transaction
 * input and output entities for sales-contract integration, in both directions. Each public
 * Transform returns null for a null argument; otherwise it creates the target object and passes it
 * to the Fill overload that matches both argument types. Inbound Fill overloads copy request
 * fields onto the transaction input. Outbound ones copy transaction output onto the response,
 * skipping fields without a value, and hand folder and custom-query members to
 * CommonServiceAdapter and QuerybuilderServiceAdapter for conversion. Every member is static and
 * no state is kept between calls.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.AlriTo.Services.Implementation.Financial {
    /// <summary>
    /// Stateless, so these static mappers can be called from any thread without setup or a required
    /// order.
    /// </summary>
    public class FinancialServiceAdapter : ServiceAdapterBase
    {       
        /// <summary>
        /// Mapping from the integration request to the transaction input; a null request gives a
        /// null input, not an empty one.
        /// </summary>
        public static AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionInput Transform(AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationRequestMessage dc)
        {
            AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionInput result = null;
            
            if (dc != null)
            {
                result = new AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of result and dc, so
                // renaming or retyping either one silently changes which mapping runs.
                FinancialServiceAdapter.Fill(result,dc);
            }
            return result;
        }
        
        /// <summary>
        /// No null checks here: calling Fill directly with a null btInput or dc throws
        /// NullReferenceException, which Transform avoids by only calling it for a non-null dc.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionInput btInput,AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationRequestMessage dc)
        {
            // The id collection is assigned by reference, not rebuilt, so the input ends up
            // holding whatever object the request holds.
            btInput.SalesContractIds=dc.SalesContractIds;
        }

        /// <summary>
        /// Builds the transaction input for initialising the integration search model from the
        /// request.
        /// </summary>
        public static AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionInput Transform(AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelRequestMessage dc)
        {
            AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionInput result = null;
            
            if (dc != null)
            {
                result = new AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionInput();
                FinancialServiceAdapter.Fill(result,dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the search parameters, perspective name, user code and screen code
        /// unconditionally, so null values in the request become null values on the input.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionInput btInput,AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelRequestMessage dc)
        {
            btInput.InitialSearchParameters=dc.InitialSearchParameters;
            btInput.PerpectiveName=dc.PerpectiveName;
            btInput.LoggedUserCode=dc.LoggedUserCode;
            btInput.ControllerScreenCode=dc.ControllerScreenCode;
            // The init action name is the one field copied only when non-null; with a null in the
            // request, whatever value btInput already holds is left unchanged.
            if (dc.ControllerInitActionName!=null)
            btInput.ControllerInitActionName=dc.ControllerInitActionName;
        }

        /// <summary>
        /// Same shape as the single-model overload, but for the bulk-action model input.
        /// </summary>
        public static AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionInput Transform(AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelRequestMessage dc)
        {
            AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionInput result = null;
            
            if (dc != null)
            {
                result = new AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionInput();
                FinancialServiceAdapter.Fill(result,dc);
            }
            return result;
        }
        
        /// <summary>
        /// Mirrors the single-model Fill line for line, so a change to one of these two mappings
        /// usually needs the same change in the other.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionInput btInput,AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters=dc.InitialSearchParameters;
            btInput.PerpectiveName=dc.PerpectiveName;
            btInput.LoggedUserCode=dc.LoggedUserCode;
            btInput.ControllerScreenCode=dc.ControllerScreenCode;
            if (dc.ControllerInitActionName!=null)
            btInput.ControllerInitActionName=dc.ControllerInitActionName;
        }

        /// <summary>
        /// Maps the search model produced by the transaction back to its response message; a null
        /// output gives a null response.
        /// </summary>
        public static AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelResponseMessage Transform(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionOuput btOutput)
        {
            AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelResponseMessage result=null;
            
            if (btOutput != null)
            {
                result = new AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelResponseMessage();
                FinancialServiceAdapter.Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Every field below is copied only when present, so a response property whose source is
        /// null keeps the value it received at construction.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationModelResponseMessage dc,AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationModelBusinessTransactionOuput btOutput)
        {
            // The matching rows are wrapped in a CustomListDataContract of the search result-set
            // data contract type rather than assigned directly.
            if(btOutput.MatchingResult != null)
                dc.MatchingResult=new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchQueryResultSetDataContract> (btOutput.MatchingResult);
            if(btOutput.SearchCriteria != null)
                dc.SearchCriteria=btOutput.SearchCriteria;
            // For nullable flags and paging values, HasValue decides the copy. For example, if
            // PageNumber is 3 and StartIndex is null, dc.PageNumber becomes 3 and dc.StartIndex is
            // never assigned.
            if(btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams=btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted=btOutput.SearchExecuted;
            if(btOutput.PageNumber.HasValue)
                dc.PageNumber=btOutput.PageNumber;
            if(btOutput.StartIndex.HasValue)
                dc.StartIndex=btOutput.StartIndex;
            if(btOutput.EndIndex.HasValue)
                dc.EndIndex=btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle=btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode=btOutput.CustomSearchMode;
            // Folder data is converted by the CommonServiceAdapter.Transform overloads that match
            // the folder types; only non-null values reach those calls.
            if(btOutput.SelectedFolder != null)
                dc.SelectedFolder=CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if(btOutput.ExtraFolders != null)
                dc.ExtraFolders=CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Custom query results and columns go through QuerybuilderServiceAdapter.Transform,
            // guarded the same way as the folders.
            if(btOutput.CustomQueryResult != null)
                dc.CustomQueryResult=QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if(btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns=QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }
        
        /// <summary>
        /// Maps the integration outcome back into its response message, returning null when there
        /// is no output.
        /// </summary>
        public static AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationResponseMessage Transform(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionOuput btOutput)
        {
            AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationResponseMessage result=null;
            
            if (btOutput != null)
            {
                result = new AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationResponseMessage();
                FinancialServiceAdapter.Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Has no null guard, so it relies on Transform or the caller to pass a non-null btOutput
        /// and dc.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Services.Contracts.Financial.SalesContractERPIntegrationResponseMessage dc,AlneDex.AlriTo.Entities.Financial.BusinessTransactions.SalesContractERPIntegrationBusinessTransactionOuput btOutput)
        {
            // The success flag is copied unconditionally, unlike the model responses, which skip
            // fields without a value.
            dc.IntegrationSuccess=btOutput.IntegrationSuccess;
        }
        
        /// <summary>
        /// Response mapping for the bulk-action model, which carries the selected contracts in
        /// addition to the single-model fields.
        /// </summary>
        public static AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelResponseMessage Transform(AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelResponseMessage result=null;
            
            if (btOutput != null)
            {
                result = new AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelResponseMessage();
                FinancialServiceAdapter.Fill(result,btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The same guarded field-by-field copy as the single-model response Fill, plus one extra
        /// member at the end.
        /// </summary>
        public static void Fill(AlneDex.AlriTo.Services.Contracts.Financial.InitSalesContractIntegrationBulkActionModelResponseMessage dc,AlneDex.AlriTo.Entities.Financial.BusinessTransactions.InitSalesContractIntegrationBulkActionModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.MatchingResult != null)
                dc.MatchingResult=new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchQueryResultSetDataContract> (btOutput.MatchingResult);
            if(btOutput.SearchCriteria != null)
                dc.SearchCriteria=btOutput.SearchCriteria;
            if(btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams=btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted=btOutput.SearchExecuted;
            if(btOutput.PageNumber.HasValue)
                dc.PageNumber=btOutput.PageNumber;
            if(btOutput.StartIndex.HasValue)
                dc.StartIndex=btOutput.StartIndex;
            if(btOutput.EndIndex.HasValue)
                dc.EndIndex=btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle=btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode=btOutput.CustomSearchMode;
            if(btOutput.SelectedFolder != null)
                dc.SelectedFolder=CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if(btOutput.ExtraFolders != null)
                dc.ExtraFolders=CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if(btOutput.CustomQueryResult != null)
                dc.CustomQueryResult=QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if(btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns=QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            // The selected contract ids are wrapped in a CustomListDataContract of long, and only
            // when the output carries a non-null collection.
            if(btOutput.SalesContractsSelected != null)
                dc.SalesContractsSelected=new CustomListDataContract<long>(btOutput.SalesContractsSelected);
        }
    }
}
