/*
 * Completes setup of the TSA provider management screen. It runs the generated search-and-folder
 * initialisation, then adds the default time-stamp provider name, read from general configuration.
 * The constructor that takes a parent reuses that transaction's application, session and process
 * info.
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
	public class InitTSAProviderManagementModelBusinessTransaction : InitTSAProviderManagementModelBusinessTransactionGenerated
	{
		#region Constructor
		public InitTSAProviderManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
		    SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's context under the generated default name with isBillable false.
		/// SetEventInfo runs here after the base constructor has already called it.
		/// </summary>
		public InitTSAProviderManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		    SetEventInfo();
		}
		
		public InitTSAProviderManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
        #endregion

		/// <summary>
		/// Method to execute the business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Execution code.
            base.ExecuteInternal();
            // Must come after base.ExecuteInternal, because that call replaces Output with a new
            // object, and a Default set earlier would be lost. Only the Value of the first row
            // returned for the "DefaultTSAProvider" description is used, so that lookup must
            // return at least one row.
            Output.Default = ((CustomList<AlneDex.Entities.Community.Common.GetByDescriptionQueryResultSet>)AlneDex.Entities.Community.Common.GeneralConfigurationGenerated.Repository.GetByDescription("DefaultTSAProvider", null, null, null))[0].Value;
		}
	}
}
