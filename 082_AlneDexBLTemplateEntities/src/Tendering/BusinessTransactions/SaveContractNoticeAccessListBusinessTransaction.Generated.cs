/*
 * Abstract base for the contract-notice access-list transaction. It fixes the transaction name and
 * a non-billable flag for the default constructor, and holds the typed Input and Output that the
 * concrete subclass reads and fills. Its credit hook reports a credit event when the base class
 * calls it.
 */
using System;
using MetaLibrary = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveContractNoticeAccessListBusinessTransactionGenerated : BusinessTransaction
    {

        public SaveContractNoticeAccessListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveContractNoticeAccessList", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Lets a subclass supply its own transaction name and billing flag instead of the fixed
        /// defaults used by the other constructor.
        /// </summary>
        public SaveContractNoticeAccessListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Read by the subclass's ExecuteInternal to build the service request.
        /// </summary>
        public SaveContractNoticeAccessListBusinessTransactionInput Input 
        {
           get;
           set;
        }

        /// <summary>
        /// Replaced with a new instance at the start of each ExecuteInternal run.
        /// </summary>
        public SaveContractNoticeAccessListBusinessTransactionOuput Output 
        {
           get;
           set;
        }

        protected override void CreditQueueManagement() 
        {
            // The credit detail is CreditInfoDetail when it holds non-blank text, otherwise the
            // transaction's UniqueId as a string; for example an empty or whitespace detail makes
            // the event carry the UniqueId. The event name is Name with the suffix Event appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name +"Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } 
}
