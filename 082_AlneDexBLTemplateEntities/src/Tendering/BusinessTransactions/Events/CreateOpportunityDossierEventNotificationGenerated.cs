/*
 * Builds and raises the create-opportunity-dossier notification event for a
 * CreateOpportunityDossierBusinessTransaction. RaiseEvent runs InitFields, fills Parameters by
 * calling one overridable getter per key, and passes them to EventEngine.RaiseEvent with the
 * transaction's own TSReference. No timestamp is requested here; every data getter throws
 * NotImplementedException unless a subclass overrides it.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// Keeps the transaction context and fixes the event sequence; subclasses supply the values
    /// through the getters.
    /// </summary>
    public class CreateOpportunityDossierEventNotificationGenerated
    {
        #region Constructor

        public CreateOpportunityDossierEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOpportunityDossierBusinessTransaction bt)
        {
            // Created once per instance and filled with Dictionary.Add, so calling RaiseEvent
            // twice on the same instance throws on the first key that is already present.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        #endregion

        #region Private/Protected fields

        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CreateOpportunityDossierBusinessTransaction _bt;

        /// <summary>
        /// Parameters to pass to the event engine when raising the event.
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        #endregion

        #region Protected properties

        protected ApplicationInfo AppInfo
        {
            get { return this._appInfo; }
        }

        protected SessionInfo SessInfo
        {
            get { return this._sessInfo; }
        }

        protected ProcessInfo ProcInfo
        {
            get { return this._procInfo; }
        }

        protected CreateOpportunityDossierBusinessTransaction BT
        {
            get { return this._bt; }
        }

        private CreateOpportunityDossierBusinessTransactionInput Input
        {
            get { return this._bt.Input; }
        }

        private CreateOpportunityDossierBusinessTransactionOuput Output
        {
            get { return this._bt.Output; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Getters run in the listed order, so an exception from any of them stops the method
        /// before the event engine is called, leaving Parameters partly filled.
        /// </summary>
        public virtual void RaiseEvent()
        {
            // Runs before any getter so an override can prepare the state the getters read.
            InitFields();

            // Each key becomes an event parameter; all values are strings, including the
            // flag-style entries such as HasServices and DirectInvitation.
            Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
            Parameters.Add("ProcedureRequest.Name", getProcedureRequestName());
            Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
            Parameters.Add("Buyer.Name", getBuyerName());
            Parameters.Add("DeliveryExecution.DeadlineDate", getDeliveryExecutionDeadlineDate());
            Parameters.Add("DeliveryExecution.DeadlineDateLongFormat", getDeliveryExecutionDeadlineDateLongFormat());
            Parameters.Add("Category.Description", getCategoryDescription());
            Parameters.Add("Marketplace", getMarketplace());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("Invitation", getInvitation());
            Parameters.Add("HasServices", getHasServices());
            Parameters.Add("HasEmail", getHasEmail());
            Parameters.Add("ProcedureRequest.UniqueIdentifier", getProcedureRequestUniqueIdentifier());
            Parameters.Add("FromEAuctionProcedure", getFromEAuctionProcedure());
            Parameters.Add("DirectInvitation", getDirectInvitation());
            

            // Unlike the cancel-contract event, the timestamp reference comes straight from
            // BT.TSReference and no hash is computed.
            EventEngine.RaiseEvent("BusinessLine.Tendering.CreateOpportunityDossier.CreateOpportunityDossier", true, BT.ClientApplicationName,
                                    this.BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(),
                                    null, this.Parameters, BT.TSReference, true, this.BT,
                                    null);
        }

        /// <summary>
        /// Startup all internal variables
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Returns true in the base; RaiseEvent does not check it, so any gating is up to the
        /// caller.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// Every getter from here on feeds one Parameters entry and has no default, so RaiseEvent
        /// throws NotImplementedException unless a subclass overrides all of them.
        /// </summary>
        protected virtual string getProcedureRequestReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureRequestName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureRequestDescription()
        {
            throw new NotImplementedException();
        }

        protected virtual string getBuyerName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getDeliveryExecutionDeadlineDate()
        {
            throw new NotImplementedException();
        }

        protected virtual string getDeliveryExecutionDeadlineDateLongFormat()
        {
            throw new NotImplementedException();
        }

        protected virtual string getCategoryDescription()
        {
            throw new NotImplementedException();
        }

        protected virtual string getMarketplace()
        {
            throw new NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }

        protected virtual string getInvitation()
        {
            throw new NotImplementedException();
        }

        protected virtual string getHasServices()
        {
            throw new NotImplementedException();
        }

        protected virtual string getHasEmail()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureRequestUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        protected virtual string getFromEAuctionProcedure()
        {
            throw new NotImplementedException();
        }

        protected virtual string getDirectInvitation()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
