/*
 * Defines the serialized shape used to create a certificate validation rule: eight data members
 * stored in private fields behind plain get/set properties, plus extension data for
 * round-tripping. When the DataContractSerializer reads this contract, any member marked
 * IsRequired=true (Name, ExpressionRule, ExpressionRuleToGetGroup, Id) must be present, or
 * deserialization throws. Optional members that are absent keep their default value. The members
 * match the read contract one for one, and neither class has a VersionNumber.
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
    public class CertificateValidationRulesCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Optional. An omitted element leaves this field null.
        /// </summary>
        private string _code;
        
        private string _name;
        
        private ExpressionRuleDataContract _expressionRule;
        
        private string _expressionRuleToGet;

        private string _expressionValidate;
        
        /// <summary>
        /// Required, so a message without this value fails to deserialize instead of silently
        /// producing 0.
        /// </summary>
        private int _expressionRuleToGetGroup;
        
        /// <summary>
        /// Required, for the same reason as above: a missing Id is an error, not 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable long. It stays null both when the element is omitted and when it is
        /// sent as null.
        /// </summary>
        private System.Nullable<long> _recognizedCertificateCertificateValidationRulesId;
        
        /// <summary>
        /// NonSerialized keeps this field out of runtime serialization driven by
        /// SerializableAttribute. The DataContractSerializer instead reaches it through the
        /// ExtensionData property.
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
        /// Required reference member. An ExpressionRule element must be present in incoming data.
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
        /// Exposed through IExtensibleDataObject and not a data member. When the contract is read,
        /// it collects undeclared elements, which are written back on reserialization, so data this
        /// class does not know about survives a round trip.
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
