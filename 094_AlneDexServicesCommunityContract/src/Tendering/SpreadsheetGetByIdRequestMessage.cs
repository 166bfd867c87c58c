/*
 * Exposes the spreadsheet GetById request as a public, extendable message type. It adds no
 * members, and its constructors forward to the base request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'Spreadsheet GetById' request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetGetByIdRequestMessageGenerated
    {
        //This is an extendable class.

        protected SpreadsheetGetByIdRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller through to the base request message.
        /// </summary>
        public SpreadsheetGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request metadata through to the base request message.
        /// </summary>
        public SpreadsheetGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
