using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary> Generated base class for GetSmartyTipsBusinessTransaction </summary>
    public abstract class GetSmartyTipsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construtors

        /// <summary>
        /// Default constructor runs under the name "Community.Advertising.GetSmartyTips" with
        /// billing off; this name also builds the credit event name.
        /// </summary>
        public GetSmartyTipsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.GetSmartyTips", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass run under another transaction name and choose its own billing flag.
        /// </summary>
        public GetSmartyTipsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
        
        #region Properties

        /// <summary> Specific input of the business transaction </summary>
        public GetSmartyTipsBusinessTransactionInput Input { get; set; }

        /// <summary> Specific output of the business transaction </summary>
        public GetSmartyTipsBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Business methods

        /// <summary> Standard business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier execution never carry
            // over.
            this.Output = new GetSmartyTipsBusinessTransactionOuput();
            // Input must be set before execution; its QueryParameters go to the repository
            // unchanged.
            this.Output.QueryResult = SmartyTipGenerated.Repository.GetSmartyTips(Input.QueryParameters);
        }
        #endregion

        /// <summary>
        /// The credit event is named after the transaction plus "Event"; when CreditInfoDetail is
        /// null, empty or whitespace, UniqueId is logged instead, so each run still has a detail
        /// value.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary> Standard business transaction that responsibilty it is to return a list of smarty tips </summary>
    public partial class GetSmartyTipsBusinessTransaction : GetSmartyTipsBusinessTransactionGenerated
    {
        public GetSmartyTipsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so the tips lookup runs in
        /// the same context, under the default name.
        /// </summary>
        public GetSmartyTipsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSmartyTipsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        /// <summary> Business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // The generated query runs first, so Output is filled before logging is switched off.
            base.ExecuteInternal();

            // Turned off after the query; this transaction creates no log entry.
            ShouldCreateLog = false;
        }
    }
    
    // -------------------- PARAMETERS CLASS ------------------------
    
    /// <summary> Generated class for input parameters of GetSmartyTipsBusinessTransaction </summary>
    public partial class GetSmartyTipsBusinessTransactionInputGenerated
    {
        
        #region Properties
        /// <summary>
        /// Passed straight to the tips query; nothing here checks it for null.
        /// </summary>
        public GetSmartyTipsQueryParameters QueryParameters { get; set; }
        #endregion
    
    }

    /// <summary> Class for input parameters of GetSmartyTipsBusinessTransaction </summary>
    public partial class GetSmartyTipsBusinessTransactionInput : GetSmartyTipsBusinessTransactionInputGenerated
    {
        #region Properties
        #endregion
    
    }
  
    /// <summary> Generated class for output parameters of GetSmartyTipsBusinessTransaction </summary>
    public partial class GetSmartyTipsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        public Fenlalio.CommonLibrary.Collections.CustomList<GetSmartyTipsQueryResultSet> QueryResult { get; set; }
        #endregion

    }

    /// <summary> Class for output parameters of GetSmartyTipsBusinessTransaction </summary>
    public partial class GetSmartyTipsBusinessTransactionOuput : GetSmartyTipsBusinessTransactionOuputGenerated
    {
        #region Properties
        #endregion

    }
}
