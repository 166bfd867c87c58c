namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// QueryResult holds a single result set, not a list.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyPrimaryContactByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        ///<Summary>
        ///Defines a field to store the [GetCompanyPrimaryContactByCodeBusinessTransactionOuput.QueryResult] of [CommomLibrary_Entities].[GetCompanyPrimaryContactByCodeQueryResultSet]
        ///<Summary>
        public GetCompanyPrimaryContactByCodeQueryResultSet QueryResult { get; set; }
    }
    /// <summary>
    /// Class that specifies the business transaction output
    /// </summary>
    public class GetCompanyPrimaryContactByCodeBusinessTransactionOuput : GetCompanyPrimaryContactByCodeBusinessTransactionOuputGenerated { }
}
