/*
 * Defines the response message for the ask-for-a-recommendation possible-companies query. Its one
 * body member is a list of result rows defined earlier in this document. The subclass below adds
 * nothing and is the type callers use.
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
public class GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	/// <summary>
	/// This is a reference-type field, so it is null until assigned. A response with no list is
	/// therefore a different value from one with an empty list.
	/// </summary>
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> _queryResult;

    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    	
	/// <summary>
	/// Sent as a single body part holding the whole list of rows.
	/// </summary>
	[MessageBodyMemberAttribute()]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> QueryResult
	{
	    get {
	        return _queryResult;
	    }
	    
	    set {
	        _queryResult = value;
	    }
	}


        /// <summary>
        /// Not marked as a body or header member, so it is not one of this message's parts.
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
	/// The subclass adds no members, so the body is just QueryResult.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage : Generated.GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessageGenerated
	{
	}

}
