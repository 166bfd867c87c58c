// ReSharper disable once CheckNamespace
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    using AlneDex.Services.Community.Contracts.Operations;
    
    /// <summary>
    /// Plain data holder filled by the caller before the transaction executes.
    /// </summary>
    public class InitPublicOperationManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null at execution, replaced with defaults; either way, order and state are then set
        /// on this object in place.
        /// </summary>
        public PublicOperationSearchQueryParametersDataContract InitialSearchParameters
        {
            get; set;
        }
        
        /// <summary>
        /// Only the exact values "Activate" and "Deactivate" change the search state.
        /// </summary>
        public string PerpectiveName
        {
            get; set;
        }
        
        public string LoggedUserCode
        {
            get; set;
        }
        
        public string ControllerScreenCode
        {
            get; set;
        }

        public string ControllerInitActionName
        {
            get; set;
        }
    }
}
