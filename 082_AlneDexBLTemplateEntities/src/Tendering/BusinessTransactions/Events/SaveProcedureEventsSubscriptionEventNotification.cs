using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Applications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq.Expressions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
#region SaveProcedureEventsSubscriptionEventNotificationGenerated
/// <summary>
/// Creates a generated SaveProcedureEventsSubscriptionEventNotification instance with the correspondent
/// fields to store the Event data to be consumend by other TaskEngines
/// </summary>
    public class SaveProcedureEventsSubscriptionEventNotificationGenerated
    {
    #region Fields
        /// <summary>
        /// Keeps the Event parameters in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        /// <summary>
        /// Keeps the BusinessTransaction Object in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private SaveProcedureEventsSubscriptionBusinessTransaction _bt;
    #endregion

    #region Properties
        /// <summary>
        /// Dictionary of event parameters
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// Application Information
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// Session Information
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        /// <summary>
        /// Process Information
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        /// <summary>
        /// Business Transaction 
        /// </summary>
        protected SaveProcedureEventsSubscriptionBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

        /// <summary>
        /// Business Transaction Input
        /// </summary>
        private SaveProcedureEventsSubscriptionBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        /// <summary>
        /// Business Transaction Output
        /// </summary>
        private SaveProcedureEventsSubscriptionBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }
    #endregion

    #region Constructor
        /// <summary>
        /// Parameters starts empty; a second RaiseEvent on the same instance throws on the
        /// duplicate "PPI" key.
        /// </summary>
        public SaveProcedureEventsSubscriptionEventNotificationGenerated(ApplicationInfo applicationInfo,
                                     SessionInfo sessionInfo, 
                                     ProcessInfo processInfo,
                                     SaveProcedureEventsSubscriptionBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }
    #endregion
    #region Event Methods
        /// <summary>
        /// getPPI throws unless overridden, so this event can only be raised from a subclass that
        /// supplies it.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();

            Parameters.Add("PPI", getPPI());
            
            // Uses the transaction's own timestamp reference, unlike the delivery panel event
            // which creates a new one.
            EventEngine.RaiseEvent("BusinessLine.Tendering.SaveProcedureEventsSubscription.SaveProcedureEventsSubscription",
                                   true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(),
                                   null, Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// This method should be implemented in the partial class, special SaveProcedureEventsSubscriptionEventNotification, to specify if event
        /// should be ptocessed (returns true by default if not implemented)
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

    #endregion
    #region Getters/Setters
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter PPI
        /// <br></br>
        /// Argument Semantics:  Procedure reference
        /// <br></br>        
        /// when argument name is PPI in event SaveProcedureEventsSubscription it is of type System.String and can have a maximum of 32 chararacters
        /// </summary>                        
        protected virtual System.String getPPI()
        {
            throw new System.NotImplementedException();
        }
    #endregion
    }
#endregion

#region SaveProcedureEventsSubscriptionEventNotification
    /// <summary>
    /// Creates a concrete SaveProcedureEventsSubscriptionEventNotification instance with the additional methods
    /// required to process the Event data by the EventEngine.
    /// </summary>
    public class SaveProcedureEventsSubscriptionEventNotification : SaveProcedureEventsSubscriptionEventNotificationGenerated
    {
        /// <summary>
        /// Creates an SaveProcedureEventsSubscriptionEventNotification instance to fill in the data.  
        /// Is generated based on the MetaModel
        /// </summary>
        public SaveProcedureEventsSubscriptionEventNotification(ApplicationInfo applicationInfo,
                                               SessionInfo sessionInfo,
                                               ProcessInfo processInfo,
                                               SaveProcedureEventsSubscriptionBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)        
        {            
        }
    }
#endregion
}
