using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the paged query. It selects records without a lot name, within the range
    /// given by StartIdx and EndIdx.
    /// </summary>
    public abstract class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefined", applicationInfo, sessionInfo, processInfo, false)
        {
            // Subclasses call SetEventInfo again.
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
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This name is also used for the credit event.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution, or reading StartIdx throws.
        /// </summary>
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInput Input { get; set; }

        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuput Output { get; set; }

         protected override void ExecuteInternal()
        {
            // Output is recreated on every run.
            Output = new GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuput();
        
            // The range bounds are passed as given, without any check of order or null. The
            // repository decides whether EndIdx is inclusive and how null bounds behave.
            Output.QueryResult = AwardContractDetailGenerated.Repository.GetAwardContractDetailContractUIWhereLotNameNotDefined (Input.StartIdx, Input.EndIdx, Input.GetAuditFields);
        
        
        }

        /// <summary>
        /// This code will be added at the end of the metodhs and should be called to the usage and necessary credits
        /// to be discounted in the Queue Aplication.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name + "Event". When CreditInfoDetail is blank, UniqueId
            // becomes the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
