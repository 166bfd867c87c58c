/*
 * Requests the messages of one contract notice. The caller builds it with a request caller or
 * request info, sets QueryParameters, and WCF sends the parameters as the single body part of the
 * message contract. The reply is GetContractNoticeMessagesResponseMessageGenerated; the derived
 * GetContractNoticeMessagesRequestMessage repeats the three constructors and only chains to these.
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
    ///Get opportunity messages
    ///</Title>

    ///<Summary>
    ///Service request that returns all requests messages for a given contract notice
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeMessagesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Not created here, so a request sent without setting QueryParameters carries null.
        /// </summary>
        private GetContractNoticeMessagesQueryParametersDataContract _queryParameters;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        /// <summary>
        /// Protected, so outside code cannot build a request without a caller or request info; the
        /// derived class's own protected constructor chains here.
        /// </summary>
        protected GetContractNoticeMessagesRequestMessageGenerated(): base()
        {
        }
		

         /// <summary>
         /// Hands the caller to the RequestMessageDataContract base; this class stores nothing from
         /// it.
         /// </summary>
         public GetContractNoticeMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetContractNoticeMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
		

        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public GetContractNoticeMessagesQueryParametersDataContract QueryParameters
        {
            get {
				 return _queryParameters;
				}
            set {
				 _queryParameters = value;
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
