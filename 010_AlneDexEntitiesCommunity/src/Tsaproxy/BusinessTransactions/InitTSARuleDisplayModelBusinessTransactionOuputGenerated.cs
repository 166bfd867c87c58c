/*
 * Holds the rule shown on the display screen together with its company, portal, market and
 * catalog, each copied from the rule when present.
 */
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARuleDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties.
		public AlneDex.Entities.Community.Administration.Portal CurrentPortal { get; set; }
		public AlneDex.Entities.Community.Administration.Market CurrentMarket { get; set; }
		public AlneDex.Entities.Community.Tendering.PPCatalog CurrentPPCatalog { get; set; }
		public AlneDex.Entities.Community.Companies.Company CurrentCompany { get; set; }
		public TSAEvent CurrentTSAEvent { get; set; }
		public TSAProvider CurrentTSAProvider { get; set; }
		/// <summary>
		/// Null when Input.Id is null; CurrentCompany, CurrentPortal, CurrentMarket and
		/// CurrentPPCatalog are taken from it.
		/// </summary>
		public TSARule CurrentTSARule { get; set; }
		public TSARuleParameter RuleParameter { get; set; }
		
		public bool? UseDefault { get; set; }
		public TSAProvider DefualtProvider { get; set; }
        #endregion

	}
}
