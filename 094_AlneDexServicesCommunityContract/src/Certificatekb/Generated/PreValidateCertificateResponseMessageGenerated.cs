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
        public partial class PreValidateCertificateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Filled with the details found during pre-validation. It may stay null, so
				/// callers must check before reading it.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract _certificate;
    	
				/// <summary>
				/// Response containing the information of the certificate which was pre validated.
				/// </summary>
				/// <value>
				/// Default value: "null" 
				/// </value>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract Certificate
				{
					get 
					{
						return _certificate; 						
					}
					set
					{						
						_certificate = value;							
					}
				}
				
				/// <summary>
				/// Kept out of runtime serialization. It holds unknown elements for version
				/// tolerance.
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
				
				public PreValidateCertificateResponseMessageGenerated()
					{ }
				
				
		}
}
