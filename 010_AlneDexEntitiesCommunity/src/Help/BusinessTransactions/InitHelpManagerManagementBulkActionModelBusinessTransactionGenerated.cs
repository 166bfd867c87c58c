/*
 * Builds the first page of the bulk-action screen. ExecuteInternal fills in default search
 * parameters when none are given, forces newest-version-first ordering, and stores the search rows
 * in MatchingResult. The default paging comes from the DefaultGridPageSize app setting.
 * CreditQueueManagement then records the credit event.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using System.Configuration;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class InitHelpManagerManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitHelpManagerManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.InitHelpManagerManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public InitHelpManagerManagementBulkActionModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public InitHelpManagerManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitHelpManagerManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new InitHelpManagerManagementBulkActionModelBusinessTransactionOuput();
            // Missing criteria get a first page from index 1 to the configured page size. For
            // example, a setting of "20" gives StartIdx 1 and EndIdx 20. Int32.Parse throws if the
            // setting is absent or not a number.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new HelpManagerSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // This is applied even to caller-supplied parameters, so any OrderParam they carried
            // is overwritten.
            Input.InitialSearchParameters.OrderParam = HelpManagerSearchOrderParamEnum.VersionDateDESC;
            Output.MatchingResult = HelpManagerGenerated.Repository.HelpManagerSearch(Input.InitialSearchParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail, or the UniqueId text when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
