/*
 * Switches a set of recognized certificates to the Inactive state as one billable business
 * transaction. The caller sets Input with the ids and runs the concrete class. ExecuteInternal can
 * log the affected certificates and then bulk-updates them. CreditQueueManagement reports credit
 * use under the transaction's name. Apart from the target state and the names, the flow is the
 * same as the activate transaction's.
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
	public abstract class RecognizedCertificateDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Properties

		public RecognizedCertificateDeactivateBusinessTransactionInput Input { get; set; }

        public RecognizedCertificateDeactivateBusinessTransactionOuput Output { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Uses the fixed name Community.Certificatekb.RecognizedCertificateDeactivate and
		/// isBillable true.
		/// </summary>
		public RecognizedCertificateDeactivateBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateDeactivate", applicationInfo, sessionInfo, processInfo, true) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass override both the transaction name and the billing flag.
        /// </summary>
        public RecognizedCertificateDeactivateBusinessTransactionGenerated(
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
		/// Input must be set first, because RecognizedCertificatesToDeactivate is read from it
		/// without a null check.
		/// </summary>
		protected override void ExecuteInternal() {
            // Output is assigned up front, so it is never null after the run, even when nothing
            // was updated.
            Output = new RecognizedCertificateDeactivateBusinessTransactionOuput();
    
            // With a null id list, nothing is logged or updated.
            if(Input.RecognizedCertificatesToDeactivate != null) {
                // Logging is conditional, and the certificates are fetched before their state
                // changes, so the log step sees them ahead of the update.
                if(RecognizedCertificateGenerated.Repository.CreateNIELog()) { 
					CustomList<RecognizedCertificate> certificatekb = RecognizedCertificateGenerated.Repository.GetByIds(Input.RecognizedCertificatesToDeactivate);
					if(certificatekb != null) { 
						// Adds the fetched certificates as Edit actions, using the repository's
						// IndexNIEData value. A null list from GetByIds adds nothing.
						AddEntityToProcessedList(certificatekb, NIEActionEnum.Edit, RecognizedCertificateGenerated.Repository.IndexNIEData()); 
					}
				}
	
                // Every listed id becomes Inactive in a single repository call, whether logging
                // ran or not.
                RecognizedCertificateGenerated.Repository.BulkUpdateActivationState(Input.RecognizedCertificatesToDeactivate, BaseStateEnum.Inactive);
			}
        }
		#endregion

		#region CreditQueueManagement

		/// <summary>
		/// With the default name, the credited event is
		/// Community.Certificatekb.RecognizedCertificateDeactivateEvent. A blank CreditInfoDetail
		/// is replaced by UniqueId as the detail text.
		/// </summary>
		protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion CreditQueueManagement
    }

    public class RecognizedCertificateDeactivateBusinessTransaction: RecognizedCertificateDeactivateBusinessTransactionGenerated
	{
		public RecognizedCertificateDeactivateBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info and keeps
        /// the default name and billable flag.
        /// </summary>
        public RecognizedCertificateDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public RecognizedCertificateDeactivateBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
	}
}
