/*
 * Returns every recognized certificate from the repository as a non-billable business transaction.
 * Input carries only an audit-field flag, which is handed to the repository unchanged. The list
 * the repository returns is placed in Output.QueryResult. Credit accounting follows the same
 * naming scheme as the other certificate transactions.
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
	public abstract class RecognizedCertificateGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateGetAllBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateGetAllBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Registers under Community.Certificatekb.RecognizedCertificateGetAll with isBillable
		/// false.
		/// </summary>
		public RecognizedCertificateGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public RecognizedCertificateGetAllBusinessTransactionGenerated(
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
		/// Input must be assigned before running, since GetAuditFields is read from it without a
		/// null check.
		/// </summary>
		protected override void ExecuteInternal() {
            Output = new RecognizedCertificateGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and passed on as it is, so null, true and false all reach
            // the repository's GetAll. How null is treated is decided there.
            Output.QueryResult = RecognizedCertificateGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// Example: with the default name, the credited event is
		/// Community.Certificatekb.RecognizedCertificateGetAllEvent. The detail falls back to
		/// UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateGetAllBusinessTransaction: RecognizedCertificateGetAllBusinessTransactionGenerated
	{
		public RecognizedCertificateGetAllBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info.
        /// </summary>
        public RecognizedCertificateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateGetAllBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
