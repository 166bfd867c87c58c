/*
 * Defines a WCF response message carrying a current execution plan contract together with separate
 * expected and real delivery dates, expected and real percentages, text fields, a contract detail
 * identifier and an edit flag. A generated partial base class stores each value behind a plain
 * get/set property marked as a message body member, and an empty partial subclass in the parent
 * namespace is the concrete type. No property validates or derives from another, so every member
 * holds exactly what the sender set.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Defines a message that will be sent through an OperationContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitContractExecutionPlanEditByPercentageModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// CurrentPlan and the loose dates, percentages and texts below are stored independently;
        /// nothing copies values between them, so the plan contract and these fields can disagree.
        /// </summary>
        private Contracts.Tendering.ContractExecutionPlanDataContract _currentPlan;
        
        /// <summary>
        /// Nullable date where null means not supplied; a set value keeps its own DateTime Kind,
        /// and no time-zone conversion happens in this class.
        /// </summary>
        private System.Nullable<System.DateTime> _expectedDeliveryDate;
        
        private System.Nullable<System.DateTime> _realDeliveryDate;
        
        /// <summary>
        /// decimal? with no range check: 0, 100, 150 and -5 are all stored unchanged, and nothing
        /// compares the real percentage with the expected one.
        /// </summary>
        private System.Nullable<decimal> _expectedPercentage;
        
        private System.Nullable<decimal> _realPercentage;
        
        private string _contractModelKey;
        
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// WCF names each body element after its property by default, so renaming this or any other
        /// property changes the message on the wire.
        /// </summary>
        private string _contractDetailUniqueIdentitifier;
        
        /// <summary>
        /// Null when the sender gives no answer; this is distinct from false, and a reader must
        /// decide how to treat it.
        /// </summary>
        private System.Nullable<bool> _editAvailable;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Tendering.ContractExecutionPlanDataContract CurrentPlan {
            get {
                return this._currentPlan;
            }
            set {
                this._currentPlan = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ExpectedDeliveryDate {
            get {
                return this._expectedDeliveryDate;
            }
            set {
                this._expectedDeliveryDate = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> RealDeliveryDate {
            get {
                return this._realDeliveryDate;
            }
            set {
                this._realDeliveryDate = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<decimal> ExpectedPercentage {
            get {
                return this._expectedPercentage;
            }
            set {
                this._expectedPercentage = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<decimal> RealPercentage {
            get {
                return this._realPercentage;
            }
            set {
                this._realPercentage = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModelKey {
            get {
                return this._contractModelKey;
            }
            set {
                this._contractModelKey = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractDetailUniqueIdentitifier {
            get {
                return this._contractDetailUniqueIdentitifier;
            }
            set {
                this._contractDetailUniqueIdentitifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> EditAvailable {
            get {
                return this._editAvailable;
            }
            set {
                this._editAvailable = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised incoming elements so they are written back on the next serialization;
        /// assigning null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Defines a message that will be sent through an OperationContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitContractExecutionPlanEditByPercentageModelResponseMessage : Contracts.Tendering.Generated.InitContractExecutionPlanEditByPercentageModelResponseMessageGenerated {        
    }
}

#pragma warning restore 1591
