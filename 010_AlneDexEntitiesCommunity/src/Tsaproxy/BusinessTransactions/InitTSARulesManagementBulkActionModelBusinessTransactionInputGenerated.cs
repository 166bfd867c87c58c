/*
 * Carries the bulk action request: optional rule search parameters that get default paging when
 * null, and an action name that sets the state filter. It also holds user, screen and init action
 * codes.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARulesManagementBulkActionModelBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Search Criteria
		/// </summary>
		public TSARuleIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		
		public string PerpectiveName { get; set; }

        #region CreditManagement
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
        #endregion
        #endregion
	}
}
