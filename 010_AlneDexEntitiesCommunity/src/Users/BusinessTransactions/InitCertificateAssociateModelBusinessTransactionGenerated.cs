/*
 * Prepares the model for a certificate-association screen. The generated abstract class sets up
 * the transaction name and the credit call. The concrete class adds constructors and an
 * ExecuteInternal that only creates a fresh Output holding a new, empty BusinessCertificate. The
 * input type has no members, so nothing the caller sends affects the result. The other output
 * fields, such as the user, the user list and the certificate details, stay null after execution.
 */
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Helpers;


using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;





using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;





namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitCertificateAssociateModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
   {

        /// <summary>
        /// Uses the fixed name "Community.Users.InitCertificateAssociateModel" and marks the
        /// transaction as not billable.
        /// </summary>
        public InitCertificateAssociateModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Users.InitCertificateAssociateModel", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }

        public InitCertificateAssociateModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal never reads this, so it may be left unset for this transaction.
        /// </summary>
        public InitCertificateAssociateModelBusinessTransactionInput Input { get; set; }
        public InitCertificateAssociateModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event name is the transaction name plus "Event". When CreditInfoDetail is
        /// blank, this run's UniqueId is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class InitCertificateAssociateModelBusinessTransaction : InitCertificateAssociateModelBusinessTransactionGenerated
    {

        public InitCertificateAssociateModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public InitCertificateAssociateModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCertificateAssociateModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Replaces any earlier Output on each run, so values from a previous execution are not
        /// kept.
        /// </summary>
        protected override void ExecuteInternal()
        {

          Output = new InitCertificateAssociateModelBusinessTransactionOuput();
          // Gives the screen an empty certificate object to bind to; no certificate is loaded or
          // looked up.
          Output.BusinessCertificate = new Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate();

        }
	}

    public class InitCertificateAssociateModelBusinessTransactionInputGenerated
    {
       
    }
	public class InitCertificateAssociateModelBusinessTransactionInput : InitCertificateAssociateModelBusinessTransactionInputGenerated
    {
	}

    public class InitCertificateAssociateModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// The only output member this transaction sets.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate BusinessCertificate { get; set; }
        public AlneDex.Entities.Community.Users.UserAccess User { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.UserAccess> UsersList { get; set; }

        public string Subject { get; set; }

        public string Issuer { get; set; }

        public string SerialNumber { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null rather than a default date.
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public string KeyUsage { get; set; }



    }
    public class InitCertificateAssociateModelBusinessTransactionOuput : InitCertificateAssociateModelBusinessTransactionOuputGenerated
    {
	}
}
