/*
 * Credit reporting for the select question type transaction. The override passes the company and
 * user codes, an event name derived from Name, and a detail string to the shared
 * EventCreditManagementHelper.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Xml;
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
    public abstract partial class InitSelectQuestionTypeModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Credit

        /// <summary>
        /// A BT can, optionally, have a Credit Queue Management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". When CreditInfoDetail is null, empty or
            // whitespace, UniqueId converted to a string is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
        #endregion
    }
}
