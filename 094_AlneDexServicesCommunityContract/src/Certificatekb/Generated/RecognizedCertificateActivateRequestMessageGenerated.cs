using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

 
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
		/// <summary>
		/// Service Operation to process activation and deactivation of Recognized Certificates and Issuers list
		/// </summary>
		[MessageContract]    
        public partial class RecognizedCertificateActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
				 
				/// <summary>
				/// Protected Constructor for the RecognizedCertificateActivateRequestMessageGenerated class.
				/// </summary>
				protected RecognizedCertificateActivateRequestMessageGenerated() {}             
                
				
                /// <summary>
                /// Constructor for the RecognizedCertificateActivateRequestMessageGenerated class.
                /// </summary>
                /// <param name="reqCaller">Information about the Caller of the service operation (IRequestCaller).</param>
                public RecognizedCertificateActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
                
                
				/// <summary>
				/// Constructor for the RecognizedCertificateActivateRequestMessageGenerated class.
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
				public RecognizedCertificateActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
                
				/// <summary>
				/// Ids of the recognized certificates whose state is to be switched. The same list
				/// serves for activation and deactivation, so the direction is decided by the
				/// service, not by this message.
				/// </summary>
				private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _recognizedCertificatesToActivate;
				/// <summary>
				///Entry List to Perform Certificates activation/deactivation
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificatesToActivate
					{
						get 
						{return _recognizedCertificatesToActivate; }
							
						// Keeps the given list object itself, so later edits by the caller show in
						// the request.
						set
						{											
							_recognizedCertificatesToActivate = value; 									   
						}
				}
				
				
				/// <summary>
				/// Kept out of runtime serialization. WCF keeps unrecognised incoming elements
				/// here.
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
