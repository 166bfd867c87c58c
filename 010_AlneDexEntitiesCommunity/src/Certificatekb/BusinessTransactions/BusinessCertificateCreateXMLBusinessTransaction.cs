/*
 * Wraps the certificate-creation transaction so that its result comes back as a serialized string.
 * The generated abstract base fixes the transaction name and handles credit reporting. The
 * editable subclass supplies the execution: it copies its own Input onto a new inner creation
 * transaction built from the same CurrentContext and runs it. It then serializes the certificate
 * found on the inner output into Output.CertificateXML and disposes the inner transaction. Input
 * must be assigned before execution, because it is read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// This class represents a generated Business Transaction
	/// Source : BusinessCertificateCreateXMLBusinessTransaction
    ///
	/// THIS CLASS MUST NOT BE CHANGED!!
	/// ALL Changes are supposed to be in BusinessCertificateCreateXMLBusinessTransaction class
	/// </summary>
	public abstract class BusinessCertificateCreateXMLBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
        /// <summary>
        /// In this default form the base receives a fixed transaction name and a false billable
        /// flag. Only the btName overload lets a caller choose either value.
        /// </summary>
        public BusinessCertificateCreateXMLBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Certificatekb.BusinessCertificateCreateXML", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own name and billable flag, which are forwarded unchanged to
        /// the base.
        /// </summary>
        public BusinessCertificateCreateXMLBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion
		#region Business Transaction Parameters
		/// <summary>
		/// Input is dereferenced directly in ExecuteInternal, so it must be set first. Output is
		/// replaced with a new instance on every run.
		/// </summary>
		public BusinessCertificateCreateXMLBusinessTransactionInput Input{ get; set; }
		public BusinessCertificateCreateXMLBusinessTransactionOuput Output { get; set; }
        #endregion

        protected override void CreditQueueManagement()
        {
            // Reports credit under an event name formed by appending "Event" to Name, so a Name of
            // "X" gives "XEvent". The detail is CreditInfoDetail unless that is null, empty or
            // whitespace. A detail of "  " therefore falls back to UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	/// <summary>
	/// THIS CLASS CAN BE EDITED FOR BUSINESS LOGIC CHANGES
	/// So, its changes won't be overwitten by complier.
	/// </summary>
	public class BusinessCertificateCreateXMLBusinessTransaction : BusinessCertificateCreateXMLBusinessTransactionGenerated
	{
        #region Constructors
        public BusinessCertificateCreateXMLBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from an existing transaction so a nested
        /// call shares its context, while keeping the fixed name and non-billable flag.
        /// </summary>
        public BusinessCertificateCreateXMLBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessCertificateCreateXMLBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Execute

        protected override void ExecuteInternal()
        {
			// Output is created before the inner transaction is built. It stays non-null even if
			// construction or execution throws, and in that case CertificateXML remains null.
			Output = new BusinessCertificateCreateXMLBusinessTransactionOuput();

            BusinessCertificateCreateBusinessTransaction tx = new BusinessCertificateCreateBusinessTransaction(CurrentContext);
            try
            {
            tx.Input = new BusinessCertificateCreateBusinessTransactionInput();
            // These assignments share the byte arrays by reference, so the inner transaction sees
            // the same buffers held by this Input.
            tx.Input.CertificateData = this.Input.CertificateData;
            tx.Input.DeviceData = this.Input.DeviceData;
            tx.Input.OCSPRequestData = this.Input.OCSPRequestData;
            // Any exception thrown by the inner call escapes to the caller; the inner transaction is
            // still disposed in the finally block below.
            tx.Execute();

            // When the inner transaction yields no output or no certificate, CertificateXML stays
            // null rather than empty.
            if(tx.Output != null && tx.Output.Certificate != null)
            {
                // The certificate entity becomes a string through the shared serialization helper,
                // so the text format is whatever that helper produces.
                Output.CertificateXML = Fenlalio.CommonLibrary.Helpers.DeserializeObjects.SerializeObject(tx.Output.Certificate);
            }

            }
            finally
            {
                tx.Dispose();
            }
        }

        #endregion Execute
	}
}
