/*
 * Raises the "LotUnchecked" event of the UpdateLotReplied transaction through EventEngine, using
 * metadata taken from the wrapped business transaction. The generated base class stores the
 * application, session and process context and the transaction, and offers NeedProcessEvent as a
 * separate check on the transaction input. RaiseEvent does not consult NeedProcessEvent, so that
 * test is up to the caller. The two small subclasses only forward their constructor arguments.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class LotUncheckedEventNotificationGenerated
	{
        ApplicationInfo _appInfo;
        SessionInfo _sessInfo;
        ProcessInfo _procInfo;

        /// <summary>
        /// The transaction supplies the event metadata (client application name, user, company, TS
        /// reference) and the input lot that NeedProcessEvent reads.
        /// </summary>
        UpdateLotRepliedBusinessTransaction _bt;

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
        protected UpdateLotRepliedBusinessTransaction BT { 
            get { 
                return _bt; 
            } 
        }
        
        UpdateLotRepliedBusinessTransactionInput Input { 
            get { 
                return _bt.Input; 
            } 
        }

        UpdateLotRepliedBusinessTransactionOuput Output { 
            get { 
                return _bt.Output; 
            } 
        }

        public LotUncheckedEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,UpdateLotRepliedBusinessTransaction bt) 
        {
            // Nothing in this class adds to Parameters, so the event carries an empty dictionary
            // unless an override of InitFields fills it.
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

		public virtual void RaiseEvent()
		{
            // InitFields runs first so that an override can add entries to Parameters before they
            // are handed to EventEngine.
            InitFields();
            EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateLotReplied.LotUnchecked", 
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

        public virtual bool NeedProcessEvent()
        {
            // object.Equals compares against a boxed false, so the result is true only when
            // LotReplied holds the value false. A true value gives false, and so would a null one
            // if the property allowed it.
            return object.Equals(this.Input.Lot.LotReplied, false);
        }
	}

    public class LotCheckedEventNotification : LotCheckedEventNotificationGenerated
    {
        public LotCheckedEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,UpdateLotRepliedBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo,bt) { }
    }

    /// <summary>
    /// Adds no behaviour; it only exposes the generated class through a constructor that forwards
    /// all four arguments.
    /// </summary>
    public class LotUncheckedEventNotification : LotUncheckedEventNotificationGenerated
    {
        public LotUncheckedEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,UpdateLotRepliedBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo,bt) { }
    }
}
