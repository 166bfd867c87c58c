using System;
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
    // InitSendSampleEmailModelBusinessTransaction 
    public abstract partial class InitSendSampleEmailModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Registered as "Community.Common.InitSendSampleEmailModel" and not billable.
        /// </summary>
        public InitSendSampleEmailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitSendSampleEmailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billable flag.
        /// </summary>
        public InitSendSampleEmailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Input has no members. The output fields all stay null after ExecuteInternal, because
        /// nothing shown sets them.
        /// </summary>
        public InitSendSampleEmailModelBusinessTransactionInput Input { get; set; }
        public InitSendSampleEmailModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit event is Name + "Event". UniqueId is the detail when CreditInfoDetail is
            // blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitSendSampleEmailModelBusinessTransaction Input/Output Class
    public partial class InitSendSampleEmailModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitSendSampleEmailModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        //Outputs

        /// <summary>
        /// Gets or Sets ParentModelKey
        /// </summary>
        public string ParentModelKey { get; set; }

        /// <summary>
        /// Gets or Sets ItemId
        /// </summary>
        public Nullable<long> ItemId { get; set; }

        /// <summary>
        /// Gets or Sets SendSampleType
        /// </summary>
        public Nullable<int> SendSampleType { get; set; }

        /// <summary>
        /// Gets or Sets LanguageCode
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or Sets EmailTo
        /// </summary>
        public string EmailTo { get; set; }

        /// <summary>
        /// Gets or Sets TemplateId
        /// </summary>
        public Nullable<long> TemplateId { get; set; }

    }


}
