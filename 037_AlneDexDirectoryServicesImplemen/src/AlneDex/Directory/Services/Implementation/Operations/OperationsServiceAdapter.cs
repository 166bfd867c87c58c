using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Entities.Operations;
using AlneDex.Directory.Entities.Operations.BusinessTransactions;
using AlneDex.Directory.Services.Contracts.Operations;

namespace AlneDex.Directory.Services.Implementation.Operations
{
    /// <summary>
    /// Tranforms between Data contracts and business entities for Operations Operations
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
    public class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms between data contract InitPublicOperationManagementBulkActionModelRequestMessage to business entity InitPublicOperationManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">data contract that is transformed to business entity InitPublicOperationManagementBulkActionModelBusinessTransactionInput</param>
        /// <returns>null if dc == null, non null result otherwise</returns>
        public static InitPublicOperationManagementBulkActionModelBusinessTransactionInput Transform(InitPublicOperationManagementBulkActionModelRequestMessage dc)
        {
            InitPublicOperationManagementBulkActionModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitPublicOperationManagementBulkActionModelBusinessTransactionInput();
                
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        /// <summary>
        /// Transforms between data contract InitPublicOperationManagementBulkActionModelRequestMessage to business entity InitPublicOperationManagementBulkActionModelBusinessTransactionInput and fills it
        /// </summary>
        /// <param name="btInput">business entity to fill</param>/// <param name="dc">data contract that is transformed to business entity InitPublicOperationManagementBulkActionModelBusinessTransactionInput</param>
        public static void Fill(InitPublicOperationManagementBulkActionModelBusinessTransactionInput btInput, InitPublicOperationManagementBulkActionModelRequestMessage dc)
        {
                                            btInput.InitialSearchParameters = dc.InitialSearchParameters;
                                                                btInput.PerpectiveName = dc.PerpectiveName;
                                                                btInput.LoggedUserCode = dc.LoggedUserCode;
                                                            btInput.ControllerScreenCode = dc.ControllerScreenCode;
                                                            if (dc.ControllerInitActionName != null)
                {
                    btInput.ControllerInitActionName = dc.ControllerInitActionName;
                }
                                }
        /// <summary>
        /// Transforms between data contract InitPublicOperationManagementModelRequestMessage to business entity InitPublicOperationManagementModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">data contract that is transformed to business entity InitPublicOperationManagementModelBusinessTransactionInput</param>
        /// <returns>null if dc == null, non null result otherwise</returns>
        public static InitPublicOperationManagementModelBusinessTransactionInput Transform(InitPublicOperationManagementModelRequestMessage dc)
        {
            InitPublicOperationManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitPublicOperationManagementModelBusinessTransactionInput();
                
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        /// <summary>
        /// Transforms between data contract InitPublicOperationManagementModelRequestMessage to business entity InitPublicOperationManagementModelBusinessTransactionInput and fills it
        /// </summary>
        /// <param name="btInput">business entity to fill</param>/// <param name="dc">data contract that is transformed to business entity InitPublicOperationManagementModelBusinessTransactionInput</param>
        public static void Fill(InitPublicOperationManagementModelBusinessTransactionInput btInput, InitPublicOperationManagementModelRequestMessage dc)
        {
                                            btInput.InitialSearchParameters = dc.InitialSearchParameters;
                                                                btInput.PerpectiveName = dc.PerpectiveName;
                                                                btInput.LoggedUserCode = dc.LoggedUserCode;
                                                            btInput.ControllerScreenCode = dc.ControllerScreenCode;
                                                            if (dc.ControllerInitActionName != null)
                {
                    btInput.ControllerInitActionName = dc.ControllerInitActionName;
                }
                                }
        /// <summary>
        /// Transforms between business entity InitPublicOperationManagementModelBusinessTransactionOuput to data contract InitPublicOperationManagementModelResponseMessage
        /// </summary>
        /// <param name="btOutput">business entity that is transformed to data contract InitPublicOperationManagementModelResponseMessage</param>
        /// <returns>null if btOutput == null, non null result otherwise</returns>
        public static InitPublicOperationManagementModelResponseMessage Transform(InitPublicOperationManagementModelBusinessTransactionOuput btOutput)
        {
            InitPublicOperationManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPublicOperationManagementModelResponseMessage();
                
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms between business entity InitPublicOperationManagementModelBusinessTransactionOuput to data contract InitPublicOperationManagementModelResponseMessage and fills it
        /// </summary>
        /// <param name="dc">data contract to fill</param>/// <param name="btOutput">business entity that is transformed to data contract InitPublicOperationManagementModelResponseMessage</param>
        public static void Fill(InitPublicOperationManagementModelResponseMessage dc, InitPublicOperationManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.AdministrativeModeSelectUserAlso.HasValue)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }
            if (btOutput.AdministrativeModeParametersFilled.HasValue)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }
            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }
        }
        /// <summary>
        /// Transforms between business entity InitPublicOperationManagementBulkActionModelBusinessTransactionOuput to data contract InitPublicOperationManagementBulkActionModelResponseMessage
        /// </summary>
        /// <param name="btOutput">business entity that is transformed to data contract InitPublicOperationManagementBulkActionModelResponseMessage</param>
        /// <returns>null if btOutput == null, non null result otherwise</returns>
        public static InitPublicOperationManagementBulkActionModelResponseMessage Transform(InitPublicOperationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitPublicOperationManagementBulkActionModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPublicOperationManagementBulkActionModelResponseMessage();
                
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms between business entity InitPublicOperationManagementBulkActionModelBusinessTransactionOuput to data contract InitPublicOperationManagementBulkActionModelResponseMessage and fills it
        /// </summary>
        /// <param name="dc">data contract to fill</param>/// <param name="btOutput">business entity that is transformed to data contract InitPublicOperationManagementBulkActionModelResponseMessage</param>
        public static void Fill(InitPublicOperationManagementBulkActionModelResponseMessage dc, InitPublicOperationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.AdministrativeModeSelectUserAlso.HasValue)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }
            if (btOutput.AdministrativeModeParametersFilled.HasValue)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }
            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }
            if (btOutput.PublicOperationsSelected != null)
            {
                dc.PublicOperationsSelected = new CustomListDataContract<long>(btOutput.PublicOperationsSelected);
            }
        }
    }
}
