/*
 * Deactivate response with no body members of its own; it inherits ResponseMessageDataContract and
 * adds only a field-backed ExtensionData marked NonSerialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class CategorizationSystemDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
