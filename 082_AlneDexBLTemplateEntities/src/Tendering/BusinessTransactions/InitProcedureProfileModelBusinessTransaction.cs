using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public abstract class InitProcedureProfileModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed transaction name with isBillable false; the credit event name is built from it.
        /// </summary>
        public InitProcedureProfileModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitProcedureProfileModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitProcedureProfileModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields, Properties, Methods
        public InitProcedureProfileModelBusinessTransactionInput Input { get; set; }
        public InitProcedureProfileModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The generated base only creates an empty output; the subclass replaces this behaviour.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitProcedureProfileModelBusinessTransactionOuput();
        }
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                this.GetCompanyCode(),
                                                                this.GetUserCode(),
                                                                this.Name + "Event",
                                                                this.Name,
                                                                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
	/// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported. 	
    /// </summary>
    public class InitProcedureProfileModelBusinessTransaction : InitProcedureProfileModelBusinessTransactionGenerated
    {
        #region Constructors
        public InitProcedureProfileModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitProcedureProfileModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitProcedureProfileModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields, Properties, Methods
        protected override void ExecuteInternal()
        {
            // The output is always created, so an empty ProfileName returns an output whose
            // CurrentStep is null.
            Output = new InitProcedureProfileModelBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(Input.ProfileName))
            {
                    // Without a version the newest profile is started and its FirstStep is used;
                    // with a version that exact version is started and its StepMetaData is used.
                    if (!Input.Version.HasValue)
                    {
                        //... Le os dados do perfil mais acttual...
                        using (StartProcedureProfileInstanceBusinessTransaction startBT = new StartProcedureProfileInstanceBusinessTransaction(CurrentContext))
                        {
                            startBT.Input = new StartProcedureProfileInstanceBusinessTransactionInput()
                            {
                                UniqueName = this.Input.ProfileName
                            };
                          
                            // The inner transaction runs with the same CurrentContext and is
                            // disposed right after its step is read.
                            startBT.Execute();

                            Output.CurrentStep = startBT.Output.FirstStep;
                        }
                    }
                    else
                    {
                        using (StartProcedureProfileInstanceByVersionBusinessTransaction startBT = new StartProcedureProfileInstanceByVersionBusinessTransaction(CurrentContext))
                        {
                            startBT.Input = new StartProcedureProfileInstanceByVersionBusinessTransactionInput()
                            {
                                UniqueName = this.Input.ProfileName,
                                SpecificVersion = this.Input.Version.Value
                            };     

                            startBT.Execute();

                            Output.CurrentStep = startBT.Output.StepMetaData;
                        }                        
                    }                
            }
        }
        #endregion
    }

    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureProfileModelBusinessTransactionInputGenerated
    {
        public string ProfileName
        {
            get;
            set;
        }

        /// <summary>
        /// A null Version selects the latest profile version.
        /// </summary>
        public int? Version
        {
            get;
            set;
        }

		/// <summary>
		/// Carried through as input and not read by ExecuteInternal.
		/// </summary>
		public string ControllerInitActionName
        {
            get;
            set;
        }
	}

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
	/// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported. 	
    /// </summary>
    public class InitProcedureProfileModelBusinessTransactionInput : InitProcedureProfileModelBusinessTransactionInputGenerated
    {
        public InitProcedureProfileModelBusinessTransactionInput()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureProfileModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData CurrentStep
        {
            get;
            set;
        }

        /// <summary>
        /// Not set by ExecuteInternal.
        /// </summary>
        public string TaskApprovalModelKey
        {
            get;
            set;
        }
	}

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 01/11/2019 10:51:09, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureProfileModelBusinessTransactionOuput : InitProcedureProfileModelBusinessTransactionOuputGenerated
    {
        public InitProcedureProfileModelBusinessTransactionOuput()
            : base()
        {
        }
    }
}
