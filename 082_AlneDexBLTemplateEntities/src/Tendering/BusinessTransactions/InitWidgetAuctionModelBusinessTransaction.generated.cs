namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    // Type: BusinessTransaction
    // Propertie: InitWidgetAuctionModelBusinessTransaction
    // Propertie: Input = InitWidgetAuctionModelBusinessTransactionInput
    // Propertie: Output = InitWidgetAuctionModelBusinessTransactionOuput
    public abstract class InitWidgetAuctionModelBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region
        // ----------------------------------
        /// <summary>Parametrized constructor for type 
        /// <c>InitWidgetAuctionModelBusinessTransaction</c>. 
        /// Instantiates a <c>InitWidgetAuctionModelBusinessTransaction</c>.</summary> 
        /// <param name="applicationInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo</c>.</param>
        /// <param name="sessionInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo</c>.</param>
        public InitWidgetAuctionModelBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetAuctionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // automatic code generation from event business transaction area
            SetEventInfo();
        }

        // ----------------------------------
        /// <summary>Parametrized constructor for type 
        /// <c>InitWidgetAuctionModelBusinessTransactionGenerated</c>. 
        /// Instantiates a <c>InitWidgetAuctionModelBusinessTransactionGenerated</c>.</summary> 
        /// <param name="btName">
        /// Paramenter of the type <c>System.String</c></param>
        /// <param name="applicationInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo</c>.</param>
        /// <param name="sessionInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo</c>.</param>
        /// <param name="isBillable">
        /// Parameter of the type <c>System.Bool</c></param>
        public InitWidgetAuctionModelBusinessTransactionGenerated(
            System.String btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            System.Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // automatic code generation from event business transaction area
            SetEventInfo();
        }

        #endregion

        #region
        //  Properties
        //  ===============================
        /// <summary>Element Input</summary>
        public InitWidgetAuctionModelBusinessTransactionInput Input { get; set; }

        /// <summary>Element Output</summary>
        public InitWidgetAuctionModelBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        #region // Protected methods 
        // ------------------------------------

        // ----------------------------------
        /// <summary>Business transaction internal execution method.</summary>
        protected override void ExecuteInternal()
        {
            // The base step creates Output when the caller has not supplied one, so derived steps
            // can write to it after calling this method.
            if (Output == null)
            {
                Output = new InitWidgetAuctionModelBusinessTransactionOuput();
            }
            // Create permission starts as false; only the derived step's security check can raise
            // it, so a step with no auction-request action never grants it.
            this.Output.UserHasCreatePermission = false;
        }

        // ----------------------------------
        /// <summary>Performs the billable queue management for 
        /// dispatching billing events to be processed in external 
        /// billable systems.</summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // sent as the detail instead, so every billing event carries some detail string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.
                EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ?
                base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion

    }
}
