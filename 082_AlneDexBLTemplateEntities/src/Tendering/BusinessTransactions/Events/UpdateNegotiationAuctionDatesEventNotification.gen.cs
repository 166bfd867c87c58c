/*
 * Builds and raises the UpdateNegotiationAuctionDates event with eight string parameters. The
 * generated base class holds the context and transaction. Its RaiseEvent calls InitFields, then
 * collects each parameter from a virtual getter into Parameters, then passes everything to
 * EventEngine. Every base getter throws, so the concrete subclass overrides all eight. Most of
 * them read straight from the transaction input. The procedure link is built from the Marketplace
 * application's base address, which is fetched from the applications service on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class UpdateNegotiationAuctionDatesEventNotificationGenerated
	{
        ApplicationInfo _appInfo;
        SessionInfo _sessInfo;
        ProcessInfo _procInfo;

        UpdateNegotiationAuctionDatesBusinessTransaction _bt;

        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { 
            get { 
                return _appInfo; 
            } 
        }
        protected SessionInfo SessInfo { 
            get { 
                return _sessInfo; 
            } 
        }
        protected ProcessInfo ProcInfo { 
            get { 
                return _procInfo; 
            } 
        }
        protected UpdateNegotiationAuctionDatesBusinessTransaction BT { 
            get { 
                return _bt; 
            } 
        }
        
        UpdateNegotiationAuctionDatesBusinessTransactionInput Input { 
            get { 
                return _bt.Input; 
            } 
        }

        UpdateNegotiationAuctionDatesBusinessTransactionOuput Output { 
            get { 
                return _bt.Output; 
            } 
        }

        public UpdateNegotiationAuctionDatesEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,UpdateNegotiationAuctionDatesBusinessTransaction bt) 
        {
            // Parameters is created once per instance, and RaiseEvent uses Dictionary.Add. A
            // second RaiseEvent call on the same instance would therefore throw ArgumentException
            // on the duplicate "Market" key, so each instance can raise only once.
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

		public virtual void RaiseEvent()
		{
            InitFields();
            // The getters run in this order. If one of them throws, for example a base getter that
            // was not overridden, EventEngine is never reached and no event is raised.
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("RequestUniqueIdentifier", getRequestUniqueIdentifier());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("ProcedureReference", getProcedureReference());
            Parameters.Add("ProcedureDescription", getProcedureDescription());
            Parameters.Add("LinkToProcedure", getLinkToProcedure());
            Parameters.Add("Language", getLanguage());
            EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateNegotiationAuctionDates.UpdateNegotiationAuctionDates", 
                true,
                BT.ClientApplicationName,
				BT.GetType().ToString(),
	            BT.GetUserCode(),
                BT.GetCompanyCode(),
				null,
                Parameters,
                BT.TSReference,
                false,
                BT);
		}


        protected virtual void InitFields()
        {

        }

        /// <summary>
        /// Always true: this event is not filtered on the transaction's input.
        /// </summary>
        public virtual bool NeedProcessEvent()
        { return true; }
        /// <summary>
        /// Each base getter throws NotImplementedException, so a subclass has to override every one
        /// that RaiseEvent calls.
        /// </summary>
        protected virtual string getMarket()
        { throw new System.NotImplementedException(); }

        protected virtual string getCompanyCode()
        { throw new System.NotImplementedException(); }

        protected virtual string getRequestUniqueIdentifier()
        { throw new System.NotImplementedException(); }

        protected virtual string getPPI()
        { throw new System.NotImplementedException(); }

        protected virtual string getProcedureReference()
        { throw new System.NotImplementedException(); }

        protected virtual string getProcedureDescription()
        { throw new System.NotImplementedException(); }

        protected virtual string getLinkToProcedure()
        { throw new System.NotImplementedException(); }

        protected virtual string getLanguage()
        { throw new System.NotImplementedException(); }
	}

    public class UpdateNegotiationAuctionDatesEventNotification : UpdateNegotiationAuctionDatesEventNotificationGenerated
    {
        public UpdateNegotiationAuctionDatesEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,UpdateNegotiationAuctionDatesBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo,bt) { }

        protected override string getMarket()
        {
            return BT.Input.Market;
        }

        protected override string getLanguage()
        {
            return BT.Input.Language;
        }

        protected override string getCompanyCode()
        {
            return BT.Input.CompanyCode;
        }

        protected override string getPPI()
        {
            return BT.Input.PPI;
        }

        protected override string getProcedureReference()
        {
            return BT.Input.ProcedureReference;
        }

        protected override string getProcedureDescription()
        {
            return BT.Input.ProcedureDescription;
        }

        protected override string getRequestUniqueIdentifier()
        {
            return BT.Input.RequestUniqueIdentifier;
        }

        /// <summary>
        /// The base address and the relative path are joined with no separator added, so the base
        /// address must end with one. When no Marketplace address is found, GetBaseAddress returns
        /// an empty string and the link is just the relative path ending in the request identifier.
        /// </summary>
        protected override string getLinkToProcedure()
        {
            return string.Format("{0}Tendering/ProcedureEdit/View?docUniqueIdentifier={1}", GetBaseAddress(), getRequestUniqueIdentifier());
        }

        /// <summary>
        /// Calls the applications service each time it runs. RaiseEvent reaches it once, through
        /// getLinkToProcedure.
        /// </summary>
        private string GetBaseAddress()
        {
            string baseAddress = "";

            // The request is built from the static BusinessTransaction.CurrentContext, not from
            // BT.
            AlneDex.Services.Community.Contracts.Applications.GetAllApplicationBaseAddressesRequestMessage request = new AlneDex.Services.Community.Contracts.Applications.GetAllApplicationBaseAddressesRequestMessage(BusinessTransaction.CurrentContext);
            AlneDex.Services.Community.Contracts.Applications.GetAllApplicationBaseAddressesResponseMessage response = null;
            // The using block disposes the service client as soon as the single call returns.
            using (AlneDex.Services.Community.Contracts.Applications.ApplicationsServiceClient client = new AlneDex.Services.Community.Contracts.Applications.ApplicationsServiceClient())
            {
                response = client.GetAllApplicationBaseAddresses(request);
            }
            // A null response, a null QueryResult or an empty item list all leave baseAddress as
            // the empty string.
            if(response != null && response.QueryResult != null && response.QueryResult.Items.Count > 0)
            {
                // string.Equals(string) is an ordinal, case-sensitive match against the enum
                // member's name, so the ApplicationName values must match that text exactly.
                var marketplaceApp = response.QueryResult.Items.Where(e => e.ApplicationName.Equals(AlneDex.Entities.Community.Applications.ApplicationNameEnum.Marketplace.ToString())).ToList();
                if(marketplaceApp.Count > 0)
                {
                    // If several items match, the first one in service order is used.
                    baseAddress = marketplaceApp[0].BaseAddress;
                }
            }

            return baseAddress;
        }
    }
}
