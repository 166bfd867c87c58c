/*
 * Response for the recognized-certificate activation operation; it declares no body members of its
 * own, so apart from what its base response carries, it only keeps the members this contract does
 * not define.
 */
using System;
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
        public partial class RecognizedCertificateActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// NonSerialized, so formatter-based serialization skips this store of undefined
				/// members.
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
				
				/// <summary>
				/// Parameterless constructor, which serializers can use to create the message.
				/// </summary>
				public RecognizedCertificateActivateResponseMessageGenerated()
					{ }
				
				
		}
}
