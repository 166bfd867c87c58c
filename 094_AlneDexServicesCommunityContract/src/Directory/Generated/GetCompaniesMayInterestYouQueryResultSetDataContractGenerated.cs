/*
 * Defines one row of the companies-may-interest-you query result. The row holds a single required
 * company code and an extension-data slot. The response message carries a list of these rows, and
 * the subclass below supplies the wire name.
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
public class GetCompaniesMayInterestYouQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// The field starts as null until a caller or the serializer sets it.
	/// </summary>
	private string _companyCode;

    /// <summary>
    /// Left out of [Serializable] runtime serialization. The data contract serializer uses it to
    /// keep unknown elements across a read and write.
    /// </summary>
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// IsRequired = true makes a row with no CompanyCode element fail deserialization.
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
	/// Publishes the row as GetCompaniesMayInterestYouQueryResultSet. Changing this Name changes
	/// the contract clients see.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetCompaniesMayInterestYouQueryResultSet", Namespace="http://www.platform.example/community/Directory")]
	public class GetCompaniesMayInterestYouQueryResultSetDataContract : Generated.GetCompaniesMayInterestYouQueryResultSetDataContractGenerated
	{
	}
}
