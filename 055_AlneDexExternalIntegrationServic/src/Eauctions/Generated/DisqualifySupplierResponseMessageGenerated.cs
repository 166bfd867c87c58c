/*
 * Response message for disqualifying suppliers: its only body member is a
 * ResultContractDataContract, and the outer class adds nothing to the generated one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class DisqualifySupplierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; no constructor is declared, so the compiler-provided parameterless
        /// one leaves it unset.
        /// </summary>
        private ResultContractDataContract resultField;

        [MessageBodyMember()]
        public ResultContractDataContract Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <summary>
        /// Not a body member; it is the property that IExtensibleDataObject requires.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class DisqualifySupplierResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.DisqualifySupplierResponseMessageGenerated {
    }
}
