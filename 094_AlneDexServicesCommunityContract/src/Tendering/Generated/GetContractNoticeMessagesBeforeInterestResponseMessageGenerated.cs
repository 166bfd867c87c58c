/*
 * Carries the reply listing a contract notice's messages sent before the interest date. The
 * service fills QueryResult with one row per message and returns the object as a WCF message
 * contract, so QueryResult travels as a body part of the reply. Its row type is the same one used
 * by GetContractNoticeMessagesResponseMessageGenerated.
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
    ///Service request that returns all contract notice messages sent before the interest date
    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeMessagesBeforeInterestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Never initialized here, so if the service sets nothing the reply carries null rather
        /// than an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Skipped by formatter-based serialization; nothing in this class reads or fills it.
        /// </summary>
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> QueryResult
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
