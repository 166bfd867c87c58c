/*
 * Concrete transaction that lists all CommercialAgreement records. The work lives in
 * CommercialAgreementGetAllBusinessTransactionGenerated; the constructors only forward and repeat
 * the SetEventInfo call the base already made.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the business transaction
    /// </summary>
    public class CommercialAgreementGetAllBusinessTransaction : CommercialAgreementGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The three-argument base fixes the name to
            // Community.Tendering.CommercialAgreementGetAll and isBillable to false.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info; a null parent throws
            // NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The overload for a custom name or billing flag.
            SetEventInfo();
        }

        #endregion
    }
}
