namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Response message for 'Spreadsheet GetById'.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetByIdResponseMessageGenerated
    {

        /// <summary>
        /// Public parameterless constructor for service and serializer use.
        /// </summary>
        public SpreadsheetGetByIdResponseMessage()
        {
            //This is an extendable class.
        }
    }
}
