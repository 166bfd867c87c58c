namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{

	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts;


    #region BTBaseClass


    /// <summary>
    ///<para>Currency value to apply to all budget items.</para>
    ///<para>Output values are set in the output property.</para>
    ///<para>Callings the BTInsert for the BudgetDataApplyGlobalValueBusinessTransaction.</para>
    ///<para>Name: BusinessLine.OpportunityBudget.BudgetDataApplyGlobalValue</para>
    ///<para>BT Name [None]</para>
    ///<para>Description [' Currency value to apply to all budget items.']</para>
    ///<para>Input Parameters</para>
    ///<para>BudgetUniqueIdentifier [BUDGETUNIQUEIDENTIFIER]-[Reference.Description: Unique identifier of the budget.] [String] []</para>
    ///<para>GlobalProperty [GLOBALPROPERTY]-[Reference.Description: Property to set on all budget items.] [AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum] []</para>
    ///<para>NewValue [NEWVALUE]-[Reference.Description: New value for all budget items.] [String] []</para>
    ///<para>Output Parameters</para>
    ///<para>result [RESULT]-[Reference.Description: False if an error occurs.] [Boolean] []</para>
    ///</summary>
    public class BudgetDataApplyGlobalValueBusinessTransaction : BudgetDataApplyGlobalValueBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor that should be used on most cases.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that should be used when called inside another BT. Copies the current Application, Session and Process info.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For creating derived Business Transactions.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Actual logic of the method and all its transactions should be performed here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a result from an earlier execution never
            // survives; it is set before the input check, so a caller still gets an output object
            // even if the exception below is thrown.
            Output = new BudgetDataApplyGlobalValueBusinessTransactionOuput();
            // Both the budget identifier and the new value must be non-empty; otherwise the
            // transaction throws instead of returning false, so false only ever means "budget or
            // its data sheets not found".
            if(!string.IsNullOrEmpty(Input.BudgetUniqueIdentifier) && !string.IsNullOrEmpty(Input.NewValue))
            {
                var selectedGlobalProperties = Input.GlobalProperty;

                // A missing budget, a budget without data, or one without data sheet divisions
                // yields result false with nothing saved.
                var budget = AlneDex.Entities.Marketplace.OpportunityBudget.Budget.Repository.GetByUniqueIdentifier(Input.BudgetUniqueIdentifier);
                if (budget != null && budget.BudgetData != null && budget.BudgetData.DataSheetDivisions != null)
                {
                    // Lines are collected first and saved in one call after the loops, so no line
                    // is written unless every line has been visited without an exception.
                    var updatedlinesList = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>();
                    var activePriceListQuestionForPriceApply = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion>();

                    AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion priceListQuestion;
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer sheet in budget.BudgetData.DataSheetDivisions)
                    {
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline item in sheet.Outlines)
                        {
                            // Each outline is converted to a price list question, and the
                            // question's lines are the ones changed, so the new value reaches the
                            // lines that the later price update reads.
                            priceListQuestion = AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(item.BusinessItem);
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line in priceListQuestion.Lines)
                            {
                                // The same text is written to the chosen property on every line,
                                // whatever type that property holds; for example, NewValue "12.50"
                                // on three sheets of two lines each sets six lines to "12.50".
                                line[selectedGlobalProperties].Value = Input.NewValue;

                                // AddIfNew below keeps each question once even though it is hit
                                // once per line, so a question with four lines is recalculated
                                // once, not four times.
                                updatedlinesList.Add(line);

                                //keep track of the linked pricelist questions to update them
                                activePriceListQuestionForPriceApply.AddIfNew(priceListQuestion);
                            }
                        }
                    }

                    // With no lines at all, nothing is saved and no question is recalculated, yet
                    // result is still true.
                    if(updatedlinesList != null && updatedlinesList.Count > 0)
                    {
                        // Lines are saved before the question update so the recalculation works
                        // from the new values.
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.Save(updatedlinesList);

                        // Both decimal place settings are read with .Value, so each must hold a
                        // value whenever at least one line was updated.
                        AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.Repository.UpdatePriceListQuestion(activePriceListQuestionForPriceApply, budget.TotalsDecimalPlaces.Value, budget.IntermediumDecimalPlaces.Value);
                    }

                    // True means the budget was found and walked, including when it had no lines
                    // to change.
                    Output.result = true; 
                }
                else
                    Output.result = false;
            }
            else
                throw new Exception("BudgetDataApplyGlobalValueBusinessTransaction : Input values are mandatory!!");
        }
    }

    /// <summary>
    /// Default Business Transaction Input Class Automatically generated.
    /// </summary>
    public partial class BudgetDataApplyGlobalValueBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Unique identifier of the budget
        /// </summary>
        public String BudgetUniqueIdentifier { get; set; }



        /// <summary>
        /// Property to set on all budget items
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum GlobalProperty { get; set; }



        /// <summary>
        /// New value for all budget items
        /// </summary>
        public String NewValue { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Input Class.
    /// </summary>
    public class BudgetDataApplyGlobalValueBusinessTransactionInput : BudgetDataApplyGlobalValueBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default BudgetDataApplyGlobalValueBusinessTransactionInput Constructor.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransactionInput()
        {

        }
    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public partial class BudgetDataApplyGlobalValueBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// False if an error occurs
        /// </summary>
        public Boolean result { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public class BudgetDataApplyGlobalValueBusinessTransactionOuput : BudgetDataApplyGlobalValueBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default BudgetDataApplyGlobalValueBusinessTransactionOuput Constructor.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransactionOuput()
        {

        }
    }
}
    #endregion BTBaseClass
