namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// All filtering comes through QueryParameters; this type adds no fields of its own.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyRegistrationConfirmationBusinessTransactionInputGenerated
    {
        ///<Summary>
        ///QueryParameters
        ///<Summary>
        public GetCompanyRegistrationConfirmationQueryParameters QueryParameters { get; set; }

    }

	    /// <summary>
    /// Class that specifies the business transaction input of GetCompanyRegistrationConfirmation
    /// </summary>
    public class GetCompanyRegistrationConfirmationBusinessTransactionInput : GetCompanyRegistrationConfirmationBusinessTransactionInputGenerated
    {
    }
}
