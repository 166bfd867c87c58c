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

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    // LocationGetAllBusinessTransaction 
    public abstract partial class LocationGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Registered as "Community.Common.LocationGetAll" and not billable.
        /// </summary>
        public LocationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.LocationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billable flag.
        /// </summary>
        public LocationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Input must be non-null before execution, because GetAuditFields is read from it.
        /// </summary>
        public LocationGetAllBusinessTransactionInput Input { get; set; }
        public LocationGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region ExecuteInternal Methods

        /// <summary>
        /// This method should not be used. It is here to ensure that all tiers are implementing this method correctlly. The coordinators will do the "business" approach.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternal
            Output = new LocationGetAllBusinessTransactionOuput();
            // Hidden by the derived override, which runs the same GetAll call.
            Output.QueryResult = LocationGenerated.Repository.GetAll(Input.GetAuditFields);
        }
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

}
