namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Response message for 'Spreadsheet GetAll'.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetAllResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetAllResponseMessageGenerated
    {

        /// <summary>
        /// Public so the service and serializer can create the response directly.
        /// </summary>
        public SpreadsheetGetAllResponseMessage()
        {
            //This is an extendable class.
        }
    }
}
