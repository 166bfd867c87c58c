using System;
using System.Transactions;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    ///
    /// The generic business transaction that is inherited to produce the concrete BT 
    /// InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction
    ///
    /// <para>Business Transaction</para>
    /// <para>Represents the business operation which initializes the presentation of Supplier ManagementModel component of APP.</para>
    /// </summary>
    public abstract partial class InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// Standard contructor, with default name
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo which represents the "user's" application main menu</param>
        /// <param name="sessionInfo">The sessionInfo which represents the "user's" session</param>
        /// <param name="processInfo">The processInfo which represents the "user's" used process in the applications menus</param> 
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("BusinessLine.App.InitSupplierAnnualPurchasingPlanManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs on every construction through the default name; this name is also what
            // CreditQueueManagement combines with "Event" to build the credit event name.
            SetEventInfo();
        }

        /// <summary>
        /// Custom contructor, with custom name
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The applicationInfo which represents the "user's" application main menu</param>
        /// <param name="sessionInfo">The sessionInfo which represents the "user's" session</param>
        /// <param name="processInfo">The processInfo which represents the "user's" used process in the applications menus</param>
        /// <param name="isBillable">Determines if the BT is billable (iow, if it is transactional in nature)</param>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
              : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom-name path still sets event info, so an instance built here reports under
            // btName, not under the default name.
            SetEventInfo();
        }
        #endregion  Public Constructors

        #region Properties

        /// <summary>
        /// The <see cref="InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput"/> --BT input-- whose 
        /// content is changed along execution time of the BT.
        /// </summary>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The <see cref="InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuput "/> --BT output-- whose 
        /// content is changed along execution time of the BT.
        /// </summary>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// BT's credit queue management logic. It is called by the <see cref="BusinessTransaction.Execute()"/> method
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's UniqueId whenever CreditInfoDetail
            // is null, empty or whitespace, so every credit event carries a non-blank detail. The
            // event name is always this.Name followed by "Event", so renaming the transaction
            // renames its credit event.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                    this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Methods
    }
}
