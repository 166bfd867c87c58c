using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Message Structures
    /// <summary>
    /// Defines the (generated) Request Message of GetAll method in IJustificationTypeOfContractListService.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only body member of this request. Null means the flag was not sent, which is
        /// distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        // Message Body members:
        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList auditInfo flag.
        /// If true will be included the AuditInformation object (of type AuditInformationDataContract) within results.
        /// (Type=Boolean; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields 
        { 
            get { return _getAuditFields; }
            set
            {
                _getAuditFields = value;
            }
        }
        /// <summary>
        /// Creates an empty instance of this message.
        /// </summary>
        protected JustificationTypeOfContractListGetAllRequestMessageGenerated() : base() { }
        /// <summary>
        /// Creates a new instance of this message, using a request caller info.
        /// </summary>
        /// <param name="reqCaller"></param>
        public JustificationTypeOfContractListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Creates a new instance of this message, using request information object.
        /// </summary>
        /// <param name="reqInfo"></param>
        public JustificationTypeOfContractListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Excluded from binary serialization of the [Serializable] type. It only carries unknown
        /// elements through data contract round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps unrecognised message elements so they can be written back out unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        #endregion
    }
    #endregion
}
