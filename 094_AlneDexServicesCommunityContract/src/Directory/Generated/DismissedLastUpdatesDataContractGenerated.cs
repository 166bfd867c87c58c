/*
 * Defines the wire shape of a dismissed-last-updates record as it is read back. It has the same
 * four required members as the create contract, plus an extension-data slot, and the empty
 * subclass below supplies the public contract name. Values pass through the accessors unchanged,
 * so any checking happens wherever the records are built or consumed.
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
public class DismissedLastUpdatesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// These fields keep their defaults until assigned: null for the strings and 0 for the longs. A
	/// record sent without setting Id therefore carries 0.
	/// </summary>
	private string _userCode;
	private string _companyCode;
	private long _businessEventId;
	private long _id;

    /// <summary>
    /// Not written by [Serializable] runtime serialization. The data contract serializer fills it
    /// with unknown incoming elements and writes them back out on the next serialization.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// Required on read: a message missing UserCode fails deserialization instead of yielding null.
	/// CompanyCode, BusinessEventId and Id follow the same rule.
	/// </summary>
	[DataMemberAttribute(IsRequired = true)]
	public string UserCode
	{
	    get {
	        return _userCode;
	    }
	    
	    set {
	        _userCode = value;
	    }
	}
    	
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
	public long BusinessEventId
	{
	    get {
	        return _businessEventId;
	    }
	    
	    set {
	        _businessEventId = value;
	    }
	}
    	
	[DataMemberAttribute(IsRequired = true)]
	public long Id
	{
	    get {
	        return _id;
	    }
	    
	    set {
	        _id = value;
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
	/// Publishes the contract under the name DismissedLastUpdates. Renaming the class leaves the
	/// wire name unchanged, but changing this Name breaks existing clients.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DismissedLastUpdates", Namespace="http://www.platform.example/community/Directory")]
	public class DismissedLastUpdatesDataContract : Generated.DismissedLastUpdatesDataContractGenerated
	{
	}
}
