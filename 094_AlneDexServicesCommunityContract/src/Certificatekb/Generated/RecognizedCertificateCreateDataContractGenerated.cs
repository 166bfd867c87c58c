using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

 
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
		/// <summary>
		/// Data contract used to request the creation of a new RecognizedCertificate entity. 
		/// </summary>
		[DataContract(Namespace="http://www.alnedex.pt/community/Certificatekb")]
		[Serializable]
		public partial class RecognizedCertificateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject  
		{
				
				/// <summary>
				/// IsRequired means deserialization fails when the element is absent. The value
				/// should be unique, but nothing here enforces that.
				/// </summary>
				private string _reference;
				///<summary>
				///Holds value of the property Reference
				/// Unique and human readable reference of the entity.
				/// </summary>
				[DataMember(IsRequired = true)]
				public string Reference
					{
						get 
						{return _reference; }
							
						set
						{											
							_reference = value; 									   
						}
				}
				
				/// <summary>
				/// Required like Reference. Per its own note it seeds each translation, which can
				/// then change on its own.
				/// </summary>
				private string _name;
				///<summary>
				///Holds value of the property Name
				/// Automatically copied to each translation but can be updated independently.
				/// </summary>
				[DataMember(IsRequired = true)]
				public string Name
					{
						get 
						{return _name; }
							
						set
						{											
							_name = value; 									   
						}
				}
				
				/// <summary>
				/// Optional and nullable, so "no type given" stays distinct from any enum value.
				/// </summary>
				private System.Nullable<CertificateTypeDataContract> _certificateType;
				///<summary>
				///Holds value of the property CertificateType
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<CertificateTypeDataContract> CertificateType
					{
						get 
						{return _certificateType; }
							
						set
						{											
							_certificateType = value; 									   
						}
				}
				
				private string _oCSPLocation;
				///<summary>
				///Holds value of the property OCSPLocation
				/// </summary>
				[DataMember(IsRequired = false)]
				public string OCSPLocation
					{
						get 
						{return _oCSPLocation; }
							
						set
						{											
							_oCSPLocation = value; 									   
						}
				}
				
				private string _cRLAddress;
				///<summary>
				///Holds value of the property CRLAddress
				/// </summary>
				[DataMember(IsRequired = false)]
				public string CRLAddress
					{
						get 
						{return _cRLAddress; }
							
						set
						{											
							_cRLAddress = value; 									   
						}
				}
				
				/// <summary>
				/// ValidFrom and ValidTo are optional and are not checked against each other here;
				/// ValidFrom may come after ValidTo.
				/// </summary>
				private System.Nullable<System.DateTime> _validFrom;
				///<summary>
				///Holds value of the property ValidFrom
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<System.DateTime> ValidFrom
					{
						get 
						{return _validFrom; }
							
						set
						{											
							_validFrom = value; 									   
						}
				}
				
				private System.Nullable<System.DateTime> _validTo;
				///<summary>
				///Holds value of the property ValidTo
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<System.DateTime> ValidTo
					{
						get 
						{return _validTo; }
							
						set
						{											
							_validTo = value; 									   
						}
				}
				
				/// <summary>
				/// Every plain bool usage flag from here to KeyEncipherment is IsRequired. Senders
				/// must write each one explicitly, false included, or deserialization fails. Adding
				/// a new required flag breaks older clients that do not send it.
				/// </summary>
				private bool _registerUser;
				///<summary>
				///Holds value of the property RegisterUser
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool RegisterUser
					{
						get 
						{return _registerUser; }
							
						set
						{											
							_registerUser = value; 									   
						}
				}
				
				private bool _registerCompany;
				///<summary>
				///Holds value of the property RegisterCompany
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool RegisterCompany
					{
						get 
						{return _registerCompany; }
							
						set
						{											
							_registerCompany = value; 									   
						}
				}
				
				private bool _authenticateUser;
				///<summary>
				///Holds value of the property AuthenticateUser
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool AuthenticateUser
					{
						get 
						{return _authenticateUser; }
							
						set
						{											
							_authenticateUser = value; 									   
						}
				}
				
				private bool _signDocuments;
				///<summary>
				///Holds value of the property SignDocuments
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool SignDocuments
					{
						get 
						{return _signDocuments; }
							
						set
						{											
							_signDocuments = value; 									   
						}
				}
				
				private bool _signDocumentsWithRepresentation;
				///<summary>
				///Holds value of the property SignDocumentsWithRepresentation
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool SignDocumentsWithRepresentation
					{
						get 
						{return _signDocumentsWithRepresentation; }
							
						set
						{											
							_signDocumentsWithRepresentation = value; 									   
						}
				}
				
				private bool _dataEncryption;
				///<summary>
				///Holds value of the property DataEncryption
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool DataEncryption
					{
						get 
						{return _dataEncryption; }
							
						set
						{											
							_dataEncryption = value; 									   
						}
				}
				
				private bool _secureEmail;
				///<summary>
				///Holds value of the property SecureEmail
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool SecureEmail
					{
						get 
						{return _secureEmail; }
							
						set
						{											
							_secureEmail = value; 									   
						}
				}
				
				private bool _clientAuthentication;
				///<summary>
				///Holds value of the property ClientAuthentication
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool ClientAuthentication
					{
						get 
						{return _clientAuthentication; }
							
						set
						{											
							_clientAuthentication = value; 									   
						}
				}
				
				private bool _serverAuthentication;
				///<summary>
				///Holds value of the property ServerAuthentication
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool ServerAuthentication
					{
						get 
						{return _serverAuthentication; }
							
						set
						{											
							_serverAuthentication = value; 									   
						}
				}
				
				private bool _codeSigning;
				///<summary>
				///Holds value of the property CodeSigning
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool CodeSigning
					{
						get 
						{return _codeSigning; }
							
						set
						{											
							_codeSigning = value; 									   
						}
				}
				
				private bool _certificateSigning;
				///<summary>
				///Holds value of the property CertificateSigning
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool CertificateSigning
					{
						get 
						{return _certificateSigning; }
							
						set
						{											
							_certificateSigning = value; 									   
						}
				}
				
				private bool _offLineCRLSigning;
				///<summary>
				///Holds value of the property OffLineCRLSigning
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool OffLineCRLSigning
					{
						get 
						{return _offLineCRLSigning; }
							
						set
						{											
							_offLineCRLSigning = value; 									   
						}
				}
				
				private bool _cRLSigning;
				///<summary>
				///Holds value of the property CRLSigning
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool CRLSigning
					{
						get 
						{return _cRLSigning; }
							
						set
						{											
							_cRLSigning = value; 									   
						}
				}
				
				private bool _digitalSignature;
				///<summary>
				///Holds value of the property DigitalSignature
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool DigitalSignature
					{
						get 
						{return _digitalSignature; }
							
						set
						{											
							_digitalSignature = value; 									   
						}
				}
				
				private bool _keyAgreement;
				///<summary>
				///Holds value of the property KeyAgreement
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool KeyAgreement
					{
						get 
						{return _keyAgreement; }
							
						set
						{											
							_keyAgreement = value; 									   
						}
				}
				
				private bool _nonRepudiation;
				///<summary>
				///Holds value of the property NonRepudiation
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool NonRepudiation
					{
						get 
						{return _nonRepudiation; }
							
						set
						{											
							_nonRepudiation = value; 									   
						}
				}
				
				private bool _documentSigning;
				///<summary>
				///Holds value of the property DocumentSigning
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool DocumentSigning
					{
						get 
						{return _documentSigning; }
							
						set
						{											
							_documentSigning = value; 									   
						}
				}
				
				private bool _keyEncipherment;
				///<summary>
				///Holds value of the property KeyEncipherment
				/// </summary>
				[DataMember(IsRequired = true)]
				public bool KeyEncipherment
					{
						get 
						{return _keyEncipherment; }
							
						set
						{											
							_keyEncipherment = value; 									   
						}
				}
				
				/// <summary>
				/// The nullable flags from here on are optional. A missing element gives null,
				/// which the service must treat apart from false.
				/// </summary>
				private System.Nullable<bool> _requiresPassword;
				///<summary>
				///Holds value of the property RequiresPassword
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<bool> RequiresPassword
					{
						get 
						{return _requiresPassword; }
							
						set
						{											
							_requiresPassword = value; 									   
						}
				}
				
				private System.Nullable<bool> _allowOther;
				///<summary>
				///Holds value of the property AllowOther
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<bool> AllowOther
					{
						get 
						{return _allowOther; }
							
						set
						{											
							_allowOther = value; 									   
						}
				}
				
				private System.Nullable<bool> _validateEntireChain;
				///<summary>
				///Holds value of the property ValidateEntireChain
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<bool> ValidateEntireChain
					{
						get 
						{return _validateEntireChain; }
							
						set
						{											
							_validateEntireChain = value; 									   
						}
				}
				
				/// <summary>
				/// Free text sent with the AllowOther setting. It is optional and not tied to that
				/// flag by this contract.
				/// </summary>
				private string _otherValidationMessage;
				///<summary>
				///Holds value of the property OtherValidationMessage
				/// </summary>
				[DataMember(IsRequired = false)]
				public string OtherValidationMessage
					{
						get 
						{return _otherValidationMessage; }
							
						set
						{											
							_otherValidationMessage = value; 									   
						}
				}
				
				/// <summary>
				/// Optional. When absent it is null rather than false, so the service decides the
				/// default.
				/// </summary>
				private System.Nullable<bool> _loginWithCertificateWithoutProperValidation;
				///<summary>
				///Holds value of the property LoginWithCertificateWithoutProperValidation
				/// </summary>
				[DataMember(IsRequired = false)]
				public System.Nullable<bool> LoginWithCertificateWithoutProperValidation
					{
						get 
						{return _loginWithCertificateWithoutProperValidation; }
							
						set
						{											
							_loginWithCertificateWithoutProperValidation = value; 									   
						}
				}
				
				/// <summary>
				/// Optional create, update and delete list for the validation rules. Null sends no
				/// rule changes.
				/// </summary>
				private CertificateValidationRulesCUDListDataContract _certificateValidationRules;
				///<summary>
				///Holds value of the property CertificateValidationRules
				/// </summary>
				[DataMember(IsRequired = false)]
				public CertificateValidationRulesCUDListDataContract CertificateValidationRules
					{
						get 
						{return _certificateValidationRules; }
							
						set
						{											
							_certificateValidationRules = value; 									   
						}
				}
				
				private CertificateDriversCUDListDataContract _drivers;
				///<summary>
				///Holds value of the property Drivers
				/// </summary>
				[DataMember(IsRequired = false)]
				public CertificateDriversCUDListDataContract Drivers
					{
						get 
						{return _drivers; }
							
						set
						{											
							_drivers = value; 									   
						}
				}
				
				/// <summary>
				/// Unlike the other child lists, the issuers list is IsRequired. It must be present
				/// in every request, even when it holds no items.
				/// </summary>
				private RecognizedCertificateIssuersCUDListDataContract _certificateIssuers;
				///<summary>
				///Holds value of the property CertificateIssuers
				/// </summary>
				[DataMember(IsRequired = true)]
				public RecognizedCertificateIssuersCUDListDataContract CertificateIssuers
					{
						get 
						{return _certificateIssuers; }
							
						set
						{											
							_certificateIssuers = value; 									   
						}
				}
				
				/// <summary>
				/// Optional market links. Null leaves them unset in the message.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
				///<summary>
				///Holds value of the property MarketsIds
				/// </summary>
				[DataMember(IsRequired = false)]
				public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds
					{
						get 
						{return _marketsIds; }
							
						set
						{											
							_marketsIds = value; 									   
						}
				}
				
				private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
				///<summary>
				///Holds value of the property PortalsIds
				/// </summary>
				[DataMember(IsRequired = false)]
				public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds
					{
						get 
						{return _portalsIds; }
							
						set
						{											
							_portalsIds = value; 									   
						}
				}
				
				/// <summary>
				/// Required even on creation. A long defaults to 0, so unless a value is set the
				/// request carries 0.
				/// </summary>
				private long _id;
				///<summary>
				///Holds value of the property Id
				/// Unique identity of the entity
				/// </summary>
				[DataMember(IsRequired = true)]
				public long Id
					{
						get 
						{return _id; }
							
						set
						{											
							_id = value; 									   
						}
				}
				
				/// <summary>
				/// Required, so every create request must state an activation state. Leaving it
				/// null still writes the member, but as a null element.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
				///<summary>
				///Holds value of the property ActivationState
				/// Represents if the entity is in an active state.
				/// </summary>
				[DataMember(IsRequired = true)]
				public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
					{
						get 
						{return _activationState; }
							
						set
						{											
							_activationState = value; 									   
						}
				}
				
				
				/// <summary>
				/// Kept out of binary serialization, which this [Serializable] type would otherwise
				/// apply to. It holds unknown data contract elements for round-tripping.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
            
				public ExtensionDataObject ExtensionData
				{
					get
					{
						return _extensionDataField;
					}
					set
					{
						_extensionDataField = value;
					}
				}
                
				public RecognizedCertificateCreateDataContractGenerated()
					{ }
                
        }
}
