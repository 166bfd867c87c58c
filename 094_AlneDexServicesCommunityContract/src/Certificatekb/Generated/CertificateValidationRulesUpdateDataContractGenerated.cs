/*
 * Wire shape of one validation-rule update, read and written by DataContractSerializer and also
 * marked Serializable for binary serialization. Each property wraps a private field with no
 * checks. Members with IsRequired = true (Name, ExpressionRule, ExpressionRuleToGetGroup, Id,
 * VersionNumber) make deserialization fail when their element is absent, while optional ones fall
 * back to null. With no Order set, members follow those of EntityDataContract in ordinal
 * alphabetical order, so renaming a property changes both its element name and its position.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "CertificateValidationRulesUpdate" Data Contract.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/community/Certificatekb")]
    [Serializable]
    public class CertificateValidationRulesUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {        
        
        #region IExtensibleDataObject Members

        /// <summary>
		/// Reserved element to pass data from a newer schemas to an older schema
		/// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Property: ExtensionData

		/// <summary>
		/// Get/set ExtensionData
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            // [NonSerialized] keeps this field out of binary serialization only;
            // DataContractSerializer stores unknown elements here through the
            // IExtensibleDataObject property so they can be written back.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: Code

        private string _code;

        /// <summary>
        /// Get/set Code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        #endregion

        #region Property: Name

        /// <summary>
        /// Required, yet a null string still passes, because IsRequired only checks that the
        /// element is present, and a null is written as a nil element.
        /// </summary>
        private string _name;

        /// <summary>
        /// Get/set Name
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion

        #region Property: ExpressionRule

        /// <summary>
        /// ExpressionRuleDataContract is a value type (the response contracts use it with ?), so
        /// this member can never be null; if unset it holds the type's default value, which is
        /// still sent and satisfies IsRequired.
        /// </summary>
        private ExpressionRuleDataContract _expressionRule;

        /// <summary>
        /// Get/set ExpressionRule
        /// </summary>
        [DataMember(IsRequired = true)]
        public ExpressionRuleDataContract ExpressionRule
        {
            get { return _expressionRule; }
            set { _expressionRule = value; }
        }

        #endregion

        #region Property: ExpressionRuleToGet

        private string _expressionRuleToGet;

        /// <summary>
        /// Get/set ExpressionRuleToGet
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExpressionRuleToGet
        {
            get { return _expressionRuleToGet; }
            set { _expressionRuleToGet = value; }
        }

        #endregion

        #region Property: ExpressionValidate

        /// <summary>
        /// The edit-model responses name their similar string ExpressionRuleToValidate, so copying
        /// values between them cannot rely on matching names.
        /// </summary>
        private string _expressionValidate;

        /// <summary>
        /// Get/set ExpressionValidate
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExpressionValidate
        {
            get { return _expressionValidate; }
            set { _expressionValidate = value; }
        }

        #endregion

        #region Property: ExpressionRuleToGetGroup

        /// <summary>
        /// Required int: a missing element fails deserialization instead of becoming 0, but a
        /// sender that never assigns it still sends 0.
        /// </summary>
        private int _expressionRuleToGetGroup;

        /// <summary>
        /// Get/set ExpressionRuleToGetGroup
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ExpressionRuleToGetGroup
        {
            get { return _expressionRuleToGetGroup; }
            set { _expressionRuleToGetGroup = value; }
        }

        #endregion

        #region Property: Id

        /// <summary>
        /// A message without an Id element is rejected on deserialization rather than read as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Get/set Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region Property: RecognizedCertificateCertificateValidationRulesId

        /// <summary>
        /// Optional and nullable: an absent or nil element gives null, which stays distinct from an
        /// id of 0.
        /// </summary>
        private long? _recognizedCertificateCertificateValidationRulesId;

        /// <summary>
        /// Get/set RecognizedCertificateCertificateValidationRulesId
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? RecognizedCertificateCertificateValidationRulesId
        {
            get { return _recognizedCertificateCertificateValidationRulesId; }
            set { _recognizedCertificateCertificateValidationRulesId = value; }
        }

        #endregion

        #region Property: VersionNumber

        private int _versionNumber;

        /// <summary>
        /// Get/set VersionNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion

    }

}
