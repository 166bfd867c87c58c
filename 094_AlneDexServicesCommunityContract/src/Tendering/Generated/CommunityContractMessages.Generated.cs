/*
 * Declares WCF message and data contracts that carry tendering queries about planned acquisition
 * suppliers and catalog entries. A request message holds a query-parameter data contract, an id or
 * a flag in its body. The matching response returns rows in a CustomListDataContract, or one
 * PPCatalogDataContract for the by-id lookup. Most contracts are split in two: a class in the
 * Generated namespace owns the fields and accessors, and a subclass in the parent namespace
 * forwards constructors and, for data contracts, sets the wire name. Every property is a plain
 * field-backed accessor, so instances share no state and no call order is imposed.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierCountRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierCountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the parameter object and stays null until the setter runs. Neither public
        /// constructor creates a default instance, so a message built with either one carries no
        /// parameters until QueryParameters is assigned.
        /// </summary>
        private PlanedAcquisitionsSupplierCountQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Backing store for ExtensionData. NonSerialized keeps this field out of field-based
        /// runtime serialization, and it is read and written only through the ExtensionData
        /// property below.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PlanedAcquisitionsSupplierCountRequestMessageGenerated() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PlanedAcquisitionsSupplierCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PlanedAcquisitionsSupplierCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
        
        /// <summary>
        /// Property for 'QueryParameters'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PlanedAcquisitionsSupplierCountQueryParametersDataContract QueryParameters {
            // Returns whatever was last assigned, or null if the setter has never run.
            get {
                return _queryParameters;
            }
            // Accepts any value, null included, with no validation; a later assignment simply
            // replaces the earlier one.
            set {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Exposes the slot that IExtensibleDataObject requires. This class never fills or
            // reads it itself, so it holds only what other code assigns.
            get {
                return _extensionDataField;
            }
            set {
                // Assigning null discards any stored extension data; nothing prevents it.
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierCountRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierCountRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierCountRequestMessageGenerated {
        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PlanedAcquisitionsSupplierCountRequestMessage() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PlanedAcquisitionsSupplierCountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PlanedAcquisitionsSupplierCountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierCountResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierCountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Result rows for the count query, typed as a list of
        /// PlanedAcquisitionsSupplierCountQueryResultSetDataContract. The field is null until
        /// assigned, and nothing here turns a null list into an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlanedAcquisitionsSupplierCountQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// This class declares no constructor, so only the implicit public one runs and this field,
        /// like the result list, starts out null.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property for 'QueryResult'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlanedAcquisitionsSupplierCountQueryResultSetDataContract> QueryResult {
            // Returns null when nothing was assigned, because no empty list is created anywhere in
            // this class.
            get {
                return _queryResult;
            }
            set {
                // Replaces the list reference outright; items are not copied or merged with an
                // earlier list.
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierCountResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierCountResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierCountResponseMessageGenerated {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public PlanedAcquisitionsSupplierCountResponseMessage () {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity PlanedAcquisitionsSupplier
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlanedAcquisitionsSupplierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// PPI is marked required, which the DataContractSerializer checks only as element presence
        /// on read. Because EmitDefaultValue is left at its default, a null PPI is still written as
        /// a nil element and passes that check.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Required long, unlike the nullable APPID of the expected-total-value parameters. It
        /// cannot be left absent, and an unset value is sent as 0.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// Optional bound. When the StartIdx element is absent on read, the field keeps null, which
        /// stays distinct from a sent value of 0.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Stored independently of StartIdx. Nothing here requires EndIdx to be at or above
        /// StartIdx, so a pair such as 10 and 5 is kept as given.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Extension slot for elements this contract does not declare. The DataContractSerializer
        /// fills it on read and writes it back on write, so unknown elements survive a read-write
        /// round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of PlanedAcquisitionsSupplier.PPI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                // Assigns the string as it arrives, with no trimming, so null and an empty string
                // stay distinct.
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Property of PlanedAcquisitionsSupplier.APPId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long APPId {
            // Element names follow property names. This contract therefore sends APPId, while the
            // expected-total-value parameters send APPID, and the two differ in case in XML.
            get {
                return _aPPId;
            }
            set {
                // Any long is accepted, including 0 and negative values.
                _aPPId = value;
            }
        }
        
        /// <summary>
        /// Property of PlanedAcquisitionsSupplier.StartIdx
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            // Returns null when no start bound was sent. Reading Value on that null throws
            // InvalidOperationException, so HasValue has to be checked first.
            get {
                return _startIdx;
            }
            set {
                // Assigning null clears a previously set start bound; there is no separate reset
                // method.
                _startIdx = value;
            }
        }
        
        /// <summary>
        /// Property of PlanedAcquisitionsSupplier.EndIdx
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                // Mirrors the StartIdx setter; setting one bound never adjusts the other.
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Leaves PPI and ExtensionData null, APPId at 0 and both bounds null. The
        /// DataContractSerializer does not run constructors when reading, so deserialized instances
        /// start from these same field defaults. The subclass in the parent namespace publishes
        /// these members under the contract name PlanedAcquisitionsSupplierQueryParameters.
        /// </summary>
        public PlanedAcquisitionsSupplierQueryParametersDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity PlanedAcquisitionsSupplier
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanedAcquisitionsSupplierQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlanedAcquisitionsSupplierQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierQueryParametersDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PlanedAcquisitionsSupplierQueryParametersDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity __query__PlanedAcquisitionsSupplierQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlanedAcquisitionsSupplierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required row id. Members declared here serialize in alphabetical rather than declaration
        /// order: BudgetOrigin, BusinessOperation, Categories, Description, ExpectedTotalValue, Id,
        /// PPCUniqueName, SubProcedureTypeCode.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Categories travels as one string. This class does not split or parse it, so any list
        /// structure inside it is left to the reader.
        /// </summary>
        private string _categories;
        
        /// <summary>
        /// Optional. If a reply omits Description, the field stays null and the serializer raises
        /// no error, unlike for the required PPCUniqueName.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Required string under the same rule as the other required strings: the element's
        /// presence is checked, its content is not.
        /// </summary>
        private string _pPCUniqueName;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so BudgetOriginLOVDataContract is a struct
        /// or enum. Null here means no budget origin was given for the row.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// decimal keeps exact base-ten amounts, so a value such as 1234.50 arrives without binary
        /// rounding. Null means the row carries no expected total.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        
        private string _businessOperation;
        
        /// <summary>
        /// Required like Id and PPCUniqueName. A reply without this element fails deserialization
        /// with a SerializationException instead of yielding a row with null.
        /// </summary>
        private string _subProcedureTypeCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Returns 0 for an instance created with new and never assigned, because long fields
            // default to zero.
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.Categories
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Categories {
            // Null when the row had no Categories element or sent it as nil; the two cases cannot
            // be told apart after reading.
            get {
                return _categories;
            }
            set {
                _categories = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.PPCUniqueName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPCUniqueName {
            get {
                return _pPCUniqueName;
            }
            set {
                _pPCUniqueName = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.BudgetOrigin
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin {
            // Returning the nullable as it is lets a caller tell "no value" apart from the default
            // value of BudgetOriginLOVDataContract.
            get {
                return _budgetOrigin;
            }
            set {
                _budgetOrigin = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.ExpectedTotalValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue {
            // Returns null rather than 0 for rows without a value, so a sum over rows has to
            // handle HasValue itself.
            get {
                return _expectedTotalValue;
            }
            set {
                // Keeps the scale it is given: 100.0 and 100.00 differ in their text form yet
                // compare equal as decimals.
                _expectedTotalValue = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.BusinessOperation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperation {
            get {
                return _businessOperation;
            }
            set {
                _businessOperation = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlanedAcquisitionsSupplierQueryResultSet.SubProcedureTypeCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SubProcedureTypeCode {
            // Returns the code string as stored; this class does no lookup against any code list.
            get {
                return _subProcedureTypeCode;
            }
            set {
                _subProcedureTypeCode = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// The subclass in the parent namespace registers as
        /// PlanedAcquisitionsSupplierQueryResultSet. The serializer requires a data contract's base
        /// type to be a data contract too, so this base also carries DataContract, in the same XML
        /// namespace.
        /// </summary>
        public PlanedAcquisitionsSupplierQueryResultSetDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity __query__PlanedAcquisitionsSupplierQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanedAcquisitionsSupplierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlanedAcquisitionsSupplierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierQueryResultSetDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PlanedAcquisitionsSupplierQueryResultSetDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Uses PlanedAcquisitionsSupplierQueryParametersDataContract, the type with PPI, APPId and
        /// the two index bounds. The count request carries a different, count-specific parameter
        /// type.
        /// </summary>
        private PlanedAcquisitionsSupplierQueryParametersDataContract _queryParameters;
        /// <summary>
        /// The attribute applies to the field on the next line, which ExtensionData exposes.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code cannot create this message without a caller or request info.
        /// It implicitly calls the parameterless constructor of RequestMessageDataContract.
        /// </summary>
        protected PlanedAcquisitionsSupplierRequestMessageGenerated() {
        }
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract. Whatever the base records from
        /// it is the only state set at construction; QueryParameters stays null.
        /// </summary>
        public PlanedAcquisitionsSupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        /// <summary>
        /// Alternative entry point that takes a RequestMessageInfo instead of a caller. Both
        /// constructors have empty bodies and differ only in which base constructor runs.
        /// </summary>
        public PlanedAcquisitionsSupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// The single body part of the message. MessageBodyMember makes WCF write the parameter
        /// object inside the SOAP body rather than as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PlanedAcquisitionsSupplierQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        /// <summary>
        /// Carries no message-contract attribute, so it is not part of the message body or headers.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierRequestMessageGenerated {
        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PlanedAcquisitionsSupplierRequestMessage() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PlanedAcquisitionsSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PlanedAcquisitionsSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// List of PlanedAcquisitionsSupplierQueryResultSetDataContract rows. Unlike the count
        /// response, it carries full row data: ids, descriptions, codes and values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlanedAcquisitionsSupplierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property for 'QueryResult'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlanedAcquisitionsSupplierQueryResultSetDataContract> QueryResult {
            // Returns the list instance itself. With no constructor declared in this class, a
            // freshly built response returns null here.
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlanedAcquisitionsSupplierResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlanedAcquisitionsSupplierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierResponseMessageGenerated {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public PlanedAcquisitionsSupplierResponseMessage () {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required PPI under the same element name as in the supplier query parameters, so both
        /// parameter contracts share that element name and its presence rule.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Optional and nullable, unlike APPId in the supplier query parameters. A null value is
        /// still written as a nil element, because EmitDefaultValue is left at its default, and a
        /// reader accepts the element's absence as well.
        /// </summary>
        private System.Nullable<long> _aPPID;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters.PPI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters.APPID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> APPID {
            // HasValue is false both when APPID was never sent and when it arrived as nil; after
            // reading, the two cases cannot be told apart.
            get {
                return _aPPID;
            }
            set {
                _aPPID = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Leaves PPI and APPID null. The public subclass registers the wire name
        /// PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stored as int, so the count cannot exceed 2,147,483,647. It is required, so a reply row
        /// without TotalRows fails to deserialize.
        /// </summary>
        private int _totalRows;
        
        /// <summary>
        /// Required non-nullable decimal, so "no total" cannot be represented apart from a zero
        /// total. An unset value is sent as 0.
        /// </summary>
        private decimal _totalValue;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet.TotalRows
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalRows {
            // For example, a row sent with TotalRows 3 and TotalValue 4500.75 reads back as
            // exactly those values, since int and decimal convert from XML without rounding.
            get {
                return _totalRows;
            }
            set {
                // Accepts negative values as well; int carries no lower bound check.
                _totalRows = value;
            }
        }
        
        /// <summary>
        /// Property of __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet.TotalValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal TotalValue {
            get {
                return _totalValue;
            }
            set {
                _totalValue = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Each instance is one aggregate row. The response wraps such rows in a
        /// CustomListDataContract, so a consumer has to take the row out of the list, and the list
        /// type also allows zero or several rows.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity __query__PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591

    /// <summary>
    /// Request for the expected-total-value query. Like the supplier request, it carries one body
    /// part, here a PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected like its siblings. It is reachable only from the public subclass, which
        /// re-exposes it as its own protected constructor.
        /// </summary>
        protected PlannedAcquisitionsSupplierExpectedTotalValueRequestMessageGenerated() {
        }
        public PlannedAcquisitionsSupplierExpectedTotalValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public PlannedAcquisitionsSupplierExpectedTotalValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// Setting a new parameters object replaces the stored reference. The message keeps no
        /// copy, so later edits to the assigned object change what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlannedAcquisitionsSupplierExpectedTotalValueRequestMessageGenerated {
        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Rows of the aggregate query, each one a TotalRows and TotalValue pair.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property for 'QueryResult'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PlannedAcquisitionsSupplierExpectedTotalValueResponseMessageGenerated {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage () {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity PPCatalog_Create
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Name and Label are both required strings. On read, their presence is checked, not
        /// whether they are empty.
        /// </summary>
        private string _name;
        
        private string _label;
        
        /// <summary>
        /// Id is required even in this create contract, so a number is always sent; left unset, it
        /// goes out as 0.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of PPCatalog_Create.Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Property of PPCatalog_Create.Label
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            // Returned independently of Name; the class does not tie the two values together.
            get {
                return _label;
            }
            set {
                _label = value;
            }
        }
        
        /// <summary>
        /// Property of PPCatalog_Create.Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Same three members as PPCatalogDataContractGenerated, but the subclass registers as
        /// PPCatalogCreate, so the two are distinct XML types and cannot stand in for each other.
        /// PPCatalogCUDListDataContract pairs this create type with PPCatalogUpdateDataContract in
        /// one CUDListDataContract.
        /// </summary>
        public PPCatalogCreateDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity PPCatalog_Create
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalogCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogCreateDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PPCatalogCreateDataContract() :
                base() {
        }
    }
    /// <summary>
    /// A data contract that wraps two list of entity PPCatalog with actions
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PPCatalogCreateDataContract, PPCatalogUpdateDataContract> {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PPCatalogCUDListDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity PPCatalog
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for PPCatalog.Name. The distinct-names result set carries only this
        /// member, under the same element name.
        /// </summary>
        private string _name;
        
        private string _label;
        
        /// <summary>
        /// Required long id. PPCatalogGetByIdRequestMessage sends an id of the same type to select
        /// a single PPCatalog.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of PPCatalog.Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Property of PPCatalog.Label
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return _label;
            }
            set {
                _label = value;
            }
        }
        
        /// <summary>
        /// Property of PPCatalog.Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Returns 0 when never assigned, which on the wire cannot be told apart from a real id
            // of 0.
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// The subclass PPCatalogDataContract is both the element type of the get-all list and the
        /// single result of the get-by-id response.
        /// </summary>
        public PPCatalogDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// A data contract for entity PPCatalog
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalog", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogDataContractGenerated {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PPCatalogDataContract() :
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591

    /// <summary>
    /// Get-all request. Its only body member is a flag, so the request carries no filter or paging
    /// values.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Has three states: null, true or false. Null stays distinct from false, so a reader can
        /// tell a flag that was never set from one set to false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected parameterless constructor; it leaves GetAuditFields null.
        /// </summary>
        protected PPCatalogGetAllRequestMessageGenerated() {
        }
        public PPCatalogGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public PPCatalogGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// Written as its own part of the SOAP body, not wrapped in a parameters object as in the
        /// supplier requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                // Assigning null returns the flag to its unset state.
                _getAuditFields = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetAllRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogGetAllRequestMessageGenerated {
        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PPCatalogGetAllRequestMessage() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PPCatalogGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PPCatalogGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetAllResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds every PPCatalogDataContract returned in one list; nothing in this class limits its
        /// size.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PPCatalogDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property for 'QueryResult'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PPCatalogDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetAllResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetAllResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogGetAllResponseMessageGenerated {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public PPCatalogGetAllResponseMessage () {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591

    /// <summary>
    /// By-id request with two body members: the Id and the same nullable GetAuditFields flag that
    /// the get-all request carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stored as long, so an unassigned id is 0; the message does not reject 0 or negative ids.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null unless set, as in PPCatalogGetAllRequestMessageGenerated.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        protected PPCatalogGetByIdRequestMessageGenerated() {
        }
        public PPCatalogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public PPCatalogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// A separate body part from GetAuditFields. Both carry MessageBodyMember, so the body
        /// holds two parts rather than one wrapper object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

    #pragma warning restore 1591
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetByIdRequestMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogGetByIdRequestMessageGenerated {
        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PPCatalogGetByIdRequestMessage() {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Identifies the caller of the request.</param>
        public PPCatalogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // EMPTY
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The information for the request message.</param>
        public PPCatalogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetByIdResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single PPCatalogDataContract instead of a list, so at most one catalog entry is
        /// returned; when none is assigned, the getter returns null.
        /// </summary>
        private PPCatalogDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property for 'QueryResult'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PPCatalogDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                // Replacing the result swaps the reference; the previous entry is not modified.
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents a data contract for class 'PPCatalogGetByIdResponseMessage'
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PPCatalogGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PPCatalogGetByIdResponseMessageGenerated {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public PPCatalogGetByIdResponseMessage () {
            // EMPTY
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    #pragma warning disable 1591


       
    /// <summary>
    /// A data contract for entity __query__PPCatalogNamesDistinctQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.Serializable()]
    public class PPCatalogNamesDistinctQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only member of the distinct-names result set: one catalog name per row, required on
        /// the wire.
        /// </summary>
        private string _name;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property of __query__PPCatalogNamesDistinctQueryResultSet.Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            // This getter applies no distinct filtering; each row simply holds one string as set.
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// See <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The extension slot lets rows carry elements this contract does not declare without
            // losing them on a read-write round trip.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Public constructor with an empty body; fields start null. That is also the state the
        /// DataContractSerializer starts from, since it creates instances without running
        /// constructors.
        /// </summary>
        public PPCatalogNamesDistinctQueryResultSetDataContractGenerated() {
        }
    }

    #pragma warning restore 1591
}
