/*
 * Offers three ways to build the CommercialAgreement create/update/delete transaction. Every
 * overload hands its context to the generated base and then calls SetEventInfo, which the base
 * constructor has already called once.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDCommercialAgreementBusinessTransaction : CUDCommercialAgreementBusinessTransactionGenerated
    {
        public CUDCommercialAgreementBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's three context objects but goes through the three-argument base. The
        /// transaction therefore gets the fixed name Community.Tendering.CUDCommercialAgreement and
        /// isBillable false, not the parent's values.
        /// </summary>
        public CUDCommercialAgreementBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }
        public CUDCommercialAgreementBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
