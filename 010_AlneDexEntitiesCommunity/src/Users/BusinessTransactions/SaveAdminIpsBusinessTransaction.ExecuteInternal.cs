using System.Linq;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Saves an AdminIp.
    /// </summary>
    public class SaveAdminIpsBusinessTransaction : SaveAdminIpsBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAdminIpsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SaveAdminIpsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor has run, so event
            // metadata is set up whichever overload created the transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAdminIpsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SaveAdminIpsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAdminIpsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. Has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BusinessTransaction billable.</param>
        public SaveAdminIpsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Contains the BusinessTransaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveAdminIpsBusinessTransactionOuput();
            // A non-empty deletion list means this call only logs a deletion; in that case AdminIp
            // is not saved and SavedAdminIp stays null.
            if (Input.AdminIpsDeleted != null && Input.AdminIpsDeleted.Any())
            {
                var botEvent = "Community.Users.SaveAdminIps.AdminIPDeleted";
                // The deletion itself is done by the caller, which reports its result through
                // Success; a null or false Success is logged as FAILURE.
                TriggerPotEvent(botEvent, (Input.Success == null || !Input.Success.Value) ? BTResultEnum.FAILURE : BTResultEnum.SUCCESS);
            }
            else
            {
                try
                {
                    // Any exception from the save is swallowed and turned into a FAILURE event, so
                    // the caller sees no exception and must check SavedAdminIp.
                    AdminIpGenerated.Repository.Save(Input.AdminIp);
                    // Set only after a successful save, so a null SavedAdminIp tells the caller
                    // that the save failed.
                    Output.SavedAdminIp = Input.AdminIp;
                    TriggerPotEvent("Community.Users.SaveAdminIps.AdminIPCreated", BTResultEnum.SUCCESS);
                }
                catch
                {
                    TriggerPotEvent("Community.Users.SaveAdminIps.AdminIPCreated", BTResultEnum.FAILURE);
                }
            }
        }

        private void TriggerPotEvent(string potEvent, BTResultEnum bTResultEnum)
        {
            // The description is chosen by matching the event name exactly, so any other name,
            // including the deletion event, is described as a deleted IP.
            SetEventDescription(potEvent == "Community.Users.SaveAdminIps.AdminIPCreated" ? "IP Creado" : "IP Borrado");
            
            // The event carries the responsible user and login company from the current context,
            // together with this transaction and its result.
            EventEngine.RaiseEvent(potEvent, true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, null, null, true, this, bTResultEnum);
        }


    }
}
