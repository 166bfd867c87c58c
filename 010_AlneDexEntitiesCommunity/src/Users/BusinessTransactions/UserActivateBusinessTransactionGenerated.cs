/*
 * Gives the activation transaction its default name, billing on, its input and output slots and
 * its credit reporting. Its ExecuteInternal sets every listed user to Active with one bulk
 * repository update. Before that update, when the repository asks for an NIE log, it loads those
 * users and adds them to the processed list as edits. UserActivateBusinessTransaction overrides
 * this ExecuteInternal with a per-user version, so this one does not run for that class.
 */
#region Using References

using System;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public abstract class UserActivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor(s)

        /// <summary>
        /// Unlike the login and logout transactions, activation is billable by default.
        /// </summary>
        public UserActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.Users.UserActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }


        public UserActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
         :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        #region Public Properties

        public UserActivateBusinessTransactionInput Input { get; set; }
        public UserActivateBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        /// <summary>
        /// When UsersToActivate is null, nothing happens and Output stays empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserActivateBusinessTransactionOuput();

            //Update Users
            if(Input.UsersToActivate != null)
            {
                //Add entities to NIE log
                if(UserGenerated.Repository.CreateNIELog())
                {
                    // The users are loaded before the bulk update runs; a null result skips the
                    // log entry but not the update.
                    var entitiesToProcess = UserGenerated.Repository.GetByIds(Input.UsersToActivate);
                    if(entitiesToProcess != null)
                        this.AddEntityToProcessedList(entitiesToProcess, NIEActionEnum.Edit, UserGenerated.Repository.IndexNIEData());
                }

                // Runs whether or not NIE logging happened. The ids go straight to the repository,
                // so no per-user events or access changes are made here.
                UserGenerated.Repository.BulkUpdateActivationState(Input.UsersToActivate, BaseStateEnum.Active);
            }
        }

        #region protected override void CreditQueueManagement()

        /// <summary>
        /// The event name is Name plus Event; a blank CreditInfoDetail is replaced by UniqueId as
        /// the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion protected override void CreditQueueManagement()
    }
}
