/*
 * Abstract base for the counter-proposal transaction from an e-auction. It fixes the default
 * transaction name, exposes typed Input and Output, and credits an event whenever credit handling
 * runs. A subclass supplies the execution logic.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.EldeDex.Client;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract class CreateCounterProposalsFromEAuctionBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed name "BusinessLine.Eauctions.CreateCounterProposalsFromEAuction" and
        /// passes false for isBillable.
        /// </summary>
        public CreateCounterProposalsFromEAuctionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Eauctions.CreateCounterProposalsFromEAuction", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pass its own name and billing flag. That name also sets the event names
        /// used in CreditQueueManagement.
        /// </summary>
        public CreateCounterProposalsFromEAuctionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors
        
        #region Public Properties

        /// <summary>
        /// Input and Output are plain auto-properties. Nothing here creates them, so the caller and
        /// the execution code must assign them.
        /// </summary>
        public CreateCounterProposalsFromEAuctionBusinessTransactionInput Input { get; set; }

        public CreateCounterProposalsFromEAuctionBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Overrides the base credit handling so that every run credits the event tied to this
        /// transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". With the default name that gives
            // "BusinessLine.Eauctions.CreateCounterProposalsFromEAuctionEvent". The detail is
            // CreditInfoDetail, or the run's UniqueId as text when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
