/*
 * Defines the request message for fetching needs by APP id, with optional StartIdx and EndIdx
 * values, as a generated base plus a derived class in the App namespace. The base holds three body
 * members in fields behind pass-through properties. Callers create it through the IRequestCaller
 * or RequestMessageInfo constructors, which forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetNeedsSupplierByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable, so APPId is always sent, and it is 0 if the caller never assigns it.
        /// </summary>
        private System.Int64 _aPPId;
        
        /// <summary>
        /// Both bounds are nullable and stored as given. Nothing here requires them to be set
        /// together or in order, so StartIdx 10 with EndIdx 5 is kept unchanged.
        /// </summary>
        private Nullable<System.Int64> _startIdx;
        
        private Nullable<System.Int64> _endIdx;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction needs an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetNeedsSupplierByAPPIdRequestMessageGenerated()
        {
        }
        
        public GetNeedsSupplierByAPPIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNeedsSupplierByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, the parts are ordered by name: APPId, EndIdx, StartIdx.
        /// </summary>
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
        
        [MessageBodyMember()]
        public Nullable<System.Int64> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<System.Int64> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Present for IExtensibleDataObject. It is not a body part, having no MessageBodyMember
        /// attribute.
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
    /// Repeats the three constructors, which C# does not inherit, and adds no members.
    /// </summary>
    [MessageContractAttribute()]
    public class GetNeedsSupplierByAPPIdRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.GetNeedsSupplierByAPPIdRequestMessageGenerated
    {
        
        protected GetNeedsSupplierByAPPIdRequestMessage()
        {
        }
        
        public GetNeedsSupplierByAPPIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNeedsSupplierByAPPIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
