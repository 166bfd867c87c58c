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
    ///Search for active opportunities
    ///</Title>

    ///<Summary>
    ///Find all opportunities which are not closed and are within the required categories. (These opportunities are the ones that are visible on the Browse Opportunities screen).
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Each row has the same shape as in the category search, so changing the row type changes
        /// this response too.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract> _queryResult;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract> QueryResult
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
        /// This is only for round-tripping unknown data.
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
