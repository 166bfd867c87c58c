/*
 * Defines a WCF request message carrying an optional numeric plan id, a plan identifier string, a
 * three-state flag and an action-name string. A generated partial base class stores them behind
 * plain properties, and a partial subclass in the parent namespace repeats its three constructors,
 * forwarding each to the base. Outside code cannot reach the protected parameterless constructors,
 * so it builds the message from a request caller or from request info.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Defines a message that will be sent through an OperationContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// PlanId and PlanIdentifier are independent: either, both or neither may be set, and
        /// nothing checks that they name the same plan.
        /// </summary>
        private long? _planId;
        
        private string _planIdentifier;
        
        /// <summary>
        /// Three-state flag; null means not supplied, distinct from false.
        /// </summary>
        private bool? _fromSalesContract;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base request type and adds no state of its own.
        /// </summary>
        public InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long? PlanId {
            get {
                return this._planId;
            }
            set {
                this._planId = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PlanIdentifier {
            get {
                return this._planIdentifier;
            }
            set {
                this._planIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? FromSalesContract {
            get {
                return this._fromSalesContract;
            }
            set {
                this._fromSalesContract = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Holds elements the data contract serializer did not recognise so they can be written
        /// back out; it is the only public property here without MessageBodyMemberAttribute.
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
    public partial class InitContractExecutionPlanEditByPercentageModelRequestMessage : Contracts.Tendering.Generated.InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated {
        
        /// <summary>
        /// C# does not inherit constructors, so each one here forwards to its generated
        /// counterpart, and a constructor added to the base is unreachable through this type until
        /// it is mirrored here.
        /// </summary>
        protected InitContractExecutionPlanEditByPercentageModelRequestMessage() : 
                base() {
        }
        
        public InitContractExecutionPlanEditByPercentageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)  {
        }
        
        public InitContractExecutionPlanEditByPercentageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
