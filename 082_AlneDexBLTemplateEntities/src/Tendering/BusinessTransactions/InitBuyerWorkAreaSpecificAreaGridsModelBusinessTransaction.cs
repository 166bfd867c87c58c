/*
 * Declares a business transaction that runs under a fixed or caller-supplied name, together with
 * its input type. Executing the transaction only creates an empty output object, so no input value
 * is read on the path shown. Every constructor calls SetEventInfo. CreditQueueManagement records a
 * credit event built from the transaction name, using CreditInfoDetail when it has content and the
 * UniqueId otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes a fixed transaction name to the base and false for the billable flag.
        /// </summary>
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerWorkAreaSpecificAreaGridsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets the caller choose both the name and the billable flag.
        /// </summary>
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //Contains the input parameters for a business transaction
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput Input { get; set; }

        //Contains the output parameters for a business transaction
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced with a new empty instance on every run, so any values assigned to it
        /// beforehand are discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Creates and assigns an instance of an output to the transaction
            Output = new InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput();
        }

        /// <summary>
        /// The event name is Name with "Event" appended; for example, "X" becomes "XEvent". A null,
        /// empty or whitespace CreditInfoDetail falls back to UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Event Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public partial class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransaction : InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated
    {
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's application, session and process info are reused. A null parent throws a
        /// NullReferenceException when its properties are read.
        /// </summary>
        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Every field is a reference type or a nullable value, so any of them may be absent.
    /// </summary>
    public class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInputGenerated
    {
        public string DocUniqueIdentifier { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public bool? ReplyIsExternalProposal { get; set; }
        public string DocUniqueName { get; set; }
        public bool? IgnoreMatchingStep { get; set; }
        public string DocUniqueIdentifierRequestToCopy { get; set; }
        public long? Id { get; set; }
        public string ControllerInitActionName { get; set; }

    }

    public class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput : InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInputGenerated
    {

    }
}
