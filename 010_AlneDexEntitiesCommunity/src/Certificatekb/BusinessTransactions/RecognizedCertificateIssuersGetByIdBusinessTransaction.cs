/*
 * Fetches one recognized certificate issuer by id as a non-billable business transaction. Input
 * provides the id and an optional audit-field flag. Both go straight to the issuers repository,
 * and the entity it returns becomes Output.QueryResult. Credit accounting uses the same
 * Name-plus-Event scheme as the other transactions.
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
	public abstract class RecognizedCertificateIssuersGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateIssuersGetByIdBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateIssuersGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Uses the fixed name Community.Certificatekb.RecognizedCertificateIssuersGetById with
		/// isBillable false.
		/// </summary>
		public RecognizedCertificateIssuersGetByIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateIssuersGetById", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass change the transaction name and billing flag.
        /// </summary>
        public RecognizedCertificateIssuersGetByIdBusinessTransactionGenerated(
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
		/// Input must be set first, because Id and GetAuditFields are read from it without a null
		/// check.
		/// </summary>
		protected override void ExecuteInternal() {
            Output = new RecognizedCertificateIssuersGetByIdBusinessTransactionOuput();

			// Id cannot be null, so a caller that never sets it asks for id 0. QueryResult is
			// whatever GetById returns.
			Output.QueryResult = RecognizedCertificateIssuersGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);


			
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// Example: with the default name, the event is
		/// Community.Certificatekb.RecognizedCertificateIssuersGetByIdEvent. The detail text is
		/// CreditInfoDetail, or UniqueId when that is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateIssuersGetByIdBusinessTransaction: RecognizedCertificateIssuersGetByIdBusinessTransactionGenerated
	{
		public RecognizedCertificateIssuersGetByIdBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info.
        /// </summary>
        public RecognizedCertificateIssuersGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateIssuersGetByIdBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
