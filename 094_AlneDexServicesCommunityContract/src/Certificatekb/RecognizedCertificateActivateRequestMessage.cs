using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Request Message for service operation Recognized Certificate Activate
    /// </summary>
    [MessageContract]    
    public partial class RecognizedCertificateActivateRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateActivateRequestMessageGenerated
	{
				 
		/// <summary>
		/// Protected Constructor for the RecognizedCertificateActivateRequestMessage class.
		/// </summary>
		protected RecognizedCertificateActivateRequestMessage() {}             
        
		
        /// <summary>
        /// Constructor for the RecognizedCertificateActivateRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">Information about the Caller of the service operation (IRequestCaller).</param>
        public RecognizedCertificateActivateRequestMessage(IRequestCaller reqCaller) : base (reqCaller){}
        
        
		/// <summary>
		/// Constructor for the RecognizedCertificateActivateRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">
		/// Request message information with data related to caller 
		/// and additional enhenced information for validation and logging purposes:
		/// 		- RequestMessageInfo.CallerApplicationEntityKbRef is kbRef string for Application calling this service
		/// 		- RequestMessageInfo.CallerRefEntityKbRef is related to caller reference kbRef if available (e.g. calls for Suppliers)
		/// 		- RequestMessageInfo.CallerRefResourceReference it is a reference of the entity in the caller reference entity 
		/// 			(e.g. in case of Supplier, Address Book reference value)
		/// 		- RequestMessageInfo.UserId 
		/// 		- RequestMessageInfo.DisciplineId
		/// 		- RequestMessageInfo.IpTerminal
		/// </param>
		public RecognizedCertificateActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
                
        
        
    }
}
