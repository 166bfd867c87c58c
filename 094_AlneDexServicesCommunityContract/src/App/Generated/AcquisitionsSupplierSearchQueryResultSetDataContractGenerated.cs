/*
 * Describes one row returned by the acquisitions supplier search. A row holds the acquisition's id
 * and description, expected begin and reply-due values, duration and unit, budget origin and
 * amounts, and future budget flags. It also holds location and contact data, category and PPC
 * naming, operation and sub-procedure type, and several SME and import flags. Each property only
 * stores and returns its private field; nothing is computed, validated or cross-checked. The
 * response message carries these rows in a CustomListDataContract of the derived result-set type.
 * Optional value-type members are Nullable, so a missing element deserializes as null rather than
 * 0 or false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Used on acquisition supplier search to return items of the AcquisitionsSupplierSearchQuery view
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/App")]
    public class AcquisitionsSupplierSearchQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
        
            set
            {    
                _id = value;
            }
        
        }
        /// <summary>
        /// Required long. A row read without an Id element fails deserialization, while a row built
        /// in code and never assigned sends 0.
        /// </summary>
        private  long _id;
        
        /// <summary>
        /// Description
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
        
            set
            {    
                _description = value;
            }
        
        }
        /// <summary>
        /// Optional; null when no description element arrives.
        /// </summary>
        private  string _description;
        
        /// <summary>
        /// MonthLOVDataContract must be a value type, since Nullable requires one. The property is
        /// null when the element is absent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate
        {
            get
            {
                return _expectedBeginDate;
            }
        
            set
            {    
                _expectedBeginDate = value;
            }
        
        }
        private  System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        
        /// <summary>
        /// Same Nullable MonthLOVDataContract shape as ExpectedBeginDate. The two are stored
        /// independently, with no ordering check between them.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies
        {
            get
            {
                return _expectedDueDateReceivingReplies;
            }
        
            set
            {    
                _expectedDueDateReceivingReplies = value;
            }
        
        }
        private  System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// A reader needs both ExpectedDuration and ExpectedDurationUnit to use the number. Nothing
        /// here checks that one is set when the other is.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration
        {
            get
            {
                return _expectedDuration;
            }
        
            set
            {    
                _expectedDuration = value;
            }
        
        }
        private  System.Nullable<int> _expectedDuration;
        
        /// <summary>
        /// May be null even when ExpectedDuration has a value, because the two are set separately.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit
        {
            get
            {
                return _expectedDurationUnit;
            }
        
            set
            {    
                _expectedDurationUnit = value;
            }
        
        }
        private  System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        /// <summary>
        /// Null when the element is absent, like the other LOV-typed members.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin
        {
            get
            {
                return _budgetOrigin;
            }
        
            set
            {    
                _budgetOrigin = value;
            }
        
        }
        private  System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// Decimal amounts that are never checked against each other. As far as this type goes,
        /// ExpectedValueActualBudget may exceed ExpectedTotalValue or be set while
        /// ExpectedTotalValue is null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue
        {
            get
            {
                return _expectedTotalValue;
            }
        
            set
            {    
                _expectedTotalValue = value;
            }
        
        }
        private  System.Nullable<decimal> _expectedTotalValue;
        
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> ExpectedValueActualBudget
        {
            get
            {
                return _expectedValueActualBudget;
            }
        
            set
            {    
                _expectedValueActualBudget = value;
            }
        
        }
        private  System.Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// Three-state flag: true, false, or null, which is what a missing element deserializes to.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> FutureBudgetRequired
        {
            get
            {
                return _futureBudgetRequired;
            }
        
            set
            {    
                _futureBudgetRequired = value;
            }
        
        }
        private  System.Nullable<bool> _futureBudgetRequired;
        
        /// <summary>
        /// Held independently of FutureBudgetRequired. A state can arrive with that flag false or
        /// null, since no rule here links them.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState
        {
            get
            {
                return _futureBudgetState;
            }
        
            set
            {    
                _futureBudgetState = value;
            }
        
        }
        private  System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        /// <summary>
        /// LocationCode, LocationVersion and LocationNorm are three separate optional strings, so
        /// any subset of them may be null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LocationCode
        {
            get
            {
                return _locationCode;
            }
        
            set
            {    
                _locationCode = value;
            }
        
        }
        private  string _locationCode;
        
        [DataMember(IsRequired=false)]
        public string LocationVersion
        {
            get
            {
                return _locationVersion;
            }
        
            set
            {    
                _locationVersion = value;
            }
        
        }
        private  string _locationVersion;
        
        [DataMember(IsRequired=false)]
        public string LocationNorm
        {
            get
            {
                return _locationNorm;
            }
        
            set
            {    
                _locationNorm = value;
            }
        
        }
        private  string _locationNorm;
        
        /// <summary>
        /// The contact fields are optional plain strings, and no format check is made on the phone
        /// or email values.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ContactName
        {
            get
            {
                return _contactName;
            }
        
            set
            {    
                _contactName = value;
            }
        
        }
        private  string _contactName;
        
        [DataMember(IsRequired=false)]
        public string ContactPhone
        {
            get
            {
                return _contactPhone;
            }
        
            set
            {    
                _contactPhone = value;
            }
        
        }
        private  string _contactPhone;
        
        [DataMember(IsRequired=false)]
        public string ContactEmail
        {
            get
            {
                return _contactEmail;
            }
        
            set
            {    
                _contactEmail = value;
            }
        
        }
        private  string _contactEmail;
        
        /// <summary>
        /// Required string: the element must be present when deserializing, but a nil element still
        /// passes, so readers should not assume Categories is non-null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Categories
        {
            get
            {
                return _categories;
            }
        
            set
            {    
                _categories = value;
            }
        
        }
        private  string _categories;
        
        /// <summary>
        /// PPCUniqueName and PPCName are both required and set independently of each other.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PPCUniqueName
        {
            get
            {
                return _pPCUniqueName;
            }
        
            set
            {    
                _pPCUniqueName = value;
            }
        
        }
        /// <summary>
        /// Required like PPCUniqueName; a nil value still satisfies IsRequired.
        /// </summary>
        private  string _pPCUniqueName;
        
        [DataMember(IsRequired=true)]
        public string PPCName
        {
            get
            {
                return _pPCName;
            }
        
            set
            {    
                _pPCName = value;
            }
        
        }
        private  string _pPCName;
        
        /// <summary>
        /// Required, under the same nil rule as Categories.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OperationName
        {
            get
            {
                return _operationName;
            }
        
            set
            {    
                _operationName = value;
            }
        
        }
        private  string _operationName;
        
        /// <summary>
        /// The code is required while SubProcedureTypeName below is optional, so a row can carry
        /// the code without a name.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string SubProcedureTypeCode
        {
            get
            {
                return _subProcedureTypeCode;
            }
        
            set
            {    
                _subProcedureTypeCode = value;
            }
        
        }
        private  string _subProcedureTypeCode;
        
        [DataMember(IsRequired=false)]
        public string SubProcedureTypeName
        {
            get
            {
                return _subProcedureTypeName;
            }
        
            set
            {    
                _subProcedureTypeName = value;
            }
        
        }
        private  string _subProcedureTypeName;
        
        /// <summary>
        /// Optional three-state flag; null when absent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco
        {
            get
            {
                return _seleccionAbreviadaAcuerdoMarco;
            }
        
            set
            {    
                _seleccionAbreviadaAcuerdoMarco = value;
            }
        
        }
        private  System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        /// <summary>
        /// Optional string. Unlike Id it is not required, so a row may have an Id and no
        /// UniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
        
            set
            {    
                _uniqueIdentifier = value;
            }
        
        }
        private  string _uniqueIdentifier;
        
        /// <summary>
        /// Required bool. A bool always has a value, so a row built without setting it sends false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasImportErrors
        {
            get
            {
                return _hasImportErrors;
            }
        
            set
            {    
                _hasImportErrors = value;
            }
        
        }
        private  bool _hasImportErrors;
        
        /// <summary>
        /// Flag that indicates if the organization complies with 30% minimal purchase from small producers
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return _complyWithMinimalPurchaseFromSmallProducers;
            }
        
            set
            {    
                _complyWithMinimalPurchaseFromSmallProducers = value;
            }
        
        }
        /// <summary>
        /// Null when the element is absent, which is distinct from false.
        /// </summary>
        private  System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        /// <summary>
        /// Flag inside the grid that indicates if at least one of the individual parts that make up the bid contains a CPV
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return _hasItemsNotRelatedToTheArticle;
            }
        
            set
            {    
                _hasItemsNotRelatedToTheArticle = value;
            }
        
        }
        /// <summary>
        /// Optional three-state flag; null when not sent.
        /// </summary>
        private  System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        /// <summary>
        /// Indicates if the procedure is associated to SMEs
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> TenderAssociatedToSMEs
        {
            get
            {
                return _tenderAssociatedToSMEs;
            }
        
            set
            {    
                _tenderAssociatedToSMEs = value;
            }
        
        }
        /// <summary>
        /// TenderAssociatedToSMEs and LotsAssociatedToSMEs are stored separately. Both can be true,
        /// both false, or either null, and no rule ties them.
        /// </summary>
        private  System.Nullable<bool> _tenderAssociatedToSMEs;
        
        /// <summary>
        /// Indicates if the procedure has lots associated to SMEs
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> LotsAssociatedToSMEs
        {
            get
            {
                return _lotsAssociatedToSMEs;
            }
        
            set
            {    
                _lotsAssociatedToSMEs = value;
            }
        
        }
        private  System.Nullable<bool> _lotsAssociatedToSMEs;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Left out of [Serializable] binary serialization; the data contract serializer reaches it
        /// through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {    
                return _extensionDataField; 
            }
            set
            {    
                _extensionDataField = value; 
            }
        }

        #endregion // IExtensibleDataObject Members

    }
}
