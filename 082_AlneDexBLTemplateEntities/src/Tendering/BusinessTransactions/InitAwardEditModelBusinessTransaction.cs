namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using Services.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Entities.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// Used for loading a generic application state.
    /// </summary>
    public partial class InitAwardEditModelBusinessTransaction : InitAwardEditModelBusinessTransactionGenerated
    {
        #region Members. 

        /// <summary>
        /// Upper bound on the wait for an award to be created. It is a per-instance field that is
        /// neither const nor readonly, so it can be changed on an instance after construction.
        /// </summary>
        private int AWARD_CREATION_TIMEOUT = 60;

        #endregion

        #region Constructors. 
		/// <summary>
        /// Creates a new instance of this BurinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Information related to the Application this BusinessTransaction will run on.</param>
        /// <param name="sessionInfo">Information on the current execution session.</param>
        /// <param name="processInfo">Information on the process actually executing this BusinessTransaction.</param>
        public InitAwardEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor makes this call after its base constructor has run, so the event
            // info is set up whichever constructor created the step. Any new constructor needs the
            // same call.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of this BurinessTransaction.
        /// </summary>
        /// <param name="parent">The parent BurinessTransaction from which application, session and process parameters will be recovered.</param>
        public InitAwardEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent must not be null, because its properties are read in the base constructor
            // call, which throws a NullReferenceException before this body runs. The new step runs
            // with the parent's application, session and process info, not with copies taken at
            // some other time.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of this BurinessTransaction.
        /// </summary>
        /// <param name="btName">The name of the current BT.</param>
        /// <param name="applicationInfo">Information related to the Application this BusinessTransaction will run on.</param>
        /// <param name="sessionInfo">Information on the current execution session.</param>
        /// <param name="processInfo">Information on the process actually executing this BusinessTransaction.</param>
        /// <param name="isBillable">true if the invocation of this BurinessTransaction should be billed.</param>
        public InitAwardEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs after the base constructor has received the step name and billing flag, so the
            // event info is set up for this named, billable or non-billable step too.
            SetEventInfo();
        }
        #endregion
    }
}
