/*
 * Reacts to a supplier rejecting a sales contract. It loads the contract by the unique identifier
 * in Input. When the contract came from a submitted proposal rather than a counter proposal, it
 * raises a feedback state change that marks the buyer side as Rejected. One event is raised per
 * lot on the contract, or a single event with no lot when the contract has no lots. Output is an
 * empty result object, and a missing identifier throws instead.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class RejectSalesContractBusinessTransaction : RejectSalesContractBusinessTransactionGenerated
    {
        #region ** Constructors
        /// <summary>
        /// constructor for reject ContractsManagement
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public RejectSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor, which also calls SetEventInfo.
            SetEventInfo();
        }
        public RejectSalesContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RejectSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        /// <summary>
        /// A contract that is not found, has no reply, or is flagged as a counter proposal ends the
        /// call with no event and no error.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new RejectSalesContractBusinessTransactionOuput();
            // Output is already set before this check, so a null or empty identifier still leaves
            // an Output in place when the ArgumentException is thrown.
            if (!string.IsNullOrEmpty(Input.SalesContractUniqueIdentifier)) {
                SalesContract salesContract = SalesContract.Repository.GetByUniqueIdentifier(Input.SalesContractUniqueIdentifier);

                //If there is a reply for the contract and it isn't a counter proposal it was a submitted proposal and we need to warn the buyer!
                if (salesContract != null && salesContract.ReplyUniqueIdentifier != null && (salesContract.IsCounterProposal == null || (salesContract.IsCounterProposal != null && !salesContract.IsCounterProposal.Value)))
                {
                    //To warn the buyer we need to know if we are dealing with a lot call off
                    if (salesContract.Lots != null && salesContract.Lots.Count > 0)
                    {
                        foreach (Lot lot in salesContract.Lots)
                        {
                            // The reply is looked up again for every lot. A contract with three
                            // lots makes three lookups and raises three events that share the
                            // reply identifier, reference and PPI but differ in lot identifier.
                            RaiseTotalFeedbackInfo(salesContract.ReplyUniqueIdentifier, ProcedureReply.Repository.GetByUniqueIdentifier(salesContract.ReplyUniqueIdentifier).Reference, salesContract.PPI, lot.Identifier);
                        }
                    }
                    else
                    {
                        RaiseTotalFeedbackInfo(salesContract.ReplyUniqueIdentifier, ProcedureReply.Repository.GetByUniqueIdentifier(salesContract.ReplyUniqueIdentifier).Reference, salesContract.PPI, null);
                    }
                }
            }
            else
                throw new ArgumentException("Sales Contract Unique Identifier was not passed as a parameter!!");
        }

        private static void RaiseTotalFeedbackInfo(string replyUniqueIdentifier, string replyReference, string ppi, string lotIdentifier)
        {
            // Every event carries the fixed state Rejected and a null fifth argument, so only the
            // reply, reference, PPI and lot vary from one event to the next.
            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(ppi, replyUniqueIdentifier, replyReference, lotIdentifier, null, BuyerStateEnum.Rejected, CurrentContext);
        }
    }
}
