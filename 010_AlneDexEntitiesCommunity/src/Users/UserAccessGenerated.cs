namespace AlneDex.Entities.Community.Users
{ 
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Transactions;
    using System.Web.UI;
    using System.Xml;
    using System.Xml.Serialization;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Serialization;


	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.Users.UserAccess, AlneDex.Entities.Community.Users in the schema.
	/// </summary>
	[System.Serializable()]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=792499524, XmlElementName="AlneDex.Entities.Community.Users.UserAccess")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator",  "1.0.0.0")]
	public abstract class UserAccessGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity 
	{
		/// <summary>
		/// The name that uniquely identifies the class associated with this entity.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.UserAccess";
		/// <summary>
		/// The name that uniquely identifies the entity associated with this entity.
		/// </summary>
		public const string ENTITY_NAME = "UserAccess";
		/// <summary>
		/// The name that uniquely identifies this class.
		/// </summary>
		public override string ClassName
		{ 
			get 
			{ 
				return CLASS_NAME; 
			} 
		}
	
		/// <summary>
		/// The name that uniquely identifies this entity.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		#region Fields
		private string _UserName;
		/// <summary>
		/// There are no comments for UserName in the schema.
		/// </summary>
		public virtual string UserName
		{
			get
			{ 
				 return _UserName;
			}
			set
			{
				if(!CompareProperty(_UserName, value))
				{
					AddPersistenceValue("UserName", _UserName);
					_UserName = value;
				}
			}
		}
		
		private byte[] _Password;
		/// <summary>
		/// There are no comments for Password in the schema.
		/// </summary>
		public virtual byte[] Password
		{
			get
			{ 
				 return _Password;
			}
			set
			{
				if(!CompareProperty(_Password, value))
				{
					AddPersistenceValue("Password", _Password);
					_Password = value;
				}
			}
		}
		
		
		private Nullable<long> _CertificateId;
		private Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate _Certificate;
		/// <summary>
		/// Declares an aggregation relationship with the entity Certificate.
		/// </summary>
		[XmlIgnore()]
		public virtual Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate Certificate
		{
			get 
			{
				if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Removed && _Certificate == null && _CertificateId.GetValueOrDefault() > 0 && _CertificateId != null)
				{
					_Certificate = Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificateGenerated.Repository.GetById(_CertificateId.Value);
				}
				return _Certificate;
			}
			set
			{
				if(_Certificate != value)
				{
					_Certificate = value;
				}
				
				if(value == null)
				{
					CertificateId = null;
					return;
				}
				
				CertificateId = value.Id;
			}
		}
		
		/// <summary>
		/// Gets/Sets the id of the Certificate.
		/// </summary>
		public virtual Nullable<long> CertificateId
		{
			get
			{ 
				if(_Certificate != null && _Certificate.Id != _CertificateId)
				{
					_CertificateId = _Certificate.Id;
				}
				return _CertificateId;
			}
			set
			{
				if(!CompareProperty(_CertificateId, value))
				{
					if(_Certificate != null && _Certificate.Id != value)
					{
						_Certificate = null;
					}
					AddPersistenceValue("CertificateId", _CertificateId);
					_CertificateId = value;
				}
			}
		}
		
		/// <summary>
		/// An accessor for the Certificate is available.
		/// </summary>
		public virtual bool CertificateFilled
		{ 
			get 
			{ 
				return _CertificateId.HasValue;
			}
		}
		
		private bool _IsConfirmed;
		/// <summary>
		/// If true the community user is confirmed, otherwise not.
		/// </summary>
		public virtual bool IsConfirmed
		{
			get
			{ 
				 return _IsConfirmed;
			}
			set
			{
				if(!CompareProperty(_IsConfirmed, value))
				{
					AddPersistenceValue("IsConfirmed", _IsConfirmed);
					_IsConfirmed = value;
				}
			}
		}
		
		
		private AlneDex.Entities.Community.Common.Contact _Contact;
		/// <summary>
		/// Declares a composition relationship with the entity UserAccessContact.
		/// </summary>
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Common.Contact Contact
		{
			get 
			{
				if (_Contact == null && Id > 0 && RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Removed)
				{
					_Contact = AlneDex.Entities.Community.Common.ContactGenerated.Repository.ByUserAccessContact(this.Id);				
					if(_Contact != null)
					{
						_Contact.UserAccessContact = (UserAccess)this;
					}
				}
				return _Contact;
			}
			set
			{
				if (_Contact != value)
				{
					if(_Contact != null)
					{
						_Contact.UserAccessContact = null;
					}
					
					_Contact = value;
					
					if(_Contact != null)
					{
						_Contact.UserAccessContact = (UserAccess)this;
					}
				}
			}
		}		
		
		/// <summary>
		/// An accessor for the Contact is available.
		/// </summary>
		public virtual bool ContactFilled
		{ 
			get 
			{ 
				return _Contact != null;
			}
		}
		
		private Nullable<System.DateTime> _PasswordDate;
		/// <summary>
		/// Users password expiration date.
		/// </summary>
		public virtual Nullable<System.DateTime> PasswordDate
		{
			get
			{ 
				 return _PasswordDate;
			}
			set
			{
				if(!CompareProperty(_PasswordDate, value))
				{
					AddPersistenceValue("PasswordDate", _PasswordDate);
					_PasswordDate = value;
				}
			}
		}
		
		private Nullable<System.DateTime> _StartDate;
		/// <summary>
		/// Start date of the access period.
		/// </summary>
		public virtual Nullable<System.DateTime> StartDate
		{
			get
			{ 
				 return _StartDate;
			}
			set
			{
				if(!CompareProperty(_StartDate, value))
				{
					AddPersistenceValue("StartDate", _StartDate);
					_StartDate = value;
				}
			}
		}
		
		private Nullable<System.DateTime> _EndDate;
		/// <summary>
		/// End date of the access period.
		/// </summary>
		public virtual Nullable<System.DateTime> EndDate
		{
			get
			{ 
				 return _EndDate;
			}
			set
			{
				if(!CompareProperty(_EndDate, value))
				{
					AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value;
				}
			}
		}
		
		private Nullable<System.Guid> _ConfirmationGuid;
		/// <summary>
		/// Stores the GUID for the confirmation link sent through email.
		/// </summary>
		public virtual Nullable<System.Guid> ConfirmationGuid
		{
			get
			{ 
				 return _ConfirmationGuid;
			}
			set
			{
				if(!CompareProperty(_ConfirmationGuid, value))
				{
					AddPersistenceValue("ConfirmationGuid", _ConfirmationGuid);
					_ConfirmationGuid = value;
				}
			}
		}
		
		private Nullable<long> _DelegatedUserId;
		/// <summary>
		/// Represents the context user, whom the proxy user was delegated to represent.
		/// </summary>
		public virtual Nullable<long> DelegatedUserId
		{
			get
			{ 
				 return _DelegatedUserId;
			}
			set
			{
				if(!CompareProperty(_DelegatedUserId, value))
				{
					AddPersistenceValue("DelegatedUserId", _DelegatedUserId);
					_DelegatedUserId = value;
				}
			}
		}
		
		private AlneDex.Entities.Community.Users.AccessTypesEnum _AccessType;
		/// <summary>
		/// Specifies if the UserAccess is normal or proxy.
		/// </summary>
		public virtual AlneDex.Entities.Community.Users.AccessTypesEnum AccessType
		{
			get
			{ 
				 return _AccessType;
			}
			set
			{
				if(!CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
		
		private Nullable<int> _LimitFailedLoginAttempts;
		/// <summary>
		/// Number of failed login attempts after which the account gets suspended.
		/// </summary>
		public virtual Nullable<int> LimitFailedLoginAttempts
		{
			get
			{ 
				 return _LimitFailedLoginAttempts;
			}
			set
			{
				if(!CompareProperty(_LimitFailedLoginAttempts, value))
				{
					AddPersistenceValue("LimitFailedLoginAttempts", _LimitFailedLoginAttempts);
					_LimitFailedLoginAttempts = value;
				}
			}
		}
		
		private Nullable<int> _FailedLoginAttempts;
		/// <summary>
		/// Number of failed login attempts. 
		/// </summary>
		public virtual Nullable<int> FailedLoginAttempts
		{
			get
			{ 
				 return _FailedLoginAttempts;
			}
			set
			{
				if(!CompareProperty(_FailedLoginAttempts, value))
				{
					AddPersistenceValue("FailedLoginAttempts", _FailedLoginAttempts);
					_FailedLoginAttempts = value;
				}
			}
		}
		
		private Nullable<int> _RecoveryAttempts;
		/// <summary>
		/// Number of failed recovery attempts.
		/// </summary>
		public virtual Nullable<int> RecoveryAttempts
		{
			get
			{ 
				 return _RecoveryAttempts;
			}
			set
			{
				if(!CompareProperty(_RecoveryAttempts, value))
				{
					AddPersistenceValue("RecoveryAttempts", _RecoveryAttempts);
					_RecoveryAttempts = value;
				}
			}
		}
		
		private Nullable<System.DateTime> _RecoveryBlockedDate;
		/// <summary>
		/// Date until the account is blocked from password recovery.
		/// </summary>
		public virtual Nullable<System.DateTime> RecoveryBlockedDate
		{
			get
			{ 
				 return _RecoveryBlockedDate;
			}
			set
			{
				if(!CompareProperty(_RecoveryBlockedDate, value))
				{
					AddPersistenceValue("RecoveryBlockedDate", _RecoveryBlockedDate);
					_RecoveryBlockedDate = value;
				}
			}
		}
		
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		/// <summary>
		/// Indicates if the account is used/suspended, etc...
		/// </summary>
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
		
		private string _Code;
		/// <summary>
		/// There are no comments for Code in the schema.
		/// </summary>
		public virtual string Code
		{
			get
			{ 
				 return _Code;
			}
			set
			{
				if(!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}
		
		private long _UserId;
		private AlneDex.Entities.Community.Users.User _User;
		/// <summary>
		/// Declares an aggregation relationship with the entity User.
		/// </summary>
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Users.User User
		{
			get 
			{
				if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Removed && _User == null && _UserId > 0)
				{
					_User = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetById(_UserId);
				}
				return _User;
			}
			set
			{
				if(_User != value)
				{
					_User = value;
				}
				
				if(value == null)
				{
					UserId = 0;
					return;
				}
				
				UserId = value.Id;
			}
		}
		
		/// <summary>
		/// Gets/Sets the id of the User.
		/// </summary>
		public virtual long UserId
		{
			get
			{ 
				if(_User != null && _User.Id != _UserId)
				{
					_UserId = _User.Id;
				}
				return _UserId;
			}
			set
			{
				if(!CompareProperty(_UserId, value))
				{
					if(_User != null && _User.Id != value)
					{
						_User = null;
					}
					AddPersistenceValue("UserId", _UserId);
					_UserId = value;
				}
			}
		}
		
		/// <summary>
		/// An accessor for the User is available.
		/// </summary>
		public virtual bool UserFilled
		{ 
			get 
			{ 
				return _UserId > 0;
			}
		}
		
		
		/// <summary>
		/// An accessor for the id of the BaseEntity.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		 }
		
		#endregion
		#region Methods
			
		/// <summary>
		/// Returns the repository of the entity participating in this operation.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return UserAccessGenerated.Repository;
		}
		
		/// <summary>
		/// Saves this object to the repository.
		/// </summary>
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UserAccessGenerated.Repository.Save((UserAccess) this);
				this.OnAfterPersist();

				scope.Complete();
			}
		}
		
		/// <summary>
		/// Deletes this object from the repository.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UserAccessGenerated.Repository.Delete((UserAccess)this);
				this.OnAfterPersist();

				scope.Complete();
			}
		}
		
		private static string dataBaseName = "FenlalioCommunity";
		private static UserAccessRepository repository;
		
		/// <summary>
		/// Returns a singleton instance of the repository class associated with this business entity.
		/// </summary>
		public static UserAccessRepository Repository
		{
			get 
			{
				if(repository == null)
				{
					lock(typeof(UserAccess))
					{
						if(repository == null)
						{
							UserAccessRepository newRepository = new UserAccessRepository(dataBaseName);
							// allow customizing the repository before it is used easily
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
		/// Method that performs the customization logic, if any, before the business
		/// object exemplar is deep cloned through the Clone function.
		/// </summary>
		/// <returns>A clone of the current object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clones the entity, adding the possibility to specify if the clone will be considered a new entity or not.
		/// </summary>
		/// <param name="markAsNew">Flag indicating if the cloned object will be considered new.</param>
		/// <returns>A typed clone of this instance.</returns>
		public virtual UserAccess Clone(bool markAsNew)
		{
			var configuration = new EntityCloneConfiguration
			{
				MarkAsNew = markAsNew
			};

			return Clone(configuration);
		}

		/// <summary>
		/// Clones the entity using the specified configuration.
		/// </summary>
		/// <param name="configuration">The configuration, specifying which aspects of the cloning are performed and which not.</param>
		/// <returns>Clone of this instance.</returns>
		public virtual UserAccess Clone(EntityCloneConfiguration configuration)
		{
			var clone = new AlneDex.Entities.Community.Users.UserAccess();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.CertificateId = CertificateId;
				clone.UserId = UserId;
			}

			clone.AccessType = AccessType;
			clone.ActivationState = ActivationState;
			clone.Code = Code;
			clone.ConfirmationGuid = ConfirmationGuid;
			if (Contact != null && configuration.WithoutChilds == false)
			{
				clone.Contact = Contact.Clone(configuration);
				clone.Contact.UserAccessContact = clone;
			}
			clone.DelegatedUserId = DelegatedUserId;
			clone.EndDate = EndDate;
			clone.FailedLoginAttempts = FailedLoginAttempts;
			clone.Id = Id;
			clone.IsConfirmed = IsConfirmed;
			clone.LimitFailedLoginAttempts = LimitFailedLoginAttempts;
			clone.Password = Password;
			clone.PasswordDate = PasswordDate;
			clone.RecoveryAttempts = RecoveryAttempts;
			clone.RecoveryBlockedDate = RecoveryBlockedDate;
			clone.StartDate = StartDate;
			clone.UserName = UserName;
			clone.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}
		/// <summary>
		/// Returns the TypeCode for the current type.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 792499524;
		}
			
		/// <summary>
		/// Returns the Xml element name for the current type; also used in establishing the type mapping.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return "AlneDex.Entities.Community.Users.UserAccess";
		}
		/// <summary>
		///This method serializes all the fields that are declared in this class or its base classes.
		/// </summary>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// serialize the own fields
		
			bw.Write((Int16)1);
			bw.Write(AccessType.GetHashCode());

			bw.Write((Int16)2);
			bw.Write(ActivationState.GetHashCode());

			if(Certificate != null)
			{
				bw.Write((Int16)4);
				bw.Write(CertificateId.Value);
			}
			if(Code != null)
			{
				bw.Write((Int16)5);
				bw.Write(Code);
			}
			if(ConfirmationGuid.HasValue)
			{
				bw.Write((Int16)6);
				bw.Write(ConfirmationGuid.Value.ToByteArray());
			}
			if(Contact != null)
			{
				bw.Write((Int16)7);
				Contact.SerializeToBinary(bw);
			}
			if(DelegatedUserId.HasValue)
			{
				bw.Write((Int16)15);
				bw.Write(DelegatedUserId.Value);
			}
			if(EndDate.HasValue)
			{
				bw.Write((Int16)16);
				bw.Write(EndDate.Value.Ticks);
			}
			if(FailedLoginAttempts.HasValue)
			{
				bw.Write((Int16)17);
				bw.Write(FailedLoginAttempts.Value);
			}

			bw.Write((Int16)19);
			bw.Write(IsConfirmed);

			if(LimitFailedLoginAttempts.HasValue)
			{
				bw.Write((Int16)20);
				bw.Write(LimitFailedLoginAttempts.Value);
			}
			if(Password != null)
			{
				bw.Write((Int16)21);
				bw.Write(Password.Length);
				bw.Write(Password);
			}
			if(PasswordDate.HasValue)
			{
				bw.Write((Int16)22);
				bw.Write(PasswordDate.Value.Ticks);
			}
			if(RecoveryAttempts.HasValue)
			{
				bw.Write((Int16)24);
				bw.Write(RecoveryAttempts.Value);
			}
			if(RecoveryBlockedDate.HasValue)
			{
				bw.Write((Int16)25);
				bw.Write(RecoveryBlockedDate.Value.Ticks);
			}
			if(StartDate.HasValue)
			{
				bw.Write((Int16)26);
				bw.Write(StartDate.Value.Ticks);
			}
			if(UserName != null)
			{
				bw.Write((Int16)28);
				bw.Write(UserName);
			}
			bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// This method deserializes all the fields that are declared in this class or it's super classes.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			// Read the next field
			
			Int16 fieldType = br.ReadInt16();

			// loop all the fields in the stream
			while(fieldType != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch(fieldType)
				{
				case Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
				{
					base.DeserializeFieldsFromBinary(br);
					break;
				}
				case (Int16) 1:
				{
					AccessType = (AlneDex.Entities.Community.Users.AccessTypesEnum)br.ReadInt32();
					break;
				}
				case (Int16) 2:
				{
					ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
					break;
				}
				case (Int16) 4:
				{
					_CertificateId = br.ReadInt64();
					break;
				}
				case (Int16) 5:
				{
					Code = br.ReadString(); 
					break;
				}
				case (Int16) 6:
				{
					ConfirmationGuid = new System.Guid(br.ReadBytes(Fenlalio.CommonLibrary.Entities.BaseEntity.GUID_BYTES_COUNT)); 
					break;
				}
				case (Int16) 7:
				{
					Contact = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br); 
					break;
				}
				case (Int16) 15:
				{
					DelegatedUserId = br.ReadInt64(); 
					break;
				}
				case (Int16) 16:
				{
					EndDate = new System.DateTime(br.ReadInt64()); 
					break;
				}
				case (Int16) 17:
				{
					FailedLoginAttempts = br.ReadInt32(); 
					break;
				}
				case (Int16) 19:
				{
					IsConfirmed = br.ReadBoolean(); 
					break;
				}
				case (Int16) 20:
				{
					LimitFailedLoginAttempts = br.ReadInt32(); 
					break;
				}
				case (Int16) 21:
				{
					int size = br.ReadInt32();
					this.Password = br.ReadBytes(size); 
					break;
				}
				case (Int16) 22:
				{
					PasswordDate = new System.DateTime(br.ReadInt64()); 
					break;
				}
				case (Int16) 24:
				{
					RecoveryAttempts = br.ReadInt32(); 
					break;
				}
				case (Int16) 25:
				{
					RecoveryBlockedDate = new System.DateTime(br.ReadInt64()); 
					break;
				}
				case (Int16) 26:
				{
					StartDate = new System.DateTime(br.ReadInt64()); 
					break;
				}
				case (Int16) 28:
				{
					UserName = br.ReadString(); 
					break;
				}
				}
				// Read the next field type
				fieldType = br.ReadInt16();
			}
		}
		/// <summary>
		///This methods allows serializing entity fields as XML Attributes of the xml element representing this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				if(Certificate != null)
				{
					writer.WriteAttributeString(attributeName, CertificateId.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				if(ConfirmationGuid.HasValue)
				{
					writer.WriteAttributeString(attributeName, ConfirmationGuid.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				if(Contact != null)
				{
					writer.WriteAttributeString(attributeName, Contact.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				if(DelegatedUserId.HasValue)
				{
					writer.WriteAttributeString(attributeName, _DelegatedUserId.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				if(EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, EndDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				if(FailedLoginAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _FailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				writer.WriteAttributeString(attributeName, IsConfirmed.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				if(LimitFailedLoginAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _LimitFailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				if(Password != null)
				{
					writer.WriteAttributeString(attributeName, System.Convert.ToBase64String(_Password));
					return;
				}
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				if(PasswordDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, PasswordDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				if(RecoveryAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _RecoveryAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				if(RecoveryBlockedDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, RecoveryBlockedDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				if(StartDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, StartDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				if(UserName != null)
				{
					writer.WriteAttributeString(attributeName, UserName.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		///This methods allows serializing entity fields as XML Attributes of the xml element representing this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				if(Certificate != null)
				{
					writer.WriteAttributeString(attributeName, CertificateId.ToString());
					string extendedKey = Certificate.GetExtendedEntityKey();
					
					if(!(aggregatedEntities.ContainsKey(extendedKey)))
					{
						BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
						entityToSerialize.Key = extendedKey;
						entityToSerialize.Entity = Certificate;
						entityToSerialize.Path = currentPath + ".Certificate";
						aggregatedEntities.Add(extendedKey, entityToSerialize);
					}
					return;
				}
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				if(ConfirmationGuid.HasValue)
				{
					writer.WriteAttributeString(attributeName, ConfirmationGuid.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				if(Contact != null)
				{
					writer.WriteAttributeString(attributeName, Contact.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				if(DelegatedUserId.HasValue)
				{
					writer.WriteAttributeString(attributeName, _DelegatedUserId.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				if(EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, EndDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				if(FailedLoginAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _FailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				writer.WriteAttributeString(attributeName, IsConfirmed.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				if(LimitFailedLoginAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _LimitFailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				if(Password != null)
				{
					writer.WriteAttributeString(attributeName, System.Convert.ToBase64String(_Password));
					return;
				}
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				if(PasswordDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, PasswordDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				if(RecoveryAttempts.HasValue)
				{
					writer.WriteAttributeString(attributeName, _RecoveryAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				if(RecoveryBlockedDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, RecoveryBlockedDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				if(StartDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, StartDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				if(UserName != null)
				{
					writer.WriteAttributeString(attributeName, UserName.ToString());
					return;
				}
			}
		}
		/// <summary>
		///This methods allows serializing entity fields as XML child elements of the xml element representing this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				if(Certificate != null)
				{
					writer.WriteElementString(elementName, CertificateId.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				if(ConfirmationGuid.HasValue)
				{
					writer.WriteElementString(elementName, ConfirmationGuid.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				if(Contact != null)
				{
					writer.WriteStartElement(elementName);					
					Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig contactConfig = null;
					elemConfig.GetConfig(Contact.GetSerializationTypeCode(), out contactConfig);					
					Contact.SerializeToXml(writer, contactConfig);
					writer.WriteEndElement();
					return;
				}
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				if(DelegatedUserId.HasValue)
				{
					writer.WriteElementString(elementName, DelegatedUserId.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				if(EndDate.HasValue)
				{
					writer.WriteElementString(elementName, EndDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				if(FailedLoginAttempts.HasValue)
				{
					writer.WriteElementString(elementName, FailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				writer.WriteElementString(elementName, IsConfirmed.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				if(LimitFailedLoginAttempts.HasValue)
				{
					writer.WriteElementString(elementName, LimitFailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				if(Password != null)
				{
					writer.WriteElementString(elementName, System.Convert.ToBase64String(_Password));
					return;
				}
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				if(PasswordDate.HasValue)
				{
					writer.WriteElementString(elementName, PasswordDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				if(RecoveryAttempts.HasValue)
				{
					writer.WriteElementString(elementName, RecoveryAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				if(RecoveryBlockedDate.HasValue)
				{
					writer.WriteElementString(elementName, RecoveryBlockedDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				if(StartDate.HasValue)
				{
					writer.WriteElementString(elementName, StartDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				if(UserName != null)
				{
					writer.WriteElementString(elementName, UserName.ToString());
					return;
				}
			}
		}
		/// <summary>
		///This methods allows serializing entity fields as XML child elements of the xml element representing this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				if(Certificate != null)
				{
					writer.WriteElementString(elementName, CertificateId.ToString());
					string extendedKey = Certificate.GetExtendedEntityKey();
					
					if(!(aggregatedEntities.ContainsKey(extendedKey)))
					{
						BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
						entityToSerialize.Key = extendedKey;
						entityToSerialize.Entity = Certificate;
						entityToSerialize.Path = currentPath + ".Certificate";
						aggregatedEntities.Add(extendedKey, entityToSerialize);
					}
					return;
				}
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				if(ConfirmationGuid.HasValue)
				{
					writer.WriteElementString(elementName, ConfirmationGuid.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				if(Contact != null)
				{
					writer.WriteStartElement(elementName);					
					Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig contactConfig = null;
					elemConfig.GetConfig(Contact.GetSerializationTypeCode(), out contactConfig);					
					Contact.SerializeToXml(writer, contactConfig);
					writer.WriteEndElement();
					return;
				}
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				if(DelegatedUserId.HasValue)
				{
					writer.WriteElementString(elementName, DelegatedUserId.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				if(EndDate.HasValue)
				{
					writer.WriteElementString(elementName, EndDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				if(FailedLoginAttempts.HasValue)
				{
					writer.WriteElementString(elementName, FailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				writer.WriteElementString(elementName, IsConfirmed.ToString());
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				if(LimitFailedLoginAttempts.HasValue)
				{
					writer.WriteElementString(elementName, LimitFailedLoginAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				if(Password != null)
				{
					writer.WriteElementString(elementName, System.Convert.ToBase64String(_Password));
					return;
				}
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				if(PasswordDate.HasValue)
				{
					writer.WriteElementString(elementName, PasswordDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				if(RecoveryAttempts.HasValue)
				{
					writer.WriteElementString(elementName, RecoveryAttempts.Value.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				if(RecoveryBlockedDate.HasValue)
				{
					writer.WriteElementString(elementName, RecoveryBlockedDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				if(StartDate.HasValue)
				{
					writer.WriteElementString(elementName, StartDate.ToString());
					return;
				}
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				if(UserName != null)
				{
					writer.WriteElementString(elementName, UserName.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Allows setting a field on this object based on a XML specializatin defined by an element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (AccessTypesEnum)Enum.Parse(typeof(AccessTypesEnum), reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				reader.Read();
				CertificateId = System.Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				reader.Read();
				ConfirmationGuid = new System.Guid(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				reader.Read();
				
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig contactConfig = null;
				elemConfig.GetConfig(reader.Name, out contactConfig);
				
				Contact = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, contactConfig);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				reader.Read();
				DelegatedUserId = System.Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				reader.Read();
				EndDate = System.Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				reader.Read();
				FailedLoginAttempts = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				reader.Read();
				IsConfirmed = System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				reader.Read();
				LimitFailedLoginAttempts = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				reader.Read();
				Password = System.Convert.FromBase64String(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				reader.Read();
				PasswordDate = System.Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				reader.Read();
				RecoveryAttempts = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				reader.Read();
				RecoveryBlockedDate = System.Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				reader.Read();
				StartDate = System.Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				reader.Read();
				UserName = reader.Value;
				reader.Read();
				return;
			}
		}
		
		/// <summary>
		/// Allows setting a field on this object based on a string value.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="fieldValue"></param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				_AccessType = (AccessTypesEnum)Enum.Parse(typeof(AccessTypesEnum), fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "Certificate"))
			{
				CertificateId = System.Convert.ToInt64(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
			
			if(String.Equals(fieldName, "ConfirmationGuid"))
			{
				_ConfirmationGuid = new System.Guid(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "Contact"))
			{
				throw new System.NotSupportedException(
					"Cannot set the value of the composition field named \"Contact\" from a String because its not supported!"
				);
			}
			
			if(String.Equals(fieldName, "DelegatedUserId"))
			{
				_DelegatedUserId = System.Convert.ToInt64(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "EndDate"))
			{
				_EndDate = System.Convert.ToDateTime(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "FailedLoginAttempts"))
			{
				_FailedLoginAttempts = System.Convert.ToInt32(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "IsConfirmed"))
			{
				_IsConfirmed = System.Convert.ToBoolean(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "LimitFailedLoginAttempts"))
			{
				_LimitFailedLoginAttempts = System.Convert.ToInt32(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "Password"))
			{
				_Password = System.Convert.FromBase64String(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "PasswordDate"))
			{
				_PasswordDate = System.Convert.ToDateTime(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "RecoveryAttempts"))
			{
				_RecoveryAttempts = System.Convert.ToInt32(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "RecoveryBlockedDate"))
			{
				_RecoveryBlockedDate = System.Convert.ToDateTime(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "StartDate"))
			{
				_StartDate = System.Convert.ToDateTime(fieldValue);
				return;
			}
			
			if(String.Equals(fieldName, "UserName"))
			{
				_UserName = fieldValue;
				return;
			}
		}
		/// <summary>
		/// Allows setting an aggregation field on this object to the object passed in.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			if(String.Equals(fieldName, "Certificate"))
			{
				this.Certificate = (Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate)value;
				return;
			}
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Returns all aggregations having their keys set.	
		/// </summary>
		/// <returns>A collection of AggregationPropertyInformation objects.</returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationsInformation = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();

			if (CertificateId.HasValue == true)
			{
				aggregationsInformation.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation() { EntityId = this.CertificateId, PropertyName = "Certificate", Namespace = "Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate" });
			}

			return aggregationsInformation;
		}
		/// <summary>
		///Method used to mark all owned compositions as new for the purpose of persisting.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			if (Contact != null)
			{
				Contact.MarkNew(deep);			
			}
		}
		
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;


		/// <summary>
		/// Get the default configuration for XML serialization for this specific entity type.
		/// </summary>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var defaultConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						var defaultAttrConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						var defaultElemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
				
						defaultConfig.AddFieldSerialization("Id", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("VersionNumber", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("AccessType", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("ActivationState", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("Certificate", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("Code", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("ConfirmationGuid", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("Contact", defaultElemConfig);
						defaultConfig.AddFieldSerialization("DelegatedUserId", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("EndDate", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("FailedLoginAttempts", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("IsConfirmed", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("LimitFailedLoginAttempts", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("Password", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("PasswordDate", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("RecoveryAttempts", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("RecoveryBlockedDate", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("StartDate", defaultAttrConfig);
						defaultConfig.AddFieldSerialization("UserName", defaultAttrConfig);

						_defaultXmlConfig = defaultConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}

		#endregion
		#region Comparison
	
		/// <summary>
		/// Determines if this instance is equal to the received instance based on the default comparison rules.
		/// </summary>
		/// <param name="other">The instance to compare to.</param>
		/// <returns>True if the instances are equal, false otherwise.</returns>
		public override bool Equals(object other)
		{
			return Equals(other as UserAccess, null);
		}

		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns>The HashCode</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Determines if this instance is equal to the received instance based on options that specify which fields are to be compared.
		/// </summary>
		/// <param name="other">The instance this instance has to be compared to.</param>
		/// <param name="compareOptionsList">A list of strings containing options for comparison, fields which are ignored etc.</param>
		/// <returns>True if the instances are equal, false otherwise.</returns>
		public bool Equals(UserAccess other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Determines if this instance is equal to the received instance based on options that specify which fields are to be compared.
		/// </summary>
		/// <param name="other">The instance this instance has to be compared to.</param>
		/// <param name="compareOptionsList">A list of strings containing options for comparison, fields which are ignored etc.</param>
		/// <param name="compareHandler">The handler for determining wether to compare the objects or not in foreign key situation, the default is true.</param>
		/// <returns>True if the instances are equal, false otherwise.</returns>
		public bool Equals(UserAccess other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool eq = true;
			
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					var typeCompareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					var compareAllValues = typeCompareOptions == null ? true : typeCompareOptions.CompareAllValues;
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("AccessType"))
							{
								eq = AccessType.Equals(other.AccessType);
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("ActivationState"))
							{
								eq = ActivationState.Equals(other.ActivationState);
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("Certificate"))
							{
								if(other.CertificateId == null && CertificateId == null)
								{
									eq = true;
								}
								else if(CertificateId != null && other.CertificateId != null)
								{
									eq = CertificateId.Equals(other.CertificateId);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("Code"))
							{
								if(other.Code == null && Code == null)
								{
									eq = true;
								}
								else if(Code != null && other.Code != null)
								{
									eq = Code.Equals(other.Code);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("ConfirmationGuid"))
							{
								if(other.ConfirmationGuid == null && ConfirmationGuid == null)
								{
									eq = true;
								}
								else if(ConfirmationGuid != null && other.ConfirmationGuid != null)
								{
									eq = ConfirmationGuid.Equals(other.ConfirmationGuid);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("Contact"))
							{
								if(other.Contact == null && Contact == null)
								{
									eq = true;
								}
								else if(Contact != null && other.Contact != null)
								{
									eq = Contact.Equals(other.Contact, compareOptionsList, compareHandler);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("DelegatedUserId"))
							{
								if(other.DelegatedUserId == null && DelegatedUserId == null)
								{
									eq = true;
								}
								else if(DelegatedUserId != null && other.DelegatedUserId != null)
								{
									eq = DelegatedUserId.Equals(other.DelegatedUserId);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("EndDate"))
							{
								if(other.EndDate == null && EndDate == null)
								{
									eq = true;
								}
								else if(EndDate != null && other.EndDate != null)
								{
									eq = EndDate.Equals(other.EndDate);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("FailedLoginAttempts"))
							{
								if(other.FailedLoginAttempts == null && FailedLoginAttempts == null)
								{
									eq = true;
								}
								else if(FailedLoginAttempts != null && other.FailedLoginAttempts != null)
								{
									eq = FailedLoginAttempts.Equals(other.FailedLoginAttempts);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq && compareAllValues)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("Id"))
							{
								eq = Id.Equals(other.Id);
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("IsConfirmed"))
							{
								eq = IsConfirmed.Equals(other.IsConfirmed);
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("LimitFailedLoginAttempts"))
							{
								if(other.LimitFailedLoginAttempts == null && LimitFailedLoginAttempts == null)
								{
									eq = true;
								}
								else if(LimitFailedLoginAttempts != null && other.LimitFailedLoginAttempts != null)
								{
									eq = LimitFailedLoginAttempts.Equals(other.LimitFailedLoginAttempts);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("Password"))
							{
								if(other.Password == null && Password == null)
								{
									eq = true;
								}
								else if(Password != null && other.Password != null)
								{
									eq = System.Linq.Enumerable.SequenceEqual(Password, other.Password);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("PasswordDate"))
							{
								if(other.PasswordDate == null && PasswordDate == null)
								{
									eq = true;
								}
								else if(PasswordDate != null && other.PasswordDate != null)
								{
									eq = PasswordDate.Equals(other.PasswordDate);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("RecoveryAttempts"))
							{
								if(other.RecoveryAttempts == null && RecoveryAttempts == null)
								{
									eq = true;
								}
								else if(RecoveryAttempts != null && other.RecoveryAttempts != null)
								{
									eq = RecoveryAttempts.Equals(other.RecoveryAttempts);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("RecoveryBlockedDate"))
							{
								if(other.RecoveryBlockedDate == null && RecoveryBlockedDate == null)
								{
									eq = true;
								}
								else if(RecoveryBlockedDate != null && other.RecoveryBlockedDate != null)
								{
									eq = RecoveryBlockedDate.Equals(other.RecoveryBlockedDate);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("StartDate"))
							{
								if(other.StartDate == null && StartDate == null)
								{
									eq = true;
								}
								else if(StartDate != null && other.StartDate != null)
								{
									eq = StartDate.Equals(other.StartDate);
								}
								else
								{
									eq = false;
								}
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("User"))
							{
								eq = UserId.Equals(other.UserId);
							}
					}
					if(eq)
					{

							if(typeCompareOptions == null || typeCompareOptions.ShouldCompare("UserName"))
							{
								if(other.UserName == null && UserName == null)
								{
									eq = true;
								}
								else if(UserName != null && other.UserName != null)
								{
									eq = UserName.Equals(other.UserName);
								}
								else
								{
									eq = false;
								}
							}
					}
				}
				else
				{
					eq = false;
				}
			}
			return eq;
		}
		#endregion
		#region AutoMerge

		/// <summary>
		/// Checks if the entity passed in can be automatically merged with the current one.
		/// If the entities have any modifications which affect the same members, then its not possible to merge.
		/// </summary>
		/// <param name="entity">The entity version to verify if can be merged with the current instance.</param>
		/// <returns>True if entities were modified in a way that they can be merged, false otherwise.</returns>
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			UserAccess realEntity = (UserAccess) entity;
			
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string key in DirtyProperties)
				{
					switch(key)
					{
						case "AccessType":
						if (!object.Equals(GetPersistenceValue("AccessType"), realEntity.AccessType))
						{
							return false;
						}
						
						break;
						
						case "ActivationState":
						if (!object.Equals(GetPersistenceValue("ActivationState"), realEntity.ActivationState))
						{
							return false;
						}
						
						break;
						
						case "Code":
						if (!object.Equals(GetPersistenceValue("Code"), realEntity.Code))
						{
							return false;
						}
						
						break;
						
						case "ConfirmationGuid":
						if (!object.Equals(GetPersistenceValue("ConfirmationGuid"), realEntity.ConfirmationGuid))
						{
							return false;
						}
						
						break;
						
						case "DelegatedUserId":
						if (!object.Equals(GetPersistenceValue("DelegatedUserId"), realEntity.DelegatedUserId))
						{
							return false;
						}
						
						break;
						
						case "EndDate":
						if (!object.Equals(GetPersistenceValue("EndDate"), realEntity.EndDate))
						{
							return false;
						}
						
						break;
						
						case "FailedLoginAttempts":
						if (!object.Equals(GetPersistenceValue("FailedLoginAttempts"), realEntity.FailedLoginAttempts))
						{
							return false;
						}
						
						break;
						
						case "IsConfirmed":
						if (!object.Equals(GetPersistenceValue("IsConfirmed"), realEntity.IsConfirmed))
						{
							return false;
						}
						
						break;
						
						case "LimitFailedLoginAttempts":
						if (!object.Equals(GetPersistenceValue("LimitFailedLoginAttempts"), realEntity.LimitFailedLoginAttempts))
						{
							return false;
						}
						
						break;
						
						case "Password":
						byte[] oldPassword = GetPersistenceValue("Password") as byte[];
						if (oldPassword == null ? realEntity.Password != null : (realEntity.Password == null || !System.Linq.Enumerable.SequenceEqual(oldPassword, realEntity.Password)))
						{
							return false;
						}
						
						break;
						
						case "PasswordDate":
						if (!object.Equals(GetPersistenceValue("PasswordDate"), realEntity.PasswordDate))
						{
							return false;
						}
						
						break;
						
						case "RecoveryAttempts":
						if (!object.Equals(GetPersistenceValue("RecoveryAttempts"), realEntity.RecoveryAttempts))
						{
							return false;
						}
						
						break;
						
						case "RecoveryBlockedDate":
						if (!object.Equals(GetPersistenceValue("RecoveryBlockedDate"), realEntity.RecoveryBlockedDate))
						{
							return false;
						}
						
						break;
						
						case "StartDate":
						if (!object.Equals(GetPersistenceValue("StartDate"), realEntity.StartDate))
						{
							return false;
						}
						
						break;
						
						case "UserName":
						if (!object.Equals(GetPersistenceValue("UserName"), realEntity.UserName))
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
		/// Automatically copies the values of the current object's fields which can be modified
		/// from the entity passed in.
		/// The object instance passed in is of the same type as the current instance because
		/// this method actually represents a C# override.
		/// </summary>
		/// <param name="entity">The entity from which to copy field modifiable values from.</param>
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			UserAccess realEntity = (UserAccess) entity;
			
			if (!DirtyProperties.Contains("AccessType")) AccessType = realEntity.AccessType;
			
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = realEntity.ActivationState;
			
			if (!DirtyProperties.Contains("Code")) Code = realEntity.Code;
			
			if (!DirtyProperties.Contains("ConfirmationGuid")) ConfirmationGuid = realEntity.ConfirmationGuid;
			
			if (!DirtyProperties.Contains("DelegatedUserId")) DelegatedUserId = realEntity.DelegatedUserId;
			
			if (!DirtyProperties.Contains("EndDate")) EndDate = realEntity.EndDate;
			
			if (!DirtyProperties.Contains("FailedLoginAttempts")) FailedLoginAttempts = realEntity.FailedLoginAttempts;
			
			if (!DirtyProperties.Contains("IsConfirmed")) IsConfirmed = realEntity.IsConfirmed;
			
			if (!DirtyProperties.Contains("LimitFailedLoginAttempts")) LimitFailedLoginAttempts = realEntity.LimitFailedLoginAttempts;
			
			if (!DirtyProperties.Contains("Password")) Password = realEntity.Password;
			
			if (!DirtyProperties.Contains("PasswordDate")) PasswordDate = realEntity.PasswordDate;
			
			if (!DirtyProperties.Contains("RecoveryAttempts")) RecoveryAttempts = realEntity.RecoveryAttempts;
			
			if (!DirtyProperties.Contains("RecoveryBlockedDate")) RecoveryBlockedDate = realEntity.RecoveryBlockedDate;
			
			if (!DirtyProperties.Contains("StartDate")) StartDate = realEntity.StartDate;
			
			if (!DirtyProperties.Contains("UserName")) UserName = realEntity.UserName;
			
			VersionNumber = realEntity.VersionNumber;
		}
		/// <summary>
		/// Method allowing some operations like clearing the ObjectsFromDatabase
		/// to be executed after the object has been persisted and has also
		/// eventually synchronized some fields.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#region FillInternal
		/// <summary>
		/// Internal method used to allow the object to reload its fields with the values from the received DataReader.	 
		/// Should not be used for any other purposes outside this context.
		/// </summary>
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				_AccessType = (AccessTypesEnum)GetInt32(dr, "AccessType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Certificate")))
			{
				_CertificateId = GetInt64(dr, "Certificate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ConfirmationGuid")))
			{
				_ConfirmationGuid = GetGuid(dr, "ConfirmationGuid");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DelegatedUserId")))
			{
				_DelegatedUserId = GetInt64(dr, "DelegatedUserId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
			{
				_EndDate = GetDateTime(dr, "EndDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FailedLoginAttempts")))
			{
				_FailedLoginAttempts = GetInt32(dr, "FailedLoginAttempts");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsConfirmed")))
			{
				_IsConfirmed = GetBoolean(dr, "IsConfirmed");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LimitFailedLoginAttempts")))
			{
				_LimitFailedLoginAttempts = GetInt32(dr, "LimitFailedLoginAttempts");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Password")))
			{
				long length = GetBytes(dr, "Password", 0, null, 0, 0);
				
				_Password = new byte[length];
				
				int chunkSize = int.MaxValue;
				long index = 0;
				int indexInArray = 0;
				while(index < length)
				{
					index += GetBytes(dr, "Password", indexInArray, _Password, indexInArray, chunkSize);
					indexInArray += chunkSize;
				}
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PasswordDate")))
			{
				_PasswordDate = GetDateTime(dr, "PasswordDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RecoveryAttempts")))
			{
				_RecoveryAttempts = GetInt32(dr, "RecoveryAttempts");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RecoveryBlockedDate")))
			{
				_RecoveryBlockedDate = GetDateTime(dr, "RecoveryBlockedDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("StartDate")))
			{
				_StartDate = GetDateTime(dr, "StartDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("User")))
			{
				_UserId = GetInt64(dr, "User");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
			{
				_UserName = GetString(dr, "UserName");
			}
		}
		#endregion
		#region Indexing

		/// <summary>
		/// Indicates if the entity in the current context can be indexed or not.
		/// </summary>
		public static bool IsIndexable
		{
		    get { return true; }
		}

		/// <summary>
		/// Method used to get on the fly raw data from a specific business entity, without using the searching infrastructure.
		/// </summary>
		/// <returns> An instance of string containing the raw data </returns>
		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(this.UserName);
			
			return sb.ToString().Trim();
		}
		#endregion
		#region Validation
		/// <summary>
		/// Provides validation for all instance based properties of the object and validates those composite child entities
		/// that are loaded into the object.
		/// </summary>
        public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("UserName") && UserName == null)
			{
				BaseValidationContext.Current.AddValidationMessage("UserName", new ValidationMessage { Text = "UserName is required.", MessageType = MessageType.Error});
			}
		}
		#endregion
		#region Constructors
			#region Protected Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		protected UserAccessGenerated()
		{
		}
		
			#endregion
		#endregion
	}
} 
