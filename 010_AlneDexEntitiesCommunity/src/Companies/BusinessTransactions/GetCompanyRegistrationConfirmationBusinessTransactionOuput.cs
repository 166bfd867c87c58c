namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// The result is a list and may hold more than one confirmation row.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyRegistrationConfirmationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        ///<Summary>
        ///Defines a field to store the [GetCompanyRegistrationConfirmationBusinessTransactionOuput.QueryResult] of [CommomLibrary_Entities].[GetCompanyRegistrationConfirmationQueryResultSet]
        ///<Summary>
        public CustomList<GetCompanyRegistrationConfirmationQueryResultSet> QueryResult { get; set; }
    }
    /// <summary>
    /// Class that specifies the business transaction output
    /// </summary>
    public class GetCompanyRegistrationConfirmationBusinessTransactionOuput : GetCompanyRegistrationConfirmationBusinessTransactionOuputGenerated { }
}
