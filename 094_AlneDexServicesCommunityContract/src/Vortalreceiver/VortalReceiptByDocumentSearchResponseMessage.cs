using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    /// <summary>
    /// Defines the response message for the 'VortalReceiptByDocumentSearch' web-service. 
    /// Receipt search operation in Vortal
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class VortalReceiptByDocumentSearchResponseMessage : Generated.VortalReceiptByDocumentSearchResponseMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        public VortalReceiptByDocumentSearchResponseMessage()
        {

        }
    }
}
