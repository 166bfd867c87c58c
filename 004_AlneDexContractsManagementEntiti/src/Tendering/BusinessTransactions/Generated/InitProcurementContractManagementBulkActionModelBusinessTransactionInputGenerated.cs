/*
 * Carries the request data for initializing the bulk-action screen as settable properties with no
 * behaviour of their own.
 */
using System;
using System.Reflection.Emit;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Generated
{
#region Business Transactions   
		/// <summary>
		/// Initialization Business Transaction Input of the Procurement Contract Management Bulk Action View.
		/// </summary>
        public partial class InitProcurementContractManagementBulkActionModelBusinessTransactionInputGenerated
        {

	        /// <summary>
	        /// May be null: the bulk-action initialization then creates it with default paging. In
	        /// every case the transaction overwrites the sort order on this object, so the caller's
	        /// instance is changed.
	        /// </summary>
	        public  ProcurementContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }

	        public  string PerpectiveName { get; set; }

	        public  string LoggedUserCode { get; set; }

	        public  string ControllerScreenCode { get; set; }

	        public  string ControllerInitActionName { get; set; }

       		/// <summary>
       		/// Leaves every property null, which the transaction treats as a request for default
       		/// search parameters.
       		/// </summary>
       		public InitProcurementContractManagementBulkActionModelBusinessTransactionInputGenerated()
        	{

			}
        }
#endregion
}
