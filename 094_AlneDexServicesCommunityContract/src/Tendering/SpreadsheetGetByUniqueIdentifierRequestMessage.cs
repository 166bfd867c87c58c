/*
 * Exposes the spreadsheet GetByUniqueIdentifier request as a public, extendable message type. It
 * adds no members, and each constructor forwards its argument to the base request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'Spreadsheet GetByUniqueIdentifier' request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetByUniqueIdentifierRequestMessageGenerated
    {
        //This is an extendable class.

        protected SpreadsheetGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller through to the base request message constructor.
        /// </summary>
        public SpreadsheetGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the RequestMessageInfo through to the base request message constructor.
        /// </summary>
        public SpreadsheetGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
