/*
 * Loads one TSA rule for read-only display and exposes its company, portal, market and catalog as
 * separate outputs. ExecuteInternal does not call the base version, so it creates Output itself
 * before filling it. The constructor that takes a parent reuses that transaction's application,
 * session and process info.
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
	public class InitTSARuleDisplayModelBusinessTransaction : InitTSARuleDisplayModelBusinessTransactionGenerated
	{
		#region Constructor
		public InitTSARuleDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
		    SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's context under the generated default name
		/// "Community.Tsaproxy.InitTSARuleDisplayModel" with isBillable false.
		/// </summary>
		public InitTSARuleDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		    SetEventInfo();
		}
		
		public InitTSARuleDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            Output = new InitTSARuleDisplayModelBusinessTransactionOuput();
            // With no Id, CurrentTSARule stays null and every check below fails, so Output comes
            // back with all its fields null.
            if (Input.Id != null)
            {
                // The cast to long runs only after the null check above. Whatever GetById returns
                // for an unknown Id flows into the checks below.
                Output.CurrentTSARule = TSARuleGenerated.Repository.GetById((long)Input.Id);
            }
            // Each reference is copied only when both the rule and that reference are present. A
            // rule without a Portal, for example, leaves CurrentPortal null while the other three
            // may still be set.
            if (Output.CurrentTSARule != null && Output.CurrentTSARule.Company != null)
            {
                Output.CurrentCompany = Output.CurrentTSARule.Company;
            }
            if (Output.CurrentTSARule != null && Output.CurrentTSARule.Portal != null)
            {
                Output.CurrentPortal = Output.CurrentTSARule.Portal;
            }
            if (Output.CurrentTSARule != null && Output.CurrentTSARule.Market != null)
            {
                Output.CurrentMarket = Output.CurrentTSARule.Market;
            }
            if (Output.CurrentTSARule != null && Output.CurrentTSARule.PPCatalog != null)
            {
                Output.CurrentPPCatalog = Output.CurrentTSARule.PPCatalog;
            }
		}
	}
}
