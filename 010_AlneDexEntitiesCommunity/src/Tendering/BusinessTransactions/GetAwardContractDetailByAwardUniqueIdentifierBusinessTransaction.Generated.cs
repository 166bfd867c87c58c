using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the award lookup. Billing is off by default, and execution passes both the
    /// award identifier and the contract identifier.
    /// </summary>
    public abstract class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAwardContractDetailByAwardUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Subclass constructors call this again, so SetEventInfo runs twice for each instance.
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
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom name set here is also used to build the credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution, or reading its fields throws.
        /// </summary>
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuput Output { get; set; }

         protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run.
            Output = new GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuput();
        
            // Both identifiers are passed even though the query is named after the award
            // identifier only. The order of the arguments must stay award identifier first, then
            // contract identifier.
            Output.QueryResult = AwardContractDetailGenerated.Repository.GetAwardContractDetailByAwardUniqueIdentifier (Input.AwardUniqueIdentifier, Input.ContractUniqueIdentifier, Input.GetAuditFields);
        
        
        }

        /// <summary>
        /// This code will be added at the end of the metodhs and should be called to the usage and necessary credits
        /// to be discounted in the Queue Aplication.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name + "Event". When CreditInfoDetail is blank, UniqueId is
            // recorded as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
