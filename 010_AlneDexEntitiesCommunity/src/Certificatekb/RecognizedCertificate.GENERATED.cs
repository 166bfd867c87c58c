#pragma warning disable 1591
 


namespace AlneDex.Entities.Community.Certificatekb
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Linq;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq.Expressions;
    using System.IO;
    using System.Globalization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Validation;
    using AlneDex.Entities.Community.Administration;
    

	/// <summary>
	/// Generated entity for RecognizedCertificate.
	/// DO NOT MODIFY THIS CODE.
	/// If you want to add methods or static fields or properties, please add them to 
	/// the class RecognizedCertificate.
	/// </summary>                                   	
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -766853402, XmlElementName="AlneDex.Entities.Community.Certificatekb.RecognizedCertificate")]
	public abstract class RecognizedCertificateGenerated: BaseEntity
	{
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.RecognizedCertificate";
		
		public const string ENTITY_NAME = "RecognizedCertificate";

		#region Fields

		private string _Reference;
		private string _Name;
		private Nullable<CertificateTypeEnum> _CertificateType;
		private string _OCSPLocation;
		private string _CRLAddress;
		private Nullable<DateTime> _ValidFrom;
		private Nullable<DateTime> _ValidTo;
		private bool _RegisterUser;
		private bool _RegisterCompany;
		private bool _AuthenticateUser;
		private bool _SignDocuments;
		private bool _SignDocumentsWithRepresentation;
		private bool _DataEncryption;
		private bool _SecureEmail;
		private bool _ClientAuthentication;
		private bool _ServerAuthentication;
		private bool _CodeSigning;
		private bool _CertificateSigning;
		private bool _OffLineCRLSigning;
		private bool _CRLSigning;
		private bool _DigitalSignature;
		private bool _KeyAgreement;
		private bool _NonRepudiation;
		private bool _DocumentSigning;
		private bool _KeyEncipherment;
		private Nullable<bool> _RequiresPassword;
		private Nullable<bool> _AllowOther;
		private Nullable<bool> _ValidateEntireChain;
		private string _OtherValidationMessage;
		private Nullable<bool> _LoginWithCertificateWithoutProperValidation;
		private EntityList<CertificateValidationRules> _CertificateValidationRules;
		private EntityList<CertificateDrivers> _Drivers;
		private EntityList<RecognizedCertificateIssuers> _CertificateIssuers;
		private global::Fenlalio.CommonLibrary.Entities.AggregationList _MarketsIds;
		private EntityList<global::AlneDex.Entities.Community.Administration.Market> _Markets;
		private global::Fenlalio.CommonLibrary.Entities.AggregationList _PortalsIds;
		private EntityList<global::AlneDex.Entities.Community.Administration.Portal> _Portals;
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;

		#endregion Fields

		#region Properties

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#region Public properties

			public virtual string Reference
			{
			    get { return _Reference; }
				set
				{
				    if (!CompareProperty(_Reference, value))
				    {
						AddPersistenceValue("Reference", _Reference);
						_Reference = value;
					}
				}
			}
			

			public virtual string Name
			{
			    get { return _Name; }
				set
				{
				    if (!CompareProperty(_Name, value))
				    {
						AddPersistenceValue("Name", _Name);
						_Name = value;
					}
				}
			}
			

			public virtual Nullable<CertificateTypeEnum> CertificateType
			{
			    get { return _CertificateType; }
				set
				{
				    if (!CompareProperty(_CertificateType, value))
				    {
						AddPersistenceValue("CertificateType", _CertificateType);
						_CertificateType = value;
					}
				}
			}
			

			public virtual string OCSPLocation
			{
			    get { return _OCSPLocation; }
				set
				{
				    if (!CompareProperty(_OCSPLocation, value))
				    {
						AddPersistenceValue("OCSPLocation", _OCSPLocation);
						_OCSPLocation = value;
					}
				}
			}
			

			public virtual string CRLAddress
			{
			    get { return _CRLAddress; }
				set
				{
				    if (!CompareProperty(_CRLAddress, value))
				    {
						AddPersistenceValue("CRLAddress", _CRLAddress);
						_CRLAddress = value;
					}
				}
			}
			

			public virtual Nullable<DateTime> ValidFrom
			{
			    get { return _ValidFrom; }
				set
				{
				    if (!CompareProperty(_ValidFrom, value))
				    {
						AddPersistenceValue("ValidFrom", _ValidFrom);
						_ValidFrom = value;
					}
				}
			}
			

			public virtual Nullable<DateTime> ValidTo
			{
			    get { return _ValidTo; }
				set
				{
				    if (!CompareProperty(_ValidTo, value))
				    {
						AddPersistenceValue("ValidTo", _ValidTo);
						_ValidTo = value;
					}
				}
			}
			

			public virtual bool RegisterUser
			{
			    get { return _RegisterUser; }
				set
				{
				    if (!CompareProperty(_RegisterUser, value))
				    {
						AddPersistenceValue("RegisterUser", _RegisterUser);
						_RegisterUser = value;
					}
				}
			}
			

			public virtual bool RegisterCompany
			{
			    get { return _RegisterCompany; }
				set
				{
				    if (!CompareProperty(_RegisterCompany, value))
				    {
						AddPersistenceValue("RegisterCompany", _RegisterCompany);
						_RegisterCompany = value;
					}
				}
			}
			

			public virtual bool AuthenticateUser
			{
			    get { return _AuthenticateUser; }
				set
				{
				    if (!CompareProperty(_AuthenticateUser, value))
				    {
						AddPersistenceValue("AuthenticateUser", _AuthenticateUser);
						_AuthenticateUser = value;
					}
				}
			}
			

			public virtual bool SignDocuments
			{
			    get { return _SignDocuments; }
				set
				{
				    if (!CompareProperty(_SignDocuments, value))
				    {
						AddPersistenceValue("SignDocuments", _SignDocuments);
						_SignDocuments = value;
					}
				}
			}
			

			public virtual bool SignDocumentsWithRepresentation
			{
			    get { return _SignDocumentsWithRepresentation; }
				set
				{
				    if (!CompareProperty(_SignDocumentsWithRepresentation, value))
				    {
						AddPersistenceValue("SignDocumentsWithRepresentation", _SignDocumentsWithRepresentation);
						_SignDocumentsWithRepresentation = value;
					}
				}
			}
			

			public virtual bool DataEncryption
			{
			    get { return _DataEncryption; }
				set
				{
				    if (!CompareProperty(_DataEncryption, value))
				    {
						AddPersistenceValue("DataEncryption", _DataEncryption);
						_DataEncryption = value;
					}
				}
			}
			

			public virtual bool SecureEmail
			{
			    get { return _SecureEmail; }
				set
				{
				    if (!CompareProperty(_SecureEmail, value))
				    {
						AddPersistenceValue("SecureEmail", _SecureEmail);
						_SecureEmail = value;
					}
				}
			}
			

			public virtual bool ClientAuthentication
			{
			    get { return _ClientAuthentication; }
				set
				{
				    if (!CompareProperty(_ClientAuthentication, value))
				    {
						AddPersistenceValue("ClientAuthentication", _ClientAuthentication);
						_ClientAuthentication = value;
					}
				}
			}
			

			public virtual bool ServerAuthentication
			{
			    get { return _ServerAuthentication; }
				set
				{
				    if (!CompareProperty(_ServerAuthentication, value))
				    {
						AddPersistenceValue("ServerAuthentication", _ServerAuthentication);
						_ServerAuthentication = value;
					}
				}
			}
			

			public virtual bool CodeSigning
			{
			    get { return _CodeSigning; }
				set
				{
				    if (!CompareProperty(_CodeSigning, value))
				    {
						AddPersistenceValue("CodeSigning", _CodeSigning);
						_CodeSigning = value;
					}
				}
			}
			

			public virtual bool CertificateSigning
			{
			    get { return _CertificateSigning; }
				set
				{
				    if (!CompareProperty(_CertificateSigning, value))
				    {
						AddPersistenceValue("CertificateSigning", _CertificateSigning);
						_CertificateSigning = value;
					}
				}
			}
			

			public virtual bool OffLineCRLSigning
			{
			    get { return _OffLineCRLSigning; }
				set
				{
				    if (!CompareProperty(_OffLineCRLSigning, value))
				    {
						AddPersistenceValue("OffLineCRLSigning", _OffLineCRLSigning);
						_OffLineCRLSigning = value;
					}
				}
			}
			

			public virtual bool CRLSigning
			{
			    get { return _CRLSigning; }
				set
				{
				    if (!CompareProperty(_CRLSigning, value))
				    {
						AddPersistenceValue("CRLSigning", _CRLSigning);
						_CRLSigning = value;
					}
				}
			}
			

			public virtual bool DigitalSignature
			{
			    get { return _DigitalSignature; }
				set
				{
				    if (!CompareProperty(_DigitalSignature, value))
				    {
						AddPersistenceValue("DigitalSignature", _DigitalSignature);
						_DigitalSignature = value;
					}
				}
			}
			

			public virtual bool KeyAgreement
			{
			    get { return _KeyAgreement; }
				set
				{
				    if (!CompareProperty(_KeyAgreement, value))
				    {
						AddPersistenceValue("KeyAgreement", _KeyAgreement);
						_KeyAgreement = value;
					}
				}
			}
			

			public virtual bool NonRepudiation
			{
			    get { return _NonRepudiation; }
				set
				{
				    if (!CompareProperty(_NonRepudiation, value))
				    {
						AddPersistenceValue("NonRepudiation", _NonRepudiation);
						_NonRepudiation = value;
					}
				}
			}
			

			public virtual bool DocumentSigning
			{
			    get { return _DocumentSigning; }
				set
				{
				    if (!CompareProperty(_DocumentSigning, value))
				    {
						AddPersistenceValue("DocumentSigning", _DocumentSigning);
						_DocumentSigning = value;
					}
				}
			}
			

			public virtual bool KeyEncipherment
			{
			    get { return _KeyEncipherment; }
				set
				{
				    if (!CompareProperty(_KeyEncipherment, value))
				    {
						AddPersistenceValue("KeyEncipherment", _KeyEncipherment);
						_KeyEncipherment = value;
					}
				}
			}
			

			public virtual Nullable<bool> RequiresPassword
			{
			    get { return _RequiresPassword; }
				set
				{
				    if (!CompareProperty(_RequiresPassword, value))
				    {
						AddPersistenceValue("RequiresPassword", _RequiresPassword);
						_RequiresPassword = value;
					}
				}
			}
			

			public virtual Nullable<bool> AllowOther
			{
			    get { return _AllowOther; }
				set
				{
				    if (!CompareProperty(_AllowOther, value))
				    {
						AddPersistenceValue("AllowOther", _AllowOther);
						_AllowOther = value;
					}
				}
			}
			

			public virtual Nullable<bool> ValidateEntireChain
			{
			    get { return _ValidateEntireChain; }
				set
				{
				    if (!CompareProperty(_ValidateEntireChain, value))
				    {
						AddPersistenceValue("ValidateEntireChain", _ValidateEntireChain);
						_ValidateEntireChain = value;
					}
				}
			}
			

			public virtual string OtherValidationMessage
			{
			    get { return _OtherValidationMessage; }
				set
				{
				    if (!CompareProperty(_OtherValidationMessage, value))
				    {
						AddPersistenceValue("OtherValidationMessage", _OtherValidationMessage);
						_OtherValidationMessage = value;
					}
				}
			}
			

			public virtual Nullable<bool> LoginWithCertificateWithoutProperValidation
			{
			    get { return _LoginWithCertificateWithoutProperValidation; }
				set
				{
				    if (!CompareProperty(_LoginWithCertificateWithoutProperValidation, value))
				    {
						AddPersistenceValue("LoginWithCertificateWithoutProperValidation", _LoginWithCertificateWithoutProperValidation);
						_LoginWithCertificateWithoutProperValidation = value;
					}
				}
			}
			
			#endregion

		#region Collections


					/// <summary>
			/// Provides access to the collection "CertificateValidationRules".
			/// </summary>
			[XmlIgnore]
		public virtual EntityList<CertificateValidationRules> CertificateValidationRules
		{
			get
			{
			    if (_CertificateValidationRules == null)
			    {
			        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
			        {
			            _CertificateValidationRules = new EntityList<CertificateValidationRules>(new List<CertificateValidationRules>(), 0, int.MaxValue);
			            }
			        else if(Id > 0)
			        {
			            _CertificateValidationRules = CertificateValidationRulesGenerated.Repository.ByRecognizedCertificateCertificateValidationRules(Id);

			            foreach (CertificateValidationRules inItem in _CertificateValidationRules)
			            {
			                inItem.RecognizedCertificateCertificateValidationRules = (RecognizedCertificate)this;
				        }
			        }

					_CertificateValidationRules.AddedItem += OnCertificateValidationRulesAddedToCertificateValidationRules;
					_CertificateValidationRules.RemovedItem += OnCertificateValidationRulesRemovedFromCertificateValidationRules;
			    }

			    return _CertificateValidationRules;
			}

			set
			{
			    if (_CertificateValidationRules != value)
			    {
			        if(_CertificateValidationRules != null)
			        {
						_CertificateValidationRules.AddedItem -= OnCertificateValidationRulesAddedToCertificateValidationRules;
						_CertificateValidationRules.RemovedItem -= OnCertificateValidationRulesRemovedFromCertificateValidationRules;

			            foreach (CertificateValidationRules inItem in _CertificateValidationRules)
			            {
			                inItem.RecognizedCertificateCertificateValidationRules = null;
				        }
			        }

			        _CertificateValidationRules = value;

			        if (_CertificateValidationRules != null)
			        {
						_CertificateValidationRules.AddedItem += OnCertificateValidationRulesAddedToCertificateValidationRules;
						_CertificateValidationRules.RemovedItem += OnCertificateValidationRulesRemovedFromCertificateValidationRules;

			            foreach (CertificateValidationRules inItem in _CertificateValidationRules)
			            {
			                inItem.RecognizedCertificateCertificateValidationRules = (RecognizedCertificate)this;
				        }
			        }
			    }
			}
		}

		protected virtual void OnCertificateValidationRulesAddedToCertificateValidationRules(CustomListEventArgs<CertificateValidationRules> args)
		{
			args.Item.RecognizedCertificateCertificateValidationRules = (RecognizedCertificate)this;
		}

		protected virtual void OnCertificateValidationRulesRemovedFromCertificateValidationRules(CustomListEventArgs<CertificateValidationRules> args)
		{
			args.Item.RecognizedCertificateCertificateValidationRules = null;
		}

		public virtual bool CertificateValidationRulesFilled
		{
		    get
		    {
		        return _CertificateValidationRules != null && _CertificateValidationRules.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator whether there are any removed item ids.
		/// </summary>
		public virtual bool CertificateValidationRulesRemovedIdsFilled
		{
		    get
		    {
		        return _CertificateValidationRules != null && _CertificateValidationRules.RemovedIds.Count > 0;
		    }
		}


					/// <summary>
			/// Provides access to the collection "Drivers".
			/// </summary>
			[XmlIgnore]
		public virtual EntityList<CertificateDrivers> Drivers
		{
			get
			{
			    if (_Drivers == null)
			    {
			        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
			        {
			            _Drivers = new EntityList<CertificateDrivers>(new List<CertificateDrivers>(), 0, int.MaxValue);
			            }
			        else if(Id > 0)
			        {
			            _Drivers = CertificateDriversGenerated.Repository.ByRecognizedCertificateDrivers(Id);

			            foreach (CertificateDrivers inItem in _Drivers)
			            {
			                inItem.RecognizedCertificateDrivers = (RecognizedCertificate)this;
				        }
			        }

					_Drivers.AddedItem += OnCertificateDriversAddedToDrivers;
					_Drivers.RemovedItem += OnCertificateDriversRemovedFromDrivers;
			    }

			    return _Drivers;
			}

			set
			{
			    if (_Drivers != value)
			    {
			        if(_Drivers != null)
			        {
						_Drivers.AddedItem -= OnCertificateDriversAddedToDrivers;
						_Drivers.RemovedItem -= OnCertificateDriversRemovedFromDrivers;

			            foreach (CertificateDrivers inItem in _Drivers)
			            {
			                inItem.RecognizedCertificateDrivers = null;
				        }
			        }

			        _Drivers = value;

			        if (_Drivers != null)
			        {
						_Drivers.AddedItem += OnCertificateDriversAddedToDrivers;
						_Drivers.RemovedItem += OnCertificateDriversRemovedFromDrivers;

			            foreach (CertificateDrivers inItem in _Drivers)
			            {
			                inItem.RecognizedCertificateDrivers = (RecognizedCertificate)this;
				        }
			        }
			    }
			}
		}

		protected virtual void OnCertificateDriversAddedToDrivers(CustomListEventArgs<CertificateDrivers> args)
		{
			args.Item.RecognizedCertificateDrivers = (RecognizedCertificate)this;
		}

		protected virtual void OnCertificateDriversRemovedFromDrivers(CustomListEventArgs<CertificateDrivers> args)
		{
			args.Item.RecognizedCertificateDrivers = null;
		}

		public virtual bool DriversFilled
		{
		    get
		    {
		        return _Drivers != null && _Drivers.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator whether there are any removed item ids.
		/// </summary>
		public virtual bool DriversRemovedIdsFilled
		{
		    get
		    {
		        return _Drivers != null && _Drivers.RemovedIds.Count > 0;
		    }
		}


					/// <summary>
			/// Provides access to the collection "CertificateIssuers".
			/// </summary>
			[XmlIgnore]
		public virtual EntityList<RecognizedCertificateIssuers> CertificateIssuers
		{
			get
			{
			    if (_CertificateIssuers == null)
			    {
			        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
			        {
			            _CertificateIssuers = new EntityList<RecognizedCertificateIssuers>(new List<RecognizedCertificateIssuers>(), 0, int.MaxValue);
			            }
			        else if(Id > 0)
			        {
			            _CertificateIssuers = RecognizedCertificateIssuersGenerated.Repository.ByRecognizedCertificateCertificateIssuers(Id);

			            foreach (RecognizedCertificateIssuers inItem in _CertificateIssuers)
			            {
			                inItem.RecognizedCertificateCertificateIssuers = (RecognizedCertificate)this;
				        }
			        }

					_CertificateIssuers.AddedItem += OnRecognizedCertificateIssuersAddedToCertificateIssuers;
					_CertificateIssuers.RemovedItem += OnRecognizedCertificateIssuersRemovedFromCertificateIssuers;
			    }

			    return _CertificateIssuers;
			}

			set
			{
			    if (_CertificateIssuers != value)
			    {
			        if(_CertificateIssuers != null)
			        {
						_CertificateIssuers.AddedItem -= OnRecognizedCertificateIssuersAddedToCertificateIssuers;
						_CertificateIssuers.RemovedItem -= OnRecognizedCertificateIssuersRemovedFromCertificateIssuers;

			            foreach (RecognizedCertificateIssuers inItem in _CertificateIssuers)
			            {
			                inItem.RecognizedCertificateCertificateIssuers = null;
				        }
			        }

			        _CertificateIssuers = value;

			        if (_CertificateIssuers != null)
			        {
						_CertificateIssuers.AddedItem += OnRecognizedCertificateIssuersAddedToCertificateIssuers;
						_CertificateIssuers.RemovedItem += OnRecognizedCertificateIssuersRemovedFromCertificateIssuers;

			            foreach (RecognizedCertificateIssuers inItem in _CertificateIssuers)
			            {
			                inItem.RecognizedCertificateCertificateIssuers = (RecognizedCertificate)this;
				        }
			        }
			    }
			}
		}

		protected virtual void OnRecognizedCertificateIssuersAddedToCertificateIssuers(CustomListEventArgs<RecognizedCertificateIssuers> args)
		{
			args.Item.RecognizedCertificateCertificateIssuers = (RecognizedCertificate)this;
		}

		protected virtual void OnRecognizedCertificateIssuersRemovedFromCertificateIssuers(CustomListEventArgs<RecognizedCertificateIssuers> args)
		{
			args.Item.RecognizedCertificateCertificateIssuers = null;
		}

		public virtual bool CertificateIssuersFilled
		{
		    get
		    {
		        return _CertificateIssuers != null && _CertificateIssuers.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator whether there are any removed item ids.
		/// </summary>
		public virtual bool CertificateIssuersRemovedIdsFilled
		{
		    get
		    {
		        return _CertificateIssuers != null && _CertificateIssuers.RemovedIds.Count > 0;
		    }
		}


					/// <summary>
			/// Provides access to the collection "Markets".
			/// </summary>
			[XmlIgnore]
		public virtual EntityList<global::AlneDex.Entities.Community.Administration.Market> Markets
		{
			get
			{
			    if (_Markets == null)
			    {
			        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
			        {
			            _Markets = new EntityList<global::AlneDex.Entities.Community.Administration.Market>(new List<global::AlneDex.Entities.Community.Administration.Market>(), 0, int.MaxValue);
			            _MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();
			            }
			        else if(Id > 0)
			        {
			            _Markets = RecognizedCertificateGenerated.Repository.ByRecognizedCertificateMarkets(Id);

			            if (_MarketsIds == null)
			            {
			                _MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();
			                _MarketsIds.AddRange(_Markets.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Market inAggItem) { return inAggItem.Id; }));
			                _MarketsIds.MarkAsSaved();
					}
			        }

					_Markets.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
					{
						_MarketsIds.Insert(args.Index, args.Item.Id);
					};

					_Markets.RemovedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
					{
						_MarketsIds.RemoveAt(args.Index);
					};

					_Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
					{
						_MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
						_MarketsIds.Remove(args.ReplacedItem.Id);
					};
			    }

			    return _Markets;
			}

			internal set
			{
				// The external set (that initializes an entity list with values) can be called only on new entities that aren't yet populated with data      
				if(RuntimeState == BaseEntityStateEnum.New)
				{
					_Markets = value;
			        _MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();

			        if(_Markets != null)
			        {
			            _MarketsIds.AddRange(_Markets.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Market inAggItem) { return inAggItem.Id; }));

			            _Markets.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
			            {
			                _MarketsIds.Insert(args.Index, args.Item.Id);
			            };

			            _Markets.RemovedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
			            {
			                _MarketsIds.RemoveAt(args.Index);
			            };

			            _Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Administration.Market> args)
			            {
			                _MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
			                _MarketsIds.Remove(args.ReplacedItem.Id);
			            };
			        }
				}
			}
		}
		
		public virtual global::Fenlalio.CommonLibrary.Entities.AggregationList MarketsIds
		{
		    get
		    {
		        if (_MarketsIds == null)
		        {
					_MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(Markets.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Market inItem) { return inItem.Id; }));
		        }

		        return _MarketsIds;
			}

			set
			{
				if(!CompareProperty(_MarketsIds, value))
				{
					if(_Markets != null)
					{
						_Markets = null;
					}		            
					
					AddPersistenceValue("MarketsIds", _MarketsIds);
					_MarketsIds = value;
				}				
			}
		}

		/// <summary>
		/// Gets an indicator whether the collection is not empty.
		/// </summary>
		public virtual bool MarketsFilled
		{
		    get
		    {
		        return _MarketsIds != null && _MarketsIds.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator determining whether the collections has any removed items.
		/// </summary>
		/// <returns>True if are any removed items.</returns>
		public virtual bool MarketsRemovedIdsFilled
		{
		    get
		    {
		        return _MarketsIds != null && _MarketsIds.RemovedIds != null && _MarketsIds.RemovedIds.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator determining whether the collections has any added items.
		/// </summary>
		/// <returns>True if there are any added items.</returns>
		public virtual bool MarketsAddedIdsFilled
		{
		    get
		    {
		        return _MarketsIds != null && _MarketsIds.AddedIds != null && _MarketsIds.AddedIds.Count > 0;
		    }
		}

					/// <summary>
			/// Provides access to the collection "Portals".
			/// </summary>
			[XmlIgnore]
		public virtual EntityList<global::AlneDex.Entities.Community.Administration.Portal> Portals
		{
			get
			{
			    if (_Portals == null)
			    {
			        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
			        {
			            _Portals = new EntityList<global::AlneDex.Entities.Community.Administration.Portal>(new List<global::AlneDex.Entities.Community.Administration.Portal>(), 0, int.MaxValue);
			            _PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();
			            }
			        else if(Id > 0)
			        {
			            _Portals = RecognizedCertificateGenerated.Repository.ByRecognizedCertificatePortals(Id);

			            if (_PortalsIds == null)
			            {
			                _PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();
			                _PortalsIds.AddRange(_Portals.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Portal inAggItem) { return inAggItem.Id; }));
			                _PortalsIds.MarkAsSaved();
					}
			        }

					_Portals.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
					{
						_PortalsIds.Insert(args.Index, args.Item.Id);
					};

					_Portals.RemovedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
					{
						_PortalsIds.RemoveAt(args.Index);
					};

					_Portals.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
					{
						_PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
						_PortalsIds.Remove(args.ReplacedItem.Id);
					};
			    }

			    return _Portals;
			}

			internal set
			{
				// The external set (that initializes an entity list with values) can be called only on new entities that aren't yet populated with data      
				if(RuntimeState == BaseEntityStateEnum.New)
				{
					_Portals = value;
			        _PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList();

			        if(_Portals != null)
			        {
			            _PortalsIds.AddRange(_Portals.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Portal inAggItem) { return inAggItem.Id; }));

			            _Portals.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
			            {
			                _PortalsIds.Insert(args.Index, args.Item.Id);
			            };

			            _Portals.RemovedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
			            {
			                _PortalsIds.RemoveAt(args.Index);
			            };

			            _Portals.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Administration.Portal> args)
			            {
			                _PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
			                _PortalsIds.Remove(args.ReplacedItem.Id);
			            };
			        }
				}
			}
		}
		
		public virtual global::Fenlalio.CommonLibrary.Entities.AggregationList PortalsIds
		{
		    get
		    {
		        if (_PortalsIds == null)
		        {
					_PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(Portals.ConvertAll(delegate(global::AlneDex.Entities.Community.Administration.Portal inItem) { return inItem.Id; }));
		        }

		        return _PortalsIds;
			}

			set
			{
				if(!CompareProperty(_PortalsIds, value))
				{
					if(_Portals != null)
					{
						_Portals = null;
					}		            
					
					AddPersistenceValue("PortalsIds", _PortalsIds);
					_PortalsIds = value;
				}				
			}
		}

		/// <summary>
		/// Gets an indicator whether the collection is not empty.
		/// </summary>
		public virtual bool PortalsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator determining whether the collections has any removed items.
		/// </summary>
		/// <returns>True if are any removed items.</returns>
		public virtual bool PortalsRemovedIdsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.RemovedIds != null && _PortalsIds.RemovedIds.Count > 0;
		    }
		}

		/// <summary>
		/// Gets an indicator determining whether the collections has any added items.
		/// </summary>
		/// <returns>True if there are any added items.</returns>
		public virtual bool PortalsAddedIdsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.AddedIds != null && _PortalsIds.AddedIds.Count > 0;
		    }
		}


		#endregion Collections

		#region Auditing

		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if(!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);                
					_ActivationState = value;
				}
			}
		}


		#endregion Auditing

		#endregion Properties

		#region Infrastructure

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		private static RecognizedCertificateRepository repository;

		public static RecognizedCertificateRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(RecognizedCertificate))
					{
						if (repository == null)
						{
							RecognizedCertificateRepository newRepository = new RecognizedCertificateRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			set
			{
				repository = value;
			}
		}

		/// <summary>
		/// Persists entity state to the database.
		/// </summary>     
		public override void Persist()
		{
            using (var transaction = new System.Transactions.TransactionScope(
							System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
				Repository.Save((RecognizedCertificate)this);

				OnAfterPersist();	
			
				transaction.Complete();
			}
		}

		/// <summary>
		/// Deletes this entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (var transaction = new System.Transactions.TransactionScope(
							System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((RecognizedCertificate)this);

				OnAfterPersist();

				transaction.Complete();
			}
		}

        /// <summary>
        /// Create a clone of the current entity.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        public override object Clone()
        {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
		/// <summary>
		/// Creates a clone of the entity.
		/// </summary>
		/// <param name="markAsNew">True if the cloned object will be marked as new.</param>
		/// <returns>The cloned entity.</returns>
		public virtual RecognizedCertificate Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration
					{
					    MarkAsNew = markAsNew
					});
		}

		/// <summary>
		/// Creates a clone of the entity.
		/// </summary>
		/// <param name="configuration">The cloned object's mark as new property value.</param>
		/// <returns>The cloned entity.</returns>
		public virtual RecognizedCertificate Clone(EntityCloneConfiguration configuration)
		{
			RecognizedCertificate inClone = new RecognizedCertificate();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			inClone.ActivationState = this.ActivationState;
			

			inClone.AllowOther = this.AllowOther;
			
			inClone.AuthenticateUser = this.AuthenticateUser;
			
			inClone.CRLAddress = this.CRLAddress;
			
			inClone.CRLSigning = this.CRLSigning;
			
    		if (this.CertificateIssuers != null && !configuration.WithoutChilds && this.CertificateIssuers.Count > 0)
    		{
    			inClone.CertificateIssuers = new EntityList<RecognizedCertificateIssuers>(new List<RecognizedCertificateIssuers>(), 0, int.MaxValue);
					
    			foreach(RecognizedCertificateIssuers item in this.CertificateIssuers)
    			{
    				RecognizedCertificateIssuers tempClone = item.Clone(configuration);

					tempClone.RecognizedCertificateCertificateIssuers = inClone;

    				inClone.CertificateIssuers.Add(tempClone);				
				}
    		}
				
			inClone.CertificateSigning = this.CertificateSigning;
			
			inClone.CertificateType = this.CertificateType;
			
    		if (this.CertificateValidationRules != null && !configuration.WithoutChilds && this.CertificateValidationRules.Count > 0)
    		{
    			inClone.CertificateValidationRules = new EntityList<CertificateValidationRules>(new List<CertificateValidationRules>(), 0, int.MaxValue);
					
    			foreach(CertificateValidationRules item in this.CertificateValidationRules)
    			{
    				CertificateValidationRules tempClone = item.Clone(configuration);

					tempClone.RecognizedCertificateCertificateValidationRules = inClone;

    				inClone.CertificateValidationRules.Add(tempClone);				
				}
    		}
				
			inClone.ClientAuthentication = this.ClientAuthentication;
			
			inClone.CodeSigning = this.CodeSigning;
			
			inClone.DataEncryption = this.DataEncryption;
			
			inClone.DigitalSignature = this.DigitalSignature;
			
			inClone.DocumentSigning = this.DocumentSigning;
			
    		if (this.Drivers != null && !configuration.WithoutChilds && this.Drivers.Count > 0)
    		{
    			inClone.Drivers = new EntityList<CertificateDrivers>(new List<CertificateDrivers>(), 0, int.MaxValue);
					
    			foreach(CertificateDrivers item in this.Drivers)
    			{
    				CertificateDrivers tempClone = item.Clone(configuration);

					tempClone.RecognizedCertificateDrivers = inClone;

    				inClone.Drivers.Add(tempClone);				
				}
    		}
				
			inClone.Id = this.Id;
			
			inClone.KeyAgreement = this.KeyAgreement;
			
			inClone.KeyEncipherment = this.KeyEncipherment;
			
			inClone.LoginWithCertificateWithoutProperValidation = this.LoginWithCertificateWithoutProperValidation;
			
    		if (!configuration.WithoutChilds)
    		{
    			inClone.Markets.AddRange(this.Markets);
    		}
			
			inClone.Name = this.Name;
			
			inClone.NonRepudiation = this.NonRepudiation;
			
			inClone.OCSPLocation = this.OCSPLocation;
			
			inClone.OffLineCRLSigning = this.OffLineCRLSigning;
			
			inClone.OtherValidationMessage = this.OtherValidationMessage;
			
    		if (!configuration.WithoutChilds)
    		{
    			inClone.Portals.AddRange(this.Portals);
    		}
			
			inClone.Reference = this.Reference;
			
			inClone.RegisterCompany = this.RegisterCompany;
			
			inClone.RegisterUser = this.RegisterUser;
			
			inClone.RequiresPassword = this.RequiresPassword;
			
			inClone.SecureEmail = this.SecureEmail;
			
			inClone.ServerAuthentication = this.ServerAuthentication;
			
			inClone.SignDocuments = this.SignDocuments;
			
			inClone.SignDocumentsWithRepresentation = this.SignDocumentsWithRepresentation;
			
			inClone.ValidFrom = this.ValidFrom;
			
			inClone.ValidTo = this.ValidTo;
			
			inClone.ValidateEntireChain = this.ValidateEntireChain;
			
			inClone.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				inClone.MarkNew();

				inClone.Id = GenerateRandomId();
			}			

			return inClone;
		}
				
		/// <summary>
		/// Gets the serialization code for this type.
		/// </summary>
		/// <returns>The serialization code.</returns>
		public override int GetSerializationTypeCode()
		{
			return -766853402;
		}
		
		/// <summary>
		/// Gets the xml serialization element name.
		/// </summary>
		/// <returns>The element name for xml serialization.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serializes this entity to a binary writer
		/// </summary>
		/// <param name="bw">Binary writer</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)1);
			bw.Write(_ActivationState.GetHashCode());
			if(_AllowOther != null)
			{
				bw.Write((short)2);
				bw.Write(AllowOther.Value);
			}
			bw.Write((Int16)4);
			bw.Write(AuthenticateUser);
			if(_CRLAddress != null)
			{
				bw.Write((short)5);
				bw.Write(CRLAddress);
			}
			bw.Write((Int16)6);
			bw.Write(CRLSigning);
			if(CertificateIssuers != null && (CertificateIssuers.Count > 0 || CertificateIssuers.RemovedIds.Count > 0))
			{
				bw.Write((short)7);
				int inCount = _CertificateIssuers != null ? _CertificateIssuers.Count: 0;
				int inRemovedCount = _CertificateIssuers != null && _CertificateIssuers.RemovedIds != null ? _CertificateIssuers.RemovedIds.Count:0;
				
				bw.Write(inCount);
				bw.Write(inRemovedCount);
    		
    			for(int inIndex = 0; inIndex < inCount; inIndex++)
    			{
    				_CertificateIssuers[inIndex].SerializeToBinary(bw);
    			}
    		
    			for(int inIndex = 0; inIndex < inRemovedCount; inIndex++)
    			{
    				bw.Write(_CertificateIssuers.RemovedIds[inIndex]);
    			}
							
			}
			bw.Write((Int16)8);
			bw.Write(CertificateSigning);
			if(_CertificateType != null)
			{
				bw.Write((short)9);
				bw.Write(CertificateType.Value.GetHashCode());
			}
			if(this.CertificateValidationRules != null && (this.CertificateValidationRules.Count > 0 || this.CertificateValidationRules.RemovedIds.Count > 0))
			{
				bw.Write((short)10);
				int inCount = _CertificateValidationRules != null ? _CertificateValidationRules.Count: 0;
				int inRemovedCount = _CertificateValidationRules != null && _CertificateValidationRules.RemovedIds != null ? _CertificateValidationRules.RemovedIds.Count:0;
				
				bw.Write(inCount);
				bw.Write(inRemovedCount);
    		
    			for(int inIndex = 0; inIndex < inCount; inIndex++)
    			{
    				_CertificateValidationRules[inIndex].SerializeToBinary(bw);
    			}
    		
    			for(int inIndex = 0; inIndex < inRemovedCount; inIndex++)
    			{
    				bw.Write(_CertificateValidationRules.RemovedIds[inIndex]);
    			}
							
			}
			bw.Write((Int16)11);
			bw.Write(ClientAuthentication);
			bw.Write((Int16)12);
			bw.Write(CodeSigning);
			bw.Write((Int16)20);
			bw.Write(DataEncryption);
			bw.Write((Int16)21);
			bw.Write(DigitalSignature);
			bw.Write((Int16)22);
			bw.Write(DocumentSigning);
			if(Drivers != null && (Drivers.Count > 0 || Drivers.RemovedIds.Count > 0))
			{
				bw.Write((short)23);
				int inCount = _Drivers != null ? _Drivers.Count: 0;
				int inRemovedCount = _Drivers != null && _Drivers.RemovedIds != null ? _Drivers.RemovedIds.Count:0;
				
				bw.Write(inCount);
				bw.Write(inRemovedCount);
    		
    			for(int inIndex = 0; inIndex < inCount; inIndex++)
    			{
    				_Drivers[inIndex].SerializeToBinary(bw);
    			}
    		
    			for(int inIndex = 0; inIndex < inRemovedCount; inIndex++)
    			{
    				bw.Write(_Drivers.RemovedIds[inIndex]);
    			}
							
			}
			bw.Write((Int16)25);
			bw.Write(KeyAgreement);
			bw.Write((Int16)26);
			bw.Write(KeyEncipherment);
			if(_LoginWithCertificateWithoutProperValidation != null)
			{
				bw.Write((short)27);
				bw.Write(LoginWithCertificateWithoutProperValidation.Value);
			}
			if(Markets != null && Markets.Count > 0)
			{
				bw.Write((short)28);
				var inMarketsIds = MarketsIds;
				int inCount = inMarketsIds.Count;
				
				// Check if there are any added or removed ids.
				int inAddedCount = inMarketsIds != null && inMarketsIds.AddedIds != null ? inMarketsIds.AddedIds.Count : 0;
				int inRemovedCount = inMarketsIds != null && inMarketsIds.RemovedIds != null ? inMarketsIds.RemovedIds.Count : 0;

				// Write the total number of items, then the number of added ids then the number of removed ids.
				bw.Write(inCount);
				bw.Write(inAddedCount);
				bw.Write(inRemovedCount);
				
				// Write the ids.
				if(inCount > 0)
				{
					foreach(long item in inMarketsIds)
					{
						bw.Write(item);
					}
				}
				
				// Write the added ids.
				if(inAddedCount > 0)
				{
					foreach(long item in inMarketsIds.AddedIds)
					{
						bw.Write(item);
					}
				}

				// Write the removed ids.
				if(inRemovedCount > 0)
				{
					foreach(long item in inMarketsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
    		
			}
			if(_Name != null)
			{
				bw.Write((short)29);
				bw.Write(Name);
			}
			bw.Write((Int16)30);
			bw.Write(NonRepudiation);
			if(_OCSPLocation != null)
			{
				bw.Write((short)31);
				bw.Write(OCSPLocation);
			}
			bw.Write((Int16)32);
			bw.Write(OffLineCRLSigning);
			if(_OtherValidationMessage != null)
			{
				bw.Write((short)33);
				bw.Write(OtherValidationMessage);
			}
			if(Portals != null && Portals.Count > 0)
			{
				bw.Write((short)35);
				var inPortalsIds = PortalsIds;
				int inCount = inPortalsIds.Count;
				
				// Check if there are any added or removed ids.
				int inAddedCount = inPortalsIds != null && inPortalsIds.AddedIds != null ? inPortalsIds.AddedIds.Count : 0;
				int inRemovedCount = inPortalsIds != null && inPortalsIds.RemovedIds != null ? inPortalsIds.RemovedIds.Count : 0;

				// Write the total number of items, then the number of added ids then the number of removed ids.
				bw.Write(inCount);
				bw.Write(inAddedCount);
				bw.Write(inRemovedCount);
				
				// Write the ids.
				if(inCount > 0)
				{
					foreach(long item in inPortalsIds)
					{
						bw.Write(item);
					}
				}
				
				// Write the added ids.
				if(inAddedCount > 0)
				{
					foreach(long item in inPortalsIds.AddedIds)
					{
						bw.Write(item);
					}
				}

				// Write the removed ids.
				if(inRemovedCount > 0)
				{
					foreach(long item in inPortalsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
    		
			}
			if(_Reference != null)
			{
				bw.Write((short)36);
				bw.Write(Reference);
			}
			bw.Write((Int16)37);
			bw.Write(RegisterCompany);
			bw.Write((Int16)38);
			bw.Write(RegisterUser);
			if(_RequiresPassword != null)
			{
				bw.Write((short)39);
				bw.Write(RequiresPassword.Value);
			}
			bw.Write((Int16)40);
			bw.Write(SecureEmail);
			bw.Write((Int16)41);
			bw.Write(ServerAuthentication);
			bw.Write((Int16)42);
			bw.Write(SignDocuments);
			bw.Write((Int16)43);
			bw.Write(SignDocumentsWithRepresentation);
			if(_ValidFrom != null)
			{
				bw.Write((short)44);
				bw.Write(ValidFrom.Value.Ticks);
			}
			if(_ValidTo != null)
			{
				bw.Write((short)45);
				bw.Write(ValidTo.Value.Ticks);
			}
			if(_ValidateEntireChain != null)
			{
				bw.Write((short)46);
				bw.Write(ValidateEntireChain.Value);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes this entity from a binary reader
		/// </summary>
		/// <param name="br">Binary reader</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short inBinaryToken;
			
			while((inBinaryToken = br.ReadInt16()) != END_OF_OBJECT_SERIALIZATION_TOKEN && inBinaryToken != END_OF_SERIALIZATION_STREAM_TOKEN)
			{		    
				if(inBinaryToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(inBinaryToken == 1)
				{
					ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
				}
				else if(inBinaryToken == 2)
				{
					AllowOther = br.ReadBoolean();
				}
				else if(inBinaryToken == 4)
				{
					AuthenticateUser = br.ReadBoolean();
				}
				else if(inBinaryToken == 5)
				{
					CRLAddress = br.ReadString();
				}
				else if(inBinaryToken == 6)
				{
					CRLSigning = br.ReadBoolean();
				}
				else if(inBinaryToken == 7)
				{					
					int inCertificateIssuersCount = br.ReadInt32();
					int inCertificateIssuersRemovedCount = br.ReadInt32();
					
					CertificateIssuers = new EntityList<RecognizedCertificateIssuers>(inCertificateIssuersCount);
		
					for(int inIndex = 0; inIndex < inCertificateIssuersCount; inIndex++)
					{
						CertificateIssuers.Add(BaseEntityDeserializer.DeserializeFromBinary<RecognizedCertificateIssuers>(br));
					}	
					
					for(int inIndex = 0; inIndex < inCertificateIssuersRemovedCount; inIndex++)
					{
					    CertificateIssuers.RemovedIds.Add(br.ReadInt64());
					}								
				}
				else if(inBinaryToken == 8)
				{
					CertificateSigning = br.ReadBoolean();
				}
				else if(inBinaryToken == 9)
				{
					CertificateType = (CertificateTypeEnum)br.ReadInt32();
				}
				else if(inBinaryToken == 10)
				{					
					int inCertificateValidationRulesCount = br.ReadInt32();
					int inCertificateValidationRulesRemovedCount = br.ReadInt32();
					
					CertificateValidationRules = new EntityList<CertificateValidationRules>(inCertificateValidationRulesCount);
		
					for(int inIndex = 0; inIndex < inCertificateValidationRulesCount; inIndex++)
					{
						CertificateValidationRules.Add(BaseEntityDeserializer.DeserializeFromBinary<CertificateValidationRules>(br));
					}	
					
					for(int inIndex = 0; inIndex < inCertificateValidationRulesRemovedCount; inIndex++)
					{
					    CertificateValidationRules.RemovedIds.Add(br.ReadInt64());
					}								
				}
				else if(inBinaryToken == 11)
				{
					ClientAuthentication = br.ReadBoolean();
				}
				else if(inBinaryToken == 12)
				{
					CodeSigning = br.ReadBoolean();
				}
				else if(inBinaryToken == 20)
				{
					DataEncryption = br.ReadBoolean();
				}
				else if(inBinaryToken == 21)
				{
					DigitalSignature = br.ReadBoolean();
				}
				else if(inBinaryToken == 22)
				{
					DocumentSigning = br.ReadBoolean();
				}
				else if(inBinaryToken == 23)
				{					
					int inDriversCount = br.ReadInt32();
					int inDriversRemovedCount = br.ReadInt32();
					
					Drivers = new EntityList<CertificateDrivers>(inDriversCount);
		
					for(int inIndex = 0; inIndex < inDriversCount; inIndex++)
					{
						Drivers.Add(BaseEntityDeserializer.DeserializeFromBinary<CertificateDrivers>(br));
					}	
					
					for(int inIndex = 0; inIndex < inDriversRemovedCount; inIndex++)
					{
					    Drivers.RemovedIds.Add(br.ReadInt64());
					}								
				}
				else if(inBinaryToken == 25)
				{
					KeyAgreement = br.ReadBoolean();
				}
				else if(inBinaryToken == 26)
				{
					KeyEncipherment = br.ReadBoolean();
				}
				else if(inBinaryToken == 27)
				{
					LoginWithCertificateWithoutProperValidation = br.ReadBoolean();
				}
				else if(inBinaryToken == 28)
				{
					int inMarketsCount = br.ReadInt32();
					int inMarketsAddedCount = br.ReadInt32();
					int inMarketsRemovedCount = br.ReadInt32();					
					
					long[] inMarketsIds = new long[inMarketsCount];
					long[] inMarketsRemovedIds = new long[inMarketsRemovedCount];
					long[] inMarketsAddedIds = new long[inMarketsAddedCount];

					for(int inIndex = 0; inIndex < inMarketsCount; inIndex++)
					{
						inMarketsIds[inIndex] = br.ReadInt64();
					}

					for(int inIndex = 0; inIndex < inMarketsAddedCount; inIndex++)
					{
						inMarketsAddedIds[inIndex] = br.ReadInt64();
					}

					for(int inIndex = 0; inIndex < inMarketsRemovedCount; inIndex++)
					{
						inMarketsRemovedIds[inIndex] = br.ReadInt64();
					}
					
					MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(inMarketsAddedIds, inMarketsIds, inMarketsRemovedIds);
				}
				else if(inBinaryToken == 29)
				{
					Name = br.ReadString();
				}
				else if(inBinaryToken == 30)
				{
					NonRepudiation = br.ReadBoolean();
				}
				else if(inBinaryToken == 31)
				{
					OCSPLocation = br.ReadString();
				}
				else if(inBinaryToken == 32)
				{
					OffLineCRLSigning = br.ReadBoolean();
				}
				else if(inBinaryToken == 33)
				{
					OtherValidationMessage = br.ReadString();
				}
				else if(inBinaryToken == 35)
				{
					int inPortalsCount = br.ReadInt32();
					int inPortalsAddedCount = br.ReadInt32();
					int inPortalsRemovedCount = br.ReadInt32();					
					
					long[] inPortalsIds = new long[inPortalsCount];
					long[] inPortalsRemovedIds = new long[inPortalsRemovedCount];
					long[] inPortalsAddedIds = new long[inPortalsAddedCount];

					for(int inIndex = 0; inIndex < inPortalsCount; inIndex++)
					{
						inPortalsIds[inIndex] = br.ReadInt64();
					}

					for(int inIndex = 0; inIndex < inPortalsAddedCount; inIndex++)
					{
						inPortalsAddedIds[inIndex] = br.ReadInt64();
					}

					for(int inIndex = 0; inIndex < inPortalsRemovedCount; inIndex++)
					{
						inPortalsRemovedIds[inIndex] = br.ReadInt64();
					}
					
					PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(inPortalsAddedIds, inPortalsIds, inPortalsRemovedIds);
				}
				else if(inBinaryToken == 36)
				{
					Reference = br.ReadString();
				}
				else if(inBinaryToken == 37)
				{
					RegisterCompany = br.ReadBoolean();
				}
				else if(inBinaryToken == 38)
				{
					RegisterUser = br.ReadBoolean();
				}
				else if(inBinaryToken == 39)
				{
					RequiresPassword = br.ReadBoolean();
				}
				else if(inBinaryToken == 40)
				{
					SecureEmail = br.ReadBoolean();
				}
				else if(inBinaryToken == 41)
				{
					ServerAuthentication = br.ReadBoolean();
				}
				else if(inBinaryToken == 42)
				{
					SignDocuments = br.ReadBoolean();
				}
				else if(inBinaryToken == 43)
				{
					SignDocumentsWithRepresentation = br.ReadBoolean();
				}
				else if(inBinaryToken == 44)
				{
					ValidFrom = new DateTime(br.ReadInt64());
				}
				else if(inBinaryToken == 45)
				{
					ValidTo = new DateTime(br.ReadInt64());
				}
				else if(inBinaryToken == 46)
				{
					ValidateEntireChain = br.ReadBoolean();
				}
			}
		}

		///<summary>
		/// Serializes a given field to an attribute.
		///</summary>
		///<param name="writer">The XmlWriter performing the xml serialization.</param>		
		///<param name="config">Xml serialization config.</param>
		///<param name="fieldName">The field name.</param>
		///<param name="attributeName">The name of the serialized xml attribute.</param>
		/// <exception cref="NotSupportedException">The field represents a multiple aggregation and cannot be serialized as an xml attribute.</exception>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
        	if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
        	if(String.Equals(fieldName, "AllowOther"))
			{
				if(AllowOther != null)
				{
					writer.WriteAttributeString(attributeName, AllowOther.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				writer.WriteAttributeString(attributeName, AuthenticateUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CRLAddress"))
			{
				if(CRLAddress != null)
				{
					writer.WriteAttributeString(attributeName, CRLAddress.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CRLSigning"))
			{
				writer.WriteAttributeString(attributeName, CRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				if(CertificateIssuers != null && CertificateIssuers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, CertificateIssuers.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateSigning"))
			{
				writer.WriteAttributeString(attributeName, CertificateSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateType"))
			{
				if(CertificateType != null)
				{
					writer.WriteAttributeString(attributeName, CertificateType.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				if(CertificateValidationRules != null && CertificateValidationRules.Count > 0)
				{
					writer.WriteAttributeString(attributeName, CertificateValidationRules.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				writer.WriteAttributeString(attributeName, ClientAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CodeSigning"))
			{
				writer.WriteAttributeString(attributeName, CodeSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DataEncryption"))
			{
				writer.WriteAttributeString(attributeName, DataEncryption.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DigitalSignature"))
			{
				writer.WriteAttributeString(attributeName, DigitalSignature.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DocumentSigning"))
			{
				writer.WriteAttributeString(attributeName, DocumentSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "Drivers"))
			{
				if(Drivers != null && Drivers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Drivers.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "KeyAgreement"))
			{
				writer.WriteAttributeString(attributeName, KeyAgreement.ToString());
				return;
			}
        	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				writer.WriteAttributeString(attributeName, KeyEncipherment.ToString());
				return;
			}
        	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				if(LoginWithCertificateWithoutProperValidation != null)
				{
					writer.WriteAttributeString(attributeName, LoginWithCertificateWithoutProperValidation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Markets"))
			{
				if(Markets != null && Markets.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				}				
				return;
			}
        	if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "NonRepudiation"))
			{
				writer.WriteAttributeString(attributeName, NonRepudiation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OCSPLocation"))
			{
				if(OCSPLocation != null)
				{
					writer.WriteAttributeString(attributeName, OCSPLocation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				writer.WriteAttributeString(attributeName, OffLineCRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				if(OtherValidationMessage != null)
				{
					writer.WriteAttributeString(attributeName, OtherValidationMessage.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Portals"))
			{
				if(Portals != null && Portals.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
				}				
				return;
			}
        	if(String.Equals(fieldName, "Reference"))
			{
				if(Reference != null)
				{
					writer.WriteAttributeString(attributeName, Reference.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "RegisterCompany"))
			{
				writer.WriteAttributeString(attributeName, RegisterCompany.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RegisterUser"))
			{
				writer.WriteAttributeString(attributeName, RegisterUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RequiresPassword"))
			{
				if(RequiresPassword != null)
				{
					writer.WriteAttributeString(attributeName, RequiresPassword.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "SecureEmail"))
			{
				writer.WriteAttributeString(attributeName, SecureEmail.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				writer.WriteAttributeString(attributeName, ServerAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocuments"))
			{
				writer.WriteAttributeString(attributeName, SignDocuments.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				writer.WriteAttributeString(attributeName, SignDocumentsWithRepresentation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ValidFrom"))
			{
				if(ValidFrom != null)
				{
					writer.WriteAttributeString(attributeName, ValidFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidTo"))
			{
				if(ValidTo != null)
				{
					writer.WriteAttributeString(attributeName, ValidTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				if(ValidateEntireChain != null)
				{
					writer.WriteAttributeString(attributeName, ValidateEntireChain.ToString());
				}
				return;
			}		

		}

		///<summary>
		/// Serializes a given field to an attribute.
		///</summary>
		///<param name="aggregatedEntities">Dictionary containing serialized entities.</param>
		///<param name="currentPath">The current path in the serialized hierarchy.</param> 
		///<param name="writer">The XmlWriter performing the xml serialization.</param>		
		///<param name="config">Xml serialization config.</param>
		///<param name="fieldName">The field name.</param>
		///<param name="attributeName">The name of the serialized xml attribute.</param>
		/// <exception cref="NotSupportedException">The field represents a multiple aggregation and cannot be serialized as an xml attribute.</exception>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
        	if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
        	if(String.Equals(fieldName, "AllowOther"))
			{
				if(AllowOther != null)
				{
					writer.WriteAttributeString(attributeName, AllowOther.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				writer.WriteAttributeString(attributeName, AuthenticateUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CRLAddress"))
			{
				if(CRLAddress != null)
				{
					writer.WriteAttributeString(attributeName, CRLAddress.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CRLSigning"))
			{
				writer.WriteAttributeString(attributeName, CRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				if(CertificateIssuers != null && CertificateIssuers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, CertificateIssuers.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateSigning"))
			{
				writer.WriteAttributeString(attributeName, CertificateSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateType"))
			{
				if(CertificateType != null)
				{
					writer.WriteAttributeString(attributeName, CertificateType.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				if(CertificateValidationRules != null && CertificateValidationRules.Count > 0)
				{
					writer.WriteAttributeString(attributeName, CertificateValidationRules.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				writer.WriteAttributeString(attributeName, ClientAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CodeSigning"))
			{
				writer.WriteAttributeString(attributeName, CodeSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DataEncryption"))
			{
				writer.WriteAttributeString(attributeName, DataEncryption.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DigitalSignature"))
			{
				writer.WriteAttributeString(attributeName, DigitalSignature.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DocumentSigning"))
			{
				writer.WriteAttributeString(attributeName, DocumentSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "Drivers"))
			{
				if(Drivers != null && Drivers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Drivers.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "KeyAgreement"))
			{
				writer.WriteAttributeString(attributeName, KeyAgreement.ToString());
				return;
			}
        	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				writer.WriteAttributeString(attributeName, KeyEncipherment.ToString());
				return;
			}
        	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				if(LoginWithCertificateWithoutProperValidation != null)
				{
					writer.WriteAttributeString(attributeName, LoginWithCertificateWithoutProperValidation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Markets"))
			{
				if(Markets != null && Markets.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				}				
				return;
			}
        	if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "NonRepudiation"))
			{
				writer.WriteAttributeString(attributeName, NonRepudiation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OCSPLocation"))
			{
				if(OCSPLocation != null)
				{
					writer.WriteAttributeString(attributeName, OCSPLocation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				writer.WriteAttributeString(attributeName, OffLineCRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				if(OtherValidationMessage != null)
				{
					writer.WriteAttributeString(attributeName, OtherValidationMessage.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Portals"))
			{
				if(Portals != null && Portals.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
				}				
				return;
			}
        	if(String.Equals(fieldName, "Reference"))
			{
				if(Reference != null)
				{
					writer.WriteAttributeString(attributeName, Reference.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "RegisterCompany"))
			{
				writer.WriteAttributeString(attributeName, RegisterCompany.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RegisterUser"))
			{
				writer.WriteAttributeString(attributeName, RegisterUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RequiresPassword"))
			{
				if(RequiresPassword != null)
				{
					writer.WriteAttributeString(attributeName, RequiresPassword.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "SecureEmail"))
			{
				writer.WriteAttributeString(attributeName, SecureEmail.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				writer.WriteAttributeString(attributeName, ServerAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocuments"))
			{
				writer.WriteAttributeString(attributeName, SignDocuments.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				writer.WriteAttributeString(attributeName, SignDocumentsWithRepresentation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ValidFrom"))
			{
				if(ValidFrom != null)
				{
					writer.WriteAttributeString(attributeName, ValidFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidTo"))
			{
				if(ValidTo != null)
				{
					writer.WriteAttributeString(attributeName, ValidTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				if(ValidateEntireChain != null)
				{
					writer.WriteAttributeString(attributeName, ValidateEntireChain.ToString());
				}
				return;
			}		

			
		}

		///<summary>
		/// Serializes a given field to an element.
		///</summary>
		///<param name="writer">The XmlWriter performing the xml serialization.</param>		
		///<param name="elemConfig">Xml serialization config.</param>
		///<param name="fieldName">The field name.</param>
		///<param name="elementName">The name of the serialized xml element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{		
        	if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
        	if(String.Equals(fieldName, "AllowOther"))
			{
				if(AllowOther != null)
				{
					writer.WriteElementString(elementName, AllowOther.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				writer.WriteElementString(elementName, AuthenticateUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CRLAddress"))
			{
				if(CRLAddress != null)
				{
					writer.WriteElementString(elementName, CRLAddress.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CRLSigning"))
			{
				writer.WriteElementString(elementName, CRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				if(CertificateIssuers != null && CertificateIssuers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CertificateIssuers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateSigning"))
			{
				writer.WriteElementString(elementName, CertificateSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateType"))
			{
				if(CertificateType != null)
				{
					writer.WriteElementString(elementName, CertificateType.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				if(CertificateValidationRules != null && CertificateValidationRules.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CertificateValidationRules.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				writer.WriteElementString(elementName, ClientAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CodeSigning"))
			{
				writer.WriteElementString(elementName, CodeSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DataEncryption"))
			{
				writer.WriteElementString(elementName, DataEncryption.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DigitalSignature"))
			{
				writer.WriteElementString(elementName, DigitalSignature.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DocumentSigning"))
			{
				writer.WriteElementString(elementName, DocumentSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "Drivers"))
			{
				if(Drivers != null && Drivers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Drivers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "KeyAgreement"))
			{
				writer.WriteElementString(elementName, KeyAgreement.ToString());
				return;
			}
        	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				writer.WriteElementString(elementName, KeyEncipherment.ToString());
				return;
			}
        	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				if(LoginWithCertificateWithoutProperValidation != null)
				{
					writer.WriteElementString(elementName, LoginWithCertificateWithoutProperValidation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Markets"))
			{
				if(Markets != null && Markets.Count > 0)
				{
				    MarketsIds.ToXml(writer, elementName);
				}
				return;
			}
        	if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "NonRepudiation"))
			{
				writer.WriteElementString(elementName, NonRepudiation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OCSPLocation"))
			{
				if(OCSPLocation != null)
				{
					writer.WriteElementString(elementName, OCSPLocation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				writer.WriteElementString(elementName, OffLineCRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				if(OtherValidationMessage != null)
				{
					writer.WriteElementString(elementName, OtherValidationMessage.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Portals"))
			{
				if(Portals != null && Portals.Count > 0)
				{
				    PortalsIds.ToXml(writer, elementName);
				}
				return;
			}
        	if(String.Equals(fieldName, "Reference"))
			{
				if(Reference != null)
				{
					writer.WriteElementString(elementName, Reference.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "RegisterCompany"))
			{
				writer.WriteElementString(elementName, RegisterCompany.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RegisterUser"))
			{
				writer.WriteElementString(elementName, RegisterUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RequiresPassword"))
			{
				if(RequiresPassword != null)
				{
					writer.WriteElementString(elementName, RequiresPassword.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "SecureEmail"))
			{
				writer.WriteElementString(elementName, SecureEmail.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				writer.WriteElementString(elementName, ServerAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocuments"))
			{
				writer.WriteElementString(elementName, SignDocuments.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				writer.WriteElementString(elementName, SignDocumentsWithRepresentation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ValidFrom"))
			{
				if(ValidFrom != null)
				{
					writer.WriteElementString(elementName, ValidFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidTo"))
			{
				if(ValidTo != null)
				{
					writer.WriteElementString(elementName, ValidTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				if(ValidateEntireChain != null)
				{
					writer.WriteElementString(elementName, ValidateEntireChain.ToString());
				}
				return;
			}		
		}

		///<summary>
		/// Serializes a given field to an element.
		///</summary>
		///<param name="aggregatedEntities">Dictionary containing serialized entities.</param>
		///<param name="currentPath">The current path in the serialized hierarchy.</param>    
		///<param name="writer">The XmlWriter performing the xml serialization.</param>		
		///<param name="elemConfig">Xml serialization config.</param>
		///<param name="fieldName">The field name.</param>
		///<param name="elementName">The name of the serialized xml element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{		
        	if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
        	if(String.Equals(fieldName, "AllowOther"))
			{
				if(AllowOther != null)
				{
					writer.WriteElementString(elementName, AllowOther.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				writer.WriteElementString(elementName, AuthenticateUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CRLAddress"))
			{
				if(CRLAddress != null)
				{
					writer.WriteElementString(elementName, CRLAddress.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CRLSigning"))
			{
				writer.WriteElementString(elementName, CRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				if(CertificateIssuers != null && CertificateIssuers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CertificateIssuers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateSigning"))
			{
				writer.WriteElementString(elementName, CertificateSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CertificateType"))
			{
				if(CertificateType != null)
				{
					writer.WriteElementString(elementName, CertificateType.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				if(CertificateValidationRules != null && CertificateValidationRules.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CertificateValidationRules.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				writer.WriteElementString(elementName, ClientAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "CodeSigning"))
			{
				writer.WriteElementString(elementName, CodeSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DataEncryption"))
			{
				writer.WriteElementString(elementName, DataEncryption.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DigitalSignature"))
			{
				writer.WriteElementString(elementName, DigitalSignature.ToString());
				return;
			}
        	if(String.Equals(fieldName, "DocumentSigning"))
			{
				writer.WriteElementString(elementName, DocumentSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "Drivers"))
			{
				if(Drivers != null && Drivers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Drivers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
        	if(String.Equals(fieldName, "KeyAgreement"))
			{
				writer.WriteElementString(elementName, KeyAgreement.ToString());
				return;
			}
        	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				writer.WriteElementString(elementName, KeyEncipherment.ToString());
				return;
			}
        	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				if(LoginWithCertificateWithoutProperValidation != null)
				{
					writer.WriteElementString(elementName, LoginWithCertificateWithoutProperValidation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Markets"))
			{
				if(Markets != null && Markets.Count > 0)
				{
				    MarketsIds.ToXml(writer, elementName);
				
					string inKey = "";
					BaseEntity inEntity = null;
					BaseEntityToSerialize toSerialize = null;

					foreach(BaseEntity inAggEntity in Markets)
					{
						inKey = inAggEntity.GetExtendedEntityKey();
									
						if(!aggregatedEntities.ContainsKey(inKey))
						{
							inEntity = inAggEntity;

							toSerialize = 
								new BaseEntityToSerialize
								{
									Key = inKey,
									Entity = inEntity,
									Path = currentPath + "." + "Markets",
								};

							aggregatedEntities.Add(inKey, toSerialize);
						}
					}
				}
				return;
			}
        	if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "NonRepudiation"))
			{
				writer.WriteElementString(elementName, NonRepudiation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OCSPLocation"))
			{
				if(OCSPLocation != null)
				{
					writer.WriteElementString(elementName, OCSPLocation.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				writer.WriteElementString(elementName, OffLineCRLSigning.ToString());
				return;
			}
        	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				if(OtherValidationMessage != null)
				{
					writer.WriteElementString(elementName, OtherValidationMessage.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "Portals"))
			{
				if(Portals != null && Portals.Count > 0)
				{
				    PortalsIds.ToXml(writer, elementName);
				
					string inKey = "";
					BaseEntity inEntity = null;
					BaseEntityToSerialize toSerialize = null;

					foreach(BaseEntity inAggEntity in Portals)
					{
						inKey = inAggEntity.GetExtendedEntityKey();
									
						if(!aggregatedEntities.ContainsKey(inKey))
						{
							inEntity = inAggEntity;

							toSerialize = 
								new BaseEntityToSerialize
								{
									Key = inKey,
									Entity = inEntity,
									Path = currentPath + "." + "Portals",
								};

							aggregatedEntities.Add(inKey, toSerialize);
						}
					}
				}
				return;
			}
        	if(String.Equals(fieldName, "Reference"))
			{
				if(Reference != null)
				{
					writer.WriteElementString(elementName, Reference.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "RegisterCompany"))
			{
				writer.WriteElementString(elementName, RegisterCompany.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RegisterUser"))
			{
				writer.WriteElementString(elementName, RegisterUser.ToString());
				return;
			}
        	if(String.Equals(fieldName, "RequiresPassword"))
			{
				if(RequiresPassword != null)
				{
					writer.WriteElementString(elementName, RequiresPassword.ToString());
				}
				return;
			}
        	if(String.Equals(fieldName, "SecureEmail"))
			{
				writer.WriteElementString(elementName, SecureEmail.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				writer.WriteElementString(elementName, ServerAuthentication.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocuments"))
			{
				writer.WriteElementString(elementName, SignDocuments.ToString());
				return;
			}
        	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				writer.WriteElementString(elementName, SignDocumentsWithRepresentation.ToString());
				return;
			}
        	if(String.Equals(fieldName, "ValidFrom"))
			{
				if(ValidFrom != null)
				{
					writer.WriteElementString(elementName, ValidFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidTo"))
			{
				if(ValidTo != null)
				{
					writer.WriteElementString(elementName, ValidTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
        	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				if(ValidateEntireChain != null)
				{
					writer.WriteElementString(elementName, ValidateEntireChain.ToString());
				}
				return;
			}
						
		}

		///<summary>
		/// Deserializes a given field from the xml element.
		///</summary>
		///<param name="reader">The XmlReader performing the deserialization.</param>
		///<param name="fieldName">The field name.</param>   
		///<param name="elemConfig">Xml serialization config.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{		
        	if(String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "AllowOther"))
			{
				reader.Read();
				AllowOther = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				reader.Read();
				AuthenticateUser = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CRLAddress"))
			{
				reader.Read();
				CRLAddress = reader.Value;
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CRLSigning"))
			{
				reader.Read();
				CRLSigning = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				 CertificateIssuers = new EntityList<RecognizedCertificateIssuers>(reader, elemConfig);
				return;
			}
        	if(String.Equals(fieldName, "CertificateSigning"))
			{
				reader.Read();
				CertificateSigning = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CertificateType"))
			{
				reader.Read();
				CertificateType = (CertificateTypeEnum)Enum.Parse(typeof(CertificateTypeEnum), reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				 CertificateValidationRules = new EntityList<CertificateValidationRules>(reader, elemConfig);
				return;
			}
        	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				reader.Read();
				ClientAuthentication = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "CodeSigning"))
			{
				reader.Read();
				CodeSigning = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "DataEncryption"))
			{
				reader.Read();
				DataEncryption = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "DigitalSignature"))
			{
				reader.Read();
				DigitalSignature = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "DocumentSigning"))
			{
				reader.Read();
				DocumentSigning = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "Drivers"))
			{
				 Drivers = new EntityList<CertificateDrivers>(reader, elemConfig);
				return;
			}
        	if(String.Equals(fieldName, "KeyAgreement"))
			{
				reader.Read();
				KeyAgreement = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				reader.Read();
				KeyEncipherment = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				reader.Read();
				LoginWithCertificateWithoutProperValidation = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "Markets"))
			{
			    if(!reader.IsEmptyElement)
			    {
			        MarketsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(reader);
			    }
				return;
			}
        	if(String.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "NonRepudiation"))
			{
				reader.Read();
				NonRepudiation = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "OCSPLocation"))
			{
				reader.Read();
				OCSPLocation = reader.Value;
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				reader.Read();
				OffLineCRLSigning = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				reader.Read();
				OtherValidationMessage = reader.Value;
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "Portals"))
			{
			    if(!reader.IsEmptyElement)
			    {
			        PortalsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(reader);
			    }
				return;
			}
        	if(String.Equals(fieldName, "Reference"))
			{
				reader.Read();
				Reference = reader.Value;
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "RegisterCompany"))
			{
				reader.Read();
				RegisterCompany = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "RegisterUser"))
			{
				reader.Read();
				RegisterUser = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "RequiresPassword"))
			{
				reader.Read();
				RequiresPassword = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "SecureEmail"))
			{
				reader.Read();
				SecureEmail = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				reader.Read();
				ServerAuthentication = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "SignDocuments"))
			{
				reader.Read();
				SignDocuments = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				reader.Read();
				SignDocumentsWithRepresentation = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "ValidFrom"))
			{
				reader.Read();
				ValidFrom = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "ValidTo"))
			{
				reader.Read();
				ValidTo = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
        	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				reader.Read();
				ValidateEntireChain = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}					
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
         	if(String.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "AllowOther"))
			{
				_AllowOther = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "AuthenticateUser"))
			{
				_AuthenticateUser = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "CRLAddress"))
			{
				_CRLAddress = fieldValue;
				return;
			}
         	if(String.Equals(fieldName, "CRLSigning"))
			{
				_CRLSigning = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "CertificateIssuers"))
			{
				 throw new NotSupportedException("Cannot set the value of the composition field named \"CertificateIssuers\" from a String because its not supported!");
			}
         	if(String.Equals(fieldName, "CertificateSigning"))
			{
				_CertificateSigning = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "CertificateType"))
			{
				_CertificateType = (CertificateTypeEnum)Enum.Parse(typeof(CertificateTypeEnum), fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "CertificateValidationRules"))
			{
				 throw new NotSupportedException("Cannot set the value of the composition field named \"CertificateValidationRules\" from a String because its not supported!");
			}
         	if(String.Equals(fieldName, "ClientAuthentication"))
			{
				_ClientAuthentication = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "CodeSigning"))
			{
				_CodeSigning = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "DataEncryption"))
			{
				_DataEncryption = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "DigitalSignature"))
			{
				_DigitalSignature = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "DocumentSigning"))
			{
				_DocumentSigning = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "Drivers"))
			{
				 throw new NotSupportedException("Cannot set the value of the composition field named \"Drivers\" from a String because its not supported!");
			}
         	if(String.Equals(fieldName, "KeyAgreement"))
			{
				_KeyAgreement = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "KeyEncipherment"))
			{
				_KeyEncipherment = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "LoginWithCertificateWithoutProperValidation"))
			{
				_LoginWithCertificateWithoutProperValidation = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "Markets"))
			{
				 throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
			}
         	if(String.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
         	if(String.Equals(fieldName, "NonRepudiation"))
			{
				_NonRepudiation = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "OCSPLocation"))
			{
				_OCSPLocation = fieldValue;
				return;
			}
         	if(String.Equals(fieldName, "OffLineCRLSigning"))
			{
				_OffLineCRLSigning = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "OtherValidationMessage"))
			{
				_OtherValidationMessage = fieldValue;
				return;
			}
         	if(String.Equals(fieldName, "Portals"))
			{
				 throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
			}
         	if(String.Equals(fieldName, "Reference"))
			{
				_Reference = fieldValue;
				return;
			}
         	if(String.Equals(fieldName, "RegisterCompany"))
			{
				_RegisterCompany = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "RegisterUser"))
			{
				_RegisterUser = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "RequiresPassword"))
			{
				_RequiresPassword = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "SecureEmail"))
			{
				_SecureEmail = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "ServerAuthentication"))
			{
				_ServerAuthentication = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "SignDocuments"))
			{
				_SignDocuments = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "SignDocumentsWithRepresentation"))
			{
				_SignDocumentsWithRepresentation = Convert.ToBoolean(fieldValue);
				return;
			}
         	if(String.Equals(fieldName, "ValidFrom"))
			{
				_ValidFrom = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
         	if(String.Equals(fieldName, "ValidTo"))
			{
				_ValidTo = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
         	if(String.Equals(fieldName, "ValidateEntireChain"))
			{
				_ValidateEntireChain = Convert.ToBoolean(fieldValue);
				return;
			}						
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
         	if(String.Equals(fieldName, "Markets"))
			{
				var inValue = (global::AlneDex.Entities.Community.Administration.Market)value;
				MarketsIds.Remove(inValue.Id);
				Markets.Add(inValue);
				return;
			}
         	if(String.Equals(fieldName, "Portals"))
			{
				var inValue = (global::AlneDex.Entities.Community.Administration.Portal)value;
				PortalsIds.Remove(inValue.Id);
				Portals.Add(inValue);
				return;
			}
				
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			var inOut = new List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			
			foreach(long inItem in MarketsIds)
			{
				inOut.Add(new global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
					{
						EntityId = inItem,
						PropertyName = "Markets",
						Namespace = "AlneDex.Entities.Community.Administration.Market"
					});
			}

			foreach(long inItem in PortalsIds)
			{
				inOut.Add(new global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
					{
						EntityId = inItem,
						PropertyName = "Portals",
						Namespace = "AlneDex.Entities.Community.Administration.Portal"
					});
			}
			
			return inOut;
		}						
		
		public override void MarkCompositionsNew(bool deep)
		{	
			foreach(RecognizedCertificateIssuers inItem in this.CertificateIssuers)
			{
				inItem.MarkNew(deep);
			}				
			foreach(CertificateValidationRules inItem in this.CertificateValidationRules)
			{
				inItem.MarkNew(deep);
			}				
			foreach(CertificateDrivers inItem in this.Drivers)
			{
				inItem.MarkNew(deep);
			}				
		}		
				
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
					    XmlSerializationConfig inConfig = new XmlSerializationConfig();

					    AttributeXmlSerializationConfig inConfigAttributeConfig = new AttributeXmlSerializationConfig();
					    ElementXmlSerializationConfig inConfigElementConfig = new ElementXmlSerializationConfig();						

						inConfig.AddFieldSerialization("Id", inConfigAttributeConfig);											
						inConfig.AddFieldSerialization("VersionNumber", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("ActivationState", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("AllowOther", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("AuthenticateUser", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CRLAddress", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CRLSigning", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CertificateIssuers", inConfigElementConfig);
						inConfig.AddFieldSerialization("CertificateSigning", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CertificateType", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CertificateValidationRules", inConfigElementConfig);
						inConfig.AddFieldSerialization("ClientAuthentication", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("CodeSigning", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("DataEncryption", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("DigitalSignature", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("DocumentSigning", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("Drivers", inConfigElementConfig);
						inConfig.AddFieldSerialization("KeyAgreement", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("KeyEncipherment", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("LoginWithCertificateWithoutProperValidation", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("Markets", inConfigElementConfig);
						inConfig.AddFieldSerialization("Name", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("NonRepudiation", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("OCSPLocation", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("OffLineCRLSigning", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("OtherValidationMessage", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("Portals", inConfigElementConfig);
						inConfig.AddFieldSerialization("Reference", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("RegisterCompany", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("RegisterUser", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("RequiresPassword", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("SecureEmail", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("ServerAuthentication", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("SignDocuments", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("SignDocumentsWithRepresentation", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("ValidFrom", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("ValidTo", inConfigAttributeConfig);
						inConfig.AddFieldSerialization("ValidateEntireChain", inConfigAttributeConfig);						
						
						_defaultXmlConfig = inConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public override bool Equals(object other) 
		{
			return other is RecognizedCertificate && Equals((RecognizedCertificate)other, null); 
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the current entity and the given one are equal.		
		/// </summary>
		/// <param name="other">The entity to compare with.</param>
		/// <param name="compareOptionsList">Options used in the comparison.</param>
		/// <returns>True if the entities are equal and false if they are different.</returns>
		public bool Equals(RecognizedCertificate other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}

        /// <summary>
        /// Determines whether the current entity and the given one are equal.		
        /// </summary>
        /// <param name="other">The entity to compare with.</param>
        /// <param name="compareOptionsList">Options used in the comparison.</param>
        /// <param name="compareHandler">Callback method that is called order to check whether to compare objects.</param>
        /// <returns>True if the entities are equal and false if they are different.</returns>
        public bool Equals(RecognizedCertificate other, 	BaseEntityComparisonOptionsCollection compareOptionsList,
                    		BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool inEquals = true;

			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					BaseEntityComparisonOptions inOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool inCompareAllValues = inOptions == null || inOptions.CompareAllValues;

        			if(inEquals)
					{
					    if(inOptions == null || inOptions.ShouldCompare("ActivationState"))
						{
						    inEquals = ActivationState.Equals(other.ActivationState);
						}
					}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("AllowOther"))
					{
					    if(other.AllowOther == null && AllowOther == null)
					    {
					        inEquals = true;
					    }
					    else if(AllowOther != null && other.AllowOther != null)
					    {
					        inEquals = AllowOther.Equals(other.AllowOther);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("AuthenticateUser"))
					{
					    inEquals = AuthenticateUser.Equals(other.AuthenticateUser);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CRLAddress"))
					{
					    if(other.CRLAddress == null && CRLAddress == null)
					    {
					        inEquals = true;
					    }
					    else if(CRLAddress != null && other.CRLAddress != null)
					    {
					        inEquals = CRLAddress.Equals(other.CRLAddress);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CRLSigning"))
					{
					    inEquals = CRLSigning.Equals(other.CRLSigning);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CertificateIssuers"))
					{
					    if(other.CertificateIssuers == null && CertificateIssuers == null)
					    {
					        inEquals = true;
					    }
					    else if(CertificateIssuers != null && other.CertificateIssuers != null)
					    {
					        if(CertificateIssuers.Count == other.CertificateIssuers.Count)
					        {
					            for(int inIndex = 0; inEquals && inIndex < CertificateIssuers.Count; inIndex++)
					            {
					                if(CertificateIssuers[inIndex] == null && other.CertificateIssuers[inIndex] == null)
					                {
					                    inEquals = true;
					                }
					                else if(CertificateIssuers[inIndex] != null && other.CertificateIssuers[inIndex] != null)
					                {
					                    inEquals = CertificateIssuers[inIndex].Equals(other.CertificateIssuers[inIndex], compareOptionsList, compareHandler);
					                }
					                else
					                {
					                    inEquals = false;
					                }
					            }
					        }
					        else 
					        {
					            inEquals = false;
					        }	        
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CertificateSigning"))
					{
					    inEquals = CertificateSigning.Equals(other.CertificateSigning);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CertificateType"))
					{
					    if(other.CertificateType == null && CertificateType == null)
					    {
					        inEquals = true;
					    }
					    else if(CertificateType != null && other.CertificateType != null)
					    {
					        inEquals = CertificateType.Equals(other.CertificateType);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CertificateValidationRules"))
					{
					    if(other.CertificateValidationRules == null && this.CertificateValidationRules == null)
					    {
					        inEquals = true;
					    }
					    else if(this.CertificateValidationRules != null && other.CertificateValidationRules != null)
					    {
					        if(this.CertificateValidationRules.Count == other.CertificateValidationRules.Count)
					        {
					            for(int inIndex = 0; inEquals && inIndex < this.CertificateValidationRules.Count; inIndex++)
					            {
					                if(this.CertificateValidationRules[inIndex] == null && other.CertificateValidationRules[inIndex] == null)
					                {
					                    inEquals = true;
					                }
					                else if(this.CertificateValidationRules[inIndex] != null && other.CertificateValidationRules[inIndex] != null)
					                {
					                    inEquals = this.CertificateValidationRules[inIndex].Equals(other.CertificateValidationRules[inIndex], compareOptionsList, compareHandler);
					                }
					                else
					                {
					                    inEquals = false;
					                }
					            }
					        }
					        else 
					        {
					            inEquals = false;
					        }	        
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("ClientAuthentication"))
					{
					    inEquals = ClientAuthentication.Equals(other.ClientAuthentication);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("CodeSigning"))
					{
					    inEquals = CodeSigning.Equals(other.CodeSigning);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("DataEncryption"))
					{
					    inEquals = DataEncryption.Equals(other.DataEncryption);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("DigitalSignature"))
					{
					    inEquals = DigitalSignature.Equals(other.DigitalSignature);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("DocumentSigning"))
					{
					    inEquals = DocumentSigning.Equals(other.DocumentSigning);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Drivers"))
					{
					    if(other.Drivers == null && Drivers == null)
					    {
					        inEquals = true;
					    }
					    else if(Drivers != null && other.Drivers != null)
					    {
					        if(Drivers.Count == other.Drivers.Count)
					        {
					            for(int inIndex = 0; inEquals && inIndex < Drivers.Count; inIndex++)
					            {
					                if(Drivers[inIndex] == null && other.Drivers[inIndex] == null)
					                {
					                    inEquals = true;
					                }
					                else if(Drivers[inIndex] != null && other.Drivers[inIndex] != null)
					                {
					                    inEquals = Drivers[inIndex].Equals(other.Drivers[inIndex], compareOptionsList, compareHandler);
					                }
					                else
					                {
					                    inEquals = false;
					                }
					            }
					        }
					        else 
					        {
					            inEquals = false;
					        }	        
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals && inCompareAllValues)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Id"))
					{
					    inEquals = Id.Equals(other.Id);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("KeyAgreement"))
					{
					    inEquals = KeyAgreement.Equals(other.KeyAgreement);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("KeyEncipherment"))
					{
					    inEquals = KeyEncipherment.Equals(other.KeyEncipherment);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("LoginWithCertificateWithoutProperValidation"))
					{
					    if(other.LoginWithCertificateWithoutProperValidation == null && LoginWithCertificateWithoutProperValidation == null)
					    {
					        inEquals = true;
					    }
					    else if(LoginWithCertificateWithoutProperValidation != null && other.LoginWithCertificateWithoutProperValidation != null)
					    {
					        inEquals = LoginWithCertificateWithoutProperValidation.Equals(other.LoginWithCertificateWithoutProperValidation);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Markets"))
					{
					    if(other.MarketsIds == null && MarketsIds == null)
					    {
					        inEquals = true;
					    }
					    else if(MarketsIds != null && other.MarketsIds != null)
					    {
                            inEquals = MarketsIds.Equals(other.MarketsIds);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Name"))
					{
					    if(other.Name == null && Name == null)
					    {
					        inEquals = true;
					    }
					    else if(Name != null && other.Name != null)
					    {
					        inEquals = Name.Equals(other.Name);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("NonRepudiation"))
					{
					    inEquals = NonRepudiation.Equals(other.NonRepudiation);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("OCSPLocation"))
					{
					    if(other.OCSPLocation == null && OCSPLocation == null)
					    {
					        inEquals = true;
					    }
					    else if(OCSPLocation != null && other.OCSPLocation != null)
					    {
					        inEquals = OCSPLocation.Equals(other.OCSPLocation);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("OffLineCRLSigning"))
					{
					    inEquals = OffLineCRLSigning.Equals(other.OffLineCRLSigning);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("OtherValidationMessage"))
					{
					    if(other.OtherValidationMessage == null && OtherValidationMessage == null)
					    {
					        inEquals = true;
					    }
					    else if(OtherValidationMessage != null && other.OtherValidationMessage != null)
					    {
					        inEquals = OtherValidationMessage.Equals(other.OtherValidationMessage);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Portals"))
					{
					    if(other.PortalsIds == null && PortalsIds == null)
					    {
					        inEquals = true;
					    }
					    else if(PortalsIds != null && other.PortalsIds != null)
					    {
                            inEquals = PortalsIds.Equals(other.PortalsIds);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("Reference"))
					{
					    if(other.Reference == null && Reference == null)
					    {
					        inEquals = true;
					    }
					    else if(Reference != null && other.Reference != null)
					    {
					        inEquals = Reference.Equals(other.Reference);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("RegisterCompany"))
					{
					    inEquals = RegisterCompany.Equals(other.RegisterCompany);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("RegisterUser"))
					{
					    inEquals = RegisterUser.Equals(other.RegisterUser);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("RequiresPassword"))
					{
					    if(other.RequiresPassword == null && RequiresPassword == null)
					    {
					        inEquals = true;
					    }
					    else if(RequiresPassword != null && other.RequiresPassword != null)
					    {
					        inEquals = RequiresPassword.Equals(other.RequiresPassword);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("SecureEmail"))
					{
					    inEquals = SecureEmail.Equals(other.SecureEmail);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("ServerAuthentication"))
					{
					    inEquals = ServerAuthentication.Equals(other.ServerAuthentication);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("SignDocuments"))
					{
					    inEquals = SignDocuments.Equals(other.SignDocuments);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("SignDocumentsWithRepresentation"))
					{
					    inEquals = SignDocumentsWithRepresentation.Equals(other.SignDocumentsWithRepresentation);
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("ValidFrom"))
					{
					    if(other.ValidFrom == null && ValidFrom == null)
					    {
					        inEquals = true;
					    }
					    else if(ValidFrom != null && other.ValidFrom != null)
					    {
					        inEquals = ValidFrom.Equals(other.ValidFrom);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
    			if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("ValidTo"))
					{
					    if(other.ValidTo == null && ValidTo == null)
					    {
					        inEquals = true;
					    }
					    else if(ValidTo != null && other.ValidTo != null)
					    {
					        inEquals = ValidTo.Equals(other.ValidTo);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
				if(inEquals)
				{
				    if(inOptions == null || inOptions.ShouldCompare("ValidateEntireChain"))
					{
					    if(other.ValidateEntireChain == null && ValidateEntireChain == null)
					    {
					        inEquals = true;
					    }
					    else if(ValidateEntireChain != null && other.ValidateEntireChain != null)
					    {
					        inEquals = ValidateEntireChain.Equals(other.ValidateEntireChain);
					    }
					    else
					    {
					        inEquals = false;
					    }
					}
				}
			}
			else
			{
				inEquals = false;
			}
		}
		
		return inEquals;
	}
	
	public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
	{
		return Repository;
	}		
	
	/// <summary>
	/// Determines whether it is possible to merge versions of entities.
	/// </summary>
	/// <param name="entity">Entity to merge with the given one.</param>
	/// <returns>True if the entities are possible and false otherwise.</returns>
	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
	    RecognizedCertificate inEntity = (RecognizedCertificate)entity;

		if(DirtyProperties != null && DirtyProperties.Count > 0)
		{
		    // Iterate through all dirty properties and compare the original values with the new ones.
		    foreach(string inDirtProperty in DirtyProperties)
		    {
		        // Compare the current property.
		        switch (inDirtProperty)
		        {
                    case "ActivationState":
						if(!object.Equals(GetPersistenceValue("ActivationState"), inEntity.ActivationState))
						{
							return false;
						}
					    break;
                    case "AllowOther":
						if(!object.Equals(GetPersistenceValue("AllowOther"), inEntity.AllowOther))
						{
							return false;
						}
					    break;
                    case "AuthenticateUser":
						if(!object.Equals(GetPersistenceValue("AuthenticateUser"), inEntity.AuthenticateUser))
						{
							return false;
						}
					    break;
                    case "CRLAddress":
						if(!object.Equals(GetPersistenceValue("CRLAddress"), inEntity.CRLAddress))
						{
							return false;
						}
					    break;
                    case "CRLSigning":
						if(!object.Equals(GetPersistenceValue("CRLSigning"), inEntity.CRLSigning))
						{
							return false;
						}
					    break;
                    case "CertificateSigning":
						if(!object.Equals(GetPersistenceValue("CertificateSigning"), inEntity.CertificateSigning))
						{
							return false;
						}
					    break;
                    case "CertificateType":
						if(!object.Equals(GetPersistenceValue("CertificateType"), inEntity.CertificateType))
						{
							return false;
						}
					    break;
                    case "ClientAuthentication":
						if(!object.Equals(GetPersistenceValue("ClientAuthentication"), inEntity.ClientAuthentication))
						{
							return false;
						}
					    break;
                    case "CodeSigning":
						if(!object.Equals(GetPersistenceValue("CodeSigning"), inEntity.CodeSigning))
						{
							return false;
						}
					    break;
                    case "DataEncryption":
						if(!object.Equals(GetPersistenceValue("DataEncryption"), inEntity.DataEncryption))
						{
							return false;
						}
					    break;
                    case "DigitalSignature":
						if(!object.Equals(GetPersistenceValue("DigitalSignature"), inEntity.DigitalSignature))
						{
							return false;
						}
					    break;
                    case "DocumentSigning":
						if(!object.Equals(GetPersistenceValue("DocumentSigning"), inEntity.DocumentSigning))
						{
							return false;
						}
					    break;
                    case "KeyAgreement":
						if(!object.Equals(GetPersistenceValue("KeyAgreement"), inEntity.KeyAgreement))
						{
							return false;
						}
					    break;
                    case "KeyEncipherment":
						if(!object.Equals(GetPersistenceValue("KeyEncipherment"), inEntity.KeyEncipherment))
						{
							return false;
						}
					    break;
                    case "LoginWithCertificateWithoutProperValidation":
						if(!object.Equals(GetPersistenceValue("LoginWithCertificateWithoutProperValidation"), inEntity.LoginWithCertificateWithoutProperValidation))
						{
							return false;
						}
					    break;
                    case "Name":
						if(!object.Equals(GetPersistenceValue("Name"), inEntity.Name))
						{
							return false;
						}
					    break;
                    case "NonRepudiation":
						if(!object.Equals(GetPersistenceValue("NonRepudiation"), inEntity.NonRepudiation))
						{
							return false;
						}
					    break;
                    case "OCSPLocation":
						if(!object.Equals(GetPersistenceValue("OCSPLocation"), inEntity.OCSPLocation))
						{
							return false;
						}
					    break;
                    case "OffLineCRLSigning":
						if(!object.Equals(GetPersistenceValue("OffLineCRLSigning"), inEntity.OffLineCRLSigning))
						{
							return false;
						}
					    break;
                    case "OtherValidationMessage":
						if(!object.Equals(GetPersistenceValue("OtherValidationMessage"), inEntity.OtherValidationMessage))
						{
							return false;
						}
					    break;
                    case "Reference":
						if(!object.Equals(GetPersistenceValue("Reference"), inEntity.Reference))
						{
							return false;
						}
					    break;
                    case "RegisterCompany":
						if(!object.Equals(GetPersistenceValue("RegisterCompany"), inEntity.RegisterCompany))
						{
							return false;
						}
					    break;
                    case "RegisterUser":
						if(!object.Equals(GetPersistenceValue("RegisterUser"), inEntity.RegisterUser))
						{
							return false;
						}
					    break;
                    case "RequiresPassword":
						if(!object.Equals(GetPersistenceValue("RequiresPassword"), inEntity.RequiresPassword))
						{
							return false;
						}
					    break;
                    case "SecureEmail":
						if(!object.Equals(GetPersistenceValue("SecureEmail"), inEntity.SecureEmail))
						{
							return false;
						}
					    break;
                    case "ServerAuthentication":
						if(!object.Equals(GetPersistenceValue("ServerAuthentication"), inEntity.ServerAuthentication))
						{
							return false;
						}
					    break;
                    case "SignDocuments":
						if(!object.Equals(GetPersistenceValue("SignDocuments"), inEntity.SignDocuments))
						{
							return false;
						}
					    break;
                    case "SignDocumentsWithRepresentation":
						if(!object.Equals(GetPersistenceValue("SignDocumentsWithRepresentation"), inEntity.SignDocumentsWithRepresentation))
						{
							return false;
						}
					    break;
                    case "ValidFrom":
						if(!object.Equals(GetPersistenceValue("ValidFrom"), inEntity.ValidFrom))
						{
							return false;
						}
					    break;
                    case "ValidTo":
						if(!object.Equals(GetPersistenceValue("ValidTo"), inEntity.ValidTo))
						{
							return false;
						}
					    break;
                    case "ValidateEntireChain":
						if(!object.Equals(GetPersistenceValue("ValidateEntireChain"), inEntity.ValidateEntireChain))
						{
							return false;
						}
					    break;
            	}
			}
		}

		return true;
	}
	
	/// <summary>
	/// Merges the given entity version with the current one.
	/// </summary>
	/// <param name="entity">Entity to merge with the given one.</param>
	public override void MergeVersions(BaseEntity entity)
	{		
	    RecognizedCertificate inEntity = (RecognizedCertificate)entity;

		if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = inEntity.ActivationState;

		if (!DirtyProperties.Contains("AllowOther")) this.AllowOther = inEntity.AllowOther;

		if (!DirtyProperties.Contains("AuthenticateUser")) this.AuthenticateUser = inEntity.AuthenticateUser;

		if (!DirtyProperties.Contains("CRLAddress")) this.CRLAddress = inEntity.CRLAddress;

		if (!DirtyProperties.Contains("CRLSigning")) this.CRLSigning = inEntity.CRLSigning;

		if (!DirtyProperties.Contains("CertificateSigning")) this.CertificateSigning = inEntity.CertificateSigning;

		if (!DirtyProperties.Contains("CertificateType")) this.CertificateType = inEntity.CertificateType;

		if (!DirtyProperties.Contains("ClientAuthentication")) this.ClientAuthentication = inEntity.ClientAuthentication;

		if (!DirtyProperties.Contains("CodeSigning")) this.CodeSigning = inEntity.CodeSigning;

		if (!DirtyProperties.Contains("DataEncryption")) this.DataEncryption = inEntity.DataEncryption;

		if (!DirtyProperties.Contains("DigitalSignature")) this.DigitalSignature = inEntity.DigitalSignature;

		if (!DirtyProperties.Contains("DocumentSigning")) this.DocumentSigning = inEntity.DocumentSigning;

		if (!DirtyProperties.Contains("KeyAgreement")) this.KeyAgreement = inEntity.KeyAgreement;

		if (!DirtyProperties.Contains("KeyEncipherment")) this.KeyEncipherment = inEntity.KeyEncipherment;

		if (!DirtyProperties.Contains("LoginWithCertificateWithoutProperValidation")) this.LoginWithCertificateWithoutProperValidation = inEntity.LoginWithCertificateWithoutProperValidation;

		if (!DirtyProperties.Contains("Name")) this.Name = inEntity.Name;

		if (!DirtyProperties.Contains("NonRepudiation")) this.NonRepudiation = inEntity.NonRepudiation;

		if (!DirtyProperties.Contains("OCSPLocation")) this.OCSPLocation = inEntity.OCSPLocation;

		if (!DirtyProperties.Contains("OffLineCRLSigning")) this.OffLineCRLSigning = inEntity.OffLineCRLSigning;

		if (!DirtyProperties.Contains("OtherValidationMessage")) this.OtherValidationMessage = inEntity.OtherValidationMessage;

		if (!DirtyProperties.Contains("Reference")) this.Reference = inEntity.Reference;

		if (!DirtyProperties.Contains("RegisterCompany")) this.RegisterCompany = inEntity.RegisterCompany;

		if (!DirtyProperties.Contains("RegisterUser")) this.RegisterUser = inEntity.RegisterUser;

		if (!DirtyProperties.Contains("RequiresPassword")) this.RequiresPassword = inEntity.RequiresPassword;

		if (!DirtyProperties.Contains("SecureEmail")) this.SecureEmail = inEntity.SecureEmail;

		if (!DirtyProperties.Contains("ServerAuthentication")) this.ServerAuthentication = inEntity.ServerAuthentication;

		if (!DirtyProperties.Contains("SignDocuments")) this.SignDocuments = inEntity.SignDocuments;

		if (!DirtyProperties.Contains("SignDocumentsWithRepresentation")) this.SignDocumentsWithRepresentation = inEntity.SignDocumentsWithRepresentation;

		if (!DirtyProperties.Contains("ValidFrom")) this.ValidFrom = inEntity.ValidFrom;

		if (!DirtyProperties.Contains("ValidTo")) this.ValidTo = inEntity.ValidTo;

		if (!DirtyProperties.Contains("ValidateEntireChain")) this.ValidateEntireChain = inEntity.ValidateEntireChain;

		this.VersionNumber = inEntity.VersionNumber;

	}
	
	/// <summary>
	/// A callback method called after an entity is persisted.
	/// </summary>
	protected override void OnAfterPersist()
	{   	
	    base.OnAfterPersist();    
    
		if(CertificateIssuersFilled)
		{				
			foreach(BaseEntity inItem in CertificateIssuers)
			{
				inItem.IsDirty = false;
				inItem.AfterPersist();
			}
		}

	    if(CertificateIssuersRemovedIdsFilled && CertificateIssuers.RemovedIds != null)
	    {
	        CertificateIssuers.RemovedIds.Clear();
	    }
								
		if(CertificateValidationRulesFilled)
		{				
			foreach(BaseEntity inItem in this.CertificateValidationRules)
			{
				inItem.IsDirty = false;
				inItem.AfterPersist();
			}
		}

	    if(CertificateValidationRulesRemovedIdsFilled && this.CertificateValidationRules.RemovedIds != null)
	    {
	        this.CertificateValidationRules.RemovedIds.Clear();
	    }
								
		if(DriversFilled)
		{				
			foreach(BaseEntity inItem in Drivers)
			{
				inItem.IsDirty = false;
				inItem.AfterPersist();
			}
		}

	    if(DriversRemovedIdsFilled && Drivers.RemovedIds != null)
	    {
	        Drivers.RemovedIds.Clear();
	    }
			
	    if(MarketsRemovedIdsFilled)
	    {
	        MarketsIds.RemovedIds.Clear();
	    }
	    
	    if(MarketsAddedIdsFilled)
	    {
	        MarketsIds.AddedIds.Clear();
	    }
	    
	    if(PortalsRemovedIdsFilled)
	    {
	        PortalsIds.RemovedIds.Clear();
	    }
	    
	    if(PortalsAddedIdsFilled)
	    {
	        PortalsIds.AddedIds.Clear();
	    }
	}
	
	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);

		if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
		{
			_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("AllowOther")))
		{
			_AllowOther = BaseEntity.GetBoolean(dr, "AllowOther");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("AuthenticateUser")))
		{
			_AuthenticateUser = BaseEntity.GetBoolean(dr, "AuthenticateUser");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("CRLAddress")))
		{
			_CRLAddress = BaseEntity.GetString(dr, "CRLAddress");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("CRLSigning")))
		{
			_CRLSigning = BaseEntity.GetBoolean(dr, "CRLSigning");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("CertificateSigning")))
		{
			_CertificateSigning = BaseEntity.GetBoolean(dr, "CertificateSigning");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("CertificateType")))
		{
			_CertificateType = (CertificateTypeEnum)BaseEntity.GetInt32(dr, "CertificateType");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("ClientAuthentication")))
		{
			_ClientAuthentication = BaseEntity.GetBoolean(dr, "ClientAuthentication");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("CodeSigning")))
		{
			_CodeSigning = BaseEntity.GetBoolean(dr, "CodeSigning");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("DataEncryption")))
		{
			_DataEncryption = BaseEntity.GetBoolean(dr, "DataEncryption");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("DigitalSignature")))
		{
			_DigitalSignature = BaseEntity.GetBoolean(dr, "DigitalSignature");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("DocumentSigning")))
		{
			_DocumentSigning = BaseEntity.GetBoolean(dr, "DocumentSigning");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("KeyAgreement")))
		{
			_KeyAgreement = BaseEntity.GetBoolean(dr, "KeyAgreement");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("KeyEncipherment")))
		{
			_KeyEncipherment = BaseEntity.GetBoolean(dr, "KeyEncipherment");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("LoginWithCertificateWithoutProperValidation")))
		{
			_LoginWithCertificateWithoutProperValidation = BaseEntity.GetBoolean(dr, "LoginWithCertificateWithoutProperValidation");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("Name")))
		{
			_Name = BaseEntity.GetString(dr, "Name");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("NonRepudiation")))
		{
			_NonRepudiation = BaseEntity.GetBoolean(dr, "NonRepudiation");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("OCSPLocation")))
		{
			_OCSPLocation = BaseEntity.GetString(dr, "OCSPLocation");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("OffLineCRLSigning")))
		{
			_OffLineCRLSigning = BaseEntity.GetBoolean(dr, "OffLineCRLSigning");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("OtherValidationMessage")))
		{
			_OtherValidationMessage = BaseEntity.GetString(dr, "OtherValidationMessage");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("Reference")))
		{
			_Reference = BaseEntity.GetString(dr, "Reference");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("RegisterCompany")))
		{
			_RegisterCompany = BaseEntity.GetBoolean(dr, "RegisterCompany");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("RegisterUser")))
		{
			_RegisterUser = BaseEntity.GetBoolean(dr, "RegisterUser");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("RequiresPassword")))
		{
			_RequiresPassword = BaseEntity.GetBoolean(dr, "RequiresPassword");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("SecureEmail")))
		{
			_SecureEmail = BaseEntity.GetBoolean(dr, "SecureEmail");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("ServerAuthentication")))
		{
			_ServerAuthentication = BaseEntity.GetBoolean(dr, "ServerAuthentication");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("SignDocuments")))
		{
			_SignDocuments = BaseEntity.GetBoolean(dr, "SignDocuments");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("SignDocumentsWithRepresentation")))
		{
			_SignDocumentsWithRepresentation = BaseEntity.GetBoolean(dr, "SignDocumentsWithRepresentation");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("ValidFrom")))
		{
			_ValidFrom = BaseEntity.GetDateTime(dr, "ValidFrom");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("ValidTo")))
		{
			_ValidTo = BaseEntity.GetDateTime(dr, "ValidTo");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("ValidateEntireChain")))
		{
			_ValidateEntireChain = BaseEntity.GetBoolean(dr, "ValidateEntireChain");
		}
	}

	
		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}
				
		
		public override string GetIndexRawData()
		{
		    StringBuilder sb = new StringBuilder();
					    sb.Append(Name);
	        sb.Append(' ');
         	    sb.Append(Reference);
	        		    return sb.ToString().Trim();
		}
	


		public virtual void Validate()
		{
			
			if (
				BaseValidationContext.Current.Nodes.Contains("Reference") && 
				Reference == null)
			{
				BaseValidationContext.Current.AddValidationMessage(
					"Reference",
					new ValidationMessage
					{
						Text = "Reference is required.",
						MessageType = MessageType.Error
					});
			}
			if (
				BaseValidationContext.Current.Nodes.Contains("Name") && 
				Name == null)
			{
				BaseValidationContext.Current.AddValidationMessage(
					"Name",
					new ValidationMessage
					{
						Text = "Name is required.",
						MessageType = MessageType.Error
					});
			}

		}//Validate	
	

		#endregion Infrastructure

        /// <summary>
        /// Object used as a lock for the serialization configuration lazy property instantiation.
        /// </summary>
        private static object _xmlConfigLockObj = new object();

        /// <summary>
        /// The default xml serialization configuration.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;	
        
		private static String dataBaseName = "FenlalioCommunity";
	}
} 
#pragma warning restore 1591
