using System;
using System.Transactions;
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Entities.App;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Output InitAnnualPurchasingPlanManagementModelBusinessTransactionOuput.
    /// </summary>
    public partial class InitAnnualPurchasingPlanManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// MatchingResult of type Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// SearchCriteria of type AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// DisplayAdvancedParams of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        /// <summary>
        /// SearchExecuted of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> SearchExecuted { get; set; }

        /// <summary>
        /// PageNumber of type System.Nullable`1[System.Int32].
        /// </summary>
        public System.Nullable<int> PageNumber { get; set; }

        /// <summary>
        /// StartIndex of type System.Nullable`1[System.Int32].
        /// </summary>
        public System.Nullable<int> StartIndex { get; set; }

        /// <summary>
        /// EndIndex of type System.Nullable`1[System.Int32].
        /// </summary>
        public System.Nullable<int> EndIndex { get; set; }

        /// <summary>
        /// CurrentPagingStyle of type System.Nullable`1[System.Int32].
        /// </summary>
        public System.Nullable<int> CurrentPagingStyle { get; set; }

        /// <summary>
        /// CustomSearchMode of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> CustomSearchMode { get; set; }

        /// <summary>
        /// SelectedFolder of type Fenlalio.CommonLibrary.Entities.Common.Folder.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        /// <summary>
        /// AnnualPurchasingPlans of type Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan> AnnualPurchasingPlans { get; set; }

        /// <summary>
        /// LocationCodeText of type System.String.
        /// </summary>
        public string LocationCodeText { get; set; }

        /// <summary>
        /// LocationCodeAutoCompleteDatasource of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LocationCodeAutoCompleteDatasource { get; set; }

        /// <summary>
        /// BusinessOperationIdText of type System.String.
        /// </summary>
        public string BusinessOperationIdText { get; set; }

        /// <summary>
        /// BusinessOperationIdAutoCompleteDatasource of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> BusinessOperationIdAutoCompleteDatasource { get; set; }

        /// <summary>
        /// AppStates of type Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AppStateEnum>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AppStateEnum> AppStates { get; set; }

        /// <summary>
        /// ExtraFolders of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary>
        /// CustomQueryResult of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// CustomQueryColumns of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// PublishVersionIdCompare of type System.Int64.
        /// </summary>
        public long PublishVersionIdCompare { get; set; }

        /// <summary>
        /// CountryRootCode of type System.String.
        /// </summary>
        public string CountryRootCode { get; set; }

        /// <summary>
        /// YearsList of type Fenlalio.CommonLibrary.Collections.CustomList<System.Int32>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<int> YearsList { get; set; }

        /// <summary>
        /// AdministrativeModeSelectUserAlso of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> AdministrativeModeSelectUserAlso { get; set; }

        /// <summary>
        /// AdministrativeModeParametersFilled of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> AdministrativeModeParametersFilled { get; set; }

        /// <summary>
        /// AdministrativeModeSelectedCompanyCode of type System.String.
        /// </summary>
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        /// <summary>
        /// AdministrativeModeSubmitActionScreenCode of type System.String.
        /// </summary>
        public string AdministrativeModeSubmitActionScreenCode { get; set; }

        /// <summary>
        /// AdministrativeModeSubmitActionName of type System.String.
        /// </summary>
        public string AdministrativeModeSubmitActionName { get; set; }

        /// <summary>
        /// AdministrativeModelFilterCompaniesByMarketCode of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> AdministrativeModelFilterCompaniesByMarketCode { get; set; }

        /// <summary>
        /// ShowDeleteButton of type System.Nullable`1[System.Boolean].
        /// </summary>
        public System.Nullable<bool> ShowDeleteButton { get; set; }

        /// <summary>
        /// AccessibleCountries of type Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> AccessibleCountries { get; set; }

        /// <summary>
        /// ProfileName of type System.String.
        /// </summary>
        public string ProfileName { get; set; }

        /// <summary>
        /// AnnualPurchasingPlansSelected of type Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> AnnualPurchasingPlansSelected { get; set; }
    }
}
