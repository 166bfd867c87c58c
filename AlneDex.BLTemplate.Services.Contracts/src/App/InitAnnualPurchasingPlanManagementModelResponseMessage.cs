/*
 * Carries the service's reply for the annual purchasing plan management screen: search criteria
 * and matching results, the plan entities, paging indexes, custom query output, folders,
 * autocomplete data, administrative-mode settings, and lists of years, states and countries. Each
 * property is a WCF body member; reference-typed and nullable members arrive as null when the
 * service leaves them unset. It has the bulk-action response's members, without
 * AnnualPurchasingPlansSelected.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> AccessibleCountries { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModeParametersFilled { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModeSelectUserAlso { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionName { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionScreenCode { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModelFilterCompaniesByMarketCode { get; set; }

        /// <summary>
        /// Holds AnnualPurchasingPlan entities, while MatchingResult holds search result-set
        /// contracts; the two lists are separate, and nothing here requires them to match in length
        /// or order.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan> AnnualPurchasingPlans { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AppStateEnum> AppStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> BusinessOperationIdAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string BusinessOperationIdText { get; set; }

        [MessageBodyMember]
        public string CountryRootCode { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// Columns and rows come as separate lists, so a consumer that pairs them depends on the
        /// service filling both from the same query.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// A null here differs from false: it means the service sent no value, so a consumer should
        /// give null an explicit default instead of reading .Value.
        /// </summary>
        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LocationCodeAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string LocationCodeText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        [MessageBodyMember]
        public long PublishVersionIdCompare { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public bool? ShowDeleteButton { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        /// <summary>
        /// Years come as Int32 inside a CustomListDataContract, while the supplier response in this
        /// document uses CustomList&lt;int&gt; for its YearsList, so the two members are not
        /// interchangeable on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int32> YearsList { get; set; }
    }
}
