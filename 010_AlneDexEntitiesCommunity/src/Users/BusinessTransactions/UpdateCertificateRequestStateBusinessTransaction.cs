using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UpdateCertificateRequestStateBusinessTransaction : UpdateCertificateRequestStateBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestStateBusinessTransaction with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdateCertificateRequestStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this is a second call.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestStateBusinessTransaction with the context information of a parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public UpdateCertificateRequestStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Only the parent's context is copied. The parent's Input and Output are not carried
            // over.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestStateBusinessTransaction with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdateCertificateRequestStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag through to the generated base.
            SetEventInfo();
        }

        #endregion
    }
}
