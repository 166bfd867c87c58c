/*
 * Prepares the data for the public operation edit screen and saves nothing. The generated base
 * creates the output and, when an id is given, loads the record. The concrete class's
 * ExecuteInternal calls the base first and then fills the rest of the screen model. With an id,
 * the existing record is read and its owner company and location are copied into the output.
 * Without one, a blank operation and a blank location are created, and the company is looked up
 * from the logged-in company code. Both paths end with empty company and location lists for the
 * screen to fill.
 */
namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Transactions;

    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Operations;

    #region Base class InitPublicOperationEditModelBusinessTransactionInputGenerated
    public partial class InitPublicOperationEditModelBusinessTransactionInputGenerated
    {
        #region Properties


        /// <summary>
        /// Gets or sets the PublicOperation to Edit.
        /// </summary>
        /// <value>The PublicOperation ID.</value>
        public long? Id
        {
            // Null selects the path that prepares a new public operation; any other value must be
            // the id of an existing record.
            get;
            set;
        }

        public string ControllerInitActionName { get; set; }

        #endregion
    }
    #endregion

    public partial class InitPublicOperationEditModelBusinessTransactionInput : InitPublicOperationEditModelBusinessTransactionInputGenerated
    {
    }

    #region Base class InitPublicOperationEditModelBusinessTransactionOuputGenerated
    public partial class InitPublicOperationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the PublicOperation to edit.
        /// </summary>
        /// <value>The PublicOperation.</value>
        public PublicOperation PublicOperationToSave
        {
            // Holds the loaded record, or a new unsaved instance when Input.Id is null; despite
            // the name, this transaction only reads it and does not save it.
            get;
            set;
        }

        public string AdministrativeModeSelectedCompanyCode { get; set; }

        public string CurrentCompanyCode { get; set; }

        /// <summary>
        /// Taken from the loaded record's Location, or a new empty Location when a new operation is
        /// being prepared.
        /// </summary>
        public Location POMainLocation { get; set; }

        public CustomList<Location> FoundLocations { get; set; }

        /// <summary>
        /// The owner of the operation being edited, or the login company when a new operation is
        /// being prepared.
        /// </summary>
        public Company Company { get; set; }

        public CustomList<Company> Companies { get; set; }

        #endregion
    }
    #endregion
    
    public partial class InitPublicOperationEditModelBusinessTransactionOuput : InitPublicOperationEditModelBusinessTransactionOuputGenerated
    {
    }

    #region Base class InitPublicOperationEditModelBusinessTransactionGenerated
    public abstract partial class InitPublicOperationEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; SetEventInfo runs here and
        /// again in the concrete class's constructors.
        /// </summary>
        public InitPublicOperationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Operations.InitPublicOperationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitPublicOperationEditModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitPublicOperationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.Id without
        /// checking Input for null.
        /// </summary>
        public InitPublicOperationEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced with a new instance on every execution, so values from an earlier run do not
        /// carry over.
        /// </summary>
        public InitPublicOperationEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new InitPublicOperationEditModelBusinessTransactionOuput();
            // The cast below is reached only after Id is known to have a value.
            if (Input.Id != null)
            {
                Output.PublicOperationToSave = PublicOperation.Repository.GetById((long)Input.Id);
            }
        }
        #endregion

        #region CreditQueueManagement

        /// <summary>
        /// Method used to do the CreditManagement
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction with "Event" appended. The detail
            // is CreditInfoDetail, or the transaction's UniqueId as text when that is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion

    }
    #endregion
    
    public partial class InitPublicOperationEditModelBusinessTransaction : InitPublicOperationEditModelBusinessTransactionGenerated
    {
        public InitPublicOperationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets this run under another transaction by reusing that transaction's application,
        /// session and process info, while keeping its own transaction name.
        /// </summary>
        public InitPublicOperationEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitPublicOperationEditModelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitPublicOperationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must run first, because the base creates the Output instance that every assignment
            // below writes into.
            base.ExecuteInternal();
            if (Input.Id != null)
            {
                // The record is read here as well as in the base, and then its owner company and
                // location are copied out. Id must match an existing record, since the result is
                // used without a null check.
                Output.PublicOperationToSave = PublicOperation.Repository.GetById((long)Input.Id);
                Output.Company = Output.PublicOperationToSave.OwnerCompany;
                Output.POMainLocation = Output.PublicOperationToSave.Location;
            }
            else
            {
                Output.PublicOperationToSave = new PublicOperation();
                // A new operation is attributed to the company the user logged in with, found by
                // its code.
                Output.Company = Company.Repository.GetCompanyByCode(CurrentContext.LoginCompanyCode);
                Output.POMainLocation = new Location();
            }

            // Both lists start empty whichever branch ran above, so the screen never receives null
            // collections from this transaction.
            Output.Companies = new CustomList<Company>();
            Output.FoundLocations = new CustomList<AlneDex.Entities.Community.Common.Location>();
        }
    }
}
