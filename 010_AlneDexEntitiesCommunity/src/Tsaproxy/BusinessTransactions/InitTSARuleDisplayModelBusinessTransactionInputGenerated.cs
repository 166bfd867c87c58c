/*
 * Carries the rule display request: the nullable Id of the rule to show, and the controller init
 * action name.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARuleDisplayModelBusinessTransactionInputGenerated
	{
		#region Properties
		public long? Id {get; set; }

        #region CreditManagement
        
        public string ControllerInitActionName { get; set; }
        #endregion
        #endregion
	}
}
