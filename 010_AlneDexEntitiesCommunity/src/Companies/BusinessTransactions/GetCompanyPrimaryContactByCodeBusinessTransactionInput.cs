namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// The attribute marks this input for the custom transaction generation.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyPrimaryContactByCodeBusinessTransactionInputGenerated
    {
        ///<Summary>
        ///Code
        ///<Summary>
        public string Code { get; set; }

    }

	    /// <summary>
    /// Class that specifies the business transaction input of GetCompanyPrimaryContactByCode
    /// </summary>
    public class GetCompanyPrimaryContactByCodeBusinessTransactionInput : GetCompanyPrimaryContactByCodeBusinessTransactionInputGenerated
    {
    }
}
