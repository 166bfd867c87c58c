/*
 * Supplies the EmailTemplate details for the generic bulk index data transaction to use: fixed
 * object type, package and scope strings, collective global search visibility, how entities are
 * loaded by id, and which text becomes the indexed description. Entities come from the
 * EmailTemplate repository, and the index entries carry each template's Description.
 */
using System.Collections.Generic;
using System.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;


namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<EmailTemplate>
    {
        /// <summary>
        /// Fixes the transaction name to CommonBusiness.Events.EmailTemplateGetBulkIndexData and
        /// passes false for the billable flag.
        /// </summary>
        public EmailTemplateGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailTemplateGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EmailTemplateGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override string GetObjectType()
        {
            return "EmailTemplate";
        }

        protected override string GetPackage()
        {
            return "Events";
        }

        protected override string GetScope()
        {
            return "EmailTemplate";
        }
        /// <summary>
        /// Collective visibility here, whereas the EventCatalog bulk index transaction returns
        /// None.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Collective;
        }
        /// <summary>
        /// Wraps Input.Ids in an EntityIdListDataRecord and loads the matching templates through
        /// the repository's GetByIds, passing true as its second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return EmailTemplateGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        /// <summary>
        /// The template's Description is the text used as the index entry's description.
        /// </summary>
        protected override string GetDescription(EmailTemplate p_entity)
        {
            return p_entity.Description;
        }
    }
}
