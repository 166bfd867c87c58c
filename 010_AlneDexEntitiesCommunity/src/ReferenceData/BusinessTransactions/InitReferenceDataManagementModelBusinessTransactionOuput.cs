/*
 * Defines the output for initializing the reference data management model: a property-only class
 * built on BusinessTransactionOutput, and a subclass that adds just a parameterless constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
    public class InitReferenceDataManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// No property is initialized, so each list and object stays null and each nullable flag or
        /// number stays without a value until a caller assigns it.
        /// </summary>
        public CustomList<ReferenceDataSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public ReferenceDataSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Nullable booleans let a caller tell an unset flag apart from an explicit false.
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<ReferenceDataTypeEnum> ReferenceDataTypes { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

    }

    public class InitReferenceDataManagementModelBusinessTransactionOuput : InitReferenceDataManagementModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Calls only the base constructor, so all properties start unset.
        /// </summary>
        public InitReferenceDataManagementModelBusinessTransactionOuput()
            : base()
        {
        }
    }
}
