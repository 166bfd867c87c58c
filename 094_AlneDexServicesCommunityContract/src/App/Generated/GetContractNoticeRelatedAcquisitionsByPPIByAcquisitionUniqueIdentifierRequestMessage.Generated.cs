/*
 * Defines the request message for looking up contract-notice related acquisitions by PPI,
 * acquisition unique identifier and APP id, as a generated base plus a derived class that repeats
 * its constructors. The base stores three body members in fields behind pass-through properties.
 * Its fields and properties match those of
 * GetContractNoticeRelatedAcquisitionsRequestMessageGenerated one for one; only the class name,
 * and so the message type, differs.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The two string keys start as null and are stored unchanged, with no trimming, length or
        /// format check.
        /// </summary>
        private string _pPI;
        
        private string _acquisitionUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable, so APPId is always part of the body and is 0 when the caller never sets
        /// it.
        /// </summary>
        private System.Int64 _aPPId;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code has to supply an IRequestCaller or a RequestMessageInfo
        /// through the public overloads.
        /// </summary>
        protected GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No Order is set, so the parts follow the alphabetical order of their names rather than
        /// this declaration order.
        /// </summary>
        [MessageBodyMember()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [MessageBodyMember()]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return this._acquisitionUniqueIdentifier;
            }
            set
            {
                this._acquisitionUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Int64 APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }
        
        /// <summary>
        /// Kept out of the body because it has no MessageBodyMember attribute. It is here for
        /// IExtensibleDataObject.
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
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Inherits every body member and repeats the constructors, because C# does not inherit
    /// constructors.
    /// </summary>
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessageGenerated
    {
        
        protected GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage()
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
