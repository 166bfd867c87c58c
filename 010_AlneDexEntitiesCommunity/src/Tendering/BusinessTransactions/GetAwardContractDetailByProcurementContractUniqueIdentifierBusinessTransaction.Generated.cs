using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the contract lookup. Unlike the award lookup, it returns a list, since one
    /// contract can match several details.
    /// </summary>
    public abstract class GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Subclasses call SetEventInfo again after this.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that allow for customize the name and billiable state of the business transaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here is also used for the credit event.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution runs.
        /// </summary>
        public GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }

         protected override void ExecuteInternal()
        {
            // Output is replaced on every run.
            Output = new GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput();
        
            // The identifier is passed without any check, so the repository decides what a null or
            // unknown key returns.
            Output.QueryResult = AwardContractDetailGenerated.Repository.GetAwardContractDetailByProcurementContractUniqueIdentifier (Input.ProcurementContractUniqueIdentifier, Input.GetAuditFields);
        
        
        }

        /// <summary>
        /// This code will be added at the end of the metodhs and should be called to the usage and necessary credits
        /// to be discounted in the Queue Aplication.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event". A blank CreditInfoDetail falls back to UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
