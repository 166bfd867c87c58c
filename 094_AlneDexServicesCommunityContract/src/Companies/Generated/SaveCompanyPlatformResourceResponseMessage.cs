/*
 * Returns the result of the platform-resource save with no body members of its own, so anything
 * the receiver learns comes from the ResponseMessageDataContract base. The only member it adds is
 * ExtensionData for IExtensibleDataObject, and that member isn't marked as a body member.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveCompanyPlatformResourceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region IExtensibleDataObject Members
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return (_extensionDataField);
            }

            set
            {
                _extensionDataField = value;
            }
        }
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class SaveCompanyPlatformResourceResponseMessage : Generated.SaveCompanyPlatformResourceResponseMessageGenerated
	{
	}
}
