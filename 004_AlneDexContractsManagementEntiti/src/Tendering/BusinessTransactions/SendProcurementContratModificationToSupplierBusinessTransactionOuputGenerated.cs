using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public class SendProcurementContratModificationToSupplierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// DorviFen 
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        /// <summary>
        /// NeedsRedirectToDorviFen 
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }


		/// <summary>
		/// ErrorMessage 
		/// </summary>
		public string ErrorMessage { get; set; }
		/// <summary>
		/// ErrorMessageCode 
		/// </summary>
		public string ErrorMessageCode { get; set; }
		/// <summary>
		/// Success 
		/// </summary>
		public bool Success { get; set; }
		/// <summary>
		/// InternalErrorMessage
		/// </summary>
		public string InternalErrorMessage { get; set; }

    }

}
