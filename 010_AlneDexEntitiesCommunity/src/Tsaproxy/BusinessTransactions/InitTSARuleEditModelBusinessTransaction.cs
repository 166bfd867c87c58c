/*
 * Prepares the TSA rule edit screen. It loads the rule when an Id is given, always resolves the
 * default provider from the "DefaultTSAProvider" configuration entry, and marks the default as in
 * use. The rule's company, portal, market and catalog are then copied into their own output
 * fields. Output is created here because ExecuteInternal does not call the base version.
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
	public class InitTSARuleEditModelBusinessTransaction : InitTSARuleEditModelBusinessTransactionGenerated
	{
		#region Constructor
		public InitTSARuleEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
		    SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's context under the generated default name
		/// "Community.Tsaproxy.InitTSARuleEditModel" with isBillable false.
		/// </summary>
		public InitTSARuleEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		    SetEventInfo();
		}
		
		public InitTSARuleEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            Output = new InitTSARuleEditModelBusinessTransactionOuput();
            // With no Id there is nothing to edit yet: CurrentTSARule stays null and the reference
            // checks below leave their fields null.
            if (Input.Id != null)
            {
                Output.CurrentTSARule = TSARuleGenerated.Repository.GetById((long)Input.Id);
            }
            // Reads the default provider name, then looks up providers by that name. Only the
            // first entry of each result is used, so both lookups must return at least one entry.
            // This runs even when no rule Id was given.
            string defualt = ((CustomList<AlneDex.Entities.Community.Common.GetByDescriptionQueryResultSet>)AlneDex.Entities.Community.Common.GeneralConfigurationGenerated.Repository.GetByDescription("DefaultTSAProvider", null, null, null))[0].Value;
            EntityList<TSAProvider> dd = TSAProviderGenerated.Repository.TSAProviderGetByName(defualt);
            Output.DefualtProvider = dd[0];

            // Set to true on every load, whether or not a rule was found.
            Output.UseDefault = true;

            // Each reference is copied only when both the rule and that reference are present, so
            // a missing Market leaves only CurrentMarket null.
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
