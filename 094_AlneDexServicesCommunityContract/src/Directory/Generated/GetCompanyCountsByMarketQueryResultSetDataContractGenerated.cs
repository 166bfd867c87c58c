/*
 * Defines one row of the company-counts-by-market result. A row holds a market id, a market name
 * and a company count, all required, plus an optional selected flag and an extension-data slot.
 * The response message carries a list of these rows, and the subclass below sets the row's wire
 * name.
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
public class GetCompanyCountsByMarketQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// The fields start at their defaults: 0 for MarketId and CompanyCount, and null for MarketName
	/// and Selected.
	/// </summary>
	private long _marketId;
	private string _marketName;
	private int _companyCount;
	/// <summary>
	/// Selected is a nullable bool, so it has three states: true, false and null (not given).
	/// </summary>
	private System.Nullable<bool> _selected;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// MarketId, MarketName and CompanyCount are all required, so deserialization fails if any of
	/// their elements is absent.
	/// </summary>
	[DataMemberAttribute(IsRequired = true)]
	public long MarketId
	{
	    get {
	        return _marketId;
	    }
	    
	    set {
	        _marketId = value;
	    }
	}
    	
	[DataMemberAttribute(IsRequired = true)]
	public string MarketName
	{
	    get {
	        return _marketName;
	    }
	    
	    set {
	        _marketName = value;
	    }
	}
    	
	/// <summary>
	/// CompanyCount is an int with no range check. A row that omits it is rejected, but an explicit
	/// 0 is accepted.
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
	/// With IsRequired = false, a row may leave out Selected. It then stays null instead of
	/// failing.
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
	/// Gives the row the wire name GetCompanyCountsByMarketQueryResultSet.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyCountsByMarketQueryResultSet", Namespace="http://www.platform.example/community/Directory")]
	public class GetCompanyCountsByMarketQueryResultSetDataContract : Generated.GetCompanyCountsByMarketQueryResultSetDataContractGenerated
	{
	}
}
