/*
 * Defines the wire contracts for recognized certificates in the community service. These cover a
 * certificate record with its usage flags, validation options and child lists, and the create,
 * read and update shapes of its issuer entries. They also cover the parameters and result rows of
 * an issuer query, and request and response messages for deactivation and for that query. Each
 * shape is a Generated base class holding every member, plus an empty public subclass whose
 * DataContract Name gives it a short wire name such as RecognizedCertificate. Every class
 * implements IExtensibleDataObject. No member holds logic: each property stores and returns its
 * backing field, and only the serializer checks required members, when it reads a message.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Carries every member of a recognized certificate: its reference and name, an optional type,
    /// the revocation locations, an optional validity window, and a block of required bool usage
    /// flags. It also carries optional tri-state options, three child lists, two id lists, an Id
    /// and an activation state. With no Name given, this base's contract name is its own class
    /// name; the subclass below supplies the shorter name. Without Order values, the data contract
    /// serializer writes these members in alphabetical order, not in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No DataMember sits on this field, so the data contract serializer never writes it as a
        /// member, and NonSerialized keeps it out of the runtime serialization that the
        /// Serializable attribute enables. It is filled and read only through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.Reference" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            // Returns the stored reference unchanged. IsRequired makes deserialization fail with a
            // SerializationException when the Reference element is missing, but a null set in code
            // is still written, as a nil element, because EmitDefaultValue keeps its default of
            // true.
            get
            {
                return _reference;
            }
            // No null, empty or length check happens here; whatever the caller assigns is exactly
            // what gets serialized.
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.Name" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            // Like Reference, Name is required only in the sense that its element must be present
            // when reading; an empty string or a nil value passes that check.
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CertificateType" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<CertificateTypeDataContract> CertificateType
        {
            // Null when the type was never set or the incoming message left it out. Reading Value
            // without first testing HasValue throws InvalidOperationException in that case.
            get
            {
                return _certificateType;
            }
            // Assigning null clears the type; a null is then written out as a nil element rather
            // than being dropped.
            set
            {
                _certificateType = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.OCSPLocation" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OCSPLocation
        {
            // Held as a plain string with no URI parsing or format check; null when the message
            // did not carry it.
            get
            {
                return _oCSPLocation;
            }
            set
            {
                _oCSPLocation = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CRLAddress" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CRLAddress
        {
            // Same handling as OCSPLocation: a free string, null when absent, never checked for
            // form here.
            get
            {
                return _cRLAddress;
            }
            set
            {
                _cRLAddress = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ValidFrom" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ValidFrom
        {
            // Nullable, so a missing lower bound stays distinct from DateTime.MinValue. ValidFrom
            // and ValidTo are set independently and nothing in this class compares them.
            get
            {
                return _validFrom;
            }
            // Stores the value as given; the DateTime Kind travels with it through the data
            // contract serializer.
            set
            {
                _validFrom = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ValidTo" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ValidTo
        {
            // Null means the message sent no upper bound; combined with a null ValidFrom, the
            // window is open on both sides.
            get
            {
                return _validTo;
            }
            set
            {
                _validTo = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.RegisterUser" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool RegisterUser
        {
            // The usage flags from here to KeyEncipherment are plain bools, not nullable. Each is
            // a required element that is always written, and false stands both for an explicit
            // "no" and for a flag never set in code, since a new instance starts with false.
            get
            {
                return _registerUser;
            }
            set
            {
                _registerUser = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.RegisterCompany" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool RegisterCompany
        {
            // Kept independent of RegisterUser; the class allows any combination of the two,
            // including both true.
            get
            {
                return _registerCompany;
            }
            set
            {
                _registerCompany = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.AuthenticateUser" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool AuthenticateUser
        {
            // A missing AuthenticateUser element fails deserialization, as with every required
            // flag, instead of silently reading as false.
            get
            {
                return _authenticateUser;
            }
            set
            {
                _authenticateUser = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.SignDocuments" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool SignDocuments
        {
            // Returns the stored flag only; this class does not derive it from any other member.
            get
            {
                return _signDocuments;
            }
            set
            {
                _signDocuments = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.SignDocumentsWithRepresentation" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool SignDocumentsWithRepresentation
        {
            // Stored separately from SignDocuments. Nothing here ties the two together, so true
            // here with SignDocuments false is a representable state.
            get
            {
                return _signDocumentsWithRepresentation;
            }
            set
            {
                _signDocumentsWithRepresentation = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.DataEncryption" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool DataEncryption
        {
            // Plain stored flag; the class never reads certificate data to derive it or any other
            // usage flag.
            get
            {
                return _dataEncryption;
            }
            set
            {
                _dataEncryption = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.SecureEmail" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool SecureEmail
        {
            // Returns the stored value; false until set, whether or not the message carried the
            // element explicitly as false.
            get
            {
                return _secureEmail;
            }
            set
            {
                _secureEmail = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ClientAuthentication" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool ClientAuthentication
        {
            // ClientAuthentication and ServerAuthentication are separate fields, so a certificate
            // record may carry either, both or neither.
            get
            {
                return _clientAuthentication;
            }
            set
            {
                _clientAuthentication = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ServerAuthentication" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool ServerAuthentication
        {
            // Stored as given; no rule in this class makes it depend on ClientAuthentication.
            get
            {
                return _serverAuthentication;
            }
            set
            {
                _serverAuthentication = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CodeSigning" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool CodeSigning
        {
            // Required flag; a message that omits it is rejected at deserialization instead of
            // defaulting.
            get
            {
                return _codeSigning;
            }
            set
            {
                _codeSigning = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CertificateSigning" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool CertificateSigning
        {
            // Kept apart from the CRL-related flags that follow; each flag is read and written on
            // its own.
            get
            {
                return _certificateSigning;
            }
            set
            {
                _certificateSigning = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.OffLineCRLSigning" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool OffLineCRLSigning
        {
            // OffLineCRLSigning and CRLSigning are two separate flags; setting one leaves the
            // other untouched.
            get
            {
                return _offLineCRLSigning;
            }
            set
            {
                _offLineCRLSigning = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CRLSigning" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool CRLSigning
        {
            // Returns the stored flag without reference to OffLineCRLSigning or CRLAddress.
            get
            {
                return _cRLSigning;
            }
            set
            {
                _cRLSigning = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.DigitalSignature" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool DigitalSignature
        {
            // Stored flag, false on a new instance until assigned.
            get
            {
                return _digitalSignature;
            }
            set
            {
                _digitalSignature = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.KeyAgreement" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool KeyAgreement
        {
            // Plain required bool; nothing in this class checks it against KeyEncipherment or
            // DataEncryption.
            get
            {
                return _keyAgreement;
            }
            set
            {
                _keyAgreement = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.NonRepudiation" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool NonRepudiation
        {
            // Returns the stored value; the data contract holds no rule linking it to
            // DigitalSignature.
            get
            {
                return _nonRepudiation;
            }
            set
            {
                _nonRepudiation = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.DocumentSigning" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool DocumentSigning
        {
            // DocumentSigning is separate from SignDocuments above; the class treats them as
            // unrelated fields.
            get
            {
                return _documentSigning;
            }
            set
            {
                _documentSigning = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.KeyEncipherment" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool KeyEncipherment
        {
            // The last of the required usage flags; from here on the options are nullable and
            // optional.
            get
            {
                return _keyEncipherment;
            }
            set
            {
                _keyEncipherment = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.RequiresPassword" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> RequiresPassword
        {
            // Tri-state: null means no value came in, which this class keeps apart from an
            // explicit false. GetValueOrDefault() would fold a missing value into false, so code
            // reading it has to choose a meaning for null.
            get
            {
                return _requiresPassword;
            }
            set
            {
                _requiresPassword = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.AllowOther" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AllowOther
        {
            // Also tri-state and optional; a new instance and a message without the element both
            // yield null here.
            get
            {
                return _allowOther;
            }
            set
            {
                _allowOther = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ValidateEntireChain" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ValidateEntireChain
        {
            // Null when unset; no default of true or false is chosen by this class.
            get
            {
                return _validateEntireChain;
            }
            set
            {
                _validateEntireChain = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.OtherValidationMessage" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OtherValidationMessage
        {
            // Free-text message, optional, null when absent; its content is not related here to
            // AllowOther or any other member.
            get
            {
                return _otherValidationMessage;
            }
            set
            {
                _otherValidationMessage = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.LoginWithCertificateWithoutProperValidation" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> LoginWithCertificateWithoutProperValidation
        {
            // Tri-state like the other optional options: null, true or false, with null meaning
            // nothing was sent.
            get
            {
                return _loginWithCertificateWithoutProperValidation;
            }
            set
            {
                _loginWithCertificateWithoutProperValidation = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CertificateValidationRules" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public CertificateValidationRulesCUDListDataContract CertificateValidationRules
        {
            // Optional child list, null when the message omits it, so code that walks its entries
            // needs a null check first.
            get
            {
                return _certificateValidationRules;
            }
            set
            {
                _certificateValidationRules = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.Drivers" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public CertificateDriversCUDListDataContract Drivers
        {
            // Optional child list with the same null-when-absent behavior as
            // CertificateValidationRules.
            get
            {
                return _drivers;
            }
            set
            {
                _drivers = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.CertificateIssuers" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public RecognizedCertificateIssuersCUDListDataContract CertificateIssuers
        {
            // Required, unlike the other two lists: the element must be present when reading,
            // though it may still be nil. Its type is the list contract built from the issuer
            // create and update shapes defined further down.
            get
            {
                return _certificateIssuers;
            }
            set
            {
                _certificateIssuers = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.MarketsIds" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds
        {
            // Optional id list in the library's aggregation list type; null unless set or
            // received.
            get
            {
                return _marketsIds;
            }
            set
            {
                _marketsIds = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.PortalsIds" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds
        {
            // Same shape and optional handling as MarketsIds, holding a separate list.
            get
            {
                return _portalsIds;
            }
            set
            {
                _portalsIds = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.Id" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required long; a new instance holds 0 until assigned, and this class does not treat
            // 0 specially.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.ActivationState" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            // Required state object; null on a new instance, and then written as a nil element.
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. When reading, the data contract serializer stores here
        /// any elements it cannot map to a member, and it writes them back when the same instance
        /// is serialized again. Fields sent by a newer peer therefore survive a read-modify-write
        /// pass through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Backing fields follow. Each is touched only by its own property, so the class keeps no
        /// derived state and no rule across fields.
        /// </summary>
        private string _reference;
        
        private string _name;

        /// <summary>
        /// Defaults to null, matching the optional CertificateType member.
        /// </summary>
        private System.Nullable<CertificateTypeDataContract> _certificateType;

        private string _oCSPLocation;

        private string _cRLAddress;

        private System.Nullable<System.DateTime> _validFrom;

        private System.Nullable<System.DateTime> _validTo;
        
        /// <summary>
        /// This and the other bool fields start at false; with IsRequired on their members, false
        /// is always written when the instance is serialized.
        /// </summary>
        private bool _registerUser;
        
        private bool _registerCompany;
        
        private bool _authenticateUser;
        
        private bool _signDocuments;
        
        private bool _signDocumentsWithRepresentation;
        
        private bool _dataEncryption;
        
        private bool _secureEmail;
        
        private bool _clientAuthentication;
        
        private bool _serverAuthentication;
        
        private bool _codeSigning;
        
        private bool _certificateSigning;
        
        private bool _offLineCRLSigning;
        
        private bool _cRLSigning;
        
        private bool _digitalSignature;
        
        private bool _keyAgreement;
        
        private bool _nonRepudiation;
        
        private bool _documentSigning;
        
        private bool _keyEncipherment;

        /// <summary>
        /// Nullable bool fields start at null, so a new instance reports "not sent" for these
        /// options.
        /// </summary>
        private System.Nullable<bool> _requiresPassword;

        private System.Nullable<bool> _allowOther;

        private System.Nullable<bool> _validateEntireChain;

        private string _otherValidationMessage;

        private System.Nullable<bool> _loginWithCertificateWithoutProperValidation;

        /// <summary>
        /// The list fields start at null, not at empty lists; nothing here creates them.
        /// </summary>
        private CertificateValidationRulesCUDListDataContract _certificateValidationRules;

        private CertificateDriversCUDListDataContract _drivers;
        
        private RecognizedCertificateIssuersCUDListDataContract _certificateIssuers;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
        
        /// <summary>
        /// Starts at 0 on a new instance.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Starts at null on a new instance.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Empty subclass whose only role is the contract Name: instances travel as
    /// RecognizedCertificate in the shared namespace, with all members inherited from the generated
    /// base. A member added here would join the contract and be written after the base members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificate", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Request message for deactivating recognized certificates. The body carries one list of
    /// entity ids, and the request context reaches the base RequestMessageDataContract through the
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot use this constructor and must
        /// build the message through one of the public overloads.
        /// </summary>
        protected RecognizedCertificateDeactivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller straight to the base constructor; this class records nothing from it.
        /// </summary>
        public RecognizedCertificateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Alternative entry point that builds the message from a RequestMessageInfo instead of a
        /// caller.
        /// </summary>
        public RecognizedCertificateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// <para>Mapped from parameter <see cref="P:AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateRequest.RecognizedCertificatesToDeactivate" />.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificatesToDeactivate
        {
            // Body member with the ids to deactivate. It is null unless set, and this class checks
            // neither for an empty list nor for repeated ids.
            get
            {
                return _recognizedCertificatesToDeactivate;
            }
            // Keeps the caller's list reference as given.
            set
            {
                _recognizedCertificatesToDeactivate = value;
            }
        }
        
        /// <summary>
        /// Same extension-data holder as on the data contracts, here on the request message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Excluded from Serializable-style runtime serialization; only ExtensionData reads or
        /// writes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until a list is assigned through the property.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _recognizedCertificatesToDeactivate;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete request type. It repeats all three constructors because C# constructors are not
    /// inherited, and each forwards unchanged to the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateDeactivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base one, keeping parameterless construction inside the hierarchy.
        /// </summary>
        protected RecognizedCertificateDeactivateRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public RecognizedCertificateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged.
        /// </summary>
        public RecognizedCertificateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Declares no body member beyond ExtensionData; any reply content belongs to the base
    /// ResponseMessageDataContract, so nothing here reports a result per id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Extension-data holder for the response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Empty concrete subclass of the generated response; adds no members and no constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateDeactivateResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Shape of one issuer entry for creation: an optional Code, a required Issuer and
    /// IssuerCertificate, the entry Id, and a second required long key. The members match
    /// RecognizedCertificateIssuersDataContractGenerated one for one, and the update shape adds
    /// only VersionNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Code" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            // Optional code, null when absent; no uniqueness or format check happens here.
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Issuer" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Issuer
        {
            // Required string; the element must exist when reading, but its text is not checked
            // against IssuerCertificate.
            get
            {
                return _issuer;
            }
            set
            {
                _issuer = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.IssuerCertificate" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public byte[] IssuerCertificate
        {
            // Raw certificate bytes, written as base64 text by the data contract serializer. The
            // getter returns the stored array itself, so changes made through the returned
            // reference change this instance's contents.
            get
            {
                return _issuerCertificate;
            }
            // Keeps the caller's array reference, not a copy; changing that array later alters
            // what gets sent.
            set
            {
                _issuerCertificate = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Id" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // A long that defaults to 0 when not set; IsRequired only demands that the element be
            // present in an incoming message.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.RecognizedCertificateCertificateIssuersId" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long RecognizedCertificateCertificateIssuersId
        {
            // Second required long key beside Id, also defaulting to 0; this class keeps no link
            // between it and any certificate object.
            get
            {
                return _recognizedCertificateCertificateIssuersId;
            }
            set
            {
                _recognizedCertificateCertificateIssuersId = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the issuer create shape.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Backing fields; each is touched only by its property.
        /// </summary>
        private string _code;
        
        private string _issuer;
        
        /// <summary>
        /// Null until assigned; no array is allocated here.
        /// </summary>
        private byte[] _issuerCertificate;
        
        private long _id;
        
        private long _recognizedCertificateCertificateIssuersId;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete create shape, serialized under the name RecognizedCertificateIssuersCreate in the
    /// shared namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificateIssuersCreate", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersCreateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// List contract over the issuer create and update shapes; it declares no members of its own,
    /// so its content comes wholly from the generic CUDListDataContract base.
    /// RecognizedCertificateDataContractGenerated.CertificateIssuers uses this type, and with no
    /// Name given its contract name is the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RecognizedCertificateIssuersCreateDataContract, RecognizedCertificateIssuersUpdateDataContract>
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Read shape of an issuer entry, with the same members as the create shape. It is still a
    /// separate contract with its own name, so the serializer does not accept one in place of the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Code" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            // Optional, null when absent, as in the create shape.
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Issuer" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Issuer
        {
            // Required element; an empty string still satisfies it.
            get
            {
                return _issuer;
            }
            set
            {
                _issuer = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.IssuerCertificate" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public byte[] IssuerCertificate
        {
            // Returns the stored array reference directly. For a null value the serializer writes
            // a nil element, since EmitDefaultValue keeps its default.
            get
            {
                return _issuerCertificate;
            }
            // Stores the reference given; no copy and no length check.
            set
            {
                _issuerCertificate = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Id" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Defaults to 0 on a new instance.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.RecognizedCertificateCertificateIssuersId" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long RecognizedCertificateCertificateIssuersId
        {
            // Returns the stored key unchanged; nothing here compares it with Id.
            get
            {
                return _recognizedCertificateCertificateIssuersId;
            }
            set
            {
                _recognizedCertificateCertificateIssuersId = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the issuer read shape.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Backing fields, one per property, with no shared state.
        /// </summary>
        private string _code;
        
        private string _issuer;
        
        private byte[] _issuerCertificate;
        
        private long _id;
        
        private long _recognizedCertificateCertificateIssuersId;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete read shape, serialized as RecognizedCertificateIssuers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificateIssuers", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Single-member parameter set for the issuer query, carrying the issuer string to look up.
    /// This class gives no matching rule such as exact, partial or case-insensitive.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersIssuerQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Issuer" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Issuer
        {
            // Required on the wire, though an empty or nil value passes the presence check.
            get
            {
                return _issuer;
            }
            set
            {
                _issuer = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the query parameters.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _issuer;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete parameter contract, serialized as
    /// RecognizedCertificateIssuersIssuerQueryQueryParameters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificateIssuersIssuerQueryQueryParameters", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersIssuerQueryQueryParametersDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersIssuerQueryQueryParametersDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// One result row of the issuer query. It holds a single long mapped from the certificate's Id
    /// rather than an issuer's, so each row names one recognized certificate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificate.Id" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long RecognizedCertificateId
        {
            // Required long, 0 on a new instance.
            get
            {
                return _recognizedCertificateId;
            }
            set
            {
                _recognizedCertificateId = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for a result row.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 on a new instance.
        /// </summary>
        private long _recognizedCertificateId;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete result-row contract, serialized as
    /// RecognizedCertificateIssuersIssuerQueryQueryResultSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificateIssuersIssuerQueryQueryResultSet", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Request message for the issuer query; its only body member is the parameter contract above,
    /// and the request context goes to the base through the constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateIssuersIssuerQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Protected, so only derived types construct the message without a caller or request info.
        /// </summary>
        protected RecognizedCertificateIssuersIssuerQueryRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public RecognizedCertificateIssuersIssuerQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from a RequestMessageInfo instead.
        /// </summary>
        public RecognizedCertificateIssuersIssuerQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Marked as a body member, so the parameters travel in the message body rather than in a
        /// header.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public RecognizedCertificateIssuersIssuerQueryQueryParametersDataContract QueryParameters
        {
            // Returns the stored parameter object, which may be null.
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the query request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Kept out of runtime serialization; accessed only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>This parameter is optional and can be a null value.</para>
        /// </summary>
        private RecognizedCertificateIssuersIssuerQueryQueryParametersDataContract _queryParameters;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete query request type; its three constructors only forward to the generated base,
    /// since constructors are not inherited.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateIssuersIssuerQueryRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersIssuerQueryRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected parameterless construction, as in the base.
        /// </summary>
        protected RecognizedCertificateIssuersIssuerQueryRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public RecognizedCertificateIssuersIssuerQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged.
        /// </summary>
        public RecognizedCertificateIssuersIssuerQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Reply of the issuer query. It has one body member holding a list of result rows, each
    /// carrying a certificate id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateIssuersIssuerQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The result list is the only body member; a null list and an empty list are different
        /// states for whoever reads the reply.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract> QueryResult
        {
            // Returns the stored list reference, so additions made through it change this
            // response.
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the query response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract> _queryResult;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Empty concrete subclass of the generated query response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecognizedCertificateIssuersIssuerQueryResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersIssuerQueryResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Update shape of an issuer entry: all members of the create shape plus a required int
    /// VersionNumber, which is the only member that sets it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Code" />.</para>
        /// <para>Property is optional.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            // Optional, null when absent.
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Issuer" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Issuer
        {
            // Required element; its value is not compared with the certificate bytes.
            get
            {
                return _issuer;
            }
            set
            {
                _issuer = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="D:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.IssuerCertificate" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public byte[] IssuerCertificate
        {
            // Returns the stored array reference, not a copy.
            get
            {
                return _issuerCertificate;
            }
            set
            {
                _issuerCertificate = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.Id" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required long, 0 on a new instance.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.RecognizedCertificateCertificateIssuersId" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long RecognizedCertificateCertificateIssuersId
        {
            // Second required key, stored and returned unchanged.
            get
            {
                return _recognizedCertificateCertificateIssuersId;
            }
            set
            {
                _recognizedCertificateCertificateIssuersId = value;
            }
        }

        /// <summary>
        /// <para>Mapped from property <see cref="P:AlneDex.Services.Community.Entities.DataType.RecognizedCertificateIssuers.VersionNumber" />.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // An int that defaults to 0 on a new instance; the class neither increments nor
            // compares it and only carries the value supplied.
            get
            {
                return _versionNumber;
            }
            // Stores the caller's value as given; negative numbers are accepted.
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Extension-data holder for the update shape.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        private string _code;
        
        private string _issuer;
        
        private byte[] _issuerCertificate;
        
        private long _id;
        
        private long _recognizedCertificateCertificateIssuersId;
        
        /// <summary>
        /// Starts at 0 on a new instance.
        /// </summary>
        private int _versionNumber;
    }
}
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ComponentModel;using Fenlalio.Translator.Services.Contracts;using Fenlalio.ReferenceData.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts;

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    
    
    /// <summary>
    /// Concrete update shape, serialized as RecognizedCertificateIssuersUpdate; it is the second
    /// type parameter of the issuer list contract above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecognizedCertificateIssuersUpdate", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public class RecognizedCertificateIssuersUpdateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateIssuersUpdateDataContractGenerated
    {
    }
}
