/*
 * Defines the request message for contract notices filtered by categories, as a
 * RequestMessageDataContract with eight body members: company code, market id, procedure profile
 * codes, categories, a price range, a currency and buyer ids. Construction matches the other
 * request messages: a protected parameterless constructor plus two public ones that pass caller
 * data to the base unchanged. The accessors do no checks, so nothing here ensures that
 * MinPriceValue is at most MaxPriceValue or that a currency comes with the prices.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for ContractNoticesFilteredByCategoriesRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticesFilteredByCategoriesRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every body field starts null, and nothing in this class assigns a default. Filters the
        /// caller leaves unset are sent as null.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// A nullable long, so a null market filter stays distinct from 0.
        /// </summary>
        private global::System.Nullable<long> _marketId;
        
        /// <summary>
        /// Typed as a StringListDataRecord rather than a single string, despite the singular member
        /// name.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.StringListDataRecord _procedureProfileCode;
        /// <summary>
        /// The category filter is a list of CategoryRefDataDataContract entries, not plain strings,
        /// although the member is named CategoryCodes.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _categoryCodes;
        
        /// <summary>
        /// The minimum and maximum prices are independent nullable decimals. Either bound may be
        /// omitted, and their order is not checked here.
        /// </summary>
        private global::System.Nullable<decimal> _minPriceValue;
        
        private global::System.Nullable<decimal> _maxPriceValue;
        
        /// <summary>
        /// A plain string. The class enforces no link between it and the price bounds above.
        /// </summary>
        private string _basePriceCurrency;
        
        /// <summary>
        /// Typed as an EntityIdListDataRecord rather than a single id, despite the singular name
        /// BuyerId.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerId;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo to create
        /// the request.
        /// </summary>
        protected ContractNoticesFilteredByCategoriesRequestMessageGenerated() {
        }
        
        public ContractNoticesFilteredByCategoriesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticesFilteredByCategoriesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Written into the message body, with the element named after the property. Renaming the
        /// property changes the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<long> MarketId {
            get {
                return this._marketId;
            }
            set {
                this._marketId = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureProfileCode {
            get {
                return this._procedureProfileCode;
            }
            set {
                this._procedureProfileCode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> CategoryCodes {
            get {
                return this._categoryCodes;
            }
            set {
                this._categoryCodes = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<decimal> MinPriceValue {
            get {
                return this._minPriceValue;
            }
            set {
                this._minPriceValue = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<decimal> MaxPriceValue {
            get {
                return this._maxPriceValue;
            }
            set {
                this._maxPriceValue = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string BasePriceCurrency {
            get {
                return this._basePriceCurrency;
            }
            set {
                this._basePriceCurrency = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerId {
            get {
                return this._buyerId;
            }
            set {
                this._buyerId = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
