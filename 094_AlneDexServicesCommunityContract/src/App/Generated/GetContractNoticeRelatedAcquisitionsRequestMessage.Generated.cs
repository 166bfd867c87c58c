/*
 * Defines the request message for the plain related-acquisitions lookup, keyed by PPI, acquisition
 * unique identifier and APP id, as a generated base plus a derived class. The base stores each of
 * its three body members in a private field exposed by a pass-through property. Construction must
 * go through the IRequestCaller or RequestMessageInfo constructors, which forward to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Both strings start as null and are kept exactly as set; nothing in this class validates
        /// them.
        /// </summary>
        private string _pPI;
        
        private string _acquisitionUniqueIdentifier;
        
        /// <summary>
        /// As a non-nullable Int64 it is always sent, and it defaults to 0 when never assigned.
        /// </summary>
        private System.Int64 _aPPId;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types call it directly.
        /// </summary>
        protected GetContractNoticeRelatedAcquisitionsRequestMessageGenerated()
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No Order value is set, so the parts are placed in alphabetical order of their names, not
        /// in the order declared here.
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
        /// Exists for IExtensibleDataObject only. It lacks MessageBodyMember, so it is not sent as
        /// a body part.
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
    /// Repeats all three constructors, which C# does not inherit, and takes every body member from
    /// its base.
    /// </summary>
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.GetContractNoticeRelatedAcquisitionsRequestMessageGenerated
    {
        
        protected GetContractNoticeRelatedAcquisitionsRequestMessage()
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractNoticeRelatedAcquisitionsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
