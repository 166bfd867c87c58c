/*
 * Deactivates a list of users by id with one bulk repository update that sets each user to
 * Inactive, and reports usage for crediting. Before the update, when the repository asks for an
 * NIE log, it loads those users and records them as edits in the processed list. Unlike activation
 * in UserActivateBusinessTransaction, no per-user events are raised and the users' accesses are
 * left unchanged.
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
    public abstract class UserDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor(s)

        /// <summary>
        /// Registers deactivation under its default name as billable.
        /// </summary>
        public UserDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.Users.UserDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }


        public UserDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
         :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        #region Public Properties

        public UserDeactivateBusinessTransactionInput Input { get; set; }
        public UserDeactivateBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        /// <summary>
        /// When UsersToDeactivate is null, nothing is logged or updated and Output stays empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserDeactivateBusinessTransactionOuput();

            //Update Users
            if(Input.UsersToDeactivate != null)
            {
                //Add entities to NIE log
                if(UserGenerated.Repository.CreateNIELog())
                {
                    // A null result from GetByIds skips the log entry but not the bulk update
                    // below.
                    var entitiesToProcess = UserGenerated.Repository.GetByIds(Input.UsersToDeactivate);
                    if(entitiesToProcess != null)
                        this.AddEntityToProcessedList(entitiesToProcess, NIEActionEnum.Edit, UserGenerated.Repository.IndexNIEData());
                }

                // Runs whether or not the NIE log was written, and takes the raw id list rather
                // than the loaded users.
                UserGenerated.Repository.BulkUpdateActivationState(Input.UsersToDeactivate, BaseStateEnum.Inactive);
            }
        }

        #region protected override void CreditQueueManagement()

        /// <summary>
        /// Uses Name plus Event as the event name, and falls back to UniqueId as the detail when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion protected override void CreditQueueManagement()
    }
}
