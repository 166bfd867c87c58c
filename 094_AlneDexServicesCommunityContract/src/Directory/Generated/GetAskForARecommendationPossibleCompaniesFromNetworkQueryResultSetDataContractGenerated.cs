/*
 * Defines one row of the result for the ask-for-a-recommendation possible-companies query. The row
 * holds four required string members and an extension-data slot. The response message carries
 * these rows in a list. The subclass below gives the row its wire name, and values pass through
 * the accessors without checks.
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
	
[SerializableAttribute()]
[DataContractAttribute(Namespace="http://www.platform.example/community/Directory")]
public class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// All four fields are strings and start as null. VAT and DUNS values are therefore kept
	/// exactly as sent, including any leading zeros or punctuation.
	/// </summary>
	private string _companyCode;
	private string _companyName;
	private string _companyVAT;
	private string _companyDUNS;

    /// <summary>
    /// Ignored by [Serializable] runtime serialization. Under the data contract serializer, it
    /// keeps unrecognised elements so that a row read and rewritten does not lose them.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// IsRequired = true on every member of this row means a row lacking any of the four elements
	/// fails deserialization. An element present with a nil value still yields null.
	/// </summary>
	[DataMemberAttribute(IsRequired = true)]
	public string CompanyCode
	{
	    get {
	        return _companyCode;
	    }
	    
	    set {
	        _companyCode = value;
	    }
	}
    	
	[DataMemberAttribute(IsRequired = true)]
	public string CompanyName
	{
	    get {
	        return _companyName;
	    }
	    
	    set {
	        _companyName = value;
	    }
	}
    	
	[DataMemberAttribute(IsRequired = true)]
	public string CompanyVAT
	{
	    get {
	        return _companyVAT;
	    }
	    
	    set {
	        _companyVAT = value;
	    }
	}
    	
	[DataMemberAttribute(IsRequired = true)]
	public string CompanyDUNS
	{
	    get {
	        return _companyDUNS;
	    }
	    
	    set {
	        _companyDUNS = value;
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
	/// Sets the row's wire name to
	/// GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet instead of the class
	/// name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet", Namespace="http://www.platform.example/community/Directory")]
	public class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract : Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContractGenerated
	{
	}
}
