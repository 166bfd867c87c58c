/*
 * Exposes the spreadsheet GetAll request as a public, extendable message type. It adds no members,
 * and its constructors forward to the base request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'Spreadsheet GetAll' request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetAllRequestMessageGenerated
    {
        //This is an extendable class.

        protected SpreadsheetGetAllRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller through to the base request message.
        /// </summary>
        public SpreadsheetGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request metadata through to the base request message.
        /// </summary>
        public SpreadsheetGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
