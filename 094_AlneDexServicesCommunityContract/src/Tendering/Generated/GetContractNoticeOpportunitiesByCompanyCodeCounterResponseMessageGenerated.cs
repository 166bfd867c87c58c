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
    ///Get opportunities counter
    ///</Title>

    ///<Summary>
    ///Get the number of tenders submited by the suppliers. Used by the Home Page LHS
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// This is a single counter object. A null value means no count was returned.
        /// </summary>
        private GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract _queryResult;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract QueryResult
        {
            get {
				 return _queryResult;
				}
            set {
				 _queryResult = value;
				}
        }
		
        #endregion
		
        /// <summary>
        /// This holds unknown data for round trips and is not sent in the body.
        /// </summary>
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
