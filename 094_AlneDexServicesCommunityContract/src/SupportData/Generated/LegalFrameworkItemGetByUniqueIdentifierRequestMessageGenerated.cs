using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Message Structures
    /// <summary>
    /// Defines the (generated) Request Message of GetByUniqueIdentifier method in ILegalFrameworkItemService.
    /// </summary>
    [MessageContract]
    public class LegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Reference type, so an unset identifier reaches the service as null, not as an empty
        /// string.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable so that "not sent" (null) stays distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        // Message Body members:
        /// <summary>
        /// Gets/Sets LegalFrameworkItem UniqueIdentifier.
        /// (Type=String; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier 
        { 
            get { return _uniqueIdentifier; }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Gets/Sets LegalFrameworkItem auditInfo flag.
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
        protected LegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated() : base() { }
        /// <summary>
        /// Creates a new instance of this message, using a request caller info.
        /// </summary>
        /// <param name="reqCaller"></param>
        public LegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Creates a new instance of this message, using request information object.
        /// </summary>
        /// <param name="reqInfo"></param>
        public LegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
