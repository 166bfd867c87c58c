/*
 * Declares the base transaction and the request and response shapes for the company legal-name
 * lookup. The three-argument constructor fixes the name
 * Community.Tsaproxy.GetCompanyLegalNameByCode and passes false for billing, while the
 * five-argument one takes both from the caller. Input carries only CompanyCode and Output only
 * CompanyName, and the derived ExecuteInternal fills Output. CreditQueueManagement forwards a
 * credit event whose name is built from Name.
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
    #region GetCompanyLegalNameByCodeBusinessTransaction
    public abstract class GetCompanyLegalNameByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetCompanyLegalNameByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tsaproxy.GetCompanyLegalNameByCode",applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }
        public GetCompanyLegalNameByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public GetCompanyLegalNameByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyLegalNameByCodeBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Tsaproxy.GetCompanyLegalNameByCodeEvent under the default name. The detail
            // falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
    #endregion GetCompanyLegalNameByCodeBusinessTransaction

    #region GetCompanyLegalNameByCodeBusinessTransactionInput
    public class GetCompanyLegalNameByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The only key passed to GetCompanyByCode.
        /// </summary>
        public String CompanyCode { get; set; }
    }

    public class GetCompanyLegalNameByCodeBusinessTransactionInput : GetCompanyLegalNameByCodeBusinessTransactionInputGenerated
    {


    }
    #endregion GetCompanyLegalNameByCodeBusinessTransactionInput

    #region GetCompanyLegalNameByCodeBusinessTransactionOuput
    public class GetCompanyLegalNameByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Empty string when no company matches the code.
        /// </summary>
        public string CompanyName { get; set; }
    }

    public class GetCompanyLegalNameByCodeBusinessTransactionOuput : GetCompanyLegalNameByCodeBusinessTransactionOuputGenerated
    {

    }
    #endregion GetCompanyLegalNameByCodeBusinessTransactionOuput
}
