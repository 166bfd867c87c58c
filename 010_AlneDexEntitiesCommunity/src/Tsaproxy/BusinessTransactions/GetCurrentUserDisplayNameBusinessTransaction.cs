/*
 * Declares the base transaction and the request and response shapes for the user display-name
 * lookup. The three-argument constructor fixes the name
 * Community.Tsaproxy.GetCurrentUserDisplayName and passes false for billing, while the
 * five-argument one takes both from the caller. Input carries only UserCode and Output only
 * UserName, and the derived ExecuteInternal fills Output. CreditQueueManagement forwards a credit
 * event whose name is built from Name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    #region GetCurrentUserDisplayNameBusinessTransaction
    public abstract class GetCurrentUserDisplayNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetCurrentUserDisplayNameBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tsaproxy.GetCurrentUserDisplayName",applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }
        public GetCurrentUserDisplayNameBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public GetCurrentUserDisplayNameBusinessTransactionInput Input { get; set; }

        public GetCurrentUserDisplayNameBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Tsaproxy.GetCurrentUserDisplayNameEvent under the default name. The detail
            // is CreditInfoDetail when it has non-whitespace text; otherwise it is
            // UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
    #endregion GetCurrentUserDisplayNameBusinessTransaction

    #region GetCurrentUserDisplayNameBusinessTransactionInput
    public class GetCurrentUserDisplayNameBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The lookup uses whatever code is supplied here; nothing in the transaction reads it from
        /// the session.
        /// </summary>
        public String UserCode { get; set; }
    }

    public class GetCurrentUserDisplayNameBusinessTransactionInput : GetCurrentUserDisplayNameBusinessTransactionInputGenerated
    {


    }
    #endregion GetCurrentUserDisplayNameBusinessTransactionInput

    #region GetCurrentUserDisplayNameBusinessTransactionOuput
    public class GetCurrentUserDisplayNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the user's DisplayName, not a login or user code, and is empty when no user
        /// matches.
        /// </summary>
        public string UserName { get; set; }
    }

    public class GetCurrentUserDisplayNameBusinessTransactionOuput : GetCurrentUserDisplayNameBusinessTransactionOuputGenerated
    {

    }
    #endregion GetCurrentUserDisplayNameBusinessTransactionOuput
}
