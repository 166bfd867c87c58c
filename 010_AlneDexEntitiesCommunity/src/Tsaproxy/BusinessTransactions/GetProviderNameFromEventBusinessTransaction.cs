/*
 * Declares the base transaction and the request and response shapes for resolving a provider name
 * from an event. The three-argument constructor fixes the name
 * Community.Tsaproxy.GetProviderNameFromEvent and passes false for billing, while the
 * five-argument one takes both from the caller. Callers set Input before Execute, and the derived
 * ExecuteInternal replaces Output with one that holds only ProviderName. CreditQueueManagement
 * forwards a credit event whose name is built from Name.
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
    #region GetProviderNameFromEventBusinessTransaction
    public abstract class GetProviderNameFromEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProviderNameFromEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tsaproxy.GetProviderNameFromEvent",applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }
        public GetProviderNameFromEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public GetProviderNameFromEventBusinessTransactionInput Input { get; set; }

        public GetProviderNameFromEventBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Tsaproxy.GetProviderNameFromEventEvent under the default name. The detail
            // is CreditInfoDetail when it has non-whitespace text; otherwise it is
            // UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
    #endregion GetProviderNameFromEventBusinessTransaction

    #region GetProviderNameFromEventBusinessTransactionInput
    public class GetProviderNameFromEventBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The key for TSARulesGetByEventUniqueId, and also passed on to GetProviderName.
        /// </summary>
        public string TSAEvent { get; set; }

        public String Portal { get; set; }

        public String Market { get; set; }

        public String CatalogName { get; set; }

        public String CompanyCode { get; set; }

        public String ContractNoticeUniqueIdentifier { get; set; }
    }

    public class GetProviderNameFromEventBusinessTransactionInput : GetProviderNameFromEventBusinessTransactionInputGenerated
    {


    }
    #endregion GetProviderNameFromEventBusinessTransactionInput

    #region GetProviderNameFromEventBusinessTransactionOuput
    public class GetProviderNameFromEventBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Either a rule-matched name or the default provider name.
        /// </summary>
        public String ProviderName { get; set; }
    }

    public class GetProviderNameFromEventBusinessTransactionOuput : GetProviderNameFromEventBusinessTransactionOuputGenerated
    {

    }
    #endregion GetProviderNameFromEventBusinessTransactionOuput
}
