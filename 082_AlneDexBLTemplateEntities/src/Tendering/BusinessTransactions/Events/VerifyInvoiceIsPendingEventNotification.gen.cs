/*
 * Defines the generated base for the VerifyInvoiceIsPending event. It stores the application,
 * session and process context and the transaction. RaiseEvent calls InitFields, fills Parameters
 * with twelve values taken from virtual getters in a fixed order, and hands them with transaction
 * metadata to EventEngine. Every getter throws NotImplementedException here, so a subclass
 * overriding all twelve is needed before RaiseEvent can complete.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class VerifyInvoiceIsPendingEventNotificationGenerated
	{
        ApplicationInfo _appInfo;
        SessionInfo _sessInfo;
        ProcessInfo _procInfo;

        /// <summary>
        /// Supplies the client application name, user, company and TS reference passed to
        /// EventEngine.
        /// </summary>
        VerifyInvoiceIsPendingBusinessTransaction _bt;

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
        protected VerifyInvoiceIsPendingBusinessTransaction BT { 
            get { 
                return _bt; 
            } 
        }
        
        VerifyInvoiceIsPendingBusinessTransactionInput Input { 
            get { 
                return _bt.Input; 
            } 
        }

        VerifyInvoiceIsPendingBusinessTransactionOuput Output { 
            get { 
                return _bt.Output; 
            } 
        }

        public VerifyInvoiceIsPendingEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,VerifyInvoiceIsPendingBusinessTransaction bt) 
        {
            // Created once per instance. Because RaiseEvent uses Dictionary.Add, a second call
            // would throw on the duplicate "IsBuyer" key.
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

		public virtual void RaiseEvent()
		{
            InitFields();
            // The first getter that throws stops RaiseEvent before EventEngine is reached, so no
            // partial event is sent.
            Parameters.Add("IsBuyer", getIsBuyer());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("AwardUniqueIdentifier", getAwardUniqueIdentifier());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PPI", getPPI());
            // These two keys use a dotted form, unlike "ContractReference" and
            // "ProcedureReference" in the contract-expiry event. Consumers must look them up with
            // the exact dotted names.
            Parameters.Add("Contract.Reference", getContractReference());
            Parameters.Add("Procedure.Reference", getProcedureReference());
            Parameters.Add("ProviderName", getProviderName());
            Parameters.Add("Date", getDate());
            Parameters.Add("DateEventConfigurationId", getDateEventConfigurationId());
            Parameters.Add("Language", getLanguage());
            EventEngine.RaiseEvent("BusinessLine.Tendering.VerifyInvoiceIsPending.VerifyInvoiceIsPending", 
                true,
                BT.ClientApplicationName,
				BT.GetType().ToString(),
	            BT.GetUserCode(),
                BT.GetCompanyCode(),
				null,
                Parameters,
                BT.TSReference,
                true,
                BT);
		}


        protected virtual void InitFields()
        {

        }

        /// <summary>
        /// Always true: the transaction input does not filter this event.
        /// </summary>
        public virtual bool NeedProcessEvent()
        { return true; }
        /// <summary>
        /// Like every getter below it, this throws until a subclass overrides it.
        /// </summary>
        protected virtual string getIsBuyer()
        { throw new System.NotImplementedException(); }

        protected virtual string getContractUniqueIdentifier()
        { throw new System.NotImplementedException(); }

        protected virtual string getAwardUniqueIdentifier()
        { throw new System.NotImplementedException(); }

        protected virtual string getMarket()
        { throw new System.NotImplementedException(); }

        protected virtual string getCompanyCode()
        { throw new System.NotImplementedException(); }

        protected virtual string getPPI()
        { throw new System.NotImplementedException(); }

        protected virtual string getContractReference()
        { throw new System.NotImplementedException(); }

        protected virtual string getProcedureReference()
        { throw new System.NotImplementedException(); }

        protected virtual string getProviderName()
        { throw new System.NotImplementedException(); }

        protected virtual string getDate()
        { throw new System.NotImplementedException(); }

        protected virtual string getDateEventConfigurationId()
        { throw new System.NotImplementedException(); }

        protected virtual string getLanguage()
        { throw new System.NotImplementedException(); }
	}
}
