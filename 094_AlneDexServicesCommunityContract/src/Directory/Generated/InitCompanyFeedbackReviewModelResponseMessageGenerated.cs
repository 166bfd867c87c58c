/*
 * Holds the reply for the InitCompanyFeedbackReviewModel operation as a message contract. It
 * carries one feedback record and one log record, a list of earlier logs, document and company
 * lists with parallel id lists, lookup lists, and number-formatting defaults. The service fills
 * the properties and the client reads them back through the getters. No property validates its
 * value or relates it to another. InitCompanyFeedbackReviewModelResponseMessage derives from this
 * class and adds only an empty constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Directory;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    [MessageContractAttribute()]
    public class InitCompanyFeedbackReviewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single feedback record, kept apart from the Logs list below. Nothing here requires
        /// FeedbackLog to appear in Logs or Logs to belong to Feedback.
        /// </summary>
        private CompanyFeedbackDataContract _feedback;
        
        private CompanyFeedbackLogDataContract _feedbackLog;
        
        private string _supplierBusinessCardName;
        
        /// <summary>
        /// Nullable, so null ("not stated") stays distinct from false. A reader should use
        /// GetValueOrDefault or HasValue, because .Value throws on null.
        /// </summary>
        private System.Nullable<bool> _selectedCompanyIsGroup;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackLogDataContract> _logs;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> _documentsList;
        
        /// <summary>
        /// SelectedDocs and OriginalDocs are two separate lists of long ids. The class never
        /// compares them or keeps them in step, so any difference between them is up to the code
        /// that fills them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedDocs;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _originalDocs;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackTypeDataContract> _types;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSanctionTypeDataContract> _sanctionTypes;
        
        /// <summary>
        /// These plain ids are separate from TargetCompaniesList, which holds full
        /// CompanyDataContract objects. No check makes each id match an entry in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedTargetCompanies;
        
        /// <summary>
        /// Nullable, like the other flags: an unset IsSupportView reads as null, not false.
        /// </summary>
        private System.Nullable<bool> _isSupportView;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _targetCompaniesList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> _warrantyPurposesList;
        
        /// <summary>
        /// A short? with no range check, so values such as -1 or 100 pass through unchanged. Null
        /// means no default was sent.
        /// </summary>
        private System.Nullable<short> _defaultDecimalPlaces;
        
        /// <summary>
        /// A plain string with no format or length check. Null and empty both pass.
        /// </summary>
        private string _defaultCurrencyCode;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Leaves every field at its default: references and Nullable values are null.
        /// </summary>
        public InitCompanyFeedbackReviewModelResponseMessageGenerated()
        {
        }
        
        /// <summary>
        /// Like every body member here, it has no Name or Order, so the property name is the
        /// element name and body parts are ordered alphabetically. A rename changes the wire
        /// format.
        /// </summary>
        [MessageBodyMember()]
        public CompanyFeedbackDataContract Feedback
        {
            get
            {
                return this._feedback;
            }
            set
            {
                this._feedback = value;
            }
        }
        
        [MessageBodyMember()]
        public CompanyFeedbackLogDataContract FeedbackLog
        {
            get
            {
                return this._feedbackLog;
            }
            set
            {
                this._feedbackLog = value;
            }
        }
        
        [MessageBodyMember()]
        public string SupplierBusinessCardName
        {
            get
            {
                return this._supplierBusinessCardName;
            }
            set
            {
                this._supplierBusinessCardName = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> SelectedCompanyIsGroup
        {
            get
            {
                return this._selectedCompanyIsGroup;
            }
            set
            {
                this._selectedCompanyIsGroup = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackLogDataContract> Logs
        {
            get
            {
                return this._logs;
            }
            set
            {
                this._logs = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> DocumentsList
        {
            get
            {
                return this._documentsList;
            }
            set
            {
                this._documentsList = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs
        {
            get
            {
                return this._selectedDocs;
            }
            set
            {
                this._selectedDocs = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OriginalDocs
        {
            get
            {
                return this._originalDocs;
            }
            set
            {
                this._originalDocs = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackTypeDataContract> Types
        {
            get
            {
                return this._types;
            }
            set
            {
                this._types = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSanctionTypeDataContract> SanctionTypes
        {
            get
            {
                return this._sanctionTypes;
            }
            set
            {
                this._sanctionTypes = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedTargetCompanies
        {
            get
            {
                return this._selectedTargetCompanies;
            }
            set
            {
                this._selectedTargetCompanies = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> IsSupportView
        {
            get
            {
                return this._isSupportView;
            }
            set
            {
                this._isSupportView = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> TargetCompaniesList
        {
            get
            {
                return this._targetCompaniesList;
            }
            set
            {
                this._targetCompaniesList = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> WarrantyPurposesList
        {
            get
            {
                return this._warrantyPurposesList;
            }
            set
            {
                this._warrantyPurposesList = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<short> DefaultDecimalPlaces
        {
            get
            {
                return this._defaultDecimalPlaces;
            }
            set
            {
                this._defaultDecimalPlaces = value;
            }
        }
        
        [MessageBodyMember()]
        public string DefaultCurrencyCode
        {
            get
            {
                return this._defaultCurrencyCode;
            }
            set
            {
                this._defaultCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject and is not marked as a body member.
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
