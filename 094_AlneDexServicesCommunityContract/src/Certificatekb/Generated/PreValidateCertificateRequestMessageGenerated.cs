using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

 
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
		/// <summary>
		/// Service Operation to Perform a Certificate Validation
		/// </summary>
		[MessageContract]    
        public partial class PreValidateCertificateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
				 
				/// <summary>
				/// Protected Constructor for the PreValidateCertificateRequestMessageGenerated class.
				/// </summary>
				protected PreValidateCertificateRequestMessageGenerated() {}             
                
				
                /// <summary>
                /// Constructor for the PreValidateCertificateRequestMessageGenerated class.
                /// </summary>
                /// <param name="reqCaller">Information about the Caller of the service operation (IRequestCaller).</param>
                public PreValidateCertificateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
                
                
				/// <summary>
				/// Constructor for the PreValidateCertificateRequestMessageGenerated class.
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
				public PreValidateCertificateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
                
				/// <summary>
				/// Raw certificate bytes, with no encoding implied by this contract. Null is the
				/// default, so the service must expect a request without a certificate.
				/// </summary>
				private byte[] _certificateData;
				/// <summary>
				/// The certificate to validate.
				/// </summary>
				/// <value>Default value: "null"</value>
				[MessageBodyMember]
				public byte[] CertificateData
					{
						get 
						{return _certificateData; }
							
						// Stores the caller's array itself and does not copy it. Changing that
						// array after setting it changes what the message sends.
						set
						{											
							_certificateData = value; 									   
						}
				}
				
				
				/// <summary>
				/// Kept out of runtime serialization. WCF keeps unknown incoming elements here for
				/// versioning.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
            
				public ExtensionDataObject ExtensionData
				{
					get
					{
						return _extensionDataField;
					}
					set
					{
						_extensionDataField = value;
					}

				}
				
				
				
		}
}
