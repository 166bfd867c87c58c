/*
 * Defines the request message for the ask-for-a-recommendation possible-companies query. Two
 * strings and two nullable longs go as body parts. The base class declares the fields and the
 * constructors, and the subclass below repeats the constructors so it can be created in the same
 * three ways. Every accessor stores and returns its value as given.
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
public class GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// Both strings start as null, so an unset CompanyCode or QuickSearch travels as null rather
	/// than as an empty string.
	/// </summary>
	private string _companyCode;
	private string _quickSearch;
	/// <summary>
	/// StartIdx and EndIdx are nullable, so null (not given) is a separate value from 0. No check
	/// here keeps StartIdx at or below EndIdx.
	/// </summary>
	private System.Nullable<long> _startIdx;
	private System.Nullable<long> _endIdx;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    
    /// <summary>
    /// Reachable only from derived types, so code outside the hierarchy must pass a caller or
    /// message info to create a request.
    /// </summary>
    protected GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessageGenerated()
    {
    }
        
    /// <summary>
    /// This constructor and the next pass their argument unchanged to the request base.
    /// </summary>
    public GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
    {
    }

    public GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
    {
    }

    	
	/// <summary>
	/// Each of the four members is a body part of the message. None is marked required, so each can
	/// arrive as null.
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
    	
	[MessageBodyMemberAttribute()]
	public string QuickSearch
	{
	    get {
	        return _quickSearch;
	    }
	    
	    set {
	        _quickSearch = value;
	    }
	}
    	
	/// <summary>
	/// A sender that leaves StartIdx unset sends null, not 0. EndIdx behaves the same.
	/// </summary>
	[MessageBodyMemberAttribute()]
	public System.Nullable<long> StartIdx
	{
	    get {
	        return _startIdx;
	    }
	    
	    set {
	        _startIdx = value;
	    }
	}
    	
	[MessageBodyMemberAttribute()]
	public System.Nullable<long> EndIdx
	{
	    get {
	        return _endIdx;
	    }
	    
	    set {
	        _endIdx = value;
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
	public class GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage : Generated.GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessageGenerated
	{
		/// <summary>
		/// Constructors are not inherited in C#, so the subclass redeclares all three. The
		/// parameterless one stays protected, keeping the same creation rules as the base class.
		/// </summary>
		protected GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage() : 
				base()
		{
		}

		public GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
    }

}
