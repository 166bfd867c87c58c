/*
 * Prepares a recognized certificate for display: either the stored one named by the input id or a
 * new, empty one. Any null drivers, issuers or validation-rules collection on it is replaced by an
 * empty list. Its markets and portals are copied into separate output lists, and the list of
 * certificate types is loaded for selection. Only ExecuteInternal holds logic; the other members
 * carry the transaction name, input, output and the shared credit-event handling.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// Defines the InitRecognizedCertificateDisplayModel of type BusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public abstract class InitRecognizedCertificateDisplayModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Certificatekb.InitRecognizedCertificateDisplayModel" and
		/// marks the run as not billable; the other constructor takes both values from the caller.
		/// </summary>
		public InitRecognizedCertificateDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Certificatekb.InitRecognizedCertificateDisplayModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitRecognizedCertificateDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the business transaction
		/// </summary>
		public InitRecognizedCertificateDisplayModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Output of the business transaction
		/// </summary>
		public InitRecognizedCertificateDisplayModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Records a credit event named after the transaction with "Event" appended. The detail is
		/// CreditInfoDetail, or the text of UniqueId when that detail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
					, this.GetCompanyCode(), this.GetUserCode(), string.Format("{0}Event", this.Name), this.Name
					, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Defines the InitRecognizedCertificateDisplayModel of type BusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDisplayModelBusinessTransaction : InitRecognizedCertificateDisplayModelBusinessTransactionGenerated
	{
		public InitRecognizedCertificateDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

		public InitRecognizedCertificateDisplayModelBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

		public InitRecognizedCertificateDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }




		#region Methods

		/// <summary>
		/// Business logic implementation
		/// </summary>
		protected override void ExecuteInternal()
		{

            // A new output is created on every run, so no value from an earlier execution carries
            // over.
            Output = new InitRecognizedCertificateDisplayModelBusinessTransactionOuput();

            // With an id, the certificate is read from the repository. With a null id, a new
            // unsaved certificate is built with empty issuer and validation-rule lists.
            if (Input.RecognizedCertificateId != null)
            {
                Output.CurrentRecognizedCertificate = RecognizedCertificateGenerated.Repository.GetById(Input.RecognizedCertificateId.Value);
            }
            else
            {
                Output.CurrentRecognizedCertificate = new RecognizedCertificate();
                Output.CurrentRecognizedCertificate.CertificateIssuers = new EntityList<RecognizedCertificateIssuers>();
                Output.CurrentRecognizedCertificate.CertificateValidationRules = new EntityList<CertificateValidationRules>();
            }

            // Null collections, whether read from storage or left on the new entity, become empty
            // lists, so the display code can enumerate drivers, issuers and validation rules
            // without null checks. For a new certificate, the issuer and rule checks find lists
            // already set, so only Drivers is filled here.
            if (Output.CurrentRecognizedCertificate.Drivers == null)
                Output.CurrentRecognizedCertificate.Drivers = new EntityList<CertificateDrivers>();

            if (Output.CurrentRecognizedCertificate.CertificateIssuers == null)
                Output.CurrentRecognizedCertificate.CertificateIssuers = new EntityList<RecognizedCertificateIssuers>();

            if (Output.CurrentRecognizedCertificate.CertificateValidationRules == null)
                Output.CurrentRecognizedCertificate.CertificateValidationRules = new EntityList<CertificateValidationRules>();

            // Markets and Portals are copied item by item into new lists, which stay empty when
            // the source is null. Adding to or removing from these lists leaves the certificate's
            // own collections unchanged, although the items are the same objects.
            Output.MarketsList = new CustomList<Market>();
            Output.PortalsList = new CustomList<Portal>();
            if (Output.CurrentRecognizedCertificate.Markets != null)
            {
                foreach (Market m in Output.CurrentRecognizedCertificate.Markets)
                {
                    Output.MarketsList.Add(m);
                }
            }
            if (Output.CurrentRecognizedCertificate.Portals != null)
            {
                foreach (Portal p in Output.CurrentRecognizedCertificate.Portals)
                {
                    Output.PortalsList.Add(p);
                }
            }
            // The type options come from LovHelper for CertificateTypeEnum and do not depend on
            // which certificate was loaded.
            Output.CertificateTypeList = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<CertificateTypeEnum>();

        }

        #endregion
    }

	/// <summary>
	/// Defines the Input of InitRecognizedCertificateDisplayModelBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class InitRecognizedCertificateDisplayModelBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Gets or sets the RecognizedCertificateId property
		/// </summary>
		public long? RecognizedCertificateId
		{
			get;
			set;
		}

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
	/// Defines the Input of InitRecognizedCertificateDisplayModelBusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDisplayModelBusinessTransactionInput : InitRecognizedCertificateDisplayModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Defines the Output of InitRecognizedCertificateDisplayModelBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class InitRecognizedCertificateDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
		/// Gets or sets the CertificateTypeList property
		/// </summary>
		public CustomList<CertificateTypeEnum> CertificateTypeList
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the MarketsList property
		/// </summary>
		public CustomList<Market> MarketsList
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the PortalsList property
		/// </summary>
		public CustomList<Portal> PortalsList
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Output of InitRecognizedCertificateDisplayModelBusinessTransaction
	/// </summary>
	public class InitRecognizedCertificateDisplayModelBusinessTransactionOuput : InitRecognizedCertificateDisplayModelBusinessTransactionOuputGenerated
	{
	}
}
