using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;




namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// Defines the InitRecognizedCertificateDataRulesEditModel of type BusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public abstract class InitRecognizedCertificateDataRulesEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, and isBillable is false for this transaction.
		/// </summary>
		public InitRecognizedCertificateDataRulesEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Certificatekb.InitRecognizedCertificateDataRulesEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitRecognizedCertificateDataRulesEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the business transaction
		/// </summary>
		public InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Output of the business transaction
		/// </summary>
		public InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Only an empty Output is created. Every property, including the lists, is left null, and
		/// Input is not read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Credit event named "&lt;Name&gt;Event". When CreditInfoDetail is blank, UniqueId is used
		/// as the detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
					, this.GetCompanyCode(), this.GetUserCode(), string.Format("{0}Event", this.Name), this.Name
					, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Defines the InitRecognizedCertificateDataRulesEditModel of type BusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDataRulesEditModelBusinessTransaction : InitRecognizedCertificateDataRulesEditModelBusinessTransactionGenerated
	{
		public InitRecognizedCertificateDataRulesEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

		public InitRecognizedCertificateDataRulesEditModelBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

		public InitRecognizedCertificateDataRulesEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
	}

	/// <summary>
	/// Defines the Input of InitRecognizedCertificateDataRulesEditModelBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class InitRecognizedCertificateDataRulesEditModelBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Gets or sets the ControllerInitActionName property
		/// </summary>
		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Input of InitRecognizedCertificateDataRulesEditModelBusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput : InitRecognizedCertificateDataRulesEditModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Defines the Output of InitRecognizedCertificateDataRulesEditModelBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Gets or sets the CurrentRecognizedCertificate property
		/// </summary>
		public RecognizedCertificate CurrentRecognizedCertificate
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the RCGDEModelKey property
		/// </summary>
		public string RCGDEModelKey
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FieldName property
		/// </summary>
		public string FieldName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FieldsId property
		/// </summary>
		public CustomList<long> FieldsId
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Thumbprints property
		/// </summary>
		public CertificateValidationRules Thumbprints
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the ExpressionRule property
		/// </summary>
		public ExpressionRuleEnum? ExpressionRule
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the ExpressionRuleToGet property
		/// </summary>
		public string ExpressionRuleToGet
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the ExpressionRuleToValidate property
		/// </summary>
		public string ExpressionRuleToValidate
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the ExpressionRuleList property
		/// </summary>
		public CustomList<ExpressionRuleEnum> ExpressionRuleList
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Output of InitRecognizedCertificateDataRulesEditModelBusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuput : InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuputGenerated
	{
	}
}
