/*
 * Defines the response message for the companies-may-interest-you query. Its single body member is
 * a list of the result rows defined earlier. The subclass below carries no extra members.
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
public class GetCompaniesMayInterestYouResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// This field is null until assigned, so a missing list differs from an empty one.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesMayInterestYouQueryResultSetDataContract> _queryResult;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// The whole list is sent as one body part of the response.
	/// </summary>
	[MessageBodyMemberAttribute()]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesMayInterestYouQueryResultSetDataContract> QueryResult
	{
	    get {
	        return _queryResult;
	    }
	    
	    set {
	        _queryResult = value;
	    }
	}


        /// <summary>
        /// This property has no message member attribute, so it is not sent as a body part or a
        /// header.
        /// </summary>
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
	/// Adds nothing, so the body of this message is just QueryResult.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetCompaniesMayInterestYouResponseMessage : Generated.GetCompaniesMayInterestYouResponseMessageGenerated
	{
	}

}
