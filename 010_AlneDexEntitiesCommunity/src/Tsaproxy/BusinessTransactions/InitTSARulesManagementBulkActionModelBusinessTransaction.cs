/*
 * Provides the concrete bulk action transaction for TSA rules. It overrides nothing, so its search
 * logic comes entirely from the generated base. Each constructor ends in SetEventInfo.
 */
using System.ComponentModel.DataAnnotations;
using System.Net.Mail;
using System.Transactions;
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Aspose.Cells;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARulesManagementBulkActionModelBusinessTransaction : InitTSARulesManagementBulkActionModelBusinessTransactionGenerated
	{
		#region Constructor
		public InitTSARulesManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
		    SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's context under
		/// "Community.Tsaproxy.InitTSARulesManagementBulkActionModel" with isBillable false.
		/// </summary>
		public InitTSARulesManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		    SetEventInfo();
		}
		
		public InitTSARulesManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
        #endregion
	}
}
