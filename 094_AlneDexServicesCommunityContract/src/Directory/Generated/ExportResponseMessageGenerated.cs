/*
 * Defines the response message for the export operation. Its single body member is a document
 * identifier, and the empty subclass below is the type callers use. Extension data sits in a plain
 * field beside it.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
	
[MessageContractAttribute()]
public class ExportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// This field defaults to 0, so a response whose DocumentID was never set carries 0.
	/// </summary>
	private long _documentID;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// Serialized as a body part of the response message rather than as a header.
	/// </summary>
	[MessageBodyMemberAttribute()]
	public long DocumentID
	{
	    get {
	        return _documentID;
	    }
	    
	    set {
	        _documentID = value;
	    }
	}


        public ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            
            set {
                _extensionDataField = value;
            }
        }
}
}
namespace AlneDex.Services.Community.Contracts.Directory{
	/// <summary>
	/// Adds nothing, so the message body is exactly the DocumentID member of the base class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class ExportResponseMessage : Generated.ExportResponseMessageGenerated
	{
	}

}
