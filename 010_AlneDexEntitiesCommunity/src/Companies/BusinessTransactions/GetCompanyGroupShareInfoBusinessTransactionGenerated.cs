/*
 * Defines the input, output and abstract base for the company group share info transaction. The
 * input carries two codes, BusinessUnitCompanyCodeOwner and CurrentCompanyCode, and the output
 * exposes MatchingResults as a list of group share rows. The abstract base fixes the default
 * transaction name, holds Input and Output, and reports a credit event per run. ExecuteInternal is
 * not defined here. It comes from the subclass GetCompanyGroupShareInfoBusinessTransaction, which
 * queries the company repository only when both codes are non-null. Otherwise that subclass
 * returns one default row with an empty CompanyCode and Leader false. A caller must set Input
 * before execution, and Output is rebuilt on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Both codes must be non-null for the subclass to call the repository. If either one is null,
    /// the lookup is skipped rather than failed, and the caller receives the single default row.
    /// </summary>
    public class GetCompanyGroupShareInfoBusinessTransactionInputGenerated
    {
        #region Class properties

        /// <summary>
        /// Gets or sets the BusinessUnitCompanyCodeOwner for the GetCompanyGroupShareInfo business transaction input
        /// </summary>
        public  string BusinessUnitCompanyCodeOwner { get; set; }

        /// <summary>
        /// Gets or sets the CurrentCompanyCode for the GetCompanyGroupShareInfo business transaction input
        /// </summary>
        public  string CurrentCompanyCode { get; set; }

        #endregion Class properties

    }

    public class GetCompanyGroupShareInfoBusinessTransactionInput : GetCompanyGroupShareInfoBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// MatchingResults is assigned on both branches of the subclass's ExecuteInternal. It holds
    /// either the repository result or a one-row list whose CompanyCode is "" and whose Leader is
    /// false.
    /// </summary>
    public class GetCompanyGroupShareInfoBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Class properties

        /// <summary>
        /// Gets or sets the MatchingResults for the GetCompanyGroupShareInfo business transaction output
        /// </summary>
        public  CustomList<GetCompanyGroupShareQueryResultSet> MatchingResults { get; set; }

        #endregion Class properties

    }

    

    public class GetCompanyGroupShareInfoBusinessTransactionOuput : GetCompanyGroupShareInfoBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyGroupShareInfoBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Class constructors

        /// <summary>
        /// Uses the fixed name "Community.Companies.GetCompanyGroupShareInfo" and passes false for
        /// isBillable. Subclass constructors chain here, so this SetEventInfo call runs before
        /// theirs.
        /// </summary>
        public GetCompanyGroupShareInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Companies.GetCompanyGroupShareInfo", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo();
        }

        public GetCompanyGroupShareInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        #endregion Class constructors

        #region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyGroupShareInfo business transaction
        /// </summary>
        public  GetCompanyGroupShareInfoBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyGroupShareInfo business transaction
        /// </summary>
        public  GetCompanyGroupShareInfoBusinessTransactionOuput Output { get; set; }

        #endregion Class input output

        /// <summary>
        /// Credits the run under Name + "Event". For example, a transaction named
        /// "Community.Companies.GetCompanyGroupShareInfo" reports
        /// "Community.Companies.GetCompanyGroupShareInfoEvent". The last argument is
        /// CreditInfoDetail when it has visible text; when it is null, empty or whitespace,
        /// UniqueId.ToString() is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                          this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)
                                                                                              ? this.UniqueId.ToString()
                                                                                              : CreditInfoDetail);
        }
    }
}
