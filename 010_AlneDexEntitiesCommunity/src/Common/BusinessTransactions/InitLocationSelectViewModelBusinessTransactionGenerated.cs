/*
 * Generated base for the transaction that prepares the location selection view model; System is
 * imported for the Nullable<int> paging fields. It fixes the transaction name and billing flag,
 * exposes typed Input and Output, and reports usage to the credit helper through
 * CreditQueueManagement. The derived ExecuteInternal builds a new output with empty
 * SelectedLocation and LocationsSearchResults lists and leaves the three paging values null. A
 * caller can therefore add to either list without a null check. The input class declares no
 * members.
 */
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
    // InitLocationSelectViewModelBusinessTransaction 
    public abstract partial class InitLocationSelectViewModelBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors
        /// <summary>
        /// Uses the fixed name "Community.Common.InitLocationSelectViewModel" and marks the
        /// transaction non-billable. The derived constructor that takes a parent transaction
        /// reaches this one as well.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Common.InitLocationSelectViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one, so it runs twice
            // for each derived instance.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Its generated class declares no members, and the derived ExecuteInternal does not read
        /// it.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Each derived ExecuteInternal run replaces it, discarding earlier search results,
        /// selections and paging values.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region  Public Methods For Messaging and Managment Areas (Dispatcher, Credit Manager, ...)
        /// <summary>
        /// This method is responsable for managing the event usage
        /// In this moment, it is only used on Credit Manager to aply the cosuption of credits 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Passes Name with "Event" appended as the event name and Name itself. The detail
            // string is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // UniqueId.ToString() is used. For example, a null CreditInfoDetail sends the UniqueId
            // text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

    }

    // InitLocationSelectViewModelBusinessTransaction Input/Output Class
    public partial class InitLocationSelectViewModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitLocationSelectViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        //Outputs

        /// <summary>
        /// Gets or Sets LocationsSearchResults
        /// </summary>
        public CustomList<Location> LocationsSearchResults { get; set; }

        /// <summary>
        /// Gets or Sets SelectedLocation
        /// </summary>
        public CustomList<string> SelectedLocation { get; set; }

        // Pagination extra output info
        /// <summary>
        /// Gets or Sets LocationsStartIdx
        /// </summary>
        public Nullable<int> LocationsStartIdx { get; set; }

        /// <summary>
        /// Gets or Sets LocationsEndIdx
        /// </summary>
        public Nullable<int> LocationsEndIdx { get; set; }

        /// <summary>
        /// Gets or Sets LocationsPageNumber
        /// </summary>
        public Nullable<int> LocationsPageNumber { get; set; }

    }


}
