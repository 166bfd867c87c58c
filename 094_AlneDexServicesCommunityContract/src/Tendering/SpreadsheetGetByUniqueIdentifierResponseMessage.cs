namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Response message for 'Spreadsheet GetByUniqueIdentifier'.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetByUniqueIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// Public so the service and serializer can build it.
        /// </summary>
        public SpreadsheetGetByUniqueIdentifierResponseMessage()
        {
            //This is an extendable class.
        }
    }
}
