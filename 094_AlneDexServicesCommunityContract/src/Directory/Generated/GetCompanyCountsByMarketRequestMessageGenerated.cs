/*
 * Defines the request message for the company-counts-by-market query. It declares no body members,
 * so what it carries comes from the request base class through the chosen constructor. The
 * subclass below repeats the three constructors, each forwarding to the base.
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
public class GetCompanyCountsByMarketRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    /// <summary>
    /// This property is not marked as a message member, so it is not one of the message's parts.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    
    /// <summary>
    /// Protected, so code outside the hierarchy must supply a caller or message info.
    /// </summary>
    protected GetCompanyCountsByMarketRequestMessageGenerated()
    {
    }
        
    /// <summary>
    /// This constructor and the next pass their argument through to the request base unchanged.
    /// </summary>
    public GetCompanyCountsByMarketRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
    {
    }

    public GetCompanyCountsByMarketRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
	public class GetCompanyCountsByMarketRequestMessage : Generated.GetCompanyCountsByMarketRequestMessageGenerated
	{
		/// <summary>
		/// The subclass redeclares all three constructors because C# does not inherit them.
		/// Dropping one would remove that way of building the request.
		/// </summary>
		protected GetCompanyCountsByMarketRequestMessage() : 
				base()
		{
		}

		public GetCompanyCountsByMarketRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCompanyCountsByMarketRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
    }

}
