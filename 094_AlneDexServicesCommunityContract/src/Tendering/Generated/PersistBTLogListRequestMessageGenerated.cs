/*
 * Defines the WCF message contract base for PersistBTLogListRequestMessage, whose body carries a
 * list of BTLogDataContract entries in the BTLogs member. Construction goes through the
 * RequestMessageDataContract base constructors, which take either an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBTLogListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract> _bTLogs;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside callers cannot build a request without caller or request info; the
        /// derived class reaches it through its own protected constructor.
        /// </summary>
        protected PersistBTLogListRequestMessageGenerated()
        {
        }

        public PersistBTLogListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PersistBTLogListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMemberAttribute places the list in the SOAP body; the list stays null if it
        /// is never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract> BTLogs
        {
            get
            {
                return this._bTLogs;
            }
            set
            {
                this._bTLogs = value;
            }
        }
        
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
