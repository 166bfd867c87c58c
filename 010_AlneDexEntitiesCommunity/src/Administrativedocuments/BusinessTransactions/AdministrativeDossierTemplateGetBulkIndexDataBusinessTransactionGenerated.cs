/*
 * Supplies the AdministrativeDossierTemplate details that BaseGetBulkIndexDataBusinessTransaction
 * needs to build bulk index data: object type, package and scope strings, global-search
 * visibility, how to load entities by id, and which value is each entity's reference. Object type
 * and scope are the same string. The protected overrides are hooks for that base class, and none
 * of them keeps state.
 */
using System.Collections;
using System.Collections.Generic;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDossierTemplateGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AdministrativeDossierTemplate>
    {
        /// <summary>
        /// Default path: registers the transaction under its fixed bulk-index name with billing
        /// off.
        /// </summary>
        public AdministrativeDossierTemplateGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AdministrativeDossierTemplateGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override string GetObjectType()
        {
            return "AdministrativeDossierTemplate";
        }

        protected override string GetPackage()
        {
            return "Administrativedocuments";
        }

        protected override string GetScope()
        {
            return "AdministrativeDossierTemplate";
        }

        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Visible;
        }

        /// <summary>
        /// Builds the id record from Input.Ids and passes true as the repository's second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList< long> customList)
        {
            return AdministrativeDossierTemplateGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// Each template's Code is its reference, so a null entity throws NullReferenceException
        /// here.
        /// </summary>
        protected override string GetReference(AdministrativeDossierTemplate p_entity)
        {
            return p_entity.Code;
        }
    }
}
