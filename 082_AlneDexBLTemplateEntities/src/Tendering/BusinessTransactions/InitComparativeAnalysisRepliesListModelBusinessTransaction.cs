/*
 * Builds the reply list for a comparative analysis, marking which of a request's options the
 * analysis already includes. ExecuteInternal loads the procedure request and the comparative
 * analysis by their unique identifiers, loads the procedure profile instance named by the
 * request's PPI and copies the market code and supplier business card name from its catalog
 * meta-model. It then fetches every option for the request, flags each one as included when the
 * analysis has a supplier item with the same reply analysis identifier, and publishes the options
 * sorted with the excluded ones first.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Collections.Generic;
    using System.Data;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Class that represents the Generated version of the business transaction input
    /// </summary>
    public class InitComparativeAnalysisRepliesListModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Used both to load the request and to query its options.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Identifies the analysis whose supplier items decide which options are flagged as
        /// included.
        /// </summary>
        public string ComparativeAnalysisUniqueIdentifier { get; set; }
        /// <summary>
        /// Not read by ExecuteInternal.
        /// </summary>
        public string LotUniqueIdentifier { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Class used for the custom business code of this business transaction
    /// </summary>
    public partial class InitComparativeAnalysisRepliesListModelBusinessTransactionInput : InitComparativeAnalysisRepliesListModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransactionInput() : base()
        {
        }
    }

    /// <summary>
    /// Event description attached to the transaction type.
    /// </summary>
    [EventInfo("Description of InitComparativeAnalysisRepliesListModelEvent")]
    public abstract class InitComparativeAnalysisRepliesListModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, with billing off.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitComparativeAnalysisRepliesListModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitComparativeAnalysisRepliesListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, since ExecuteInternal reads it without a null check.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransactionInput Input { get; set; }
        public InitComparativeAnalysisRepliesListModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit detail falls back to the UniqueId string when CreditInfoDetail is blank or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + @"Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    [BussinessTransaction(BussinessTransaction.BussinessTransactionType.Parse,"InitComparativeAnalysisRepliesListModelParse", "A description parse for InitComparativeAnalysisRepliesListModelParse", typeof(InitComparativeAnalysisRepliesListModelBusinessTransaction))]
    public partial class InitComparativeAnalysisRepliesListModelBusinessTransaction : InitComparativeAnalysisRepliesListModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Reaches the fixed-name base constructor, so the transaction is not billable.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from a parent transaction.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes a chosen name and billing flag through to the base.
        /// </summary>
        public InitComparativeAnalysisRepliesListModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Every identifier used here comes from Input, and the market code and card name come from
        /// the profile instance behind the request, not from the analysis.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output on each run, so nothing from an earlier run remains.
            this.Output = new InitComparativeAnalysisRepliesListModelBusinessTransactionOuput();

            ProcedureRequest request = (ProcedureRequest)ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
            ComparativeAnalysis comparativeAnalysis = (ComparativeAnalysis)ComparativeAnalysisGenerated.Repository.GetByUniqueIdentifier(Input.ComparativeAnalysisUniqueIdentifier);

            // The instance is looked up by the request's PPI string, not by any input value.
            ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(request.PPI);

            // ToString turns the market code into the string the output holds.
            Output.MarketCode = ppi.Catalog.MetaModel.MarketCode.ToString();
            Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;

            //get options of the request
            CustomList<GetOptions4ComparativeAnalysisQueryResultSet> options = ComparativeAnalysisGenerated.Repository.GetOptions4ComparativeAnalysis(new GetOptions4ComparativeAnalysisQueryParameters()
            {
                RequestUniqueIdentifier = Input.RequestUniqueIdentifier
            });

            // Each option's IsIncluded is overwritten on every run, so a value set on the result
            // set beforehand does not survive.
            foreach (GetOptions4ComparativeAnalysisQueryResultSet item in options)
            {
                // Included when any supplier item's identifier compares equal to the option's
                // identifier under string CompareTo; duplicates in SupplierItems still give one
                // true flag.
                if (comparativeAnalysis.SupplierItems.Exists(s => s.ReplyAnalysisUniqueIdentifier.CompareTo(item.ReplyAnalysisUniqueIdentifier) == 0))
                {
                    item.IsIncluded = true;
                }
                else
                {
                    item.IsIncluded = false;
                }
            }
            // A new list is created rather than the query result being reused, so OptionsToShow
            // holds only the sorted copy.
            Output.OptionsToShow = new CustomList<GetOptions4ComparativeAnalysisQueryResultSet>();
            // OrderBy puts false before true and is stable, so options A, B and C with only B
            // included come out as A, C, B.
            Output.OptionsToShow.AddRange(options.OrderBy(c1 => c1.IsIncluded).ToList());
        }
    }

    /// <summary>
    /// Output carrier holding only the three values ExecuteInternal sets.
    /// </summary>
    public class InitComparativeAnalysisRepliesListModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Sorted with the options not yet in the analysis first.
        /// </summary>
        public CustomList<GetOptions4ComparativeAnalysisQueryResultSet> OptionsToShow { get; set; }

        /// <summary>
        /// String form of the catalog meta-model's market code.
        /// </summary>
        public string MarketCode { get; set; }

        public string SupplierBusinessCardName { get; set; }
    }

    /// <summary>
    /// Declares no members of its own; all properties come from the Generated base.
    /// </summary>
    public class InitComparativeAnalysisRepliesListModelBusinessTransactionOuput : InitComparativeAnalysisRepliesListModelBusinessTransactionOuputGenerated
    {
    }
}
