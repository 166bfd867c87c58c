/*
 * Asks for one contract notice model by its request unique identifier. The only body part is
 * RequestUniqueIdentifier, a bare string with no wrapping data contract. The reply carries a
 * single GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract. As with the
 * other request messages, it is built with a request caller or request info, which the
 * RequestMessageDataContract base receives.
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
    public class GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Nothing here checks for null or empty text; the value goes out exactly as set.
        /// </summary>
        private string _requestUniqueIdentifier;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        /// <summary>
        /// Protected, so only derived classes such as
        /// GetContractNoticeModelByRequestUniqueIdentifierRequestMessage can create an instance
        /// without a caller or request info.
        /// </summary>
        protected GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated(): base()
        {
        }
		

         public GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
		

        #region " Public Properties "

        [System.ServiceModel.MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get {
				 return _requestUniqueIdentifier;
				}
            set {
				 _requestUniqueIdentifier = value;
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
