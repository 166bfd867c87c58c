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
    /// InitViewPlannedAcquisitionModelBusinessTransaction
    ///
    /// <para>Business Transaction</para>
    /// <para>Represents the business operation which initializes the presentation of PlannedAcquisition's ManagementModel main component.</para>
    /// </summary>
    public abstract partial class InitViewPlannedAcquisitionModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// Standard contructor, with default name
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo which represents the "user's" application main menu</param>
        /// <param name="sessionInfo">The sessionInfo which represents the "user's" session</param>
        /// <param name="processInfo">The processInfo which represents the "user's" used process in the applications menus</param> 
        public InitViewPlannedAcquisitionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("BusinessLine.App.InitViewPlannedAcquisitionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is also the source of the credit event name; the standard
            // constructor is never billable.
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
        public InitViewPlannedAcquisitionModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
              : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // isBillable is passed through unchanged, so choosing this constructor decides whether
            // the base treats the run as billable.
            SetEventInfo();
        }
        #endregion  Public Constructors

        #region Properties

        /// <summary>
        /// The <see cref="InitViewPlannedAcquisitionModelBusinessTransactionInput"/> --BT input-- whose 
        /// content is changed along execution time of the BT.
        /// </summary>
        public InitViewPlannedAcquisitionModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The <see cref="InitViewPlannedAcquisitionModelBusinessTransactionOuput "/> --BT output-- whose 
        /// content is changed along execution time of the BT.
        /// </summary>
        public InitViewPlannedAcquisitionModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// BT's internal execution logic. It is called by the <see cref="BusinessTransaction.Execute()"/> method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only creates an output when none exists, so a caller-supplied output is kept. The
            // concrete override replaces the output unconditionally and does not call this method.
            if (Output == null)
            {
                Output = new InitViewPlannedAcquisitionModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// BT's credit queue management logic. It is called by the <see cref="BusinessTransaction.Execute()"/> method
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Whitespace-only CreditInfoDetail is treated as missing and replaced by UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                    this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Methods
    }
}
