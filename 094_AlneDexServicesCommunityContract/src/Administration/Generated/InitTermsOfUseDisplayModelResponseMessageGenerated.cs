/*
 * Carries the reply for the terms-of-use display screen: the terms record, its target and block
 * target type lists, a version list with selected version ids, and paging figures. It is a WCF
 * message contract, so each tagged property is written into the SOAP body, and each property
 * stores and returns its value with no checks. ShowVersions is the one member that can never be
 * null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTermsOfUseDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Held by reference, so the terms record is not copied when assigned.
        /// </summary>
        private TermsOfUseDataContract _termsOfUse;
        
        /// <summary>
        /// Target types and block target types are two separate lists; nothing checks for overlap
        /// or that either is filled.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TargetTypesDataContract> _termsOfUseTargetTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockTargetTypesDataContract> _termsBlockTargetTypes;
        
        /// <summary>
        /// Version ids as long values; nothing checks that each appears in TermsVersions, and
        /// duplicates are kept.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedVersions;
        
        /// <summary>
        /// Paging values are set one by one and none is derived: for the second page of five
        /// versions with zero-based indexes, the sender itself sets 2, 5 and 9.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// A plain bool, so an unset reply reads false rather than null; it is set independently of
        /// whether TermsVersions holds any rows.
        /// </summary>
        private bool _showVersions;
        
        /// <summary>
        /// Null until assigned, and an empty list is a distinct value from null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract> _termsVersions;
        
        /// <summary>
        /// NonSerializedAttribute keeps field-based runtime serialization from writing the
        /// extension slot.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TermsOfUseDataContract TermsOfUse {
            get {
                return _termsOfUse;
            }
            set {
                _termsOfUse = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TargetTypesDataContract> TermsOfUseTargetTypes {
            get {
                return _termsOfUseTargetTypes;
            }
            set {
                _termsOfUseTargetTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockTargetTypesDataContract> TermsBlockTargetTypes {
            get {
                return _termsBlockTargetTypes;
            }
            set {
                _termsBlockTargetTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedVersions {
            get {
                return _selectedVersions;
            }
            set {
                _selectedVersions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return _pageNumber;
            }
            set {
                _pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return _startIndex;
            }
            set {
                _startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return _endIndex;
            }
            set {
                _endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ShowVersions {
            get {
                return _showVersions;
            }
            set {
                _showVersions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract> TermsVersions {
            get {
                return _termsVersions;
            }
            set {
                _termsVersions = value;
            }
        }
        #region ExtensibleDataObject implementation
        /// <summary>
        /// Holds whatever ExtensionDataObject it is given, null included.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
