/*
 * Switches a set of recognized certificates to the Active state as one billable business
 * transaction. A caller builds the concrete class and sets Input with the ids. ExecuteInternal and
 * CreditQueueManagement are the protected hooks it overrides on BusinessTransaction. The run can
 * first record the affected certificates for change logging, and it then bulk-updates their
 * activation state in the repository. Output is always an empty result object.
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
	public abstract class RecognizedCertificateActivateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateActivateBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateActivateBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Registers the transaction under the fixed name
		/// Community.Certificatekb.RecognizedCertificateActivate and marks it billable.
		/// </summary>
		public RecognizedCertificateActivateBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateActivate", applicationInfo, sessionInfo, processInfo, true) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pass its own name and billing flag instead of the defaults.
        /// </summary>
        public RecognizedCertificateActivateBusinessTransactionGenerated(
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
		/// Input is read without a null check, so it must be assigned before the transaction runs,
		/// or a NullReferenceException is thrown.
		/// </summary>
		protected override void ExecuteInternal() {
            // Output is created before any branch, so callers get a non-null output even when no
            // ids were given.
            Output = new RecognizedCertificateActivateBusinessTransactionOuput();
    
            // A null id list skips both the logging and the update, and the run ends with just the
            // empty output.
            if(Input.RecognizedCertificatesToActivate != null) {
                // Certificates are loaded for the change log only when the repository reports that
                // logging is on, and they are loaded before the bulk update runs.
                if(RecognizedCertificateGenerated.Repository.CreateNIELog()) { 
					CustomList<RecognizedCertificate> certificatekb = RecognizedCertificateGenerated.Repository.GetByIds(Input.RecognizedCertificatesToActivate);
					if(certificatekb != null) { 
						// A null result from GetByIds is skipped. Otherwise the list is recorded
						// under the Edit action, together with the repository's IndexNIEData
						// value.
						AddEntityToProcessedList(certificatekb, NIEActionEnum.Edit, RecognizedCertificateGenerated.Repository.IndexNIEData()); 
					}
				}
	
                // Runs whether or not logging happened. Every listed id is set to Active in one
                // repository call.
                RecognizedCertificateGenerated.Repository.BulkUpdateActivationState(Input.RecognizedCertificatesToActivate, BaseStateEnum.Active);
			}
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// The event name is Name plus "Event", so the default name gives
		/// Community.Certificatekb.RecognizedCertificateActivateEvent. The detail is
		/// CreditInfoDetail, or the UniqueId string when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateActivateBusinessTransaction: RecognizedCertificateActivateBusinessTransactionGenerated
	{
		public RecognizedCertificateActivateBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that reuses the parent's application, session and process info, with the
        /// default name and billable flag.
        /// </summary>
        public RecognizedCertificateActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateActivateBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
