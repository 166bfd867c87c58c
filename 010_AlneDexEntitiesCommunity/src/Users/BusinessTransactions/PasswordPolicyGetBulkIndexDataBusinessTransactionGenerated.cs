/*
 * Plugs password policies into the shared bulk-index transaction by answering its hooks. It gives
 * object type and scope "PasswordPolicy", package "Users", a visibility marked as not visible in
 * the UI, entity loading by id, and each entity's Code as its reference.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
  
namespace AlneDex.Entities.Community.Users.BusinessTransactions 
{
    public class PasswordPolicyGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<PasswordPolicy>
    {
        /// <summary>
        /// Non-billable by default, under the name
        /// "Community.Users.PasswordPolicyGetBulkIndexData".
        /// </summary>
        public PasswordPolicyGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Users.PasswordPolicyGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public PasswordPolicyGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		protected override string GetObjectType()
		{
			return "PasswordPolicy";
		}
		
		protected override string GetPackage()
		{
			return "Users";
		}
		
		protected override string GetScope()
		{
			return "PasswordPolicy";
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.NoVisibleInUI;
		}
		
		/// <summary>
		/// Wraps this.Input.Ids in an EntityIdListDataRecord and asks the repository for those
		/// policies, with the extra flag set to true.
		/// </summary>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return PasswordPolicyGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

		/// <summary>
		/// Each entity's Code is returned as its reference, with no formatting added.
		/// </summary>
		protected override string GetReference(PasswordPolicy p_entity)
		{
			return p_entity.Code;
		}
    }
}
