/*
 * Runs CategorizationGenerated.Repository.DeleteAcquisitionCategoryItem with the three Input
 * values and keeps the returned Categorization list as Output.QueryResult. The caller sets Input
 * before ExecuteInternal. CreditQueueManagement reports a credit event built from the transaction
 * name. The concrete class only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class DeleteAcquisitionCategoryItemBusinessTransactionGenerated : BusinessTransaction
    {
        public DeleteAcquisitionCategoryItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.DeleteAcquisitionCategoryItem" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DeleteAcquisitionCategoryItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public DeleteAcquisitionCategoryItemBusinessTransactionInput Input { get; set; }

        public DeleteAcquisitionCategoryItemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is created before the repository call. If that call throws, Output is a new
        /// object whose QueryResult is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new DeleteAcquisitionCategoryItemBusinessTransactionOuput();
            // NACategory and GetAuditFields are nullable and CategoryRef may be null. All three
            // are passed on exactly as set, with no defaults filled in.
            Output.QueryResult = CategorizationGenerated.Repository.DeleteAcquisitionCategoryItem(Input.NACategory, Input.CategoryRef, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class DeleteAcquisitionCategoryItemBusinessTransaction : DeleteAcquisitionCategoryItemBusinessTransactionGenerated
    {
        public DeleteAcquisitionCategoryItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from the parent and uses the fixed name
        /// with isBillable false.
        /// </summary>
        public DeleteAcquisitionCategoryItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DeleteAcquisitionCategoryItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
