/*
 * Abstract partial base for the evaluation-criteria view-model transaction. It fixes the default
 * transaction name and a non-billable flag, exposes the typed Input and Output for a subclass to
 * read and fill, and reports a credit event through its credit hook. Because the class is partial,
 * its members can be split over further declarations of the same class.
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
    public abstract partial class SaveEvaluationCriteriaViewModelBusinessTransactionGenerated : BusinessTransaction
    {

        public SaveEvaluationCriteriaViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveEvaluationCriteriaViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Lets a subclass pass its own transaction name and billing flag instead of the defaults
        /// set by the other constructor.
        /// </summary>
        public SaveEvaluationCriteriaViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

        /// <summary>
        /// Read by the subclass when the transaction executes.
        /// </summary>
        public SaveEvaluationCriteriaViewModelBusinessTransactionInput Input 
        {
           get;
           set;
        }

        /// <summary>
        /// Filled by the subclass with the transaction's result.
        /// </summary>
        public SaveEvaluationCriteriaViewModelBusinessTransactionOuput Output 
        {
           get;
           set;
        }

        protected override void CreditQueueManagement() 
        {
            // Uses CreditInfoDetail as the event detail when it has non-blank text, and otherwise
            // UniqueId as a string; for example a detail of only spaces reports the UniqueId. The
            // event name is Name followed by Event.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name +"Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } 
}
