/*
 * Defines the request message for the company-counts-by-profile query. It has no body members, so
 * it carries only what the request base class takes through its constructors. The subclass below
 * redeclares all three constructors, each forwarding to the base.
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
public class GetCompanyCountsByProfileRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    /// <summary>
    /// This property has no message member attribute, so it is not sent as part of the message.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    
    /// <summary>
    /// Protected, so creating a request without arguments is only possible from a derived type.
    /// </summary>
    protected GetCompanyCountsByProfileRequestMessageGenerated()
    {
    }
        
    /// <summary>
    /// The two public constructors pass their argument unchanged to the request base.
    /// </summary>
    public GetCompanyCountsByProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
    {
    }

    public GetCompanyCountsByProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
    {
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
	[System.ServiceModel.MessageContractAttribute()]
	public class GetCompanyCountsByProfileRequestMessage : Generated.GetCompanyCountsByProfileRequestMessageGenerated
	{
		/// <summary>
		/// Redeclared because C# does not inherit constructors. Each one forwards to the base
		/// constructor with the same parameters.
		/// </summary>
		protected GetCompanyCountsByProfileRequestMessage() : 
				base()
		{
		}

		public GetCompanyCountsByProfileRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCompanyCountsByProfileRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
    }

}
