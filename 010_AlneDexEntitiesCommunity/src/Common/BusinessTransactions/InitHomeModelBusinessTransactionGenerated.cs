/*
 * Generated base for the transaction that prepares the home page model. Its ExecuteInternal only
 * creates an empty output, and the derived class does not override it, so a run yields an output
 * with no data of its own. Each run is also reported to the credit helper through
 * CreditQueueManagement. The input carries a single controller init action name, which
 * ExecuteInternal does not read.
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
    // InitHomeModelBusinessTransaction 
    public abstract partial class InitHomeModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Uses the fixed name "Community.Common.InitHomeModel" and marks the transaction
        /// non-billable. The derived parent-based constructor, which copies the parent's
        /// application, session and process info, also comes through here.
        /// </summary>
        public InitHomeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitHomeModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one, so it runs twice
            // for each derived instance.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public InitHomeModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// ExecuteInternal here never reads Input, so its contents do not affect the output.
        /// </summary>
        public InitHomeModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Overwritten with a fresh empty object on each ExecuteInternal call, discarding anything
        /// set before.
        /// </summary>
        public InitHomeModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region ExecuteInternal Methods

        /// <summary>
        /// Initializes the output of the transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternal
            Output = new InitHomeModelBusinessTransactionOuput();
        }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends the credit parameterization, company code and user code to the helper. It also
            // sends Name with "Event" appended, Name itself, and a detail string. The detail is
            // CreditInfoDetail unless that is null, empty or whitespace, when UniqueId as text is
            // used. For example, a CreditInfoDetail of " " becomes the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitHomeModelBusinessTransaction Input/Output Class
    public partial class InitHomeModelBusinessTransactionInputGenerated
    {

        //Preparation

        /// <summary>
        /// Gets or Sets ControllerInitActionName
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    public partial class InitHomeModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }


}
