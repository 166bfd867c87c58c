/*
 * Generated base for the transaction that prepares the file-base configuration edit model. It
 * fixes the transaction name and billing flag, exposes typed Input and Output, and reports each
 * run to the credit helper in CreditQueueManagement. The derived class supplies ExecuteInternal.
 * It takes the first FileBaseConfigurations from the repository, or a new empty one when none
 * exists, and sets TotalDecimalPlaces to 2 without reading anything from Input.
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
    // InitFileBaseConfigurationsEditModelBusinessTransaction 
    public abstract partial class InitFileBaseConfigurationsEditModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Uses the fixed name "Community.Common.InitFileBaseConfigurationsEditModel" and marks the
        /// transaction non-billable. The derived constructor that takes a parent transaction also
        /// routes through here.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitFileBaseConfigurationsEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one, so it runs twice
            // for each derived instance.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public InitFileBaseConfigurationsEditModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced by a new object on every derived ExecuteInternal run, so any values set here
        /// beforehand are lost.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, and Name itself is passed alongside
            // it. The detail is CreditInfoDetail unless it is null, empty or whitespace, in which
            // case UniqueId as text is used. For example, a CreditInfoDetail of "  " is replaced
            // by the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitFileBaseConfigurationsEditModelBusinessTransaction Input/Output Class
    public partial class InitFileBaseConfigurationsEditModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitFileBaseConfigurationsEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Never null after the derived ExecuteInternal, because an empty repository yields a
        /// freshly created configuration.
        /// </summary>
        public FileBaseConfigurations Config { get; set; }
        /// <summary>
        /// Nullable, but the derived ExecuteInternal always sets it to 2.
        /// </summary>
        public short? TotalDecimalPlaces { get; set; }
    }


}
