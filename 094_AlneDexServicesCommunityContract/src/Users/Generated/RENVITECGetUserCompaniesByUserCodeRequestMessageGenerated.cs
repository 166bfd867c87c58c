/*
 * Request message for the user-code company lookup. Its body carries a single query-parameters
 * object. A caller or request info given to a constructor is passed straight on to the library
 * base class. Only QueryParameters is marked as a body member, so it is the only property of this
 * class written into the message body.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, because no constructor sets it.
        /// </summary>
        private RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy has to supply a caller or request info.
        /// The subclass chains to this constructor.
        /// </summary>
        protected RENVITECGetUserCompaniesByUserCodeRequestMessageGenerated()
        {
        }
        
        public RENVITECGetUserCompaniesByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserCompaniesByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so the message contract does not write it into the body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
