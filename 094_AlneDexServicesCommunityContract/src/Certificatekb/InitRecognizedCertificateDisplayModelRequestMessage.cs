using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Certificatekb.Generated;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDisplayModel" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDisplayModelRequestMessage : InitRecognizedCertificateDisplayModelRequestMessageGenerated
    {
        
        #region Constructors

		/// <summary>
		/// Constructs a default instance of the "InitRecognizedCertificateDisplayModel" Request Message Data Contract.
		/// </summary>
        protected InitRecognizedCertificateDisplayModelRequestMessage() : base() { }
        
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDisplayModel" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public InitRecognizedCertificateDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDisplayModel" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public InitRecognizedCertificateDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }
}
