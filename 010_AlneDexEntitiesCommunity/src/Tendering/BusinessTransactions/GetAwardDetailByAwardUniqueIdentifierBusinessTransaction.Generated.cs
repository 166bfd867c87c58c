using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the award detail lookup. It returns one AwardDetail, and billing is off by
    /// default.
    /// </summary>
    public abstract class GetAwardDetailByAwardUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAwardDetailByAwardUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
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
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom name is also used for the credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution runs.
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal replaces this with a new Output on every run.
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuput Output { get; set; }

         protected override void ExecuteInternal()
        {
            Output = new GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuput();
        
            // The identifier is not checked before the repository call.
            Output.QueryResult = AwardDetailGenerated.Repository.GetAwardDetailByAwardUniqueIdentifier (Input.AwardUniqueIdentifier, Input.GetAuditFields);
        
        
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
