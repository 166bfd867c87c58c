/*
 * Defines the request message that asks for annual purchasing plan supplier data by year and APP
 * version number, as a generated base plus a derived class that adds no members. The base keeps
 * three body members in fields behind pass-through properties. Year and APPVersionNumber are
 * non-nullable ints, so they are always sent, as 0 if never assigned. Construction goes through
 * the IRequestCaller or RequestMessageInfo constructors, which forward to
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
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Neither Year nor the version number is range-checked. Any Int32, including a negative
        /// value, is stored and sent.
        /// </summary>
        private System.Int32 _year;
        
        private System.Int32 _aPPVersionNumber;
        
        /// <summary>
        /// Nullable, so a caller can leave GetAuditFields unset, which is a different state from
        /// false.
        /// </summary>
        private Nullable<System.Boolean> _getAuditFields;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, which leaves the two forwarding constructors as the only public ways to
        /// create the message.
        /// </summary>
        protected GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessageGenerated()
        {
        }
        
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Body parts default to alphabetical order, so APPVersionNumber, GetAuditFields and Year
        /// go onto the wire in that order rather than as declared.
        /// </summary>
        [MessageBodyMember()]
        public System.Int32 Year
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Int32 APPVersionNumber
        {
            get
            {
                return this._aPPVersionNumber;
            }
            set
            {
                this._aPPVersionNumber = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<System.Boolean> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Repeats the three constructors because C# does not inherit them. Every body member comes
    /// from the generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessageGenerated
    {
        
        protected GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage()
        {
        }
        
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
