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
	/// Gets all the repliesget from the opportunity dossiers 
	/// </summary>
	public class GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction : GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionGenerated
	{
        #region constructors

		/// <summary>
		/// Prepares the business transaction with the input needed
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this repeats it.
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with a parent business transaction
        /// </summary>
        /// <param name="parent"></param>	
        public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction(BusinessTransaction parent)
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
        public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // Output is always created, but ReplysResult stays null when no PPI is given.
            Output = new GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput();

            // Only null skips the work; an empty or whitespace identifier still reaches the
            // repository.
            if (Input.CurrentPPIUniqueIdentifier != null)
            {

                var queryParameters = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters()
                {
                    PPI = Input.CurrentPPIUniqueIdentifier
                };

                // The repository list is assigned directly and then changed in place by the loop
                // below.
                Output.ReplysResult = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(queryParameters);

                // The profile instance is loaded once and shared by every reply, because all
                // replies here belong to the same procedure.
                var procedureProfileInstance =
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentPPIUniqueIdentifier);

                foreach (var reply in Output.ReplysResult)
                {
                    // The receipt id is cleared on every reply before it is returned, so this
                    // output never carries one.
                    reply.ReceiptId = null;
                    // The label depends on the reply's profile document name and state read within
                    // this procedure's profile instance.
                    reply.StateLabel = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(
                        reply.ProfileDocUniqueName, reply.State, procedureProfileInstance);
                }
            }

        }

        #endregion methods

    }
}
