/*
 * Concrete transaction for initialising a payment term question on the buyer model. Its behaviour
 * lives in the generated base. The three constructors differ only in where the name, billing flag
 * and context come from, and each ends by calling SetEventInfo.
 */
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitPaymentTermQuestionBuyerModelBusinessTransaction : InitPaymentTermQuestionBuyerModelBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Delegates to the generated constructor that supplies the fixed BusinessLine name and a
        /// false billable flag.
        /// </summary>
        public InitPaymentTermQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Executes after the base constructor has made its own SetEventInfo call, so it runs
            // twice per construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes only ApplicationInfo, SessionInfo and ProcessInfo from the parent; dereferencing a
        /// null parent throws NullReferenceException.
        /// </summary>
        public InitPaymentTermQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overrides both the transaction name and the billable flag with the caller's values.
        /// </summary>
        public InitPaymentTermQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }
}
