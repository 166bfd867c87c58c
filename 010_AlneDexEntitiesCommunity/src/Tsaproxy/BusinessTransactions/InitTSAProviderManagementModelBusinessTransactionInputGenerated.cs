/*
 * Carries the provider management request: optional search parameters that get default paging when
 * null, a perspective name that picks sort and folder, and the user and screen codes used to find
 * extra folders.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSAProviderManagementModelBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Search Criteria
		/// </summary>
		public TSAProviderIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		
		public string PerpectiveName { get; set; }

        #region CreditManagement
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
        #endregion
        #endregion
	}
}
