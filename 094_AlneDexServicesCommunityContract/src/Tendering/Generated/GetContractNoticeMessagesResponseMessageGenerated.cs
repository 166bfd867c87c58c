/*
 * Carries the reply to GetContractNoticeMessagesRequestMessageGenerated: a list of message rows in
 * QueryResult, sent as the one body part of the WCF message contract. The before-interest reply
 * uses the same row type, so code that reads either reply can share its row handling.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///Service request that returns all messages received for a given contract notice
    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeMessagesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Starts as null and is only set through QueryResult, so a caller must handle a reply in
        /// which it was never filled.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeMessagesQueryResultSetDataContract> _queryResult;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeMessagesQueryResultSetDataContract> QueryResult
        {
            get {
				 return _queryResult;
				}
            set {
				 _queryResult = value;
				}
        }
		
        #endregion
		
        public ExtensionDataObject ExtensionData
        {
            get{ 
				 return _extensionDataField;
				}
            set
			{
				 _extensionDataField = value; 
			}
			
		}



    }//end of class
}//end of namespace
