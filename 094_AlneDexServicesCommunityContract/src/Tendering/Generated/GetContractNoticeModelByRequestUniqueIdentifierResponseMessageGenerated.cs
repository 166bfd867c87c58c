/*
 * Returns the contract notice model found by request unique identifier as a single QueryResult
 * body part of a WCF message contract. It is the reply to
 * GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///<Title>
    ///Get a specific contract notice by its unique reference number
    ///</Title>

    ///<Summary>
    ///Get contract notice by unique id
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeModelByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Holds a single result rather than a list; this class never sets it, so it stays null
        /// until the service assigns a row.
        /// </summary>
        private GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;
        /// <summary>
        /// Excluded from formatter-based serialization; nothing in this class uses it.
        /// </summary>
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract QueryResult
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
