/*
 * Raises the event named by the input's EventId on behalf of the current login company and
 * responsible user. When the input carries a DocUID, that identifier is set on the transaction
 * before the event is raised. Each of the three constructors passes its context to the base and
 * then calls SetEventInfo.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common.Extensions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddEventToPotBusinessTransaction : AddEventToPotBusinessTransactionGenerated
    {
        public AddEventToPotBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AddEventToPotBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddEventToPotBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Output is replaced with a fresh, empty instance, so values set on it before execution
        /// are discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AddEventToPotBusinessTransactionOuput();
            // The company code and user code go both into this dictionary and into the explicit
            // RaiseEvent arguments.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("CompanyCode", BusinessTransaction.CurrentContext.LoginCompanyCode);
            param.Add("UserCode", BusinessTransaction.CurrentContext.ResponsibleUser);
            
            // A null or empty DocUID skips this step, and the event is raised without a document
            // identifier.
            if (string.IsNullOrEmpty(this.Input.DocUID) == false)
                this.SetDocumentIdentifier(this.Input.DocUID);
            EventEngine.RaiseEvent(this.Input.EventId, true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, 
                BusinessTransaction.CurrentContext.LoginCompanyCode, null, param, true, this);
        }


    }
}
//MdEnd
