/*
 * Request message contract whose body holds one set of dashboard search filters. All three
 * constructors only forward to the RequestMessageDataContract base, and the parameterless one is
 * protected so that only subclasses can skip the caller or request info.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    [MessageContract()]
    public class QueueMessageDashboardSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Its type is resolved from the enclosing Communication namespace. A null value is stored
        /// and sent as is.
        /// </summary>
        private QueueMessageDashboardSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected QueueMessageDashboardSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base and sets no field, so QueryParameters starts null.
        /// </summary>
        public QueueMessageDashboardSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public QueueMessageDashboardSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public QueueMessageDashboardSearchQueryParametersDataContract QueryParameters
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
        /// Carries no MessageBodyMember, so it is never written to the message.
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
