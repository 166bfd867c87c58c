/*
 * Response body for the data-rules edit model. It returns the current recognized certificate along
 * with the values a rule editor works with: a field name and id list, a
 * CertificateValidationRulesDataContract, the chosen expression rule with its two expression
 * strings, and the list of available expression rules. Every property except ExtensionData is a
 * MessageBodyMember over a plain field with no checks. Nothing is initialized, so a new response
 * holds null everywhere until the service assigns values, and ExtensionData, having no message
 * attribute, is never written as a body part.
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
    /// Defines the "InitRecognizedCertificateDataRulesEditModel" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDataRulesEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: CurrentRecognizedCertificate

        /// <summary>
        /// Same RecognizedCertificateDataContract type as the display and edit responses, so a
        /// change to that type reshapes all three messages.
        /// </summary>
        private RecognizedCertificateDataContract _currentRecognizedCertificate;

        /// <summary>
        /// Get/set CurrentRecognizedCertificate
        /// </summary>
        [MessageBodyMember]
        public RecognizedCertificateDataContract CurrentRecognizedCertificate
        {
            get { return _currentRecognizedCertificate; }
            set { _currentRecognizedCertificate = value; }
        }

        #endregion

        #region Property: RCGDEModelKey

        /// <summary>
        /// Plain string passed through as is; nothing here builds or checks its format.
        /// </summary>
        private string _rCGDEModelKey;

        /// <summary>
        /// Get/set RCGDEModelKey
        /// </summary>
        [MessageBodyMember]
        public string RCGDEModelKey
        {
            get { return _rCGDEModelKey; }
            set { _rCGDEModelKey = value; }
        }

        #endregion

        #region Property: FieldName

        private string _fieldName;

        /// <summary>
        /// Get/set FieldName
        /// </summary>
        [MessageBodyMember]
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        #endregion

        #region Property: FieldsId

        /// <summary>
        /// Ids only; nothing in this contract ties them to FieldName or removes duplicates.
        /// </summary>
        private CustomListDataContract<long> _fieldsId;

        /// <summary>
        /// Get/set FieldsId
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> FieldsId
        {
            get { return _fieldsId; }
            set { _fieldsId = value; }
        }

        #endregion

        #region Property: Thumbprints

        /// <summary>
        /// Despite its name, this property holds a CertificateValidationRulesDataContract, the same
        /// type the edit-model response exposes as both Field and Thumbprints.
        /// </summary>
        private CertificateValidationRulesDataContract _thumbprints;

        /// <summary>
        /// Get/set Thumbprints
        /// </summary>
        [MessageBodyMember]
        public CertificateValidationRulesDataContract Thumbprints
        {
            get { return _thumbprints; }
            set { _thumbprints = value; }
        }

        #endregion

        #region Property: ExpressionRule

        /// <summary>
        /// Nullable because ExpressionRuleDataContract is a value type: null means no rule was
        /// sent, whereas the non-nullable ExpressionRule of
        /// CertificateValidationRulesUpdateDataContractGenerated always carries a value.
        /// </summary>
        private ExpressionRuleDataContract? _expressionRule;

        /// <summary>
        /// Get/set ExpressionRule
        /// </summary>
        [MessageBodyMember]
        public ExpressionRuleDataContract? ExpressionRule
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
        [MessageBodyMember]
        public string ExpressionRuleToGet
        {
            get { return _expressionRuleToGet; }
            set { _expressionRuleToGet = value; }
        }

        #endregion

        #region Property: ExpressionRuleToValidate

        /// <summary>
        /// CertificateValidationRulesUpdateDataContractGenerated names its similar string
        /// ExpressionValidate, so values cannot be copied across by matching names.
        /// </summary>
        private string _expressionRuleToValidate;

        /// <summary>
        /// Get/set ExpressionRuleToValidate
        /// </summary>
        [MessageBodyMember]
        public string ExpressionRuleToValidate
        {
            get { return _expressionRuleToValidate; }
            set { _expressionRuleToValidate = value; }
        }

        #endregion

        #region Property: ExpressionRuleList

        /// <summary>
        /// Selectable rules, kept separate from the single ExpressionRule above; null until the
        /// service fills it.
        /// </summary>
        private CustomListDataContract<ExpressionRuleDataContract> _expressionRuleList;

        /// <summary>
        /// Get/set ExpressionRuleList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ExpressionRuleDataContract> ExpressionRuleList
        {
            get { return _expressionRuleList; }
            set { _expressionRuleList = value; }
        }

        #endregion
    }
}
