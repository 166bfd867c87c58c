/*
 * Generated base for the transaction that prepares the help page model. It fixes the transaction
 * name and billing flag and exposes typed Input and Output. It reports usage to the credit helper
 * in CreditQueueManagement. The input class declares no members, and the output carries only a
 * page identifier string.
 */
using System.Transactions;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;

//Core
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;


//EntitiesBase
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

//Architecture


//Contracts (Services)
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

//Dispatcher
using AlneDex.Communication.Dispatcher.Client;

//Framework
using AlneDex.Entities.Community.Common.BusinessTransactions;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    // InitHelpModelBusinessTransaction 
    public abstract partial class InitHelpModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Uses the fixed name "Community.Common.InitHelpModel" with billing off. The derived
        /// parent-based constructor copies the parent's application, session and process info and
        /// also routes here, so it gets the same name and flag.
        /// </summary>
        public InitHelpModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitHelpModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one, so it runs twice
            // for each derived instance.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public InitHelpModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public InitHelpModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Typed counterpart of Input; as auto-properties, both are null until something assigns
        /// them.
        /// </summary>
        public InitHelpModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports the run under Name with "Event" appended, plus Name and a detail string. The
            // detail is CreditInfoDetail, but when that is null, empty or whitespace it falls back
            // to UniqueId converted to text. For example, an empty CreditInfoDetail sends the
            // UniqueId string instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitHelpModelBusinessTransaction Input/Output Class
    public partial class InitHelpModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitHelpModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A string auto-property, so it is null until something assigns it.
        /// </summary>
        public string PageId { get; set; }

    }


}
