namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{

	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts;


    #region BTBaseClass


    /// <summary>
    /// Generated base class of the CreateOpportunityBudgetBusinessTransaction.
    /// </summary>
    public abstract partial class CreateOpportunityBudgetBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor that should be used on most cases.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.OpportunityBudget.CreateOpportunityBudget", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed transaction name is passed with isBillable false; derived transactions use
            // the other constructor to supply their own name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// For creating derived Business Transactions.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input values of the Business Transaction.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output values of the Business Transaction.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers the credit event of the Business Transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction name with "Event" appended, and its
            // detail falls back to UniqueId when CreditInfoDetail is blank; with the default
            // constructor the name is
            // "BusinessLine.OpportunityBudget.CreateOpportunityBudgetEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    ///<para>Create Budget on Opportunity.</para>
    ///<para>Output values are set in the output property.</para>
    ///<para>Callings the BTInsert for the CreateOpportunityBudgetBusinessTransaction.</para>
    ///<para>Name: BusinessLine.OpportunityBudget.CreateOpportunityBudget</para>
    ///<para>BT Name [None]</para>
    ///<para>Description [' Create Budget on Opportunity ']</para>
    ///<para>Input Parameters</para>
    ///<para>CompanyCode [COMPANYCODE]-[Reference.Description: ] [String] []</para>
    ///<para>OpportunityUniqueIdentifier [OPPORTUNITYUNIQUEIDENTIFIER]-[Reference.Description: ] [String] []</para>
    ///<para>DecissionMakerUniqueIdentifier [DECISSIONMAKERUNIQUEIDENTIFIER]-[Reference.Description: ] [String] []</para>
    ///<para>Output Parameters</para>
    ///<para>BudgetUniqueIdentifier [BUDGETUNIQUEIDENTIFIER]-[Reference.Description: ] [String] [N]</para>
    ///</summary>
    public partial class CreateOpportunityBudgetBusinessTransaction : CreateOpportunityBudgetBusinessTransactionGenerated
    {
    }

    /// <summary>
    /// Default Business Transaction Input Class Automatically generated.
    /// </summary>
    public partial class CreateOpportunityBudgetBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Company under which the budget is created.
        /// </summary>
        public String CompanyCode { get; set; }



        /// <summary>
        /// Opportunity that receives the new budget.
        /// </summary>
        public String OpportunityUniqueIdentifier { get; set; }



        /// <summary>
        /// Decision maker linked to the new budget.
        /// </summary>
        public String DecissionMakerUniqueIdentifier { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Input Class.
    /// </summary>
    public partial class CreateOpportunityBudgetBusinessTransactionInput : CreateOpportunityBudgetBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default CreateOpportunityBudgetBusinessTransactionInput Constructor.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionInput()
        {

        }
    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public partial class CreateOpportunityBudgetBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Identifier of the budget that was created, returned to the caller.
        /// </summary>
        public String BudgetUniqueIdentifier { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public partial class CreateOpportunityBudgetBusinessTransactionOuput : CreateOpportunityBudgetBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default CreateOpportunityBudgetBusinessTransactionOuput Constructor.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransactionOuput()
        {

        }
    }
}
    #endregion BTBaseClass
