/*
 * Defines the request message for the companies-may-interest-you query. Its only body member is a
 * company code. The base class holds the field and the three constructors, which forward to the
 * request base, and the subclass below repeats them so it can be created the same ways.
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
public class GetCompaniesMayInterestYouRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// The field starts as null, so an unset CompanyCode is sent as null.
	/// </summary>
	private string _companyCode;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    
    /// <summary>
    /// Protected, so a request can only be created without arguments from inside a derived type.
    /// </summary>
    protected GetCompaniesMayInterestYouRequestMessageGenerated()
    {
    }
        
    /// <summary>
    /// The two public constructors forward their argument to the request base as given.
    /// </summary>
    public GetCompaniesMayInterestYouRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
    {
    }

    public GetCompaniesMayInterestYouRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
    {
    }

    	
	/// <summary>
	/// This is a body part and is not marked required, so the message can arrive without it set.
	/// </summary>
	[MessageBodyMemberAttribute()]
	public string CompanyCode
	{
	    get {
	        return _companyCode;
	    }
	    
	    set {
	        _companyCode = value;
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
	[System.ServiceModel.MessageContractAttribute()]
	public class GetCompaniesMayInterestYouRequestMessage : Generated.GetCompaniesMayInterestYouRequestMessageGenerated
	{
		protected GetCompaniesMayInterestYouRequestMessage() : 
				base()
		{
		}

		/// <summary>
		/// C# does not inherit constructors, so the subclass redeclares them. Each forwards to the
		/// matching base constructor.
		/// </summary>
		public GetCompaniesMayInterestYouRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCompaniesMayInterestYouRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
    }

}
