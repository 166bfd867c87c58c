/*
 * Decides whether a supplier evaluation still has to be filled in for a document and a supplier.
 * The abstract generated class fixes the transaction name, holds Input and Output and reports a
 * credit event, while the concrete ExecuteInternal does the check. It first needs a non-empty
 * document id and supplier code. It also needs an evaluation questionnaire configured for the
 * input Location, with the logged-in company as buyer. An evaluation is then needed if none is
 * saved, or if the saved one's questionnaire still fails validation.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;


    public abstract class CheckIfEvaluationIsNeededBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name BusinessLine.Tendering.CheckIfEvaluationIsNeeded and
        /// passes false for isBillable.
        /// </summary>
        public CheckIfEvaluationIsNeededBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckIfEvaluationIsNeeded", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        public CheckIfEvaluationIsNeededBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Read directly in ExecuteInternal, so it has to be assigned before execution.
        /// </summary>
        public CheckIfEvaluationIsNeededBusinessTransactionInput Input { get; set; }

        public CheckIfEvaluationIsNeededBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    public class CheckIfEvaluationIsNeededBusinessTransaction : CheckIfEvaluationIsNeededBusinessTransactionGenerated
    {

        public CheckIfEvaluationIsNeededBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, with the default name and
        /// isBillable false.
        /// </summary>
        public CheckIfEvaluationIsNeededBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }


        public CheckIfEvaluationIsNeededBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new CheckIfEvaluationIsNeededBusinessTransactionOuput();
            // False is the answer on every path that does not reach an evaluation lookup: an empty
            // identifier, or no configured questionnaire.
            this.Output.SupplierEvaluationIsNeeded = false;

            if (!string.IsNullOrEmpty(this.Input.DocumentUniqueIdentifier) && !string.IsNullOrEmpty(this.Input.SupplierCompanyCode))
            {
                // The buyer is the company of the current login, not a value from Input. The same
                // inputs can therefore give different answers for different logged-in companies.
                var evaluation = SupplierEvaluationQuest.Repository.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(this.Input.Location, CurrentContext.LoginCompanyCode);
                if (evaluation != null)
                {
                    // Looked up by document and supplier only; neither Location nor the buyer
                    // takes part in this lookup.
                    var supplierEvaluation = SupplierEvaluation.Repository.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(this.Input.DocumentUniqueIdentifier, this.Input.SupplierCompanyCode);
                    if (supplierEvaluation == null)
                    {
                        // No saved evaluation yet means one is needed, and the early return skips
                        // validation.
                        this.Output.SupplierEvaluationIsNeeded = true;
                        return;
                    }
                    if (supplierEvaluation != null)
                    {
                        // Runs before validation, so the validator receives Data in its converted
                        // form.
                        supplierEvaluation.Data.ConvertItemsToQuestions();
                        // Needed exactly when validation returns any entries. For example, 2
                        // entries give true and an empty result gives false. The second argument
                        // is passed as null.
                        this.Output.SupplierEvaluationIsNeeded = !(AlneDex.Entities.Marketplace.Helpers.ReplyDataHelper.ValidateQuestionnaire(supplierEvaluation.Data, null).Count == 0);
                    }
                }
            }
        }
    }

    //This class is the name of the parameters, every parameter has a member variable
    //[INPUT_DESCRIPTOR]
    public class CheckIfEvaluationIsNeededBusinessTransactionInputGenerated
    {
        public string DocumentUniqueIdentifier { get; set; }

        public string SupplierCompanyCode { get; set; }

        /// <summary>
        /// Together with the login company, selects which evaluation questionnaire applies.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum Location { get; set; }
    }

    //[/INPUT_DESCRIPTOR]
    public class CheckIfEvaluationIsNeededBusinessTransactionInput : CheckIfEvaluationIsNeededBusinessTransactionInputGenerated
    {
    }

    //[OUTPUT_DESCRIPTOR]
    public class CheckIfEvaluationIsNeededBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool SupplierEvaluationIsNeeded { get; set; }
    }

    //[/OUTPUT_DESCRIPTOR]
    public class CheckIfEvaluationIsNeededBusinessTransactionOuput : CheckIfEvaluationIsNeededBusinessTransactionOuputGenerated
    {
    }
}
