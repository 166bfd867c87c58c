namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// The result is a list and can hold several rows for one company.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyResponsibleUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        ///<Summary>
        ///Defines a field to store the [GetCompanyResponsibleUserBusinessTransactionOuput.QueryResult] of [CommomLibrary_Entities].[GetCompanyResponsibleUserQueryResultSet]
        ///<Summary>
        public CustomList<GetCompanyResponsibleUserQueryResultSet> QueryResult { get; set; }
    }
    /// <summary>
    /// Class that specifies the business transaction output
    /// </summary>
    public class GetCompanyResponsibleUserBusinessTransactionOuput : GetCompanyResponsibleUserBusinessTransactionOuputGenerated { }
}
