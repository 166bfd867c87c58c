namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Represents a certificate creation operation. The certificate is issued from the
    /// parameters supplied.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Raw certificate bytes go on the wire exactly as set; this class neither validates nor
        /// copies the array, so the caller must not change it after assigning it.
        /// </summary>
        private byte[] _certificateData;
        
        /// <summary>
        /// Optional serialized device state; a null value skips the cache check described on the
        /// property and is sent as an absent or empty body member.
        /// </summary>
        private string _deviceData;
        
        /// <summary>
        /// Must belong to the same certificate as the certificate data field; nothing here checks
        /// that the two match.
        /// </summary>
        private byte[] _oCSPRequestData;
        
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer uses it, to
        /// round-trip unknown elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected BusinessCertificateCreateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public BusinessCertificateCreateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public BusinessCertificateCreateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        ///  The base unsigned certificate. This certificate may have been obtained by a request to the 
        ///            card in some form or it may have been assembled on the business layer. The certificate must be already
        ///            fully formed with all X.509v3 extensions.
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] CertificateData {
            get {
                return this._certificateData;
            }
            set {
                this._certificateData = value;
            }
        }
        
        /// <summary>
        ///  The service keeps caches of fetched data from the device. However, since the device may have changed,
        ///            the client browser may optionally supply a serialized device data state string to check if the service
        ///            cache is still valid.
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DeviceData {
            get {
                return this._deviceData;
            }
            set {
                this._deviceData = value;
            }
        }
        
        /// <summary>
        ///  OCSP request for the given certificate. The OCSP request must match the certificate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] OCSPRequestData {
            get {
                return this._oCSPRequestData;
            }
            set {
                this._oCSPRequestData = value;
            }
        }
        
        /// <summary>
        /// Holds members the current contract does not know, so a newer caller's extra fields
        /// survive a pass through an older service.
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

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    /// <summary>
    /// Represents a certificate creation operation. The certificate is issued from the
    /// parameters supplied.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.BusinessCertificateCreateRequestMessageGenerated {
        /// <summary>
        /// Kept protected so only the serializer and subclasses can create a request that has no
        /// caller or request info.
        /// </summary>
        protected BusinessCertificateCreateRequestMessage() {
        }
        
        /// <summary>
        /// Public entry point for callers; the base request class takes the caller identity from
        /// here.
        /// </summary>
        public BusinessCertificateCreateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BusinessCertificateCreateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Certificate creation method.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Only the URL and certificate ID come back filled in; everything else stays empty until
        /// the status poll returns the full certificate.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract _certificate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  Result certificate and URL for its assembly on the distribution server. NOTE: only the fields
        ///            _url_ and _certificateID_ are given on this call. Keep on calling
        ///            _BusinessCertificateWorkerPollStatus_ to get a full-filled certificate.
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract Certificate {
            get {
                return this._certificate;
            }
            set {
                this._certificate = value;
            }
        }
        
        /// <summary>
        /// Same round-trip store as on the request, so response fields added in a later version are
        /// kept, not dropped.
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

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    /// <summary>
    /// Certificate creation method.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.BusinessCertificateCreateResponseMessageGenerated {
        /// <summary>
        /// Responses need no caller context, so unlike the requests this type has a public
        /// parameterless constructor.
        /// </summary>
        public BusinessCertificateCreateResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Creates a keystore from the certificate and OCSP data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateXMLRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same unsigned, fully formed certificate as the raw create request; only the reply format
        /// differs, giving XML instead of a data contract.
        /// </summary>
        private byte[] _certificateData;
        
        private string _deviceData;
        
        /// <summary>
        /// Binary OCSP request for this certificate; it has to come from the OCSP request call
        /// named in the property documentation, not be built here.
        /// </summary>
        private byte[] _oCSPRequestData;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected BusinessCertificateCreateXMLRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public BusinessCertificateCreateXMLRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public BusinessCertificateCreateXMLRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        ///  The base unsigned certificate. This certificate may have been obtained by a request to the 
        ///            card in some form or it may have been assembled on the business layer. The certificate must be already
        ///            fully formed with all X.509v3 extensions.
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] CertificateData {
            get {
                return this._certificateData;
            }
            set {
                this._certificateData = value;
            }
        }
        
        /// <summary>
        ///  The service keeps caches of fetched data from the device. However, since the device may have changed,
        ///            the client browser may optionally supply a serialized device data state string to check if the service
        ///            cache is still valid.
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DeviceData {
            get {
                return this._deviceData;
            }
            set {
                this._deviceData = value;
            }
        }
        
        /// <summary>
        ///  A valid binary OCSP request for this certificate. This OCSP request is obtained using
        ///            the CSPService call BusinessOCSPGetOCSPRequestFromCertificateWorkerRequestXML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] OCSPRequestData {
            get {
                return this._oCSPRequestData;
            }
            set {
                this._oCSPRequestData = value;
            }
        }
        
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

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    /// <summary>
    /// Creates a keystore from the certificate and OCSP data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateXMLRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.BusinessCertificateCreateXMLRequestMessageGenerated {
        /// <summary>
        /// Protected for the serializer only; callers must pass a request caller or request info.
        /// </summary>
        protected BusinessCertificateCreateXMLRequestMessage() {
        }
        
        public BusinessCertificateCreateXMLRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BusinessCertificateCreateXMLRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Creates a keystore from the certificate and OCSP data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateXMLResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// One XML string carrying both the certificate and its OCSP data; null means nothing was
        /// produced.
        /// </summary>
        private string _certificateXML;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  XML with Certificate and OCSP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateXML {
            get {
                return this._certificateXML;
            }
            set {
                this._certificateXML = value;
            }
        }
        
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

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    /// <summary>
    /// Creates a keystore from the certificate and OCSP data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BusinessCertificateCreateXMLResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.BusinessCertificateCreateXMLResponseMessageGenerated {
        public BusinessCertificateCreateXMLResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Data contract to create a certificate driver recognized by this service instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class CertificateDriversCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional, unlike most members here; the serializer accepts a message without it.
        /// </summary>
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// A path on the host system, sent as plain text; the contract does not check that the file
        /// exists.
        /// </summary>
        private string _driver;
        
        private AlneDex.Services.Community.Contracts.Certificatekb.OperatingSystemDataContract _operatingSystem;
        
        /// <summary>
        /// A required boolean reads false when the caller omits it in code, so a driver defaults to
        /// an OS-managed PIN unless this is set.
        /// </summary>
        private bool _manualPassword;
        
        /// <summary>
        /// Also required; false means the driver is not run through the PKCS#11 plug-in.
        /// </summary>
        private bool _usePkcsEleven;
        
        /// <summary>
        /// Required even on create, so callers must supply the id themselves.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional; when the enterprise bus has assigned an id, it must be passed
        /// through unchanged so the distributed table keeps the same ids.
        /// </summary>
        private System.Nullable<long> _recognizedCertificateDriversId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///  Unique code for reference data details.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        ///  Name of the certificate driver recognized by this system.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        ///  Full file and path to driver in host system.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Driver {
            get {
                return this._driver;
            }
            set {
                this._driver = value;
            }
        }
        
        /// <summary>
        ///  The operative system to which this driver is supposed to work.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Certificatekb.OperatingSystemDataContract OperatingSystem {
            get {
                return this._operatingSystem;
            }
            set {
                this._operatingSystem = value;
            }
        }
        
        /// <summary>
        ///  _true_ if the underlying OS requires a manual PKCS#11 password for the certificate. _false_
        ///            if the underlying OS manages to store system cryptographic information accessible to in-device applications.
        ///            This is of special relevancy in the case of ESP in Microsoft Windows Vista platforms, where the operative
        ///            system makes the PIN available via cryptographic APIs thus avoiding the need to request the PIN
        ///            per se.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ManualPassword {
            get {
                return this._manualPassword;
            }
            set {
                this._manualPassword = value;
            }
        }
        
        /// <summary>
        ///  Indicates if this is a PKCS#11 driver and must be operated with the AlneDex PKCS#11 plug-in.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UsePkcsEleven {
            get {
                return this._usePkcsEleven;
            }
            set {
                this._usePkcsEleven = value;
            }
        }
        
        /// <summary>
        ///  Unique ID for reference data record in table "IXTATIX_CERTIFICATE_DRIVERS".
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        ///  Unique ID for reference data record in table "IXTATIX_CERTIFICATE_DRIVERS". This is required
        ///            because the business logic refers primarily to a reference data instance in the enterprise bus, as the
        ///            ultimate manager. When you create one there, the id given there must be kept so that it can be assigned to all
        ///            other reference data instances such as the on in _IXTATIX_CERTIFICATE_DRIVERS_, which is a distributed
        ///            table and thus must keep the same unique ids as the enterprise bus.
        ///        
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RecognizedCertificateDriversId {
            get {
                return this._recognizedCertificateDriversId;
            }
            set {
                this._recognizedCertificateDriversId = value;
            }
        }
        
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

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    /// <summary>
    /// Data contract to create a certificate driver recognized by this service instance.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateDriversCreate", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateDriversCreateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateDriversCreateDataContractGenerated {
        /// <summary>
        /// The derived class renames the contract to CertificateDriversCreate; changing that name
        /// or the namespace breaks existing callers.
        /// </summary>
        public CertificateDriversCreateDataContract() {
        }
    }
    
    /// <summary>
    ///  List that contains all forms of access to reference data centralized in the ENTERPRISE 
    ///        
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateDriversCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CertificateDriversCreateDataContract, CertificateDriversUpdateDataContract> {
        /// <summary>
        /// One list that batches creates and updates, using the create and update contracts as its
        /// two type arguments.
        /// </summary>
        public CertificateDriversCUDListDataContract() {
        }
    }
}
