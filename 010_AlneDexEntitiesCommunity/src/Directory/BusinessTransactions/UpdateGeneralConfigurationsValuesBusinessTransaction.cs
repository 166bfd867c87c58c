/*
 * Updates or creates stored general configuration entries from a dictionary of
 * description-to-value pairs and reports which entries could not be saved. The abstract base class
 * fixes the default transaction name and holds Input, Output and credit registration, while the
 * concrete class runs the logic in ExecuteInternal. Each dictionary key is handled on its own: a
 * lookup by description, then either an update of the first match or an insert of a new active
 * entry. A failure for one key is caught and recorded so the remaining keys still run, and the
 * IPNotificationsEmail key also raises an event carrying the save result.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.Common;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Base class of the business transaction that allows to update the generalConfigurationsValue.
    //</summary>
    public abstract class UpdateGeneralConfigurationsValuesBusinessTransactionGenerated : BusinessTransaction
    { 
        //<summary>
        //Constructor for the update generalConfigurationsValue business transaction base class
        //</summary>
        public UpdateGeneralConfigurationsValuesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base ("Community.Directory.UpdateGeneralConfigurationsValues", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update generalConfigurationsValue business transaction base class with custom name
        //</summary>
        public UpdateGeneralConfigurationsValuesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// Input data of the business transaction.
        public UpdateGeneralConfigurationsValuesBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// Output data of the business transaction.
        public UpdateGeneralConfigurationsValuesBusinessTransactionOuput Output
        {
            get;
            set;
        }

        //<summary>
        //Registers the credit event of the business transaction.
        //</summary>
        protected override void CreditQueueManagement()
        {
            // Falls back to the transaction's UniqueId as the credit detail when CreditInfoDetail
            // is null, empty or only whitespace.
            string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;

            // The credit event name is the transaction name plus "Event", so with the default
            // constructor it becomes "Community.Directory.UpdateGeneralConfigurationsValuesEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
        }
    }

    //<summary>
    //Business transaction that allows to update the generalConfigurationsValue.
    //</summary>
    public class UpdateGeneralConfigurationsValuesBusinessTransaction : UpdateGeneralConfigurationsValuesBusinessTransactionGenerated
    { 
        //<summary>
        //Constructor for the update generalConfigurationsValue business transaction class
        //</summary>
        public UpdateGeneralConfigurationsValuesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
         : base (applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update generalConfigurationsValue business transaction class
        //</summary>
        public UpdateGeneralConfigurationsValuesBusinessTransaction(BusinessTransaction parent) 
         : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        //<summary>
        //Constructor for the update generalConfigurationsValue business transaction class with custom name
        //</summary>
        public UpdateGeneralConfigurationsValuesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
         : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        //<summary>
        //This is the business logic.
        //</summary>
        protected override void ExecuteInternal()
        {
            // Output and its list are created before the loop so the per-key catch block can
            // always add to it; an empty dictionary leaves the list empty and yields
            // OperationSuccess true.
            this.Output = new UpdateGeneralConfigurationsValuesBusinessTransactionOuput();

            this.Output.NotSavedGeneralConfigurations = new CustomList<string>();
            // Declared outside the loop and set only for the IPNotificationsEmail key; for other
            // keys they keep earlier values, which is harmless because emailChanged is only read
            // under that same key check.
            string cufeOld= null;
            string cufeNew = null;

            foreach (string generalConfigurationDescription in this.Input.GeneralConfigurationsValuesDictionary.Keys)
            {
                try
                {
                    // The three null arguments are passed through unchanged; only the first
                    // matching row is updated, so any further rows with the same description are
                    // left as they are.
                    PagedList<GetByDescriptionQueryResultSet> configurationsList = GeneralConfigurationGenerated.Repository.GetByDescription(generalConfigurationDescription, null, null, null);

                    if (configurationsList != null && configurationsList.Count > 0)
                    {
                        GeneralConfiguration generalConfiguration = GeneralConfigurationGenerated.Repository.GetById(configurationsList[0].Id);

                        // The stored value is captured before it is overwritten, so the change
                        // test compares the old stored email with the incoming one.
                        if (generalConfigurationDescription == "IPNotificationsEmail")
                        {
                            cufeOld = generalConfiguration.Value;
                            cufeNew = this.Input.GeneralConfigurationsValuesDictionary[generalConfigurationDescription];
                        }

                        generalConfiguration.Value = (this.Input.GeneralConfigurationsValuesDictionary[generalConfigurationDescription]);

                        // Ordinal string comparison, for example stored "a@x" and incoming "a@x"
                        // give false and no event is raised, while two nulls also count as
                        // unchanged.
                        bool emailChanged = cufeOld != cufeNew;

                        try
                        {
                            // Saving is wrapped separately so an Error event can be raised for a
                            // changed email before the exception reaches the outer catch.
                            GeneralConfigurationGenerated.Repository.Save(generalConfiguration);
                        }
                        catch (Exception ex)
                        {
                            if (generalConfigurationDescription == "IPNotificationsEmail"){
                                if (emailChanged)
                                {
                                    TriggerPotEventForAdminIPEmailChange(BTResultEnum.Error);
                                }
                            }
                            // Rethrowing sends control to the outer catch, which records this key
                            // as not saved; the Success event below is then skipped.
                            throw ex;
                        }
                        
                        if (generalConfigurationDescription == "IPNotificationsEmail")
                        {
                            if (emailChanged)
                            {
                                TriggerPotEventForAdminIPEmailChange(BTResultEnum.Success);
                            }
                        }
                    }
                    else
                    {
                        // A missing entry is created active, with the description reused as its
                        // GlobalId.
                        GeneralConfiguration configuration = new GeneralConfiguration
                        {
                            Description = generalConfigurationDescription,
                            Value = this.Input.GeneralConfigurationsValuesDictionary[generalConfigurationDescription],
                            ActivationState = BaseStateEnum.Active,
                            GlobalId = generalConfigurationDescription
                        };

                        GeneralConfigurationGenerated.Repository.Insert(configuration);


                        if (generalConfigurationDescription == "IPNotificationsEmail")
                        {
                            // On the insert path there is no previous value to compare, so a new
                            // IPNotificationsEmail entry always raises Success; a failed insert
                            // skips this and lands in the outer catch.
                            TriggerPotEventForAdminIPEmailChange(BTResultEnum.Success);
                        }
                    }
                }
                catch
                {
                    // Any exception from lookup, load, save or insert for this key ends here, and
                    // the loop moves on to the next key.
                    this.Output.NotSavedGeneralConfigurations.Add(generalConfigurationDescription);
                }
            }

            // Success means every key was saved; a single failed key makes the whole operation
            // report false while the other keys stay saved.
            if (this.Output.NotSavedGeneralConfigurations.Count == 0){
                this.Output.OperationSuccess = true;
            }
            else{
                this.Output.OperationSuccess = false;
            }

            // The log entry is written only when the flag is present and true; null and false both
            // skip it.
            if(this.Input.LogCUFEEventInPOT.HasValue){
                if (this.Input.LogCUFEEventInPOT.Value == true){
            
                     BTLog log = 
                            CreateBTLog("Community.Directory.UpdateGeneralConfigurationsValues.UpdateGeneralConfigurationsValues_ValidateCUFE"
                                , this.ApplicationInfo
                                , this.SessionInfo
                                , this.ProcessInfo
                                , null
                                , null
                                , null
                                , null
                            );

                        // The log result mirrors OperationSuccess, so a partial failure is logged
                        // as Error.
                        log.Result = this.Output.OperationSuccess? BTResultEnum.Success : BTResultEnum.Error;                        
                        log.DocumentType = "Contrato";
                        log.EventType = "569 - Variable CUFE modificada";
                        log.EventNumber = 569;
                        
                    CreateBTLogEntry(log);
                }
            }
        }

        /// <summary>
        /// Sets the event description and then raises the admin IP email event under the current
        /// application name, this class's name, the responsible user and the login company, passing
        /// along the given result.
        /// </summary>
        private void TriggerPotEventForAdminIPEmailChange(BTResultEnum bTResultEnum)
        {
            this.SetEventDescription("Correo electrónico de IPs cambiado");

            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(
                "Community.Directory.UpdateGeneralConfigurationsValues.AdminIPEmailChanged",
                true,
                Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(),
                this.GetType().Name,
                CurrentContext.ResponsibleUser,
                CurrentContext.LoginCompanyCode,
                null,
                null,
                true,
                this,
                bTResultEnum
                );
        }
    }
}
