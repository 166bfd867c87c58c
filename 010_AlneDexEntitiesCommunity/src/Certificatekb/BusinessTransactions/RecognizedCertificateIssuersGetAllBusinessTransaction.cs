/*
 * Lists every recognized certificate issuer from the repository as a non-billable business
 * transaction. The caller sets Input with the optional audit-field flag and runs the concrete
 * class. ExecuteInternal stores the repository's list in Output.QueryResult. CreditQueueManagement
 * credits an event named after the transaction.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	public abstract class RecognizedCertificateIssuersGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateIssuersGetAllBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateIssuersGetAllBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Registers as Community.Certificatekb.RecognizedCertificateIssuersGetAll with isBillable
		/// false.
		/// </summary>
		public RecognizedCertificateIssuersGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateIssuersGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billing flag.
        /// </summary>
        public RecognizedCertificateIssuersGetAllBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

		#endregion
		
		#region Public Methods
		/// <summary>
		/// Input has to be assigned before running, since GetAuditFields is read from it without a
		/// null check.
		/// </summary>
		protected override void ExecuteInternal() {
            Output = new RecognizedCertificateIssuersGetAllBusinessTransactionOuput();
            // The nullable flag goes to the issuers repository as it is. Null, true and false are
            // all passed on, and the repository decides what null means.
            Output.QueryResult = RecognizedCertificateIssuersGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// Example: with the default name, the credited event is
		/// Community.Certificatekb.RecognizedCertificateIssuersGetAllEvent. A blank
		/// CreditInfoDetail is replaced by UniqueId.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateIssuersGetAllBusinessTransaction: RecognizedCertificateIssuersGetAllBusinessTransactionGenerated
	{
		public RecognizedCertificateIssuersGetAllBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that reuses the parent's application, session and process info, with the
        /// default name and no billing.
        /// </summary>
        public RecognizedCertificateIssuersGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateIssuersGetAllBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
