/*
 * Defines the serialized read shape of a certificate validation rule. Each of its eight members is
 * a private field behind a get/set property that only stores and returns the value, and an
 * ExtensionData slot preserves unknown elements. IsRequired=true on Name, ExpressionRule,
 * ExpressionRuleToGetGroup and Id makes the DataContractSerializer reject input that lacks any of
 * them, while Code, ExpressionRuleToGet, ExpressionValidate and the parent id may be omitted. The
 * adapter's create and update mappings read every one of these members.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Certificate validation rules</para>
    /// <para xml:lang="pt">Regras de validação de certificado</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateValidationRulesDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Optional. It remains null when not sent.
        /// </summary>
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Held as a plain reference. The adapter's mappings pass this same instance on to the
        /// create and update contracts they build.
        /// </summary>
        private ExpressionRuleDataContract _expressionRule;
        
        private string _expressionRuleToGet;

        private string _expressionValidate;
        
        /// <summary>
        /// Required int. A missing element causes a deserialization error instead of a default of
        /// 0.
        /// </summary>
        private int _expressionRuleToGetGroup;
        
        /// <summary>
        /// Required. It is copied to both the create and update shapes by the adapter.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable long. An absent element and an explicit null both leave it without a
        /// value.
        /// </summary>
        private System.Nullable<long> _recognizedCertificateCertificateValidationRulesId;
        
        /// <summary>
        /// Excluded from SerializableAttribute-based serialization. The DataContractSerializer sets
        /// it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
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
        /// Required reference member. Incoming data must contain an ExpressionRule element for
        /// deserialization to succeed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ExpressionRuleDataContract ExpressionRule {
            get {
                return _expressionRule;
            }
            set {
                _expressionRule = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpressionRuleToGet {
            get {
                return _expressionRuleToGet;
            }
            set {
                _expressionRuleToGet = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpressionValidate {
            get {
                return _expressionValidate;
            }
            set {
                _expressionValidate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ExpressionRuleToGetGroup {
            get {
                return _expressionRuleToGetGroup;
            }
            set {
                _expressionRuleToGetGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RecognizedCertificateCertificateValidationRulesId {
            get {
                return _recognizedCertificateCertificateValidationRulesId;
            }
            set {
                _recognizedCertificateCertificateValidationRulesId = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject and deliberately not marked as a data member. During
        /// reading, elements the contract does not declare are kept here and are emitted again when
        /// the object is serialized.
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
