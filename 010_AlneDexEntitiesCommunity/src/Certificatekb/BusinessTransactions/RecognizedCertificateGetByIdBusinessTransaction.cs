/*
 * Fetches one recognized certificate by id as a non-billable business transaction. Input supplies
 * the id and an optional audit-field flag. ExecuteInternal passes both to the repository and
 * stores the entity it returns in Output.QueryResult. CreditQueueManagement then reports the call
 * under the transaction's name.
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
	public abstract class RecognizedCertificateGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateGetByIdBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Registers as Community.Certificatekb.RecognizedCertificateGetById with isBillable false.
		/// </summary>
		public RecognizedCertificateGetByIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateGetById", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass set a different name or billing flag.
        /// </summary>
        public RecognizedCertificateGetByIdBusinessTransactionGenerated(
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
            Output = new RecognizedCertificateGetByIdBusinessTransactionOuput();

			// Id is a non-nullable long, so an unset Id is sent as 0. The result is whatever
			// GetById returns for that id and flag.
			Output.QueryResult = RecognizedCertificateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);


			
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// Example: with the default name, the event is
		/// Community.Certificatekb.RecognizedCertificateGetByIdEvent. The detail is
		/// CreditInfoDetail, or UniqueId when that is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateGetByIdBusinessTransaction: RecognizedCertificateGetByIdBusinessTransactionGenerated
	{
		public RecognizedCertificateGetByIdBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info.
        /// </summary>
        public RecognizedCertificateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateGetByIdBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
