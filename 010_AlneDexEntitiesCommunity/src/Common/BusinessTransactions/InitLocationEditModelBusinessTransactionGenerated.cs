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
    // InitLocationEditModelBusinessTransaction 
    public abstract partial class InitLocationEditModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Registered as "Community.Common.InitLocationEditModel" and not billable.
        /// </summary>
        public InitLocationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitLocationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billable flag.
        /// </summary>
        public InitLocationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The derived ExecuteInternal reads Input.LocationUniqueIdentifier, so Input must be set
        /// before execution.
        /// </summary>
        public InitLocationEditModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The derived class fills CurrentLocation and the three name fields. SelectedLocationName,
        /// LocationRefDataRootCode and FoundLocations are not set by any code shown.
        /// </summary>
        public InitLocationEditModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region ExecuteInternal Methods

        /// <summary>
        /// This method should not be used. It is here to ensure that all tiers are implementing this method correctlly. The coordinators will do the "business" approach.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternal
            Output = new InitLocationEditModelBusinessTransactionOuput();
        }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit event key is Name + "Event". UniqueId is the detail when CreditInfoDetail is
            // blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitLocationEditModelBusinessTransaction Input/Output Class
    public partial class InitLocationEditModelBusinessTransactionInputGenerated
    {

        //Preparation

        /// <summary>
        /// Gets or Sets LocationUniqueIdentifier
        /// </summary>
        public string LocationUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets ControllerInitActionName
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    public partial class InitLocationEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        //Outputs

        /// <summary>
        /// Gets or Sets CurrentLocation
        /// </summary>
        public Location CurrentLocation { get; set; }

        /// <summary>
        /// Gets or Sets SelectedLocationName
        /// </summary>
        public string SelectedLocationName { get; set; }

        /// <summary>
        /// Gets or Sets SelectedCountryName
        /// </summary>
        public string SelectedCountryName { get; set; }

        /// <summary>
        /// Gets or Sets SelectedProvinceName
        /// </summary>
        public string SelectedProvinceName { get; set; }

        /// <summary>
        /// Gets or Sets SelectedCityName
        /// </summary>
        public string SelectedCityName { get; set; }

        /// <summary>
        /// Gets or Sets LocationRefDataRootCode
        /// </summary>
        public string LocationRefDataRootCode { get; set; }

        /// <summary>
        /// Gets or Sets FoundLocations
        /// </summary>
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocations { get; set; }

    }


}
