using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the request lookup. It returns a list, because one request can have several
    /// award details.
    /// </summary>
    public abstract class GetAwardDetailByRequestUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAwardDetailByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The subclass calls SetEventInfo again after this.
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
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This name is also used for the credit event.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution runs.
        /// </summary>
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

         /// <summary>
         /// The subclass calls this through base.ExecuteInternal and then changes the log flag.
         /// </summary>
         protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run.
            Output = new GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuput();
        
            // The request identifier is passed without any check.
            Output.QueryResult = AwardDetailGenerated.Repository.GetAwardDetailByRequestUniqueIdentifier (Input.RequestUniqueIdentifier, Input.GetAuditFields);
        
        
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
