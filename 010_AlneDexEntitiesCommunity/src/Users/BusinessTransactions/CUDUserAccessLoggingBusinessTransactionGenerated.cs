/*
 * Saves user access logging records in one repository call. ExecuteInternal puts created and
 * updated records into a single EntityList and records the ids to delete in its RemovedIds. It
 * passes that list to the repository's Save, then builds a new Output from the non-empty input
 * lists. CreditQueueManagement reports a credit event named after the transaction.
 */
using System.Collections.Generic;

using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CUDUserAccessLoggingBusinessTransactionGenerated : BusinessTransaction
	{
            #region Constructors
        /// <summary>
        /// Default name "Community.Users.CUDUserAccessLogging", not billable.
        /// </summary>
        public CUDUserAccessLoggingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        :base("Community.Users.CUDUserAccessLogging", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes a caller-supplied name and billing flag; the derived class's matching constructor
        /// forwards to it.
        /// </summary>
        public CUDUserAccessLoggingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
        :base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors
        
        
        
        #region General Interface
        /// <summary>
        /// Read without a null check, so it must be assigned before execution.
        /// </summary>
        public CUDUserAccessLoggingBusinessTransactionInput Input { get; set; }
        #endregion General Interface
        
        #region Input/Output
        #endregion Input/Output
        
        #region Extended Information
        public CUDUserAccessLoggingBusinessTransactionOuput Output { get; set; }
        #endregion Extended Information

        #region ExecuteInternal
		protected override void ExecuteInternal()
		{

            {
                // One list serves both creates and updates. For example, 1 create and 0 updates
                // with 2 delete ids give 1 entity and 2 removed ids.
                EntityList<UserAccessLogging> toUpdate = new EntityList<UserAccessLogging>();
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    toUpdate.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    toUpdate.AddRange(Input.EntitiesToUpdate);
                }
                if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                {
                    toUpdate.RemovedIds.AddRange(Input.EntitiesToDelete);
                }

                // If Save throws, the lines below never run and Output is not replaced.
                UserAccessLoggingGenerated.Repository.Save(toUpdate);

                this.Output = new CUDUserAccessLoggingBusinessTransactionOuput();

                // Null or empty input lists leave the matching Output list null.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccessLogging>();
                    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccessLogging>();
                    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
                }

            }
        }
		#endregion ExecuteInternal
		
		#region GetDO
		#endregion GetDO
		
		#region Notification Accounting
		protected override void CreditQueueManagement()
		{
			// Uses CreditInfoDetail as the detail unless it is blank, and the UniqueId text
			// otherwise. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), 
				this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion Notification Accounting
	}
}
