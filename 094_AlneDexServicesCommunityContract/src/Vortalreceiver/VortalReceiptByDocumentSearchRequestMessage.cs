using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    /// <summary>
    /// Defines the request message for the 'VortalReceiptByDocumentSearch' web-service. 
    /// Receipt search operation in Vortal
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class VortalReceiptByDocumentSearchRequestMessage : Generated.VortalReceiptByDocumentSearchRequestMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected VortalReceiptByDocumentSearchRequestMessage()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public VortalReceiptByDocumentSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public VortalReceiptByDocumentSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

    }
}
