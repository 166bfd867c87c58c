/*
 * Defines one row of the company-counts-by-profile result. A row holds a required profile value, a
 * required company count, an optional selected flag and an extension-data slot. The response
 * message carries a list of these rows, and the subclass below names the contract.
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
public class GetCompanyCountsByProfileQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// This field holds a NetworkProfileOptionsDataContract value, not a number, despite the Id in
	/// its name. Like any reference-type field, it is null until assigned.
	/// </summary>
	private NetworkProfileOptionsDataContract _profileId;
	private int _companyCount;
	/// <summary>
	/// Selected is a nullable bool, so null (not given) is a third state alongside true and false.
	/// </summary>
	private System.Nullable<bool> _selected;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	[DataMemberAttribute(IsRequired = true)]
	public NetworkProfileOptionsDataContract ProfileId
	{
	    get {
	        return _profileId;
	    }
	    
	    set {
	        _profileId = value;
	    }
	}
    	
	/// <summary>
	/// CompanyCount is required, so a missing element fails deserialization, while an explicit 0
	/// passes.
	/// </summary>
	[DataMemberAttribute(IsRequired = true)]
	public int CompanyCount
	{
	    get {
	        return _companyCount;
	    }
	    
	    set {
	        _companyCount = value;
	    }
	}
    	
	/// <summary>
	/// Optional on the wire: when absent, Selected stays null instead of causing an error.
	/// </summary>
	[DataMemberAttribute(IsRequired = false)]
	public System.Nullable<bool> Selected
	{
	    get {
	        return _selected;
	    }
	    
	    set {
	        _selected = value;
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
	/// Publishes the row as GetCompanyCountsByProfileQueryResultSet.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyCountsByProfileQueryResultSet", Namespace="http://www.platform.example/community/Directory")]
	public class GetCompanyCountsByProfileQueryResultSetDataContract : Generated.GetCompanyCountsByProfileQueryResultSetDataContractGenerated
	{
	}
}
