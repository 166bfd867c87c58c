/*
 * Defines the WCF response message that
 * InitRecognizedCertificateGenericDataEditModelResponseMessage extends, carrying sixteen body
 * parts: the current RecognizedCertificateDataContract, seven strings, two nullable values and six
 * lists. No constructor is declared, so the compiler supplies a public parameterless one that
 * calls the ResponseMessageDataContract base, and callers then fill the message property by
 * property. Properties only store and return their fields, and no member checks that the lists
 * agree with the current certificate or with each other.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitRecognizedCertificateGenericDataEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores whatever it receives, including null; setting it does not change any
        /// of the driver or list members below.
        /// </summary>
        private RecognizedCertificateDataContract _currentRecognizedCertificate;
        private string _rCDREModelKey;
        private string _uploadFileId;
        private string _backUrl;
        private string _issuer;
        private string _importData;
        private string _driverName;
        private string _driverLocation;
        /// <summary>
        /// A nullable bool has three states: true, false, or null when the value was not set.
        /// </summary>
        private Nullable<bool> _driverManualPassword;
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so OperatingSystemDataContract is a struct or enum
        /// here; null means no operating system was set.
        /// </summary>
        private Nullable<OperatingSystemDataContract> _driverOS;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _marketsList;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portalsList;
        /// <summary>
        /// Holds ids as plain longs, unlike the market and portal lists above, which hold full data
        /// contracts.
        /// </summary>
        private CustomListDataContract<long> _certificateIssuersId;
        private CustomListDataContract<long> _driversId;
        private CustomListDataContract<CertificateTypeDataContract> _certificateTypeList;
        private CustomListDataContract<OperatingSystemDataContract> _oSList;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it is reached
        /// through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public RecognizedCertificateDataContract CurrentRecognizedCertificate { get { return _currentRecognizedCertificate; } set { _currentRecognizedCertificate = value; } }

        [MessageBodyMember()]
        public string RCDREModelKey { get { return _rCDREModelKey; } set { _rCDREModelKey = value; } }

        [MessageBodyMember()]
        public string UploadFileId { get { return _uploadFileId; } set { _uploadFileId = value; } }

        [MessageBodyMember()]
        public string BackUrl { get { return _backUrl; } set { _backUrl = value; } }

        [MessageBodyMember()]
        public string Issuer { get { return _issuer; } set { _issuer = value; } }

        [MessageBodyMember()]
        public string ImportData { get { return _importData; } set { _importData = value; } }

        [MessageBodyMember()]
        public string DriverName { get { return _driverName; } set { _driverName = value; } }

        [MessageBodyMember()]
        public string DriverLocation { get { return _driverLocation; } set { _driverLocation = value; } }

        [MessageBodyMember()]
        public Nullable<bool> DriverManualPassword { get { return _driverManualPassword; } set { _driverManualPassword = value; } }

        [MessageBodyMember()]
        public Nullable<OperatingSystemDataContract> DriverOS { get { return _driverOS; } set { _driverOS = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> MarketsList { get { return _marketsList; } set { _marketsList = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> PortalsList { get { return _portalsList; } set { _portalsList = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<long> CertificateIssuersId { get { return _certificateIssuersId; } set { _certificateIssuersId = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<long> DriversId { get { return _driversId; } set { _driversId = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<CertificateTypeDataContract> CertificateTypeList { get { return _certificateTypeList; } set { _certificateTypeList = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<OperatingSystemDataContract> OSList { get { return _oSList; } set { _oSList = value; } }

        /// <summary>
        /// Has no MessageBodyMember, so it is not one of the sixteen body parts.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
