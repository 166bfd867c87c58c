// This file was generated automatically
// Please do not modify, your modification will be replaced by a next generation

#region using directives

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System.Web;
using System.Web.Security;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This business transaction gets an OpportunityDossier based on the buyer's PPI and the company code
	/// </summary>
	public class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction : GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated
	{
        #region constructors

		/// <summary>
		/// Prepares the business transaction with the input needed
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this second call
            // repeats it.
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with a parent business transaction
        /// </summary>
        /// <param name="parent"></param>	
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with the input needed, and a transaction name
        /// </summary>
        /// <param name="btName"> The name of the business transaction</param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion constructors

        #region methods

        /// <summary>
        /// Executes the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is always replaced first, so a caller gets a fresh output even when the input
            // is blank or the query finds nothing.
            Output = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput();

            // Both codes must be non-blank; otherwise no query runs and OpportunityResult stays
            // null rather than empty.
            if (!string.IsNullOrWhiteSpace(Input.BuyerPPI) && !string.IsNullOrWhiteSpace(Input.BuyerCompanyCode))
            {
                var queryParameters = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters()
                {
                    BuyerPPI = Input.BuyerPPI,
                    CompanyCode = Input.BuyerCompanyCode
                };

                var result = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(queryParameters);
                // An empty or null repository result leaves OpportunityResult null, so callers
                // must treat null as "no dossiers".
                if (result != null && result.Count > 0)
                {
                    Output.OpportunityResult = new CustomList<string>();
                    // One entry per dossier row, in repository order; two dossiers owned by the
                    // same company give that company code twice.
                    Output.OpportunityResult.AddRange(result.Select(x => x.OwnerCompanyCode));
                }
            }
        }

        #endregion methods

    }
}
