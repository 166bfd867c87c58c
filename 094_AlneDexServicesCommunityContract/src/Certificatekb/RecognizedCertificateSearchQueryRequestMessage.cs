using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class RecognizedCertificateSearchQueryRequestMessage.
    /// </summary>
    [MessageContract()]
    public partial class RecognizedCertificateSearchQueryRequestMessage : Generated.RecognizedCertificateSearchQueryRequestMessageGenerated {

        /// <summary>
        /// This constructor is required because of the framework, other constructors
        /// can be created to add required arguments.
        /// </summary>
        protected RecognizedCertificateSearchQueryRequestMessage() {
        }

        /// <summary>
        /// Constructor of the class RecognizedCertificateSearchQueryRequestMessage.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///  The caller of the request operation.
        /// </param>
        public RecognizedCertificateSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Constructor of the class RecognizedCertificateSearchQueryRequestMessage.
        /// </summary>
        /// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
        ///  The request control parameters that defines generic aspects like caller user locale or logging level.
        /// </param>
        public RecognizedCertificateSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
