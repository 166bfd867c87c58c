using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Business transaction Description for: Account Get Bulk Index Data
    /// </summary>
    public class AccountGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AlneDex.PaymentGateway.Entities.Core.Account>
    {
		/// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("PaymentGateway.Core.AccountGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets the event information once the base indexing transaction has been built.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor using a specific BT name
        /// </summary>
        /// <param name="btName">BT name to be used</param>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        /// <param name="isBillable">Billable check for the BT</param>
        public AccountGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default-name constructor, using the supplied name.
            this.SetEventInfo();
        }
    
		/// <summary>
        /// Object type that is being used at the BT execution
        /// </summary>
        /// <returns>string</returns>
        protected override string GetObjectType()
        {
            // This object type, the package and the scope returned below identify the indexed
            // data, so changing them changes where index entries are filed.
            return "Account";
        }

        /// <summary>
        /// Package where the object is located
        /// </summary>
        /// <returns>string</returns>
        protected override string GetPackage()
        {
            return "Core";
        } 

        /// <summary>
        /// Scope of the object info object
        /// </summary>
        /// <returns>string</returns>
        protected override string GetScope()
        {
            return "Account";
        }
			
		/// <summary>
        /// Object global index search visibility
        /// </summary>
        /// <returns>string</returns>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            // The scope value matches the object type.
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }

        /// <summary>
        /// Method used to load a list of entities by ids
        /// </summary>
        /// <returns>List of entities</returns>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // Reads ids from Input.Ids, not from the customList argument, so whatever list the
            // base passes in has no effect on what is loaded.
            return AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetByIds(
                new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids)             
			, true);
        }
    }
}
