/*
 * Reports whether a certificate is mandatory for a procedure profile instance. The subclass's
 * ExecuteInternal loads the instance by Input.ProcedureProfileInstanceUniqueIdentifier. It passes
 * the instance's catalog name and catalog version to
 * ProcedureProfileCatalog.CheckIfCertificateIsMandatory and stores the boolean in a new Output.
 * The generated base supplies the transaction name, the billing flag and the credit event.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
	/// This class represents the BusinessTransaction named 'CheckIfCertificateIsMandatory' in Generated format.
	/// It is intented to be subclassed like CheckIfCertificateIsMandatoryBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public abstract class CheckIfCertificateIsMandatoryBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Fixed name "BusinessLine.ProcedureProfile.CheckIfCertificateIsMandatory", with the
        /// transaction marked billable.
        /// </summary>
        public CheckIfCertificateIsMandatoryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.CheckIfCertificateIsMandatory", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        public CheckIfCertificateIsMandatoryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Input

        public CheckIfCertificateIsMandatoryBusinessTransactionInput Input
        {
            get;
            set;
        }

        #endregion

        #region Output

        public CheckIfCertificateIsMandatoryBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region CreditQueueManagement

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus "Event"; the detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

    }

    /// <summary>
    /// This class represents the BusinessTransaction named 'CheckIfCertificateIsMandatory'.
    /// Add your own custom code to this class.
    /// </summary>
    public class CheckIfCertificateIsMandatoryBusinessTransaction : CheckIfCertificateIsMandatoryBusinessTransactionGenerated
    {

        #region Constructors

        public CheckIfCertificateIsMandatoryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction constructor: reuses the parent's application, session and process info
        /// with the default name and billable flag.
        /// </summary>
        public CheckIfCertificateIsMandatoryBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckIfCertificateIsMandatoryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
        protected override void ExecuteInternal()
        {
            // The instance is read before Output is built; its CatalogName and CatalogVersion
            // select which catalog version decides the answer.
            ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.ProcedureProfileInstanceUniqueIdentifier);
            // Output is replaced on each run and holds only CertificateIsMandatory; there is no
            // error message or success flag.
            Output = new CheckIfCertificateIsMandatoryBusinessTransactionOuput()
            {
                CertificateIsMandatory = ProcedureProfileCatalog.CheckIfCertificateIsMandatory(procedureProfileInstance.CatalogName, procedureProfileInstance.CatalogVersion)
            };
        }
        #endregion
	}
}
