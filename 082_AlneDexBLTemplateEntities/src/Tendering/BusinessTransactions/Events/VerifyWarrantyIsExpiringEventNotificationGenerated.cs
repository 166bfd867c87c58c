namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Verify Warranty Is Expiring Event Notification Generated - This event will be raised by function 'VerifyWarrantyIsExpiring' and responsible by the event notifications that are related to this action.
    /// </summary>
    public class VerifyWarrantyIsExpiringEventNotificationGenerated
    {
        #region Fields

        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private VerifyWarrantyIsExpiringBusinessTransaction _bt;

        #endregion

        #region Properties

        /// <summary>
        /// The event payload is built in this dictionary; Add throws on a duplicate key, so each
        /// parameter may be added only once per instance.
        /// </summary>
        protected Dictionary<String, Object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { get { return this._appInfo; } }
        protected SessionInfo SessInfo { get { return this._sessInfo; } }
        protected ProcessInfo ProcInfo { get { return this._procInfo; } }
        protected VerifyWarrantyIsExpiringBusinessTransaction BT { get { return this._bt; } }
        /// <summary>
        /// Input and Output are read from the transaction at each access, so they reflect its
        /// current state.
        /// </summary>
        private VerifyWarrantyIsExpiringBusinessTransactionInput Input { get { return this._bt.Input; } }
        private VerifyWarrantyIsExpiringBusinessTransactionOuput Output { get { return this._bt.Output; } }

        #endregion

        /// <summary>
        /// This constructor should not be used to create an instance of this class, it exists to allow the framework to create instances of classes from custom code at specifically defined
        /// places. The objective of this specific constructor is to create instances in the
        /// framework when Event Notifications are defined, so that the framework can call methods in these instances when the business transaction is called.
        /// </summary>
        public VerifyWarrantyIsExpiringEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, VerifyWarrantyIsExpiringBusinessTransaction bt)
        {

            // Parameters is created per instance, so each notification starts with an empty
            // payload.
            this.Parameters = new Dictionary<String, Object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        /// <summary>
        /// This method will raise the corresponding event that in turn will start any necessary notification processes.
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs before any getter, so an override can prepare values that the
            // getters then read.
            this.InitFields();
            // Every getter below is called even when its value is empty; the base versions throw
            // NotImplementedException, so a subclass must override each one or raising fails.
            this.Parameters.Add("IsBuyer", this.getIsBuyer());

            this.Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            this.Parameters.Add("AwardUniqueIdentifier", this.getAwardUniqueIdentifier());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());

            this.Parameters.Add("WarrantyType", this.getWarrantyType());
            this.Parameters.Add("PPI", this.getPPI());
            this.Parameters.Add("ProcedureReference", this.getProcedureReference());
            this.Parameters.Add("ContractReference", this.getContractReference());
            // The date is sent as preformatted text rather than a DateTime, so recipients see it
            // already in the supplier's zone and language.
            this.Parameters.Add("SelectedDateTime", this.getSelectedDateTime());
            this.Parameters.Add("WhenToTrigger", this.getWhenToTrigger());
            this.Parameters.Add("WarrantyTypeTranslated", this.getWarrantyTypeTranslated());
            this.Parameters.Add("DateEventConfigurationId", this.getDateEventConfigurationId());

            // The event name string must match the configured notification definition; the user,
            // company and transaction reference come from the business transaction, not from the
            // payload.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.VerifyWarrantyIsExpiring.VerifyWarrantyIsExpiring", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.BT.TSReference, true, this.BT, null);
        }

        /// <summary>
        /// This method may change the context of the fields, but usually will serve only to call methods needed to properly init the fields before sending them to the
        /// EventEngine. This method can be overriden to fit the business needs, but keep in mind that it's perfectly normal for one or more of the fields to not have code and thus be empty.
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Allows the event notification to tell the framework whether or not we need to raise the event.
        /// This method may be overriden to fit the business needs.
        /// </summary>
        /// <returns> This method will return true by default </returns>
        public virtual bool NeedProcessEvent()
        {
            // Returning false lets the framework skip raising this event; the default always
            // raises it.
            return true;
        }

        /// <summary>
        /// Summary for getIsBuyer
        /// </summary>
        protected virtual String getIsBuyer()
        {
            // Each base getter throws until a derived class overrides it, which makes a missing
            // payload value fail loudly rather than send an empty field.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getContractUniqueIdentifier
        /// </summary>
        protected virtual String getContractUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getAwardUniqueIdentifier
        /// </summary>
        protected virtual String getAwardUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getMarket
        /// </summary>
        protected virtual String getMarket()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getCompanyCode
        /// </summary>
        protected virtual String getCompanyCode()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getWarrantyType
        /// </summary>
        protected virtual String getWarrantyType()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getPPI
        /// </summary>
        protected virtual String getPPI()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getProcedureReference
        /// </summary>
        protected virtual String getProcedureReference()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getContractReference
        /// </summary>
        protected virtual String getContractReference()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getSelectedDateTime
        /// </summary>
        protected virtual String getSelectedDateTime()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getWhenToTrigger
        /// </summary>
        protected virtual String getWhenToTrigger()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for the Warranty Purpose Type Translated
        /// </summary>
        protected virtual String getWarrantyTypeTranslated()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for getDateEventConfigurationId
        /// </summary>
        protected virtual String getDateEventConfigurationId()
        {
            throw new NotImplementedException();
        }
    }
}
