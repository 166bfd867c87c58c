/*
 * Provides the lookup lists for the support data edit model. ExecuteInternal creates a new Output
 * on each run and fills SupportDataAccessTypes and SupportDataTypes through LovHelper.LoadLov,
 * making one call per enum type. The constructors set the transaction name and billing flag.
 * CreditQueueManagement reports each run to the credit helper, using the same event naming as the
 * other transactions in this namespace.
 */
using System.Xml;
using System.Web.UI;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the InitSupportDataEditModel BusinessTransaction.
    /// </summary>    
    public abstract class InitSupportDataEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed name Community.SupportData.InitSupportDataEditModel, non-billable.
        /// </summary>
        public InitSupportDataEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.InitSupportDataEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billing flag, and that name then drives the credit
        /// event name.
        /// </summary>
        public InitSupportDataEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the Input for BusinessTransaction.
        /// </summary>
        public InitSupportDataEditModelBusinessTransactionInput Input { get;  set; }

        /// <summary>
        /// Represents the output for BusinessTransaction.
        /// </summary>
        public InitSupportDataEditModelBusinessTransactionOuput Output { get;  set; }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Main execute method. [Auto-generated]
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Holds a reference to Output in order to be use by Business
            Output = new InitSupportDataEditModelBusinessTransactionOuput();
            // The enum type argument is the only thing that selects which list is loaded; the two
            // calls are independent, so their order does not matter.
            Output.SupportDataAccessTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<SupportDataAccessTypeEnum>();
            Output.SupportDataTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<SupportDataTypeEnum>();

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.InitSupportDataEditModelEvent; the detail is CreditInfoDetail
            // unless it is blank, in which case the UniqueId text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion
    }
}
