/*
 * Abstract base for the evaluation-criterion save transaction. It fixes the default transaction
 * name and a non-billable flag, and exposes the typed Input and Output that the subclass uses. Its
 * credit hook reports a credit event built from Name and a credit detail.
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
    public abstract class SaveEvalSystemCriterionBusinessTransactionGenerated : BusinessTransaction
    {

        public SaveEvalSystemCriterionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveEvalSystemCriterion", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Lets a subclass choose its own transaction name and billing flag instead of the defaults
        /// used by the other constructor.
        /// </summary>
        public SaveEvalSystemCriterionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Holds the single criterion that ExecuteInternal saves.
        /// </summary>
        public SaveEvalSystemCriterionBusinessTransactionInput Input 
        {
           get;
           set;
        }

        /// <summary>
        /// Set to a new instance at the start of each ExecuteInternal run.
        /// </summary>
        public SaveEvalSystemCriterionBusinessTransactionOuput Output 
        {
           get;
           set;
        }

        protected override void CreditQueueManagement() 
        {
            // The detail is CreditInfoDetail unless that is null or whitespace, in which case
            // UniqueId as a string is used; for example an unset detail yields the UniqueId. The
            // event name is Name with Event appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name +"Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } 
}
