/*
 * Extends the Company CUD transaction. After the base save, it raises one IndividualCompanyUpdate
 * event for each created company and for each updated company. Before each event, it fills the
 * current context's process info with that company's code, its class name and the action.
 * Deletions raise no event.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    [Serializable]
    public class CUDCompanyBusinessTransaction : CUDCompanyBusinessTransactionGenerated
    {
        public CUDCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        public CUDCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }
        public CUDCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // The save runs first, so if Save throws, no event is raised.
            base.ExecuteInternal();

            // There is only a null check here; an empty list just runs the loop zero times.
            if (this.Input.EntitiesToCreate != null)
            {
                foreach (Company companyInput in this.Input.EntitiesToCreate)
                {
                    // Called right before each RaiseEvent, so every raise happens while
                    // CurrentContext holds this company's code and the "Create" action.
                    EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, this.ProcessInfo.ProcessCodeBuyerSide, this.ProcessInfo.ProcessCodeSupplierSide,
                        companyInput.Code, companyInput.ClassName, "Create");

                    EventEngine.RaiseEvent("Community.Companies.CUDCompany.IndividualCompanyUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name,
                        CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, sourceBT: this);
                }

            }

            if (this.Input.EntitiesToUpdate != null)
            {
                foreach (Company companyInput in this.Input.EntitiesToUpdate)
                {
                    EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, this.ProcessInfo.ProcessCodeBuyerSide, this.ProcessInfo.ProcessCodeSupplierSide,
                        companyInput.Code, companyInput.ClassName, "Update");

                    // Creates and updates share one event name, and only the action string in the
                    // process info tells them apart. Example: 2 creates and 1 update raise 3
                    // events, and the first two carry "Create".
                    EventEngine.RaiseEvent("Community.Companies.CUDCompany.IndividualCompanyUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name,
                       CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, sourceBT: this);
                }
            }
        }
    }
}
