using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
    /// <summary>
    /// Defines the request message for the 'VortalReceiptByDocumentSearch' web-service. 
    /// Receipt search operation in Vortal
    /// </summary>
    /// <remarks><para>
    /// This is a generated class so any changes will be lost, if required changes need to
    /// be done by inheriting.
    /// </para><para>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </para></remarks>
    [MessageContract]
    public partial class VortalReceiptByDocumentSearchRequestMessageGenerated : RequestMessageDataContract
    {
        #region Constructors

        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected VortalReceiptByDocumentSearchRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public VortalReceiptByDocumentSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public VortalReceiptByDocumentSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion
    }
}
