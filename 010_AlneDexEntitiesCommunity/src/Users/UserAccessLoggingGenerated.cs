namespace AlneDex.Entities.Community.Users
{
    using System;
    using System.Data;
    using System.IO;
    using System.Collections.Generic;
	using System.Xml;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using System.Transactions;
													
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1815012997, XmlElementName = CLASS_NAME)]
	public abstract class UserAccessLoggingGenerated : BaseEntity
	{
	#region [ Private members; Constants ]

		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.UserAccessLogging";
		public const string ENTITY_NAME = "UserAccessLogging";
		
		private string _UserCode;
		private string _DisplayName;
		private string _Username;
		private string _CompanyCode;
		private string _CompanyName;
		private string _PortalCode;
		private string _ApplicationName;
		private DateTime _LoginDate;
		private DateTime? _LogoutDate;
		private AccessTypesEnum _AccessType;
		private ResultStatesEnum _ResultState;
		private string _Description;
		private long? _BusinessCertificateId;
		private string _BusinessCertificateThumbPrint;
		private Boolean? _IsUserManualLogin;
		private string _LoginGUID;

		private static string dataBaseName = "FenlalioCommunity";

	#endregion
 
	#region [ Constructors ] 
		
		
		protected UserAccessLoggingGenerated()
		{
		}
						
	#endregion

	#region [ Public properties  ]

		public override string ClassName { get { return CLASS_NAME; } } 
		public override string EntityName { get { return ENTITY_NAME; } } 
		
		public virtual string UserCode 
		{ 
			get 
			{ 
				return _UserCode; 
			} 
			set 
			{ 
				if (!CompareProperty(_UserCode, value)) 
				{ 
					AddPersistenceValue("UserCode", _UserCode);
					_UserCode = value;
				} 
			} 
		} 
		

		public virtual string DisplayName 
		{ 
			get 
			{ 
				return _DisplayName; 
			} 
			set 
			{ 
				if (!CompareProperty(_DisplayName, value)) 
				{ 
					AddPersistenceValue("DisplayName", _DisplayName);
					_DisplayName = value;
				} 
			} 
		} 
		

		public virtual string Username 
		{ 
			get 
			{ 
				return _Username; 
			} 
			set 
			{ 
				if (!CompareProperty(_Username, value)) 
				{ 
					AddPersistenceValue("Username", _Username);
					_Username = value;
				} 
			} 
		} 
		

		public virtual string CompanyCode 
		{ 
			get 
			{ 
				return _CompanyCode; 
			} 
			set 
			{ 
				if (!CompareProperty(_CompanyCode, value)) 
				{ 
					AddPersistenceValue("CompanyCode", _CompanyCode);
					_CompanyCode = value;
				} 
			} 
		} 
		

		public virtual string CompanyName 
		{ 
			get 
			{ 
				return _CompanyName; 
			} 
			set 
			{ 
				if (!CompareProperty(_CompanyName, value)) 
				{ 
					AddPersistenceValue("CompanyName", _CompanyName);
					_CompanyName = value;
				} 
			} 
		} 
		

		public virtual string PortalCode 
		{ 
			get 
			{ 
				return _PortalCode; 
			} 
			set 
			{ 
				if (!CompareProperty(_PortalCode, value)) 
				{ 
					AddPersistenceValue("PortalCode", _PortalCode);
					_PortalCode = value;
				} 
			} 
		} 
		

		public virtual string ApplicationName 
		{ 
			get 
			{ 
				return _ApplicationName; 
			} 
			set 
			{ 
				if (!CompareProperty(_ApplicationName, value)) 
				{ 
					AddPersistenceValue("ApplicationName", _ApplicationName);
					_ApplicationName = value;
				} 
			} 
		} 
		

		public virtual DateTime LoginDate 
		{ 
			get 
			{ 
				return _LoginDate; 
			} 
			set 
			{ 
				if (!CompareProperty(_LoginDate, value)) 
				{ 
					AddPersistenceValue("LoginDate", _LoginDate);
					_LoginDate = value;
				} 
			} 
		} 
		

		public virtual DateTime? LogoutDate 
		{ 
			get 
			{ 
				return _LogoutDate; 
			} 
			set 
			{ 
				if (!CompareProperty(_LogoutDate, value)) 
				{ 
					AddPersistenceValue("LogoutDate", _LogoutDate);
					_LogoutDate = value;
				} 
			} 
		} 
		

		public virtual AccessTypesEnum AccessType 
		{ 
			get 
			{ 
				return _AccessType; 
			} 
			set 
			{ 
				if (!CompareProperty(_AccessType, value)) 
				{ 
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				} 
			} 
		} 
		

		public virtual ResultStatesEnum ResultState 
		{ 
			get 
			{ 
				return _ResultState; 
			} 
			set 
			{ 
				if (!CompareProperty(_ResultState, value)) 
				{ 
					AddPersistenceValue("ResultState", _ResultState);
					_ResultState = value;
				} 
			} 
		} 
		

		public virtual string Description 
		{ 
			get 
			{ 
				return _Description; 
			} 
			set 
			{ 
				if (!CompareProperty(_Description, value)) 
				{ 
					AddPersistenceValue("Description", _Description);
					_Description = value;
				} 
			} 
		} 
		

		public virtual long? BusinessCertificateId 
		{ 
			get 
			{ 
				return _BusinessCertificateId; 
			} 
			set 
			{ 
				if (!CompareProperty(_BusinessCertificateId, value)) 
				{ 
					AddPersistenceValue("BusinessCertificateId", _BusinessCertificateId);
					_BusinessCertificateId = value;
				} 
			} 
		} 
		

		public virtual string BusinessCertificateThumbPrint 
		{ 
			get 
			{ 
				return _BusinessCertificateThumbPrint; 
			} 
			set 
			{ 
				if (!CompareProperty(_BusinessCertificateThumbPrint, value)) 
				{ 
					AddPersistenceValue("BusinessCertificateThumbPrint", _BusinessCertificateThumbPrint);
					_BusinessCertificateThumbPrint = value;
				} 
			} 
		} 
		

		public virtual Boolean? IsUserManualLogin 
		{ 
			get 
			{ 
				return _IsUserManualLogin; 
			} 
			set 
			{ 
				if (!CompareProperty(_IsUserManualLogin, value)) 
				{ 
					AddPersistenceValue("IsUserManualLogin", _IsUserManualLogin);
					_IsUserManualLogin = value;
				} 
			} 
		} 
		

		public virtual string LoginGUID 
		{ 
			get 
			{ 
				return _LoginGUID; 
			} 
			set 
			{ 
				if (!CompareProperty(_LoginGUID, value)) 
				{ 
					AddPersistenceValue("LoginGUID", _LoginGUID);
					_LoginGUID = value;
				} 
			} 
		} 
		
		
        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }                
		
		
		#region Repository
	    
	    private static UserAccessLoggingRepository repository;
		
		/// <summary>
		/// Gets or sets the data repository that manages persistence for the UserAccessLogging
		/// </summary>
		public static UserAccessLoggingRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(UserAccessLogging))
					{
						if (repository == null)
						{
							UserAccessLoggingRepository newRepository = new UserAccessLoggingRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		#endregion

	#endregion
							
		#region [ Persist ]
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((UserAccessLogging) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion
		
		#region [ Delete ]
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((UserAccessLogging) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region [ Clone ]
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual UserAccessLogging Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
	
		public virtual UserAccessLogging Clone(EntityCloneConfiguration configuration)
		{
			UserAccessLogging clone = new UserAccessLogging();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			clone.AccessType = this.AccessType;
			clone.ApplicationName = this.ApplicationName;
			clone.BusinessCertificateId = this.BusinessCertificateId;
			clone.BusinessCertificateThumbPrint = this.BusinessCertificateThumbPrint;
			clone.CompanyCode = this.CompanyCode;
			clone.CompanyName = this.CompanyName;
			clone.Description = this.Description;
			clone.DisplayName = this.DisplayName;
			clone.Id = this.Id;
			clone.IsUserManualLogin = this.IsUserManualLogin;
			clone.LoginDate = this.LoginDate;
			clone.LoginGUID = this.LoginGUID;
			clone.LogoutDate = this.LogoutDate;
			clone.PortalCode = this.PortalCode;
			clone.ResultState = this.ResultState;
			clone.UserCode = this.UserCode;
			clone.Username = this.Username;

			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}
		#endregion
		
		#region [  Serialization/Deserialization  ]

		public override int GetSerializationTypeCode()
		{
			return -1815012997;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return UserAccessLogging.CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
			bw.Write(AccessType.GetHashCode());
			if (this.ApplicationName != null)
			{
				bw.Write((short)2);
				bw.Write(this.ApplicationName);
			}
			if (this.BusinessCertificateId.HasValue)
			{
				bw.Write((short)4);
				bw.Write(this.BusinessCertificateId.Value);
			}
			if (this.BusinessCertificateThumbPrint != null)
			{
				bw.Write((short)5);
				bw.Write(this.BusinessCertificateThumbPrint);
			}
			if (this.CompanyCode != null)
			{
				bw.Write((short)6);
				bw.Write(this.CompanyCode);
			}
			if (this.CompanyName != null)
			{
				bw.Write((short)7);
				bw.Write(this.CompanyName);
			}
			if (this.Description != null)
			{
				bw.Write((short)15);
				bw.Write(this.Description);
			}
			if (this.DisplayName != null)
			{
				bw.Write((short)16);
				bw.Write(this.DisplayName);
			}
			if (this.IsUserManualLogin.HasValue)
			{
				bw.Write((short)18);
				bw.Write(this.IsUserManualLogin.Value);
			}
			bw.Write((short)19);
			bw.Write(this.LoginDate.Ticks);
			if (this.LoginGUID != null)
			{
				bw.Write((short)20);
				bw.Write(this.LoginGUID);
			}
			if (this.LogoutDate.HasValue)
			{
				bw.Write((short)21);
				bw.Write(this.LogoutDate.Value.Ticks);
			}
			if (this.PortalCode != null)
			{
				bw.Write((short)23);
				bw.Write(this.PortalCode);
			}
			bw.Write((short)24);
			bw.Write(ResultState.GetHashCode());
			if (this.UserCode != null)
			{
				bw.Write((short)25);
				bw.Write(this.UserCode);
			}
			if (this.Username != null)
			{
				bw.Write((short)26);
				bw.Write(this.Username);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			while (true)
			{
				Int16 key = br.ReadInt16();
				if (key == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || key == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
				{
					break;
				}
				else if (key == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (key == 1)
				{
					this.AccessType = (AccessTypesEnum)br.ReadInt32();
				}
				else if (key == 2)
				{
					this.ApplicationName = br.ReadString();
				}
				else if (key == 4)
				{
					this.BusinessCertificateId = br.ReadInt64();
				}
				else if (key == 5)
				{
					this.BusinessCertificateThumbPrint = br.ReadString();
				}
				else if (key == 6)
				{
					this.CompanyCode = br.ReadString();
				}
				else if (key == 7)
				{
					this.CompanyName = br.ReadString();
				}
				else if (key == 15)
				{
					this.Description = br.ReadString();
				}
				else if (key == 16)
				{
					this.DisplayName = br.ReadString();
				}
				else if (key == 18)
				{
					this.IsUserManualLogin = br.ReadBoolean();
				}
				else if (key == 19)
				{
					this.LoginDate = new DateTime(br.ReadInt64());
				}
				else if (key == 20)
				{
					this.LoginGUID = br.ReadString();
				}
				else if (key == 21)
				{
					this.LogoutDate = new DateTime(br.ReadInt64());
				}
				else if (key == 23)
				{
					this.PortalCode = br.ReadString();
				}
				else if (key == 24)
				{
					this.ResultState = (ResultStatesEnum)br.ReadInt32();
				}
				else if (key == 25)
				{
					this.UserCode = br.ReadString();
				}
				else if (key == 26)
				{
					this.Username = br.ReadString();
				}
			}
		}
		
		#endregion
		
		#region [  XmlSerialization/XmlDeserialization  ]

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				if (this.ApplicationName != null)
				{
					writer.WriteAttributeString(attributeName, ApplicationName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				if (this.BusinessCertificateId.HasValue)
				{
					writer.WriteAttributeString(attributeName, _BusinessCertificateId.Value.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				if (this.BusinessCertificateThumbPrint != null)
				{
					writer.WriteAttributeString(attributeName, BusinessCertificateThumbPrint.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if (this.CompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, CompanyCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteAttributeString(attributeName, CompanyName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				if (this.DisplayName != null)
				{
					writer.WriteAttributeString(attributeName, DisplayName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				if (this.IsUserManualLogin.HasValue)
				{
					writer.WriteAttributeString(attributeName, IsUserManualLogin.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				writer.WriteAttributeString(attributeName, LoginDate.ToString());
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				if (this.LoginGUID != null)
				{
					writer.WriteAttributeString(attributeName, LoginGUID.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				if (this.LogoutDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, LogoutDate.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				if (this.PortalCode != null)
				{
					writer.WriteAttributeString(attributeName, PortalCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				writer.WriteAttributeString(attributeName, ResultState.ToString());
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, UserCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				if (this.Username != null)
				{
					writer.WriteAttributeString(attributeName, Username.ToString());
				}
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				if (this.ApplicationName != null)
				{
					writer.WriteAttributeString(attributeName, ApplicationName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				if (this.BusinessCertificateId.HasValue)
				{
					writer.WriteAttributeString(attributeName, _BusinessCertificateId.Value.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				if (this.BusinessCertificateThumbPrint != null)
				{
					writer.WriteAttributeString(attributeName, BusinessCertificateThumbPrint.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if (this.CompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, CompanyCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteAttributeString(attributeName, CompanyName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				if (this.DisplayName != null)
				{
					writer.WriteAttributeString(attributeName, DisplayName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				if (this.IsUserManualLogin.HasValue)
				{
					writer.WriteAttributeString(attributeName, IsUserManualLogin.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				writer.WriteAttributeString(attributeName, LoginDate.ToString());
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				if (this.LoginGUID != null)
				{
					writer.WriteAttributeString(attributeName, LoginGUID.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				if (this.LogoutDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, LogoutDate.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				if (this.PortalCode != null)
				{
					writer.WriteAttributeString(attributeName, PortalCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				writer.WriteAttributeString(attributeName, ResultState.ToString());
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, UserCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				if (this.Username != null)
				{
					writer.WriteAttributeString(attributeName, Username.ToString());
				}
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				if (this.ApplicationName != null)
				{
					writer.WriteElementString(elementName, ApplicationName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				if (this.BusinessCertificateId.HasValue)
				{
					writer.WriteElementString(elementName, BusinessCertificateId.Value.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				if (this.BusinessCertificateThumbPrint != null)
				{
					writer.WriteElementString(elementName, BusinessCertificateThumbPrint.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if (this.CompanyCode != null)
				{
					writer.WriteElementString(elementName, CompanyCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteElementString(elementName, CompanyName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				if (this.DisplayName != null)
				{
					writer.WriteElementString(elementName, DisplayName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				if (this.IsUserManualLogin.HasValue)
				{
					writer.WriteElementString(elementName, IsUserManualLogin.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				writer.WriteElementString(elementName, LoginDate.ToString());
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				if (this.LoginGUID != null)
				{
					writer.WriteElementString(elementName, LoginGUID.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				if (this.LogoutDate.HasValue)
				{
					writer.WriteElementString(elementName, LogoutDate.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				if (this.PortalCode != null)
				{
					writer.WriteElementString(elementName, PortalCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				writer.WriteElementString(elementName, ResultState.ToString());
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteElementString(elementName, UserCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				if (this.Username != null)
				{
					writer.WriteElementString(elementName, Username.ToString());
				}
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				if (this.ApplicationName != null)
				{
					writer.WriteElementString(elementName, ApplicationName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				if (this.BusinessCertificateId.HasValue)
				{
					writer.WriteElementString(elementName, BusinessCertificateId.Value.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				if (this.BusinessCertificateThumbPrint != null)
				{
					writer.WriteElementString(elementName, BusinessCertificateThumbPrint.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if (this.CompanyCode != null)
				{
					writer.WriteElementString(elementName, CompanyCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteElementString(elementName, CompanyName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				if (this.DisplayName != null)
				{
					writer.WriteElementString(elementName, DisplayName.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				if (this.IsUserManualLogin.HasValue)
				{
					writer.WriteElementString(elementName, IsUserManualLogin.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				writer.WriteElementString(elementName, LoginDate.ToString());
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				if (this.LoginGUID != null)
				{
					writer.WriteElementString(elementName, LoginGUID.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				if (this.LogoutDate.HasValue)
				{
					writer.WriteElementString(elementName, LogoutDate.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				if (this.PortalCode != null)
				{
					writer.WriteElementString(elementName, PortalCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				writer.WriteElementString(elementName, ResultState.ToString());
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteElementString(elementName, UserCode.ToString());
				}
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				if (this.Username != null)
				{
					writer.WriteElementString(elementName, Username.ToString());
				}
				return;
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (AccessTypesEnum) Enum.Parse(typeof(AccessTypesEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				reader.Read();
				ApplicationName = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				reader.Read();
				BusinessCertificateId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				reader.Read();
				BusinessCertificateThumbPrint = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				reader.Read();
				CompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				reader.Read();
				CompanyName = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				reader.Read();
				DisplayName = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				reader.Read();
				IsUserManualLogin = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				reader.Read();
				LoginDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				reader.Read();
				LoginGUID = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				reader.Read();
				LogoutDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				reader.Read();
				PortalCode = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				reader.Read();
				ResultState = (ResultStatesEnum) Enum.Parse(typeof(ResultStatesEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				reader.Read();
				UserCode = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				reader.Read();
				Username = reader.Value;
				reader.Read();
				return;
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				_AccessType = (AccessTypesEnum)Enum.Parse(typeof(AccessTypesEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "ApplicationName"))
			{
				_ApplicationName = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateId"))
			{
				_BusinessCertificateId = Convert.ToInt64(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "BusinessCertificateThumbPrint"))
			{
				_BusinessCertificateThumbPrint = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				_CompanyCode = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "CompanyName"))
			{
				_CompanyName = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "DisplayName"))
			{
				_DisplayName = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "IsUserManualLogin"))
			{
				_IsUserManualLogin = Convert.ToBoolean(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "LoginDate"))
			{
				_LoginDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "LoginGUID"))
			{
				_LoginGUID = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "LogoutDate"))
			{
				_LogoutDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "PortalCode"))
			{
				_PortalCode = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "ResultState"))
			{
				_ResultState = (ResultStatesEnum)Enum.Parse(typeof(ResultStatesEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				_UserCode = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "Username"))
			{
				_Username = fieldValue;
				return;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInformation = new List<AggregationPropertyInformation>();
			return aggregationsInformation;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig(); 		
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig(); 
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig(); 

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
							config.AddFieldSerialization("AccessType", attrConfig);
							config.AddFieldSerialization("ApplicationName", attrConfig);
							config.AddFieldSerialization("BusinessCertificateId", attrConfig);
							config.AddFieldSerialization("BusinessCertificateThumbPrint", attrConfig);
							config.AddFieldSerialization("CompanyCode", attrConfig);
							config.AddFieldSerialization("CompanyName", attrConfig);
							config.AddFieldSerialization("Description", attrConfig);
							config.AddFieldSerialization("DisplayName", attrConfig);
							config.AddFieldSerialization("IsUserManualLogin", attrConfig);
							config.AddFieldSerialization("LoginDate", attrConfig);
							config.AddFieldSerialization("LoginGUID", attrConfig);
							config.AddFieldSerialization("LogoutDate", attrConfig);
							config.AddFieldSerialization("PortalCode", attrConfig);
							config.AddFieldSerialization("ResultState", attrConfig);
							config.AddFieldSerialization("UserCode", attrConfig);
							config.AddFieldSerialization("Username", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
		#region [ Equals/GetHashCode ]
		
		public override bool Equals(Object other)
		{
			return other is UserAccessLogging && this.Equals((UserAccessLogging)other, (BaseEntityComparisonOptionsCollection)null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(UserAccessLogging other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(UserAccessLogging other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			//should this type be compared at all?
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					//get comparison options
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					//should compare all properties of the type or just those that are specified in the options?
					bool compareAllProperties = options == null || options.CompareAllValues;

					if(result)
					{
						if(options == null || options.ShouldCompare("AccessType"))
						{
							result &= this.AccessType.Equals(other.AccessType);
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("ApplicationName"))
						{
							if(other.ApplicationName == null && this.ApplicationName == null)
							{
								result &= true;
							}
							else if(this.ApplicationName != null && other.ApplicationName != null)
							{
								result &= this.ApplicationName.Equals(other.ApplicationName);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("BusinessCertificateId"))
						{
							if(!other.BusinessCertificateId.HasValue && !this.BusinessCertificateId.HasValue)
							{
								result &= true;
							}
							else if(this.BusinessCertificateId.HasValue && other.BusinessCertificateId.HasValue)
							{
								result &= this.BusinessCertificateId.Equals(other.BusinessCertificateId);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("BusinessCertificateThumbPrint"))
						{
							if(other.BusinessCertificateThumbPrint == null && this.BusinessCertificateThumbPrint == null)
							{
								result &= true;
							}
							else if(this.BusinessCertificateThumbPrint != null && other.BusinessCertificateThumbPrint != null)
							{
								result &= this.BusinessCertificateThumbPrint.Equals(other.BusinessCertificateThumbPrint);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("CompanyCode"))
						{
							if(other.CompanyCode == null && this.CompanyCode == null)
							{
								result &= true;
							}
							else if(this.CompanyCode != null && other.CompanyCode != null)
							{
								result &= this.CompanyCode.Equals(other.CompanyCode);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("CompanyName"))
						{
							if(other.CompanyName == null && this.CompanyName == null)
							{
								result &= true;
							}
							else if(this.CompanyName != null && other.CompanyName != null)
							{
								result &= this.CompanyName.Equals(other.CompanyName);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Description"))
						{
							if(other.Description == null && this.Description == null)
							{
								result &= true;
							}
							else if(this.Description != null && other.Description != null)
							{
								result &= this.Description.Equals(other.Description);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("DisplayName"))
						{
							if(other.DisplayName == null && this.DisplayName == null)
							{
								result &= true;
							}
							else if(this.DisplayName != null && other.DisplayName != null)
							{
								result &= this.DisplayName.Equals(other.DisplayName);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if (compareAllProperties)
						{
							if(options == null || options.ShouldCompare("Id"))
							{
								result &= (this.Id.Equals(other.Id));
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("IsUserManualLogin"))
						{
							if(!other.IsUserManualLogin.HasValue && !this.IsUserManualLogin.HasValue)
							{
								result &= true;
							}
							else if(this.IsUserManualLogin.HasValue && other.IsUserManualLogin.HasValue)
							{
								result &= this.IsUserManualLogin.Equals(other.IsUserManualLogin);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("LoginDate"))
						{
							result &= LoginDate.Equals(other.LoginDate);
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("LoginGUID"))
						{
							if(other.LoginGUID == null && this.LoginGUID == null)
							{
								result &= true;
							}
							else if(this.LoginGUID != null && other.LoginGUID != null)
							{
								result &= this.LoginGUID.Equals(other.LoginGUID);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("LogoutDate"))
						{
							if(!other.LogoutDate.HasValue && !this.LogoutDate.HasValue)
							{
								result &= true;
							}
							else if(this.LogoutDate.HasValue && other.LogoutDate.HasValue)
							{
								result &= this.LogoutDate.Equals(other.LogoutDate);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("PortalCode"))
						{
							if(other.PortalCode == null && this.PortalCode == null)
							{
								result &= true;
							}
							else if(this.PortalCode != null && other.PortalCode != null)
							{
								result &= this.PortalCode.Equals(other.PortalCode);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("ResultState"))
						{
							result &= this.ResultState.Equals(other.ResultState);
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("UserCode"))
						{
							if(other.UserCode == null && this.UserCode == null)
							{
								result &= true;
							}
							else if(this.UserCode != null && other.UserCode != null)
							{
								result &= this.UserCode.Equals(other.UserCode);
							}
							else
							{
								return false;
							}
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Username"))
						{
							if(other.Username == null && this.Username == null)
							{
								result &= true;
							}
							else if(this.Username != null && other.Username != null)
							{
								result &= this.Username.Equals(other.Username);
							}
							else
							{
								return false;
							}
						}
					}
				}
				else
				{
					return false;
				}
			}

			return result;
		}
		#endregion

		#region [ Repository ]
		
		public override Repository GetRepository()
        {
            return Repository;
        }
		#endregion		
		
		#region [ Auto Merge Versions ]
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			UserAccessLogging other = (UserAccessLogging)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string key in DirtyProperties.Keys)
				{
					switch (key)
					{
											case "AccessType":
							if (!object.Equals(GetPersistenceValue("AccessType"), other.AccessType))
							{
								return false;
							}
							break;
											case "ApplicationName":
							if (!object.Equals(GetPersistenceValue("ApplicationName"), other.ApplicationName))
							{
								return false;
							}
							break;
											case "BusinessCertificateId":
							if (!object.Equals(GetPersistenceValue("BusinessCertificateId"), other.BusinessCertificateId))
							{
								return false;
							}
							break;
											case "BusinessCertificateThumbPrint":
							if (!object.Equals(GetPersistenceValue("BusinessCertificateThumbPrint"), other.BusinessCertificateThumbPrint))
							{
								return false;
							}
							break;
											case "CompanyCode":
							if (!object.Equals(GetPersistenceValue("CompanyCode"), other.CompanyCode))
							{
								return false;
							}
							break;
											case "CompanyName":
							if (!object.Equals(GetPersistenceValue("CompanyName"), other.CompanyName))
							{
								return false;
							}
							break;
											case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), other.Description))
							{
								return false;
							}
							break;
											case "DisplayName":
							if (!object.Equals(GetPersistenceValue("DisplayName"), other.DisplayName))
							{
								return false;
							}
							break;
											case "IsUserManualLogin":
							if (!object.Equals(GetPersistenceValue("IsUserManualLogin"), other.IsUserManualLogin))
							{
								return false;
							}
							break;
											case "LoginDate":
							if (!object.Equals(GetPersistenceValue("LoginDate"), other.LoginDate))
							{
								return false;
							}
							break;
											case "LoginGUID":
							if (!object.Equals(GetPersistenceValue("LoginGUID"), other.LoginGUID))
							{
								return false;
							}
							break;
											case "LogoutDate":
							if (!object.Equals(GetPersistenceValue("LogoutDate"), other.LogoutDate))
							{
								return false;
							}
							break;
											case "PortalCode":
							if (!object.Equals(GetPersistenceValue("PortalCode"), other.PortalCode))
							{
								return false;
							}
							break;
											case "ResultState":
							if (!object.Equals(GetPersistenceValue("ResultState"), other.ResultState))
							{
								return false;
							}
							break;
											case "UserCode":
							if (!object.Equals(GetPersistenceValue("UserCode"), other.UserCode))
							{
								return false;
							}
							break;
											case "Username":
							if (!object.Equals(GetPersistenceValue("Username"), other.Username))
							{
								return false;
							}
							break;
										}
				}
			}
			
			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			UserAccessLogging other = (UserAccessLogging)entity;
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = other.AccessType;
			if (!DirtyProperties.Contains("ApplicationName")) this.ApplicationName = other.ApplicationName;
			if (!DirtyProperties.Contains("BusinessCertificateId")) this.BusinessCertificateId = other.BusinessCertificateId;
			if (!DirtyProperties.Contains("BusinessCertificateThumbPrint")) this.BusinessCertificateThumbPrint = other.BusinessCertificateThumbPrint;
			if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = other.CompanyCode;
			if (!DirtyProperties.Contains("CompanyName")) this.CompanyName = other.CompanyName;
			if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
			if (!DirtyProperties.Contains("DisplayName")) this.DisplayName = other.DisplayName;
			if (!DirtyProperties.Contains("IsUserManualLogin")) this.IsUserManualLogin = other.IsUserManualLogin;
			if (!DirtyProperties.Contains("LoginDate")) this.LoginDate = other.LoginDate;
			if (!DirtyProperties.Contains("LoginGUID")) this.LoginGUID = other.LoginGUID;
			if (!DirtyProperties.Contains("LogoutDate")) this.LogoutDate = other.LogoutDate;
			if (!DirtyProperties.Contains("PortalCode")) this.PortalCode = other.PortalCode;
			if (!DirtyProperties.Contains("ResultState")) this.ResultState = other.ResultState;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = other.UserCode;
			if (!DirtyProperties.Contains("Username")) this.Username = other.Username;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion
		
		#region [ OnAfterPersist ]
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		
		#region [ Populate ]
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("AccessType"))) 
			{
				_AccessType = (AccessTypesEnum)GetInt32(dr, "AccessType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ApplicationName"))) 
			{
				_ApplicationName = GetString(dr, "ApplicationName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BusinessCertificateId"))) 
			{
				_BusinessCertificateId = GetInt64(dr, "BusinessCertificateId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BusinessCertificateThumbPrint"))) 
			{
				_BusinessCertificateThumbPrint = GetString(dr, "BusinessCertificateThumbPrint");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) 
			{
				_CompanyCode = GetString(dr, "CompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) 
			{
				_CompanyName = GetString(dr, "CompanyName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) 
			{
				_Description = GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) 
			{
				_DisplayName = GetString(dr, "DisplayName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsUserManualLogin"))) 
			{
				_IsUserManualLogin = GetBoolean(dr, "IsUserManualLogin");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LoginDate"))) 
			{
				_LoginDate = GetDateTime(dr, "LoginDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LoginGUID"))) 
			{
				_LoginGUID = GetString(dr, "LoginGUID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LogoutDate"))) 
			{
				_LogoutDate = GetDateTime(dr, "LogoutDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PortalCode"))) 
			{
				_PortalCode = GetString(dr, "PortalCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ResultState"))) 
			{
				_ResultState = (ResultStatesEnum)GetInt32(dr, "ResultState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) 
			{
				_UserCode = GetString(dr, "UserCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Username"))) 
			{
				_Username = GetString(dr, "Username");
			}
		}
		#endregion
		
		#region [ Indexable ]
		public static bool IsIndexable { get { return false; } }
		#endregion

		#region [ Validation ]
		public virtual void Validate()
		{
		}
		#endregion
	}//end of generated class

}//end of namespace AlneDex.Entities.Community.Users
