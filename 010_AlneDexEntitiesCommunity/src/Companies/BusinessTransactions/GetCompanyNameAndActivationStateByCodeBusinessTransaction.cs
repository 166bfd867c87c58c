namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using System.Linq;
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get Company Name And Activation State By Code<br />
    /// Comments:Getz activation state and compny name by code.
    /// <br />
    /// 
    /// This Business Transaction execution is composed by following Business Rules:
    /// <br />
    /// 
    /// <list type="bullet">
    /// </list>
    /// </summary>
    public class GetCompanyNameAndActivationStateByCodeBusinessTransaction : GetCompanyNameAndActivationStateByCodeBusinessTransactionGenerated
    {
        /// <summary>
        ///    Initializes a new instance of the class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetCompanyNameAndActivationStateByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }

    
        /// <summary>
        ///     This constructor is needed if you want to execute a child BT from a Parent BT and have the same security and track information as the parent.
        ///     e.g: var childBt = new ChildBt(this);
        ///     - By calling this constructor you're 'sharing' the same  ApplicationInfo, SessionInfo and ProcessInfo with the parent BT.
        /// </summary>
        /// <example>
        /// var childBt = new ChildBt(this);
        /// </example>
        /// <param name="parent">The parent.</param>
        public GetCompanyNameAndActivationStateByCodeBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetCompanyNameAndActivationStateByCodeBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetCompanyNameAndActivationStateByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }
        /// <summary>
        /// The generated query runs first, so Output is filled before the log flag changes. Setting
        /// ShouldCreateLog to false switches off the tracking log for this transaction only,
        /// because it may be called in high volume; the existing note says applying the switch
        /// elsewhere stopped extra log creation for the whole community region, so it is kept here
        /// on this transaction. If base.ExecuteInternal throws, the line setting the flag is never
        /// reached, so a failed run keeps its default logging. Credit accounting in
        /// CreditQueueManagement is untouched by this flag.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // First call Generated method
            base.ExecuteInternal();

            // Avoid creating the tracking log since this BT may be called with a high volume and applying it here causes that aditional log creation was stopped
            // for the whole community region.
            ShouldCreateLog = false;
        }
    }
}
