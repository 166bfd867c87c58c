namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using AlneDex.Entities.Marketplace.Tendering;

    ///	<summary>
    ///		Contains generated code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public abstract class InitSuspendContractSupportModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed transaction name as not billable, and records event info as
        /// soon as it is built.
        /// </summary>
        public InitSuspendContractSupportModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitSuspendContractSupportModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pass its own transaction name and billing flag while keeping the same
        /// event setup.
        /// </summary>
        public InitSuspendContractSupportModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        /// <summary>
        /// Input is not read by ExecuteInternal, so the control action name is passed along only
        /// for callers.
        /// </summary>
        public InitSuspendContractSupportModelBusinessTransactionInput Input { get; set; }

        public InitSuspendContractSupportModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Only creates an empty output, so ReasonDescription and ReasonState are null unless a
        /// caller fills them afterwards.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitSuspendContractSupportModelBusinessTransactionOuput();
        }


        /// <summary>
        /// Credits the event under the name with "Event" appended; when CreditInfoDetail is blank,
        /// the run's UniqueId is used as the detail so every credit still has an identifier.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransactionGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSuspendContractSupportModelBusinessTransaction : InitSuspendContractSupportModelBusinessTransactionGenerated
    {
        public InitSuspendContractSupportModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        /// <summary>
        /// Inherits the application, session and process context of a parent transaction so that it
        /// runs inside the same session.
        /// </summary>
        public InitSuspendContractSupportModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public InitSuspendContractSupportModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }
    }


    ///	<summary>
    ///		Contains generated code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSuspendContractSupportModelBusinessTransactionInputGenerated
    {
        ///<summary>
		///	Gets or sets the action name for server side form redirect after initializing the model.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }

        /// <summary>
        /// The action name is optional; it is used only when the screen redirects after the model
        /// is built.
        /// </summary>
        public InitSuspendContractSupportModelBusinessTransactionInputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransactionInputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSuspendContractSupportModelBusinessTransactionInput : InitSuspendContractSupportModelBusinessTransactionInputGenerated
    {

        public InitSuspendContractSupportModelBusinessTransactionInput()
        {
        }
    }


    ///	<summary>
    ///		Contains generated code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSuspendContractSupportModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        ///<summary>
		///	Gets or sets the reason description to return in the support model.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ReasonDescription
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the reason state to return in the support model.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public SalesContractStateEnum? ReasonState
        {
            // Nullable, so "no reason state chosen yet" differs from any SalesContractStateEnum
            // value.
            get;
            set;
        }

        public InitSuspendContractSupportModelBusinessTransactionOuputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to initialize the procurement contract suspension support model
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransactionOuputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSuspendContractSupportModelBusinessTransactionOuput : InitSuspendContractSupportModelBusinessTransactionOuputGenerated
    {

        public InitSuspendContractSupportModelBusinessTransactionOuput()
        {
        }
    }
}
