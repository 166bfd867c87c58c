/*
 * Declares a business transaction for the math function edit model, together with its input and
 * output shapes. Executing it only creates an empty output: it reads no input and leaves every
 * output property at its default. The concrete class adds constructors but no execution logic.
 * Credit reporting follows the same event scheme as the other transactions, with UniqueId as the
 * fallback detail.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	#region business transaction

    /// <summary>
    /// Registered under a fixed transaction name and as non-billable, unless the five-argument
    /// constructor supplies both.
    /// </summary>
    public abstract class InitMathFunctionEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction // BT
    {
        public InitMathFunctionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.InitMathFunctionEditModel", applicationInfo, sessionInfo, processInfo, false) 
		{	
			 this.SetEventInfo(); 
		} 

        public InitMathFunctionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); } 

        /// <summary>
        /// ExecuteInternal does not read it.
        /// </summary>
        public InitMathFunctionEditModelBusinessTransactionInput Input { get; set; } 
        public InitMathFunctionEditModelBusinessTransactionOuput Output { get; set; } 

        /// <summary>
        /// Replaces Output with a fresh instance on each run; nothing else is computed, so all its
        /// properties stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // create the output 
            this.Output = new InitMathFunctionEditModelBusinessTransactionOuput(); 
        }

		/// <summary>
		/// Reports a credit event named after the transaction plus Event, with CreditInfoDetail as
		/// detail or, when that is blank, this run's UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    /// <summary>
    /// Adds only constructors, so execution falls through to the generated ExecuteInternal.
    /// </summary>
    public class InitMathFunctionEditModelBusinessTransaction : InitMathFunctionEditModelBusinessTransactionGenerated
    {
        public InitMathFunctionEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info under this fixed name.
        /// </summary>
        public InitMathFunctionEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public InitMathFunctionEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    /// <summary>
    /// Input shape; ExecuteInternal reads neither property.
    /// </summary>
    public class InitMathFunctionEditModelBusinessTransactionInputGenerated
    {
        public long? FunctionId { get; set; }

		public string ControllerInitActionName { get; set; }
    }

    public class InitMathFunctionEditModelBusinessTransactionInput : InitMathFunctionEditModelBusinessTransactionInputGenerated
    { 
		
    }

	/// <summary>
	/// Output shape for the edit screen; this transaction assigns none of these properties, so they
	/// arrive null.
	/// </summary>
	public class InitMathFunctionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public MathFunction CurrentFunction { get; set; }

		public MathFunction SelectedFunction { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<MathFunctionSearchQueryResultSet> FoundFunctions { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedVariables { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<MathFunctionVariable> CurrentVariables { get; set; }

		public bool? AllowOtherFunctionSelection { get; set; }

		public bool? RequiresInputFunctionSearchParamValue { get; set; }

		public string ParentModelKey { get; set; }

		public string CallBackAreaName { get; set; }

		public string CallBackControllerName { get; set; }

		public string CallBackActionName { get; set; }
	}

    /// <summary>
    /// Concrete output type that ExecuteInternal creates.
    /// </summary>
    public class InitMathFunctionEditModelBusinessTransactionOuput : InitMathFunctionEditModelBusinessTransactionOuputGenerated
    { 
        public InitMathFunctionEditModelBusinessTransactionOuput() { }
    }
	#endregion
}
