/*
 * Carries the request data for initializing the procurement contract management view.
 */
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
		/// Initialization Business Transaction Input of the Procurement Contract Management View.
		/// </summary>
        public partial class InitProcurementContractManagementModelBusinessTransactionInputGenerated
        {

	        /// <summary>
	        /// Null means default paging: the transaction creates the object and then sets its sort
	        /// order, which changes the caller's object.
	        /// </summary>
	        public  ProcurementContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }

	        /// <summary>
	        /// Matched exactly and case-sensitively against the folder names the transaction knows;
	        /// null sorts by signature date.
	        /// </summary>
	        public  string PerpectiveName { get; set; }

	        /// <summary>
	        /// Used with ControllerScreenCode and the login company code to load the user's extra
	        /// folders.
	        /// </summary>
	        public  string LoggedUserCode { get; set; }

	        public  string ControllerScreenCode { get; set; }

	        public  string ControllerInitActionName { get; set; }

       		/// <summary>
       		/// Leaves every property null, so a bare instance asks for default paging and no
       		/// perspective.
       		/// </summary>
       		public InitProcurementContractManagementModelBusinessTransactionInputGenerated()
        	{

			}
        }
#endregion
}
