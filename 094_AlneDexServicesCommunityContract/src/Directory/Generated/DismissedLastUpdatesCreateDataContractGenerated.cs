/*
 * Defines the wire shape for creating a dismissed-last-updates record. The base class holds four
 * required members and an extension-data slot, and the empty subclass below sets the contract's
 * public name. The data contract serializer reads and writes the members through plain accessors
 * that neither validate nor change values.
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
public class DismissedLastUpdatesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// Each field starts at its type default until a caller or the serializer assigns it: null for
	/// the two strings and 0 for the two longs.
	/// </summary>
	private string _userCode;
	private string _companyCode;
	private long _businessEventId;
	private long _id;

    /// <summary>
    /// Excluded from [Serializable] runtime serialization. Under the data contract serializer, this
    /// slot keeps elements the contract does not know, so they survive a read-then-write round
    /// trip.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// IsRequired = true makes deserialization throw when the element is absent, instead of leaving
	/// the field null. The same holds for the three members below.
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
	/// The Name here gives the contract the wire name DismissedLastUpdatesCreate in place of the
	/// class name, while its members come from the base class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DismissedLastUpdatesCreate", Namespace="http://www.platform.example/community/Directory")]
	public class DismissedLastUpdatesCreateDataContract : Generated.DismissedLastUpdatesCreateDataContractGenerated
	{
	}
}
