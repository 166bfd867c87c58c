/*
 * Defines the request message for the GetAcquisitionsSupplierByAPPId operation as a generated base
 * class plus a thin derived class in the App namespace. The base keeps six body members in private
 * fields, each behind a pass-through property. Callers create the message through a constructor
 * that forwards an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, then set
 * the properties before the message is sent.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The class is marked as a message contract, so each property carrying MessageBodyMember
    /// becomes a part of the body. No Order is set, so those parts are placed in alphabetical order
    /// of their names, not in the order declared here.
    /// </summary>
    [MessageContractAttribute()]
    public class GetAcquisitionsSupplierByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private System.Int64 _aPPId;
        
        /// <summary>
        /// The Nullable wrapper requires SupportDataAccessTypeDataContract to be a value type, and
        /// it lets the caller leave AccessType as null.
        /// </summary>
        private Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Both bounds are nullable and are stored as given. Nothing in this class checks that they
        /// are set together or that StartIdx is not above EndIdx.
        /// </summary>
        private Nullable<System.Int64> _startIdx;
        
        private Nullable<System.Int64> _endIdx;
        
        /// <summary>
        /// Serializers that honor NonSerialized skip this field.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types reach it. Outside code must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetAcquisitionsSupplierByAPPIdRequestMessageGenerated()
        {
        }
        
        public GetAcquisitionsSupplierByAPPIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsSupplierByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
        
        [MessageBodyMember()]
        public Nullable<SupportDataAccessTypeDataContract> AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        [MessageBodyMember()]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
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
        /// Holds the data that IExtensibleDataObject requires. It has no MessageBodyMember
        /// attribute, so it is not one of the body parts.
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
    /// Adds no members and repeats all three constructors, because C# does not inherit
    /// constructors. Every body member comes from the generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class GetAcquisitionsSupplierByAPPIdRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.GetAcquisitionsSupplierByAPPIdRequestMessageGenerated
    {
        
        protected GetAcquisitionsSupplierByAPPIdRequestMessage()
        {
        }
        
        public GetAcquisitionsSupplierByAPPIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsSupplierByAPPIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
