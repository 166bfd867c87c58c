namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This class defines a Generic Request Message for Operation 'AnnualPurchasingPlanSupplierGetByUniqueIdentifier'
    /// </summary>
    [MessageContract]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleType", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1404:DebugAssertMustProvideMessageText", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated Code Must Not Be Changed")]
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        // start of field definitions
        private string _uniqueIdentifier;

        /// <summary>
        /// GetAuditFields
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        // end of field definitions
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage'
        /// </summary>
        protected AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessageGenerated() {
        }
    
        /// <summary>
        /// Paramaterized Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage' client to be used
        /// for Generating Request Message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {
        }

        /// <summary>
        /// Paramaterized Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage' server to be used
        /// used for parsing request message input.
        /// </summary>
        /// <param name="reqInfo"></param>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {
        }
        
        // start of property definitions
        /// <summary>
        /// Property to get/set UniqueIdentifier
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            // Stored and returned exactly as set; no trimming, validation or null check happens
            // here, so an empty or missing identifier reaches the service unchanged.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Property to get/set GetAuditFields
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            // Null means the caller gave no preference, which is distinct from false; code reading
            // this must decide what null stands for rather than treat it as false.
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        // end of property definitions
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds members from a newer contract version that this type does not define, so a
            // read-modify-send round trip can keep them instead of dropping them.
            get {
                return this._extensionDataField;
            }
            // Replacing or clearing this object discards any unknown members it carried.
            set {
                this._extensionDataField = value;
            }
        }
    }
}
