namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// LogicalId is the only filter the responsible-user lookup receives.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyResponsibleUserBusinessTransactionInputGenerated
    {
        ///<Summary>
        ///Logical Company Identification
        ///<Summary>
        public String LogicalId { get; set; }

    }

	    /// <summary>
    /// Class that specifies the business transaction input of GetCompanyResponsibleUser
    /// </summary>
    public class GetCompanyResponsibleUserBusinessTransactionInput : GetCompanyResponsibleUserBusinessTransactionInputGenerated
    {
    }
}
