/*
 * Defines the wire shape for updating a dismissed-last-updates record. It has the same four
 * required members as the create contract plus a required VersionNumber. The base class holds the
 * fields and the extension-data slot, and the empty subclass below fixes the public contract name.
 * Accessors store and return values untouched.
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
public class DismissedLastUpdatesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	private string _userCode;
	private string _companyCode;
	private long _businessEventId;
	private long _id;
	/// <summary>
	/// VersionNumber is the only member this update contract has beyond the create contract. It is
	/// an int, so it defaults to 0 when never set.
	/// </summary>
	private int _versionNumber;

    /// <summary>
    /// Skipped by [Serializable] runtime serialization. With the data contract serializer, it holds
    /// elements unknown to this contract so that a round trip does not drop them.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// As with all five members here, IsRequired = true makes deserialization fail if the element
	/// is missing.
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
    	
	/// <summary>
	/// A missing VersionNumber element is rejected on read, not silently taken as 0. A sender that
	/// never assigns it still writes 0.
	/// </summary>
	[DataMemberAttribute(IsRequired = true)]
	public int VersionNumber
	{
	    get {
	        return _versionNumber;
	    }
	    
	    set {
	        _versionNumber = value;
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
	/// The Name sets the wire name to DismissedLastUpdatesUpdate, keeping it apart from the create
	/// and read contracts that share the same four members.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DismissedLastUpdatesUpdate", Namespace="http://www.platform.example/community/Directory")]
	public class DismissedLastUpdatesUpdateDataContract : Generated.DismissedLastUpdatesUpdateDataContractGenerated
	{
	}
}
