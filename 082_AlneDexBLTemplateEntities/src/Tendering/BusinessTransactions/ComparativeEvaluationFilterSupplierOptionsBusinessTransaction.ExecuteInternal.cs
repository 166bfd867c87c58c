/*
 * Builds the supplier options for a comparative evaluation. It queries the possible items for one
 * request and evaluation config item, groups the rows by reply analysis identifier, and turns each
 * group whose first row has an active supplier into one helper. That helper holds the row's reply
 * details and a list of earlier evaluations. Each constructor calls SetEventInfo after its base
 * constructor. ExecuteInternal replaces Output on every run, so earlier results are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ComparativeEvaluationFilterSupplierOptionsBusinessTransaction : ComparativeEvaluationFilterSupplierOptionsBusinessTransactionGenerated
    {
        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The list is created before the query, so an empty result still yields an empty list
            // rather than null.
            Output = new ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuput();
            Output.RefreshSupplierOptions = new CustomList<ComparativeEvaluationItemHelper>();

            GetComparativeEvaluationPossibleItemsQueryParameters
                parameters = new GetComparativeEvaluationPossibleItemsQueryParameters();

            parameters.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
            parameters.EvaluationConfigItemId = Input.EvaluationConfigItemId;
            PagedList<GetComparativeEvaluationPossibleItemsQueryResultSet> list = ComparativeEvaluationGenerated.Repository.GetComparativeEvaluationPossibleItems(parameters);

            if (list.Count > 0)
            {
                // GroupBy keeps keys in order of first appearance and keeps rows in query order
                // within each group, so helpers follow the query's ordering.
                IEnumerable<IGrouping<string, GetComparativeEvaluationPossibleItemsQueryResultSet>> listGroup = list.GroupBy(o => o.ReplyAnalysisUniqueIdentifier);

                foreach (IGrouping<string, GetComparativeEvaluationPossibleItemsQueryResultSet> r in listGroup)
                {
                    // Only the first row of a group decides whether the group is kept and supplies
                    // the reply-level fields; later rows feed only the evaluation list.
                    GetComparativeEvaluationPossibleItemsQueryResultSet g = r.First();

                    ComparativeEvaluationItemHelper h = new ComparativeEvaluationItemHelper();
                    if (g.SupplierIsActive)
                    {
                        h.ReplyAnalysisUniqueIdentifier = g.ReplyAnalysisUniqueIdentifier;
                        h.ReplyUniqueIdentifier = g.ReplyUniqueIdentifier;
                        h.CompanyCode = g.CompanyCode;
                        h.LotUniqueIdentifier = g.LotUniqueIdentifier;
                        h.ProcedureReplyName = g.ProcedureReplyName;
                        h.QualificationStatus = g.QualificationState;

                        h.PreviousEvaluations = new EntityList<KeyValuePair>();
                        if (r.Count() > 0)
                        {
                            foreach (GetComparativeEvaluationPossibleItemsQueryResultSet o in r)
                            {
                                // Rows with an EvaluationId of zero or below add no entry; rows
                                // with ids 0, 7 and 9 give two entries, keyed "7" and "9".
                                if (o.EvaluationId > 0)
                                {
                                    KeyValuePair p = new KeyValuePair();
                                    p.Key = o.EvaluationId.ToString();
                                    // The score is formatted in the session's culture with two or
                                    // three decimals: 12.5 gives "12.50", 3.1416 gives "3.142",
                                    // and 0.5 gives ".50" because the leading # drops a zero
                                    // integer part.
                                    p.Value = string.Format("{0} ({1} pts)", o.EvaluationName, o.Score.ToString("#.00#", new System.Globalization.CultureInfo(CurrentContext.SessionInfo.CultureCode)));
                                    h.PreviousEvaluations.Add(p);
                                }
                            }
                        }
                        // True only when at least one earlier evaluation was found, so an active
                        // supplier with none is still listed, with this flag false.
                        h.UsePreviousEvaluation = h.PreviousEvaluations.Count > 0;
                        Output.RefreshSupplierOptions.Add(h);
                    }
                }
            }
        }
    }
}
