/*
 * Saves Account entities in bulk. A caller fills a CUDAccountBusinessTransactionInput with
 * accounts to create, accounts to update and ids to delete, then sets it on Input and runs the
 * transaction. ExecuteInternal passes all three groups to Account.Repository in one Save call. The
 * abstract Generated class holds that logic, and CUDAccountBusinessTransaction adds only
 * constructors. Each Input and Output type pairs a property bag with an empty subclass. After the
 * save, Output echoes the created and updated accounts, and credit events are reported through
 * CreditQueueManagement.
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
    public abstract class CUDAccountBusinessTransactionGenerated : BusinessTransaction
    {
        #region ctor

        /// <summary>
        /// The transaction name defaults to "PaymentGateway.Core.CUDAccount" and billing is off;
        /// CreditQueueManagement builds its event name from this name.
        /// </summary>
        public CUDAccountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.CUDAccount", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDAccountBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Params

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads its lists without checking
        /// Input for null.
        /// </summary>
        public CUDAccountBusinessTransactionInput Input { get; set; }

        public CUDAccountBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // Creates and updates share this one list, so the repository has to tell them apart.
            // Deletions travel only as ids in RemovedIds.
            var entities = new EntityList<Account>();

            // Null and empty lists are skipped. An Input whose three lists are all empty still
            // reaches Save, with an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            Account.Repository.Save(entities);

            // Output is built only after Save returns. If Save throws, Output keeps whatever it
            // held before, which is null on a fresh instance.
            this.Output = new CUDAccountBusinessTransactionOuput();

            // Each Output list stays null when its matching input list is null or empty. Deleted
            // ids are not echoed back.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Account>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Account>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "PaymentGateway.Core.CUDAccountEvent" under the default constructor. The detail
            // falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// Building an instance through these constructors runs SetEventInfo twice: once in the base
    /// constructor and once here.
    /// </summary>
    public class CUDAccountBusinessTransaction : CUDAccountBusinessTransactionGenerated
    {
        #region ctor

        public CUDAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the parent's application, session and process info are reused. The name stays the
        /// default CUD name and billing stays off.
        /// </summary>
        public CUDAccountBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDAccountBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    public class CUDAccountBusinessTransactionInputGenerated 
    {
        #region properties

        public CustomList<Account> EntitiesToCreate { get; set; }
        
        public CustomList<Account> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of accounts to delete; ExecuteInternal copies them into the save list's RemovedIds.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }

        #endregion
    }

    public class CUDAccountBusinessTransactionInput : CUDAccountBusinessTransactionInputGenerated
    {
    }

    public class CUDAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region properties

        public CustomList<Account> CreatedEntities { get; set; }
        
        public CustomList<Account> UpdatedEntities { get; set; }

        #endregion
    }

    public class CUDAccountBusinessTransactionOuput: CUDAccountBusinessTransactionOuputGenerated
    {
    }
}
