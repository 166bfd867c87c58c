/*
 * Saves Channel entities in bulk. The caller sets a CUDChannelBusinessTransactionInput on Input,
 * listing channels to create, channels to update and ids to delete. ExecuteInternal merges creates
 * and updates into one EntityList, adds the delete ids to its RemovedIds and calls
 * Channel.Repository.Save once. The abstract Generated class holds the logic, the concrete class
 * adds only constructors, and the Input and Output types are property bags with empty subclasses.
 * Output then echoes the created and updated channels, and CreditQueueManagement reports the
 * credit event.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions 
{
    public abstract class CUDChannelBusinessTransactionGenerated : BusinessTransaction
    {
        #region ctor

        /// <summary>
        /// Defaults the name to "PaymentGateway.Core.CUDChannel" with billing off. The credit event
        /// name is derived from this.
        /// </summary>
        public CUDChannelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.CUDChannel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDChannelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Params

        /// <summary>
        /// Has to be assigned before execution; ExecuteInternal dereferences it directly.
        /// </summary>
        public CUDChannelBusinessTransactionInput Input { get; set; }

        public CUDChannelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // A single list carries both new and changed channels, so telling them apart is left
            // to the repository.
            var entities = new EntityList<Channel>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }

            // Ids only: deleted channels are not loaded, just listed in RemovedIds for the save.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // All three groups are written in this one call, even when every input list is null or
            // empty.
            Channel.Repository.Save(entities);

            // Output is only replaced once Save has returned, so a failing save leaves the
            // previous Output in place.
            this.Output = new CUDChannelBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Channel>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // Output lists are created only for non-empty inputs and otherwise stay null. There is
            // no output for deletions.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Channel>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Reports an event named Name + "Event". Its detail is CreditInfoDetail unless that is
            // null or whitespace, in which case UniqueId.ToString() is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class CUDChannelBusinessTransaction : CUDChannelBusinessTransactionGenerated
    {
        #region ctor

        public CUDChannelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info but not its name or billing
        /// flag. The default CUD name is used and billing is off.
        /// </summary>
        public CUDChannelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDChannelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    public class CUDChannelBusinessTransactionInputGenerated 
    {
        #region properties

        public CustomList<Channel> EntitiesToCreate { get; set; }
        
        public CustomList<Channel> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Channel ids to remove; ExecuteInternal adds them to RemovedIds on the save list.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }

        #endregion
    }

    public class CUDChannelBusinessTransactionInput : CUDChannelBusinessTransactionInputGenerated
    {
    }

    public class CUDChannelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region properties

        public CustomList<Channel> CreatedEntities { get; set; }
        
        public CustomList<Channel> UpdatedEntities { get; set; }

        #endregion
    }

    public class CUDChannelBusinessTransactionOuput: CUDChannelBusinessTransactionOuputGenerated
    {
    }
}
