/*
 * Base class for the business transaction registered as
 * "Community.Certificatekb.InitRecognizedCertificateEditModel". It carries typed Input and Output
 * properties and records a credit event named after the transaction. Its default execution only
 * sets a new, empty output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// Defines the InitRecognizedCertificateEditModel of type BusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public abstract class InitRecognizedCertificateEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks the run as not billable; the other constructor
		/// takes both values from the caller.
		/// </summary>
		public InitRecognizedCertificateEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Certificatekb.InitRecognizedCertificateEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitRecognizedCertificateEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the business transaction
		/// </summary>
		public InitRecognizedCertificateEditModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Output of the business transaction
		/// </summary>
		public InitRecognizedCertificateEditModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Creates an empty output and reads nothing from Input, so every Output property keeps its
		/// default value unless a subclass overrides this method.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitRecognizedCertificateEditModelBusinessTransactionOuput();
		}

		/// <summary>
		/// The event name is the transaction name followed by "Event". The detail falls back to the
		/// text of UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
					, this.GetCompanyCode(), this.GetUserCode(), string.Format("{0}Event", this.Name), this.Name
					, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
