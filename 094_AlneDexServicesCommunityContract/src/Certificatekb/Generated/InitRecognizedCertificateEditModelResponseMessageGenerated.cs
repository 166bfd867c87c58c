/*
 * Response body for the edit model of a recognized certificate, carrying much more than the
 * display response. Besides the certificate, it holds an issuer, a driver and a validation-rules
 * record, and separate driver name, location, manual-password flag and operating system. It also
 * carries import and upload values; lookup lists for markets, portals, certificate types,
 * operating systems and expression rules; id lists for issuers, drivers and fields; the
 * expression-rule values; and a UsePkcsEleven flag. Every property except ExtensionData is a
 * MessageBodyMember over a plain field with no validation, and nothing is initialized, so a new
 * instance exposes null in every property until the service assigns it. Nullable value types let
 * the response say "not set" apart from a default such as 0 or false.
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
    /// Defines the "InitRecognizedCertificateEditModel" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
            // ExtensionData carries no message attribute, so it never becomes a body part;
            // [NonSerialized] on its field only affects binary serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: CurrentView

        /// <summary>
        /// With no Order on any MessageBodyMember, WCF writes body parts in alphabetical order, so
        /// declaration order here does not decide wire order. For this member, null means no view
        /// was set, while 0 is a real value distinct from absent.
        /// </summary>
        private int? _currentView;

        /// <summary>
        /// Get/set CurrentView
        /// </summary>
        [MessageBodyMember]
        public int? CurrentView
        {
            get { return _currentView; }
            set { _currentView = value; }
        }

        #endregion

        #region Property: CurrentRecognizedCertificate

        /// <summary>
        /// Same RecognizedCertificateDataContract used by the display and data-rules responses.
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

        #region Property: Issuer

        /// <summary>
        /// A single issuer record; issuer ids travel separately in CertificateIssuersId.
        /// </summary>
        private RecognizedCertificateIssuersDataContract _issuer;

        /// <summary>
        /// Get/set Issuer
        /// </summary>
        [MessageBodyMember]
        public RecognizedCertificateIssuersDataContract Issuer
        {
            get { return _issuer; }
            set { _issuer = value; }
        }

        #endregion

        #region Property: Driver

        /// <summary>
        /// A single driver record; DriverName, DriverLocation, DriverManualPassword and DriverOS
        /// are separate body parts, and nothing here keeps them in step with this object.
        /// </summary>
        private CertificateDriversDataContract _driver;

        /// <summary>
        /// Get/set Driver
        /// </summary>
        [MessageBodyMember]
        public CertificateDriversDataContract Driver
        {
            get { return _driver; }
            set { _driver = value; }
        }

        #endregion

        #region Property: Field

        /// <summary>
        /// Same CertificateValidationRulesDataContract type as Thumbprints further down; the two
        /// are independent values and may differ.
        /// </summary>
        private CertificateValidationRulesDataContract _field;

        /// <summary>
        /// Get/set Field
        /// </summary>
        [MessageBodyMember]
        public CertificateValidationRulesDataContract Field
        {
            get { return _field; }
            set { _field = value; }
        }

        #endregion

        #region Property: ImportData

        /// <summary>
        /// Plain string handed through unchanged; no format is checked in this contract.
        /// </summary>
        private string _importData;

        /// <summary>
        /// Get/set ImportData
        /// </summary>
        [MessageBodyMember]
        public string ImportData
        {
            get { return _importData; }
            set { _importData = value; }
        }

        #endregion

        #region Property: DriverName

        private string _driverName;

        /// <summary>
        /// Get/set DriverName
        /// </summary>
        [MessageBodyMember]
        public string DriverName
        {
            get { return _driverName; }
            set { _driverName = value; }
        }

        #endregion

        #region Property: DriverLocation

        /// <summary>
        /// Kept apart from Driver, so assigning Driver does not fill this value.
        /// </summary>
        private string _driverLocation;

        /// <summary>
        /// Get/set DriverLocation
        /// </summary>
        [MessageBodyMember]
        public string DriverLocation
        {
            get { return _driverLocation; }
            set { _driverLocation = value; }
        }

        #endregion

        #region Property: DriverManualPassword

        /// <summary>
        /// Three states: true, false, or null when the service did not set it, so callers must
        /// decide explicitly how to treat null.
        /// </summary>
        private bool? _driverManualPassword;

        /// <summary>
        /// Get/set DriverManualPassword
        /// </summary>
        [MessageBodyMember]
        public bool? DriverManualPassword
        {
            get { return _driverManualPassword; }
            set { _driverManualPassword = value; }
        }

        #endregion

        #region Property: DriverOS

        /// <summary>
        /// Nullable because OperatingSystemDataContract is a value type; OSList is a list of that
        /// same type.
        /// </summary>
        private OperatingSystemDataContract? _driverOS;

        /// <summary>
        /// Get/set DriverOS
        /// </summary>
        [MessageBodyMember]
        public OperatingSystemDataContract? DriverOS
        {
            get { return _driverOS; }
            set { _driverOS = value; }
        }

        #endregion

        #region Property: MarketsList

        /// <summary>
        /// Administration contract types used directly, as in the display response, so changes
        /// there alter this message too.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _marketsList;

        /// <summary>
        /// Get/set MarketsList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> MarketsList
        {
            get { return _marketsList; }
            set { _marketsList = value; }
        }

        #endregion

        #region Property: PortalsList

        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portalsList;

        /// <summary>
        /// Get/set PortalsList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> PortalsList
        {
            get { return _portalsList; }
            set { _portalsList = value; }
        }

        #endregion

        #region Property: CertificateIssuersId

        /// <summary>
        /// Id lists carry only long values; nothing here checks them against Issuer, Driver or
        /// Field or removes duplicates.
        /// </summary>
        private CustomListDataContract<long> _certificateIssuersId;

        /// <summary>
        /// Get/set CertificateIssuersId
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> CertificateIssuersId
        {
            get { return _certificateIssuersId; }
            set { _certificateIssuersId = value; }
        }

        #endregion

        #region Property: DriversId

        private CustomListDataContract<long> _driversId;

        /// <summary>
        /// Get/set DriversId
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> DriversId
        {
            get { return _driversId; }
            set { _driversId = value; }
        }

        #endregion

        #region Property: CertificateTypeList

        /// <summary>
        /// Same lookup type as CertificateTypeList in the display response.
        /// </summary>
        private CustomListDataContract<CertificateTypeDataContract> _certificateTypeList;

        /// <summary>
        /// Get/set CertificateTypeList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CertificateTypeDataContract> CertificateTypeList
        {
            get { return _certificateTypeList; }
            set { _certificateTypeList = value; }
        }

        #endregion

        #region Property: OSList

        private CustomListDataContract<OperatingSystemDataContract> _oSList;

        /// <summary>
        /// Get/set OSList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OperatingSystemDataContract> OSList
        {
            get { return _oSList; }
            set { _oSList = value; }
        }

        #endregion

        #region Property: FieldName

        /// <summary>
        /// FieldName and FieldsId also appear with the same types in the data-rules response.
        /// </summary>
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

        #region Property: UploadFileId

        /// <summary>
        /// A string rather than a number, so any identifier format passes through unchanged.
        /// </summary>
        private string _uploadFileId;

        /// <summary>
        /// Get/set UploadFileId
        /// </summary>
        [MessageBodyMember]
        public string UploadFileId
        {
            get { return _uploadFileId; }
            set { _uploadFileId = value; }
        }

        #endregion

        #region Property: Thumbprints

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
        /// Null when no rule is sent; because the type is a value type, a received value is a copy,
        /// and changing it does not affect entries in ExpressionRuleList.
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
        /// Same name as in the data-rules response;
        /// CertificateValidationRulesUpdateDataContractGenerated calls its similar string
        /// ExpressionValidate.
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
        /// Available rules as a list; the property is null, not empty, until assigned.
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

        #region Property: UsePkcsEleven

        /// <summary>
        /// Nullable flag: null, true and false are three distinct states on the wire.
        /// </summary>
        private bool? _usePkcsEleven;

        /// <summary>
        /// Get/set UsePkcsEleven
        /// </summary>
        [MessageBodyMember]
        public bool? UsePkcsEleven
        {
            get { return _usePkcsEleven; }
            set { _usePkcsEleven = value; }
        }

        #endregion
    }
}
