/*
 * Supplies the EmailContent-specific parts that
 * BaseGetBulkIndexDataBusinessTransaction<EmailContent> asks for through overrides. These are the
 * fixed object type, package and scope strings, a search visibility, how entities are loaded and
 * which text describes one. Unlike the other generated transactions here, it is not abstract and
 * declares no Input, Output, ExecuteInternal or CreditQueueManagement of its own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetBulkIndexDataBusinessTransactionGenerated
        : BaseGetBulkIndexDataBusinessTransaction<EmailContent>
    {
        public EmailContentGetBulkIndexDataBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public EmailContentGetBulkIndexDataBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// GetObjectType and GetScope both return "EmailContent", while GetPackage returns
        /// "Events". Changing one of these changes only that value.
        /// </summary>
        protected override string GetObjectType()
        {
            return "EmailContent";
        }

        protected override string GetPackage()
        {
            return "Events";
        }

        protected override string GetScope()
        {
            return "EmailContent";
        }

        /// <summary>
        /// Every EmailContent handled here gets the same visibility, VisibleInSearchUI, whatever
        /// the entity holds.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.VisibleInSearchUI;
        }

        /// <summary>
        /// Builds an EntityIdListDataRecord from Input.Ids, which this class inherits, and loads
        /// those records through EmailContentGenerated.Repository.GetByIds with true as the second
        /// argument. The customList parameter is not read.
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return EmailContentGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }
        
        /// <summary>
        /// Uses the entity's Description as its text, so a null entity throws here.
        /// </summary>
        protected override string GetDescription(EmailContent p_entity)
        {
            return p_entity.Description;
        }
    }
}
