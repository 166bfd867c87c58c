namespace AlneDex.Entities.Community.Tsaproxy
{
	using System;
	using System.Linq;
	using System.IO;
	using System.Xml;
	using System.Data;
    using System.Text;
    using System.Transactions;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Helpers;
    
	
	/// <summary>
    /// Generated base for the TSAProvider entity: properties, persistence, cloning,
    /// binary and XML serialization, comparison and version merging.
    /// </summary>
	[Serializable]
    
    
    [BaseEntityMetaData(TypeCode = -201690584, XmlElementName = TSAProviderGenerated.CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TSAProviderGenerated : BaseEntity
    {
       #region Constants

    public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.TSAProvider";
    public const string ENTITY_NAME = "TSAProvider";
    
    #endregion
        #region Class overrides
    
        /// <summary>
        /// <p>
        /// Returns the full name of the class, including the full namespace. 
        /// </p>
        /// <p>
        /// This method is very usefull for serialization, instead of doing GetType().ToString() every time 
        /// you serialize the object.
        /// </p>
        /// </summary>
        /// <returns>The full class name.</returns>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
            
        /// <summary>
        /// <p>
        /// Returns the short class name.
        /// </p>
        /// <p>
        /// Every derived object less the namespace.
        /// </p>
        /// </summary>
        /// <returns>The short class name.</returns>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #endregion
        #region Properties
	
		private string _ProviderName; 
		public virtual string ProviderName
		{
 			get { return _ProviderName; }
  			set
			{
				if (!CompareProperty(_ProviderName, value))
				{		
					AddPersistenceValue("ProviderName", _ProviderName);
					_ProviderName = value;
				}
			}
		}
	
		private string _ProviderCountryCode; 
		public virtual string ProviderCountryCode
		{
 			get { return _ProviderCountryCode; }
  			set
			{
				if (!CompareProperty(_ProviderCountryCode, value))
				{		
					AddPersistenceValue("ProviderCountryCode", _ProviderCountryCode);
					_ProviderCountryCode = value;
				}
			}
		}
	
		private string _ProviderContactPerson; 
		public virtual string ProviderContactPerson
		{
 			get { return _ProviderContactPerson; }
  			set
			{
				if (!CompareProperty(_ProviderContactPerson, value))
				{		
					AddPersistenceValue("ProviderContactPerson", _ProviderContactPerson);
					_ProviderContactPerson = value;
				}
			}
		}
	
		private string _ProviderContactPhoneNumber; 
		public virtual string ProviderContactPhoneNumber
		{
 			get { return _ProviderContactPhoneNumber; }
  			set
			{
				if (!CompareProperty(_ProviderContactPhoneNumber, value))
				{		
					AddPersistenceValue("ProviderContactPhoneNumber", _ProviderContactPhoneNumber);
					_ProviderContactPhoneNumber = value;
				}
			}
		}
	
		private string _ProviderContactFaxNumber; 
		public virtual string ProviderContactFaxNumber
		{
 			get { return _ProviderContactFaxNumber; }
  			set
			{
				if (!CompareProperty(_ProviderContactFaxNumber, value))
				{		
					AddPersistenceValue("ProviderContactFaxNumber", _ProviderContactFaxNumber);
					_ProviderContactFaxNumber = value;
				}
			}
		}
	
		private string _ProviderContactEmail; 
		public virtual string ProviderContactEmail
		{
 			get { return _ProviderContactEmail; }
  			set
			{
				if (!CompareProperty(_ProviderContactEmail, value))
				{		
					AddPersistenceValue("ProviderContactEmail", _ProviderContactEmail);
					_ProviderContactEmail = value;
				}
			}
		}
	
		private TimeStampModesEnum _TimeStampMode; 
		public virtual TimeStampModesEnum TimeStampMode
		{
 			get { return _TimeStampMode; }
  			set
			{
				if (!CompareProperty(_TimeStampMode, value))
				{		
					AddPersistenceValue("TimeStampMode", _TimeStampMode);
					_TimeStampMode = value;
				}
			}
		}
	
		private int? _NumberOfTries; 
		public virtual int? NumberOfTries
		{
 			get { return _NumberOfTries; }
  			set
			{
				if (!CompareProperty(_NumberOfTries, value))
				{		
					AddPersistenceValue("NumberOfTries", _NumberOfTries);
					_NumberOfTries = value;
				}
			}
		}
	
		private string _ServerURL; 
		public virtual string ServerURL
		{
 			get { return _ServerURL; }
  			set
			{
				if (!CompareProperty(_ServerURL, value))
				{		
					AddPersistenceValue("ServerURL", _ServerURL);
					_ServerURL = value;
				}
			}
		}
	
		private bool _HasCertAuthentication; 
		public virtual bool HasCertAuthentication
		{
 			get { return _HasCertAuthentication; }
  			set
			{
				if (!CompareProperty(_HasCertAuthentication, value))
				{		
					AddPersistenceValue("HasCertAuthentication", _HasCertAuthentication);
					_HasCertAuthentication = value;
				}
			}
		}
	
		private bool _HasUserAuthentication; 
		public virtual bool HasUserAuthentication
		{
 			get { return _HasUserAuthentication; }
  			set
			{
				if (!CompareProperty(_HasUserAuthentication, value))
				{		
					AddPersistenceValue("HasUserAuthentication", _HasUserAuthentication);
					_HasUserAuthentication = value;
				}
			}
		}
	
		private string _CertFilePath; 
		public virtual string CertFilePath
		{
 			get { return _CertFilePath; }
  			set
			{
				if (!CompareProperty(_CertFilePath, value))
				{		
					AddPersistenceValue("CertFilePath", _CertFilePath);
					_CertFilePath = value;
				}
			}
		}
	
		private byte[] _CertObject; 
		public virtual byte[] CertObject
		{
 			get { return _CertObject; }
  			set
			{
				if (!CompareProperty(_CertObject, value))
				{		
					AddPersistenceValue("CertObject", _CertObject);
					_CertObject = value;
				}
			}
		}
	
		private string _CertPassword; 
		public virtual string CertPassword
		{
 			get { return _CertPassword; }
  			set
			{
				if (!CompareProperty(_CertPassword, value))
				{		
					AddPersistenceValue("CertPassword", _CertPassword);
					_CertPassword = value;
				}
			}
		}
	
		private string _UserName; 
		public virtual string UserName
		{
 			get { return _UserName; }
  			set
			{
				if (!CompareProperty(_UserName, value))
				{		
					AddPersistenceValue("UserName", _UserName);
					_UserName = value;
				}
			}
		}
	
		private string _UserPassword; 
		public virtual string UserPassword
		{
 			get { return _UserPassword; }
  			set
			{
				if (!CompareProperty(_UserPassword, value))
				{		
					AddPersistenceValue("UserPassword", _UserPassword);
					_UserPassword = value;
				}
			}
		}
	
		private string _InternalCertFilePath; 
		public virtual string InternalCertFilePath
		{
 			get { return _InternalCertFilePath; }
  			set
			{
				if (!CompareProperty(_InternalCertFilePath, value))
				{		
					AddPersistenceValue("InternalCertFilePath", _InternalCertFilePath);
					_InternalCertFilePath = value;
				}
			}
		}
	
		private string _CertAlias; 
		public virtual string CertAlias
		{
 			get { return _CertAlias; }
  			set
			{
				if (!CompareProperty(_CertAlias, value))
				{		
					AddPersistenceValue("CertAlias", _CertAlias);
					_CertAlias = value;
				}
			}
		}
	
		private string _KeyCertAlias; 
		public virtual string KeyCertAlias
		{
 			get { return _KeyCertAlias; }
  			set
			{
				if (!CompareProperty(_KeyCertAlias, value))
				{		
					AddPersistenceValue("KeyCertAlias", _KeyCertAlias);
					_KeyCertAlias = value;
				}
			}
		}
	
		private bool _UseBackupProviders; 
		public virtual bool UseBackupProviders
		{
 			get { return _UseBackupProviders; }
  			set
			{
				if (!CompareProperty(_UseBackupProviders, value))
				{		
					AddPersistenceValue("UseBackupProviders", _UseBackupProviders);
					_UseBackupProviders = value;
				}
			}
		}
	
		private string _BackupProviderName1; 
		public virtual string BackupProviderName1
		{
 			get { return _BackupProviderName1; }
  			set
			{
				if (!CompareProperty(_BackupProviderName1, value))
				{		
					AddPersistenceValue("BackupProviderName1", _BackupProviderName1);
					_BackupProviderName1 = value;
				}
			}
		}
	
		private string _BackupProviderName2; 
		public virtual string BackupProviderName2
		{
 			get { return _BackupProviderName2; }
  			set
			{
				if (!CompareProperty(_BackupProviderName2, value))
				{		
					AddPersistenceValue("BackupProviderName2", _BackupProviderName2);
					_BackupProviderName2 = value;
				}
			}
		}
	
		private string _TimestampRequestPolicy; 
		public virtual string TimestampRequestPolicy
		{
 			get { return _TimestampRequestPolicy; }
  			set
			{
				if (!CompareProperty(_TimestampRequestPolicy, value))
				{		
					AddPersistenceValue("TimestampRequestPolicy", _TimestampRequestPolicy);
					_TimestampRequestPolicy = value;
				}
			}
		}
	
		private bool _ConcatenateCompanyData; 
		public virtual bool ConcatenateCompanyData
		{
 			get { return _ConcatenateCompanyData; }
  			set
			{
				if (!CompareProperty(_ConcatenateCompanyData, value))
				{		
					AddPersistenceValue("ConcatenateCompanyData", _ConcatenateCompanyData);
					_ConcatenateCompanyData = value;
				}
			}
		}
	
		private BaseStateEnum _ActivationState; 
		public virtual BaseStateEnum ActivationState
		{
 			get { return _ActivationState; }
  			set
			{
				if (!CompareProperty(_ActivationState, value))
				{		
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
        
        /// <summary>
        /// Returns the unique code used for this entity type.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        
        /// <summary>
        /// Returns the repository for this type of entity.
        /// </summary>
		/// <remarks>
		/// The idea behind this definition is to be able to use strongly typed Repository implementation, this being kind of a sugar syntax.
		/// </remarks>
		public static TSAProviderRepository Repository
		{
			get {
                // If the reference to repository is null then the instance of
                // the TSAProviderRepository will be created
                if (repository == null)
                {
                    lock (typeof(TSAProvider))
                    {
                        // Double-Checked Locking
                        if (repository == null)
                        {
                            TSAProviderRepository newRepository = new TSAProviderRepository(dataBaseName);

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
        #region Methods

        #region Persistence Methods
		/// <remarks>
		/// Save current object to persistence storage, see <see cref="TSAProviderRepository.Save"/> for more info.
		/// </remarks>
		public override void Persist()
		{
		    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
                Repository.Save((TSAProvider)this);

                OnAfterPersist();

                scope.Complete();
		    }
		}

		/// <remarks>
		/// Delete current object to persistence storage, see <see cref="TSAProviderRepository.Delete"/> for more info.
		/// </remarks>
		public override void Delete()
		{
		    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
                Repository.Delete((TSAProvider)this);

                OnAfterPersist();

                scope.Complete();
		    }
		}
		
		#endregion
		#region Cloning Methods

	    /// <summary>
        /// Performs a deep copy of the instance by creating a new object containing the same values.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Performs a deep copy of the instance by creating a new object containing the same values.
        /// </summary>
        /// <returns></returns>
        public virtual TSAProvider Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Performs a deep copy of the instance by creating a new object containing the same values.
        /// </summary>
        /// <returns></returns>
        public virtual TSAProvider Clone(EntityCloneConfiguration configuration)
        {
            TSAProvider clone = new TSAProvider();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            clone.ActivationState = this.ActivationState;
            clone.BackupProviderName1 = this.BackupProviderName1;
            clone.BackupProviderName2 = this.BackupProviderName2;
            clone.CertAlias = this.CertAlias;
            clone.CertFilePath = this.CertFilePath;
            clone.CertObject = this.CertObject == null ? null : (byte[])this.CertObject.Clone();
            clone.CertPassword = this.CertPassword;
            clone.ConcatenateCompanyData = this.ConcatenateCompanyData;
            clone.HasCertAuthentication = this.HasCertAuthentication;
            clone.HasUserAuthentication = this.HasUserAuthentication;
			clone.Id = this.Id;
            clone.InternalCertFilePath = this.InternalCertFilePath;
            clone.KeyCertAlias = this.KeyCertAlias;
            clone.NumberOfTries = this.NumberOfTries;
            clone.ProviderContactEmail = this.ProviderContactEmail;
            clone.ProviderContactFaxNumber = this.ProviderContactFaxNumber;
            clone.ProviderContactPerson = this.ProviderContactPerson;
            clone.ProviderContactPhoneNumber = this.ProviderContactPhoneNumber;
            clone.ProviderCountryCode = this.ProviderCountryCode;
            clone.ProviderName = this.ProviderName;
            clone.ServerURL = this.ServerURL;
            clone.TimeStampMode = this.TimeStampMode;
            clone.TimestampRequestPolicy = this.TimestampRequestPolicy;
            clone.UseBackupProviders = this.UseBackupProviders;
            clone.UserName = this.UserName;
            clone.UserPassword = this.UserPassword;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
			{
				clone.MarkNew();
			    clone.Id = BaseEntity.GenerateRandomId();
			}

            return clone;
        }

	    /// <summary>
        /// <p>
        /// Used by Self Serialization to differentiate between fields/objects serialized in the stream.
        /// </p>
        /// <p>
        /// Usage of magic numbers was necessary for 2 main reasons:
        /// </p>
        /// <ul>
        /// <li>Performance - doing string comparison every time you need this object is not recommended.</li>
        /// <li>Size of the serialized object - if you write more info about a type you will have a larger byte[].</li>
        /// </ul>
        /// </summary>
        /// <returns>The unique type code for this object.</returns>
		public override int GetSerializationTypeCode()
        {
            return -201690584;
        }

        /// <summary>
        /// Returns the XML Serialization element name (with all namespaces) to be used for nodes of this type.
        /// </summary>
        /// <returns>The XML Serialization element name (with all namespaces) to be used for nodes of this type.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #endregion
        #region Self Serialization Methods

	    /// <summary>
        /// Writes object data to byte[] using BinaryWriter.
        /// </summary>
        /// <param name="bw">The reference to binary writer.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)1); bw.Write(ActivationState.GetHashCode());

            if (BackupProviderName1!=null)
            { 
                bw.Write((short)3); bw.Write(BackupProviderName1);
            }

            if (BackupProviderName2!=null)
            { 
                bw.Write((short)4); bw.Write(BackupProviderName2);
            }

            if (CertAlias!=null)
            { 
                bw.Write((short)5); bw.Write(CertAlias);
            }

            if (CertFilePath!=null)
            { 
                bw.Write((short)6); bw.Write(CertFilePath);
            }

            if (CertObject!=null)
            { 
                bw.Write((short)7); bw.Write(CertObject.Length); bw.Write(CertObject);
            }

            if (CertPassword!=null)
            { 
                bw.Write((short)8); bw.Write(CertPassword);
            }

            bw.Write((short)9); bw.Write(ConcatenateCompanyData);

            bw.Write((short)17); bw.Write(HasCertAuthentication);

            bw.Write((short)18); bw.Write(HasUserAuthentication);

            if (InternalCertFilePath!=null)
            { 
                bw.Write((short)20); bw.Write(InternalCertFilePath);
            }

            if (KeyCertAlias!=null)
            { 
                bw.Write((short)21); bw.Write(KeyCertAlias);
            }
            
            if (NumberOfTries != null)
            {
                bw.Write((short)22); bw.Write(NumberOfTries.Value);
            }

            if (ProviderContactEmail!=null)
            { 
                bw.Write((short)24); bw.Write(ProviderContactEmail);
            }

            if (ProviderContactFaxNumber!=null)
            { 
                bw.Write((short)25); bw.Write(ProviderContactFaxNumber);
            }

            if (ProviderContactPerson!=null)
            { 
                bw.Write((short)26); bw.Write(ProviderContactPerson);
            }

            if (ProviderContactPhoneNumber!=null)
            { 
                bw.Write((short)27); bw.Write(ProviderContactPhoneNumber);
            }

            if (ProviderCountryCode!=null)
            { 
                bw.Write((short)28); bw.Write(ProviderCountryCode);
            }

            if (ProviderName!=null)
            { 
                bw.Write((short)29); bw.Write(ProviderName);
            }

            if (ServerURL!=null)
            { 
                bw.Write((short)30); bw.Write(ServerURL);
            }

            bw.Write((short)31); bw.Write(TimeStampMode.GetHashCode());

            if (TimestampRequestPolicy!=null)
            { 
                bw.Write((short)32); bw.Write(TimestampRequestPolicy);
            }

            bw.Write((short)33); bw.Write(UseBackupProviders);

            if (UserName!=null)
            { 
                bw.Write((short)34); bw.Write(UserName);
            }

            if (UserPassword!=null)
            { 
                bw.Write((short)35); bw.Write(UserPassword);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Loads object data from byte[] using BinaryReader..
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            while (true)
            {
                short code = br.ReadInt16();

                if (code == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || code == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    break;
                }

                switch (code)
                {
                    case 0: // Base 
                        base.DeserializeFieldsFromBinary(br);
                        break;

                    case 1:
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;

                    case 3:
                        BackupProviderName1 = br.ReadString();
                        break;

                    case 4:
                        BackupProviderName2 = br.ReadString();
                        break;

                    case 5:
                        CertAlias = br.ReadString();
                        break;

                    case 6:
                        CertFilePath = br.ReadString();
                        break;

                    case 7:
                        var len_7 = br.ReadInt32();
                        CertObject = br.ReadBytes(len_7);
                        break;

                    case 8:
                        CertPassword = br.ReadString();
                        break;

                    case 9:
                        ConcatenateCompanyData = br.ReadBoolean();
                        break;

                    case 17:
                        HasCertAuthentication = br.ReadBoolean();
                        break;

                    case 18:
                        HasUserAuthentication = br.ReadBoolean();
                        break;

                    case 20:
                        InternalCertFilePath = br.ReadString();
                        break;

                    case 21:
                        KeyCertAlias = br.ReadString();
                        break;

                    case 22:
                        NumberOfTries = br.ReadInt32();
                        break;

                    case 24:
                        ProviderContactEmail = br.ReadString();
                        break;

                    case 25:
                        ProviderContactFaxNumber = br.ReadString();
                        break;

                    case 26:
                        ProviderContactPerson = br.ReadString();
                        break;

                    case 27:
                        ProviderContactPhoneNumber = br.ReadString();
                        break;

                    case 28:
                        ProviderCountryCode = br.ReadString();
                        break;

                    case 29:
                        ProviderName = br.ReadString();
                        break;

                    case 30:
                        ServerURL = br.ReadString();
                        break;

                    case 31:
                        TimeStampMode = (TimeStampModesEnum)br.ReadInt32();
                        break;

                    case 32:
                        TimestampRequestPolicy = br.ReadString();
                        break;

                    case 33:
                        UseBackupProviders = br.ReadBoolean();
                        break;

                    case 34:
                        UserName = br.ReadString();
                        break;

                    case 35:
                        UserPassword = br.ReadString();
                        break;
                }
            }
        }
        #endregion
        #region XML Serialization Methods
        /// <summary>
        /// Serializes a field as an attribute of this class.
        /// </summary>
        /// <param name="writer">The XmlWriter where the serialization is to be written.</param>
        /// <param name="config">The field serialization configuration.</param>
        /// <param name="fieldName">The field name.</param>
		/// <param name="attributeName">The attribute that will be generated.</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1") && BackupProviderName1 !=null)
            {
                writer.WriteAttributeString(attributeName, BackupProviderName1.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2") && BackupProviderName2 !=null)
            {
                writer.WriteAttributeString(attributeName, BackupProviderName2.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertAlias") && CertAlias !=null)
            {
                writer.WriteAttributeString(attributeName, CertAlias.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertFilePath") && CertFilePath !=null)
            {
                writer.WriteAttributeString(attributeName, CertFilePath.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "CertObject") && CertObject !=null)
            {
                writer.WriteAttributeString(attributeName, Convert.ToBase64String(_CertObject));
				return;
            }
			
			if (string.Equals(fieldName, "CertPassword") && CertPassword !=null)
            {
                writer.WriteAttributeString(attributeName, CertPassword.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                writer.WriteAttributeString(attributeName, ConcatenateCompanyData.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                writer.WriteAttributeString(attributeName, HasCertAuthentication.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                writer.WriteAttributeString(attributeName, HasUserAuthentication.ToString());
				return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath") && InternalCertFilePath !=null)
            {
                writer.WriteAttributeString(attributeName, InternalCertFilePath.ToString());
				return;
            }
			if (string.Equals(fieldName, "KeyCertAlias") && KeyCertAlias !=null)
            {
                writer.WriteAttributeString(attributeName, KeyCertAlias.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                if (NumberOfTries != null)
                    writer.WriteAttributeString(attributeName, _NumberOfTries.Value.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail") && ProviderContactEmail !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactEmail.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber") && ProviderContactFaxNumber !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactFaxNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson") && ProviderContactPerson !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactPerson.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber") && ProviderContactPhoneNumber !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactPhoneNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode") && ProviderCountryCode !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderCountryCode.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderName") && ProviderName !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderName.ToString());
				return;
            }
			if (string.Equals(fieldName, "ServerURL") && ServerURL !=null)
            {
                writer.WriteAttributeString(attributeName, ServerURL.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                writer.WriteAttributeString(attributeName, TimeStampMode.ToString());
				return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy") && TimestampRequestPolicy !=null)
            {
                writer.WriteAttributeString(attributeName, TimestampRequestPolicy.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                writer.WriteAttributeString(attributeName, UseBackupProviders.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserName") && UserName !=null)
            {
                writer.WriteAttributeString(attributeName, UserName.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserPassword") && UserPassword !=null)
            {
                writer.WriteAttributeString(attributeName, UserPassword.ToString());
				return;
            }
        }


        /// <summary>
        /// Serializes a field as an attribute of this class using the extended serialization mode. 
        /// You are able to aggregate new entities into the aggregatedEntities list object. To do this 
        /// you should call the methods on this class to aggregated the new object.
        /// If you need to serialize this object you should aggregate it as reference only.
        /// </summary>
        /// <param name="aggregatedEntities">Current serialized entities.</param>
        /// <param name="currentPath">Current XPath to this object including this node name.</param>
        /// <param name="writer">The XmlWriter where the serialization is to be written.</param>
        /// <param name="config">The aggregation settings added to this serialization operation.</param>
        /// <param name="fieldName">The field name.</param>
		/// <param name="attributeName">The attribute that will be generated.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1") && BackupProviderName1 !=null)
            {
                writer.WriteAttributeString(attributeName, BackupProviderName1.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2") && BackupProviderName2 !=null)
            {
                writer.WriteAttributeString(attributeName, BackupProviderName2.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertAlias") && CertAlias !=null)
            {
                writer.WriteAttributeString(attributeName, CertAlias.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertFilePath") && CertFilePath !=null)
            {
                writer.WriteAttributeString(attributeName, CertFilePath.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "CertObject") && CertObject !=null)
            {
                writer.WriteAttributeString(attributeName, Convert.ToBase64String(_CertObject));
				return;
            }
			
			if (string.Equals(fieldName, "CertPassword") && CertPassword !=null)
            {
                writer.WriteAttributeString(attributeName, CertPassword.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                writer.WriteAttributeString(attributeName, ConcatenateCompanyData.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                writer.WriteAttributeString(attributeName, HasCertAuthentication.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                writer.WriteAttributeString(attributeName, HasUserAuthentication.ToString());
				return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath") && InternalCertFilePath !=null)
            {
                writer.WriteAttributeString(attributeName, InternalCertFilePath.ToString());
				return;
            }
			if (string.Equals(fieldName, "KeyCertAlias") && KeyCertAlias !=null)
            {
                writer.WriteAttributeString(attributeName, KeyCertAlias.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                if (NumberOfTries != null)
                    writer.WriteAttributeString(attributeName, _NumberOfTries.Value.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail") && ProviderContactEmail !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactEmail.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber") && ProviderContactFaxNumber !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactFaxNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson") && ProviderContactPerson !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactPerson.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber") && ProviderContactPhoneNumber !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderContactPhoneNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode") && ProviderCountryCode !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderCountryCode.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderName") && ProviderName !=null)
            {
                writer.WriteAttributeString(attributeName, ProviderName.ToString());
				return;
            }
			if (string.Equals(fieldName, "ServerURL") && ServerURL !=null)
            {
                writer.WriteAttributeString(attributeName, ServerURL.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                writer.WriteAttributeString(attributeName, TimeStampMode.ToString());
				return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy") && TimestampRequestPolicy !=null)
            {
                writer.WriteAttributeString(attributeName, TimestampRequestPolicy.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                writer.WriteAttributeString(attributeName, UseBackupProviders.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserName") && UserName !=null)
            {
                writer.WriteAttributeString(attributeName, UserName.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserPassword") && UserPassword !=null)
            {
                writer.WriteAttributeString(attributeName, UserPassword.ToString());
				return;
            }
        }

        /// <summary>
        /// Serializes a field as an element of this class.
        /// </summary>
        /// <param name="writer">The XmlWriter where the serialization is to be written.</param>
        /// <param name="elemConfig">The field serialization configuration.</param>
		/// <param name="fieldName">The field name.</param>
		/// <param name="elementName">The attribute that will be generated.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
			if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1") && BackupProviderName1 !=null)
            {
                writer.WriteElementString(elementName, BackupProviderName1.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2") && BackupProviderName2 !=null)
            {
                writer.WriteElementString(elementName, BackupProviderName2.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertAlias") && CertAlias !=null)
            {
                writer.WriteElementString(elementName, CertAlias.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertFilePath") && CertFilePath !=null)
            {
                writer.WriteElementString(elementName, CertFilePath.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "CertObject") && CertObject !=null)
            {
                writer.WriteElementString(elementName, Convert.ToBase64String(CertObject));
				return;
            }
			
			if (string.Equals(fieldName, "CertPassword") && CertPassword !=null)
            {
                writer.WriteElementString(elementName, CertPassword.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                writer.WriteElementString(elementName, ConcatenateCompanyData.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                writer.WriteElementString(elementName, HasCertAuthentication.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                writer.WriteElementString(elementName, HasUserAuthentication.ToString());
				return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath") && InternalCertFilePath !=null)
            {
                writer.WriteElementString(elementName, InternalCertFilePath.ToString());
				return;
            }
			if (string.Equals(fieldName, "KeyCertAlias") && KeyCertAlias !=null)
            {
                writer.WriteElementString(elementName, KeyCertAlias.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                if (NumberOfTries != null)
                    writer.WriteElementString(elementName, NumberOfTries.Value.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail") && ProviderContactEmail !=null)
            {
                writer.WriteElementString(elementName, ProviderContactEmail.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber") && ProviderContactFaxNumber !=null)
            {
                writer.WriteElementString(elementName, ProviderContactFaxNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson") && ProviderContactPerson !=null)
            {
                writer.WriteElementString(elementName, ProviderContactPerson.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber") && ProviderContactPhoneNumber !=null)
            {
                writer.WriteElementString(elementName, ProviderContactPhoneNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode") && ProviderCountryCode !=null)
            {
                writer.WriteElementString(elementName, ProviderCountryCode.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderName") && ProviderName !=null)
            {
                writer.WriteElementString(elementName, ProviderName.ToString());
				return;
            }
			if (string.Equals(fieldName, "ServerURL") && ServerURL !=null)
            {
                writer.WriteElementString(elementName, ServerURL.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                writer.WriteElementString(elementName, TimeStampMode.ToString());
				return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy") && TimestampRequestPolicy !=null)
            {
                writer.WriteElementString(elementName, TimestampRequestPolicy.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                writer.WriteElementString(elementName, UseBackupProviders.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserName") && UserName !=null)
            {
                writer.WriteElementString(elementName, UserName.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserPassword") && UserPassword !=null)
            {
                writer.WriteElementString(elementName, UserPassword.ToString());
				return;
            }
        }


        /// <summary>
        /// Serializes a field as an element of this class using the extended serialization mode. 
        /// You are able to aggregate new entities into the aggregatedEntities list object. To do this 
        /// you should call the methods on this class to aggregated the new object.
        /// </summary>
        /// <param name="aggregatedEntities">Current serialized entities.</param>
        /// <param name="currentPath">Current XPath to this object including this node name.</param>
        /// <param name="writer">The XmlWriter where the serialization is to be written.</param>
        /// <param name="elemConfig">The field serialization configuration.</param>
		/// <param name="fieldName">The field name.</param>
		/// <param name="elementName">The attribute that will be generated.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
			if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1") && BackupProviderName1 !=null)
            {
                writer.WriteElementString(elementName, BackupProviderName1.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2") && BackupProviderName2 !=null)
            {
                writer.WriteElementString(elementName, BackupProviderName2.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertAlias") && CertAlias !=null)
            {
                writer.WriteElementString(elementName, CertAlias.ToString());
				return;
            }
			if (string.Equals(fieldName, "CertFilePath") && CertFilePath !=null)
            {
                writer.WriteElementString(elementName, CertFilePath.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "CertObject") && CertObject !=null)
            {
                writer.WriteElementString(elementName, Convert.ToBase64String(CertObject));
				return;
            }
			
			if (string.Equals(fieldName, "CertPassword") && CertPassword !=null)
            {
                writer.WriteElementString(elementName, CertPassword.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                writer.WriteElementString(elementName, ConcatenateCompanyData.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                writer.WriteElementString(elementName, HasCertAuthentication.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                writer.WriteElementString(elementName, HasUserAuthentication.ToString());
				return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath") && InternalCertFilePath !=null)
            {
                writer.WriteElementString(elementName, InternalCertFilePath.ToString());
				return;
            }
			if (string.Equals(fieldName, "KeyCertAlias") && KeyCertAlias !=null)
            {
                writer.WriteElementString(elementName, KeyCertAlias.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                if (NumberOfTries != null)
                    writer.WriteElementString(elementName, NumberOfTries.Value.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail") && ProviderContactEmail !=null)
            {
                writer.WriteElementString(elementName, ProviderContactEmail.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber") && ProviderContactFaxNumber !=null)
            {
                writer.WriteElementString(elementName, ProviderContactFaxNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson") && ProviderContactPerson !=null)
            {
                writer.WriteElementString(elementName, ProviderContactPerson.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber") && ProviderContactPhoneNumber !=null)
            {
                writer.WriteElementString(elementName, ProviderContactPhoneNumber.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode") && ProviderCountryCode !=null)
            {
                writer.WriteElementString(elementName, ProviderCountryCode.ToString());
				return;
            }
			if (string.Equals(fieldName, "ProviderName") && ProviderName !=null)
            {
                writer.WriteElementString(elementName, ProviderName.ToString());
				return;
            }
			if (string.Equals(fieldName, "ServerURL") && ServerURL !=null)
            {
                writer.WriteElementString(elementName, ServerURL.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                writer.WriteElementString(elementName, TimeStampMode.ToString());
				return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy") && TimestampRequestPolicy !=null)
            {
                writer.WriteElementString(elementName, TimestampRequestPolicy.ToString());
				return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                writer.WriteElementString(elementName, UseBackupProviders.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserName") && UserName !=null)
            {
                writer.WriteElementString(elementName, UserName.ToString());
				return;
            }
			if (string.Equals(fieldName, "UserPassword") && UserPassword !=null)
            {
                writer.WriteElementString(elementName, UserPassword.ToString());
				return;
            }
        }


        /// <summary>
        /// Used internally by the XML deserialization mechanism, you shold NOT call this method.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();

                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1"))
            {
                reader.Read();
                BackupProviderName1 = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2"))
            {
                reader.Read();
                BackupProviderName2 = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "CertAlias"))
            {
                reader.Read();
                CertAlias = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "CertFilePath"))
            {
                reader.Read();
                CertFilePath = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "CertObject"))
            {
                reader.Read();

                CertObject = Convert.FromBase64String(reader.Value);
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "CertPassword"))
            {
                reader.Read();
                CertPassword = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                reader.Read();

                ConcatenateCompanyData = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                reader.Read();

                HasCertAuthentication = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                reader.Read();

                HasUserAuthentication = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath"))
            {
                reader.Read();
                InternalCertFilePath = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "KeyCertAlias"))
            {
                reader.Read();
                KeyCertAlias = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                reader.Read();

                NumberOfTries = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail"))
            {
                reader.Read();
                ProviderContactEmail = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber"))
            {
                reader.Read();
                ProviderContactFaxNumber = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson"))
            {
                reader.Read();
                ProviderContactPerson = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber"))
            {
                reader.Read();
                ProviderContactPhoneNumber = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode"))
            {
                reader.Read();
                ProviderCountryCode = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ProviderName"))
            {
                reader.Read();
                ProviderName = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "ServerURL"))
            {
                reader.Read();
                ServerURL = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                reader.Read();

                TimeStampMode = (TimeStampModesEnum)Enum.Parse(typeof(TimeStampModesEnum), reader.Value);
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy"))
            {
                reader.Read();
                TimestampRequestPolicy = reader.Value;
                reader.Read();
                return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                reader.Read();

                UseBackupProviders = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "UserName"))
            {
                reader.Read();
                UserName = reader.Value;
                reader.Read();
                return;
            }
			if (string.Equals(fieldName, "UserPassword"))
            {
                reader.Read();
                UserPassword = reader.Value;
                reader.Read();
                return;
            }
        }

        
        #endregion
        #region Aggregation Methods

        /// <remarks>
        /// Internal usage.
        /// Sets a property value. The property name must be encoded like: Property1->Property2.
        /// </remarks>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), fieldValue);
                return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName1"))
            {
                _BackupProviderName1 = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "BackupProviderName2"))
            {
                _BackupProviderName2 = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "CertAlias"))
            {
                _CertAlias = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "CertFilePath"))
            {
                _CertFilePath = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "CertObject"))
            {
                _CertObject = Convert.FromBase64String(fieldValue);
                return;
            }
			
			if (string.Equals(fieldName, "CertPassword"))
            {
                _CertPassword = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "ConcatenateCompanyData"))
            {
                _ConcatenateCompanyData = Convert.ToBoolean(fieldValue);
                return;
            }
			
			if (string.Equals(fieldName, "HasCertAuthentication"))
            {
                _HasCertAuthentication = Convert.ToBoolean(fieldValue);
                return;
            }
			
			if (string.Equals(fieldName, "HasUserAuthentication"))
            {
                _HasUserAuthentication = Convert.ToBoolean(fieldValue);
                return;
            }
			if (string.Equals(fieldName, "InternalCertFilePath"))
            {
                _InternalCertFilePath = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "KeyCertAlias"))
            {
                _KeyCertAlias = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "NumberOfTries"))
            {
                _NumberOfTries = Convert.ToInt32(fieldValue);
                return;
            }
			if (string.Equals(fieldName, "ProviderContactEmail"))
            {
                _ProviderContactEmail = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ProviderContactFaxNumber"))
            {
                _ProviderContactFaxNumber = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ProviderContactPerson"))
            {
                _ProviderContactPerson = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ProviderContactPhoneNumber"))
            {
                _ProviderContactPhoneNumber = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ProviderCountryCode"))
            {
                _ProviderCountryCode = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ProviderName"))
            {
                _ProviderName = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "ServerURL"))
            {
                _ServerURL = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "TimeStampMode"))
            {
                _TimeStampMode = (TimeStampModesEnum) Enum.Parse(typeof(TimeStampModesEnum), fieldValue);
                return;
            }
			if (string.Equals(fieldName, "TimestampRequestPolicy"))
            {
                _TimestampRequestPolicy = fieldValue;
                return;
            }
			
			if (string.Equals(fieldName, "UseBackupProviders"))
            {
                _UseBackupProviders = Convert.ToBoolean(fieldValue);
                return;
            }
			if (string.Equals(fieldName, "UserName"))
            {
                _UserName = fieldValue;
                return;
            }
			if (string.Equals(fieldName, "UserPassword"))
            {
                _UserPassword = fieldValue;
                return;
            }
        }
        
        /// <remarks>
        /// Internal usage. Aggregate an entity by given field name.
        /// </remarks>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		/// <remarks>
        /// Internal usage. Gets the entity aggregations that this entity contains.
        /// </remarks>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retValue = new List<AggregationPropertyInformation>();

			return retValue;
		}


        /// <summary>
        /// Internal usage.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
          
        }

        /// <summary>
        /// Returns the default XML configuration for this class.
        /// </summary>
        /// <returns>The default XML configuration for this class.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
			            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						// base fields
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);


                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("BackupProviderName1", attrConfig);
                        config.AddFieldSerialization("BackupProviderName2", attrConfig);
                        config.AddFieldSerialization("CertAlias", attrConfig);
                        config.AddFieldSerialization("CertFilePath", attrConfig);
                        config.AddFieldSerialization("CertObject", attrConfig);
                        config.AddFieldSerialization("CertPassword", attrConfig);
                        config.AddFieldSerialization("ConcatenateCompanyData", attrConfig);
                        config.AddFieldSerialization("HasCertAuthentication", attrConfig);
                        config.AddFieldSerialization("HasUserAuthentication", attrConfig);
                        config.AddFieldSerialization("InternalCertFilePath", attrConfig);
                        config.AddFieldSerialization("KeyCertAlias", attrConfig);
                        config.AddFieldSerialization("NumberOfTries", attrConfig);
                        config.AddFieldSerialization("ProviderContactEmail", attrConfig);
                        config.AddFieldSerialization("ProviderContactFaxNumber", attrConfig);
                        config.AddFieldSerialization("ProviderContactPerson", attrConfig);
                        config.AddFieldSerialization("ProviderContactPhoneNumber", attrConfig);
                        config.AddFieldSerialization("ProviderCountryCode", attrConfig);
                        config.AddFieldSerialization("ProviderName", attrConfig);
                        config.AddFieldSerialization("ServerURL", attrConfig);
                        config.AddFieldSerialization("TimeStampMode", attrConfig);
                        config.AddFieldSerialization("TimestampRequestPolicy", attrConfig);
                        config.AddFieldSerialization("UseBackupProviders", attrConfig);
                        config.AddFieldSerialization("UserName", attrConfig);
                        config.AddFieldSerialization("UserPassword", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion
        #region Equals, HashCode and CompareTo

        /// <summary>
        /// Default equals implementation.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
			return other is TSAProvider && Equals((TSAProvider)other, null);
		}

		/// <summary>
		/// Returns the base hash code.
		/// </summary>
		/// <returns></returns>
        public override int GetHashCode()
        {
			return base.GetHashCode();
        }

        public bool Equals(TSAProvider other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
		/// Compares if all properties are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public bool Equals(TSAProvider other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
            bool isEqual = true;

		    if (compareHandler == null || compareHandler(this, other))
		    {

		        if (other == null)
		        {
		            isEqual = false;
		        }
		        else
		        {
		            BaseEntityComparisonOptions optionsForThisType = compareOptionsList == null
		                                                                 ? null
		                                                                 : compareOptionsList.GetOptionsForType(GetType());
		            bool shouldCompareMissingOptions = optionsForThisType == null || optionsForThisType.CompareAllValues;
		            if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("ActivationState"))
                            isEqual = ActivationState.Equals(other.ActivationState);
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("BackupProviderName1"))
                        if (other.BackupProviderName1==null && BackupProviderName1 == null) 
						    isEqual = true;
						else
						    if (BackupProviderName1 != null && other.BackupProviderName1 != null)
				                isEqual = BackupProviderName1.Equals(other.BackupProviderName1);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("BackupProviderName2"))
                        if (other.BackupProviderName2==null && BackupProviderName2 == null) 
						    isEqual = true;
						else
						    if (BackupProviderName2 != null && other.BackupProviderName2 != null)
				                isEqual = BackupProviderName2.Equals(other.BackupProviderName2);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("CertAlias"))
                        if (other.CertAlias==null && CertAlias == null) 
						    isEqual = true;
						else
						    if (CertAlias != null && other.CertAlias != null)
				                isEqual = CertAlias.Equals(other.CertAlias);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("CertFilePath"))
                        if (other.CertFilePath==null && CertFilePath == null) 
						    isEqual = true;
						else
						    if (CertFilePath != null && other.CertFilePath != null)
				                isEqual = CertFilePath.Equals(other.CertFilePath);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("CertObject"))
                        if (other.CertObject==null && CertObject == null) 
						    isEqual = true;
						else
						    if (CertObject != null && other.CertObject != null)
				                isEqual = System.Linq.Enumerable.SequenceEqual(CertObject, other.CertObject);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("CertPassword"))
                        if (other.CertPassword==null && CertPassword == null) 
						    isEqual = true;
						else
						    if (CertPassword != null && other.CertPassword != null)
				                isEqual = CertPassword.Equals(other.CertPassword);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("ConcatenateCompanyData"))
                        {						
                            bool v = ConcatenateCompanyData;		
                            isEqual = v.Equals(other.ConcatenateCompanyData);						
						}
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("HasCertAuthentication"))
                        {						
                            bool v = HasCertAuthentication;		
                            isEqual = v.Equals(other.HasCertAuthentication);						
						}
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("HasUserAuthentication"))
                        {						
                            bool v = HasUserAuthentication;		
                            isEqual = v.Equals(other.HasUserAuthentication);						
						}
                        }

                        if (isEqual)
                        {
                            if (shouldCompareMissingOptions)
                            {
                                if (optionsForThisType == null || optionsForThisType.ShouldCompare("Id"))
                                    isEqual = Id.Equals(other.Id);
                            }
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("InternalCertFilePath"))
                        if (other.InternalCertFilePath==null && InternalCertFilePath == null) 
						    isEqual = true;
						else
						    if (InternalCertFilePath != null && other.InternalCertFilePath != null)
				                isEqual = InternalCertFilePath.Equals(other.InternalCertFilePath);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("KeyCertAlias"))
                        if (other.KeyCertAlias==null && KeyCertAlias == null) 
						    isEqual = true;
						else
						    if (KeyCertAlias != null && other.KeyCertAlias != null)
				                isEqual = KeyCertAlias.Equals(other.KeyCertAlias);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("NumberOfTries"))
                        {						
                            int? v = NumberOfTries;		
                            if (other.NumberOfTries == null && NumberOfTries == null)  
								isEqual = true; 
							else 
								if (v != null && other.NumberOfTries != null)
                                	isEqual = NumberOfTries.Equals(other.NumberOfTries);
                            	else
									isEqual = false;				
						}
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderContactEmail"))
                        if (other.ProviderContactEmail==null && ProviderContactEmail == null) 
						    isEqual = true;
						else
						    if (ProviderContactEmail != null && other.ProviderContactEmail != null)
				                isEqual = ProviderContactEmail.Equals(other.ProviderContactEmail);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderContactFaxNumber"))
                        if (other.ProviderContactFaxNumber==null && ProviderContactFaxNumber == null) 
						    isEqual = true;
						else
						    if (ProviderContactFaxNumber != null && other.ProviderContactFaxNumber != null)
				                isEqual = ProviderContactFaxNumber.Equals(other.ProviderContactFaxNumber);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderContactPerson"))
                        if (other.ProviderContactPerson==null && ProviderContactPerson == null) 
						    isEqual = true;
						else
						    if (ProviderContactPerson != null && other.ProviderContactPerson != null)
				                isEqual = ProviderContactPerson.Equals(other.ProviderContactPerson);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderContactPhoneNumber"))
                        if (other.ProviderContactPhoneNumber==null && ProviderContactPhoneNumber == null) 
						    isEqual = true;
						else
						    if (ProviderContactPhoneNumber != null && other.ProviderContactPhoneNumber != null)
				                isEqual = ProviderContactPhoneNumber.Equals(other.ProviderContactPhoneNumber);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderCountryCode"))
                        if (other.ProviderCountryCode==null && ProviderCountryCode == null) 
						    isEqual = true;
						else
						    if (ProviderCountryCode != null && other.ProviderCountryCode != null)
				                isEqual = ProviderCountryCode.Equals(other.ProviderCountryCode);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ProviderName"))
                        if (other.ProviderName==null && ProviderName == null) 
						    isEqual = true;
						else
						    if (ProviderName != null && other.ProviderName != null)
				                isEqual = ProviderName.Equals(other.ProviderName);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("ServerURL"))
                        if (other.ServerURL==null && ServerURL == null) 
						    isEqual = true;
						else
						    if (ServerURL != null && other.ServerURL != null)
				                isEqual = ServerURL.Equals(other.ServerURL);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("TimeStampMode"))
                            isEqual = TimeStampMode.Equals(other.TimeStampMode);
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("TimestampRequestPolicy"))
                        if (other.TimestampRequestPolicy==null && TimestampRequestPolicy == null) 
						    isEqual = true;
						else
						    if (TimestampRequestPolicy != null && other.TimestampRequestPolicy != null)
				                isEqual = TimestampRequestPolicy.Equals(other.TimestampRequestPolicy);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
                        {
                            
                        if (optionsForThisType == null || optionsForThisType.ShouldCompare("UseBackupProviders"))
                            isEqual = UseBackupProviders.Equals(other.UseBackupProviders);
                        }

                        if (isEqual)
                        {
                            
                    if (optionsForThisType == null || optionsForThisType.ShouldCompare("UserName"))
                        if (other.UserName==null && UserName == null) 
						    isEqual = true;
						else
						    if (UserName != null && other.UserName != null)
				                isEqual = UserName.Equals(other.UserName);
				            else
				                isEqual = false;
                        }

                        if (isEqual)
					    if (optionsForThisType == null || optionsForThisType.ShouldCompare("UserPassword"))
                        if (other.UserPassword==null && UserPassword == null) 
						    isEqual = true;
						else
						    if (UserPassword != null && other.UserPassword != null)
				                isEqual = UserPassword.Equals(other.UserPassword);
				            else
				                isEqual = false;
                    }
                }
		    
			return isEqual;
		}


		public override Repository GetRepository()
        {
            return Repository;
        }
        
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TSAProvider other = (TSAProvider) entity;
		    if (DirtyProperties != null && DirtyProperties.Count > 0)
		    {
                foreach (string propName in DirtyProperties)
                {
                    switch (propName)
                    {
                        case "ActivationState":
                            if(!object.Equals(GetPersistenceValue("ActivationState"), other.ActivationState))
                                return false;
                            break;
                        case "BackupProviderName1":
                            if(!object.Equals(GetPersistenceValue("BackupProviderName1"), other.BackupProviderName1))
                                return false;
                            break;
                        case "BackupProviderName2":
                            if(!object.Equals(GetPersistenceValue("BackupProviderName2"), other.BackupProviderName2))
                                return false;
                            break;
                        case "CertAlias":
                            if(!object.Equals(GetPersistenceValue("CertAlias"), other.CertAlias))
                                return false;
                            break;
                        case "CertFilePath":
                            if(!object.Equals(GetPersistenceValue("CertFilePath"), other.CertFilePath))
                                return false;
                            break;
                        case "CertObject":
                            byte[] oldCertObject = GetPersistenceValue("CertObject") as byte[];
                            if(oldCertObject == null ? other.CertObject != null : (other.CertObject == null || !System.Linq.Enumerable.SequenceEqual(oldCertObject, other.CertObject)))
                                return false;
                            break;
                        case "CertPassword":
                            if(!object.Equals(GetPersistenceValue("CertPassword"), other.CertPassword))
                                return false;
                            break;
                        case "ConcatenateCompanyData":
                            if(!object.Equals(GetPersistenceValue("ConcatenateCompanyData"), other.ConcatenateCompanyData))
                                return false;
                            break;
                        case "HasCertAuthentication":
                            if(!object.Equals(GetPersistenceValue("HasCertAuthentication"), other.HasCertAuthentication))
                                return false;
                            break;
                        case "HasUserAuthentication":
                            if(!object.Equals(GetPersistenceValue("HasUserAuthentication"), other.HasUserAuthentication))
                                return false;
                            break;
                        case "InternalCertFilePath":
                            if(!object.Equals(GetPersistenceValue("InternalCertFilePath"), other.InternalCertFilePath))
                                return false;
                            break;
                        case "KeyCertAlias":
                            if(!object.Equals(GetPersistenceValue("KeyCertAlias"), other.KeyCertAlias))
                                return false;
                            break;
                        case "NumberOfTries":
                            if(!object.Equals(GetPersistenceValue("NumberOfTries"), other.NumberOfTries))
                                return false;
                            break;
                        case "ProviderContactEmail":
                            if(!object.Equals(GetPersistenceValue("ProviderContactEmail"), other.ProviderContactEmail))
                                return false;
                            break;
                        case "ProviderContactFaxNumber":
                            if(!object.Equals(GetPersistenceValue("ProviderContactFaxNumber"), other.ProviderContactFaxNumber))
                                return false;
                            break;
                        case "ProviderContactPerson":
                            if(!object.Equals(GetPersistenceValue("ProviderContactPerson"), other.ProviderContactPerson))
                                return false;
                            break;
                        case "ProviderContactPhoneNumber":
                            if(!object.Equals(GetPersistenceValue("ProviderContactPhoneNumber"), other.ProviderContactPhoneNumber))
                                return false;
                            break;
                        case "ProviderCountryCode":
                            if(!object.Equals(GetPersistenceValue("ProviderCountryCode"), other.ProviderCountryCode))
                                return false;
                            break;
                        case "ProviderName":
                            if(!object.Equals(GetPersistenceValue("ProviderName"), other.ProviderName))
                                return false;
                            break;
                        case "ServerURL":
                            if(!object.Equals(GetPersistenceValue("ServerURL"), other.ServerURL))
                                return false;
                            break;
                        case "TimeStampMode":
                            if(!object.Equals(GetPersistenceValue("TimeStampMode"), other.TimeStampMode))
                                return false;
                            break;
                        case "TimestampRequestPolicy":
                            if(!object.Equals(GetPersistenceValue("TimestampRequestPolicy"), other.TimestampRequestPolicy))
                                return false;
                            break;
                        case "UseBackupProviders":
                            if(!object.Equals(GetPersistenceValue("UseBackupProviders"), other.UseBackupProviders))
                                return false;
                            break;
                        case "UserName":
                            if(!object.Equals(GetPersistenceValue("UserName"), other.UserName))
                                return false;
                            break;
                        case "UserPassword":
                            if(!object.Equals(GetPersistenceValue("UserPassword"), other.UserPassword))
                                return false;
                            break;
                    }
                }
            }

			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			TSAProvider other = (TSAProvider) entity;
			
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = other.ActivationState;
			if (!DirtyProperties.Contains("BackupProviderName1")) BackupProviderName1 = other.BackupProviderName1;
			if (!DirtyProperties.Contains("BackupProviderName2")) BackupProviderName2 = other.BackupProviderName2;
			if (!DirtyProperties.Contains("CertAlias")) CertAlias = other.CertAlias;
			if (!DirtyProperties.Contains("CertFilePath")) CertFilePath = other.CertFilePath;
			if (!DirtyProperties.Contains("CertObject")) CertObject = other.CertObject;
			if (!DirtyProperties.Contains("CertPassword")) CertPassword = other.CertPassword;
			if (!DirtyProperties.Contains("ConcatenateCompanyData")) ConcatenateCompanyData = other.ConcatenateCompanyData;
			if (!DirtyProperties.Contains("HasCertAuthentication")) HasCertAuthentication = other.HasCertAuthentication;
			if (!DirtyProperties.Contains("HasUserAuthentication")) HasUserAuthentication = other.HasUserAuthentication;
			if (!DirtyProperties.Contains("InternalCertFilePath")) InternalCertFilePath = other.InternalCertFilePath;
			if (!DirtyProperties.Contains("KeyCertAlias")) KeyCertAlias = other.KeyCertAlias;
			if (!DirtyProperties.Contains("NumberOfTries")) NumberOfTries = other.NumberOfTries;
			if (!DirtyProperties.Contains("ProviderContactEmail")) ProviderContactEmail = other.ProviderContactEmail;
			if (!DirtyProperties.Contains("ProviderContactFaxNumber")) ProviderContactFaxNumber = other.ProviderContactFaxNumber;
			if (!DirtyProperties.Contains("ProviderContactPerson")) ProviderContactPerson = other.ProviderContactPerson;
			if (!DirtyProperties.Contains("ProviderContactPhoneNumber")) ProviderContactPhoneNumber = other.ProviderContactPhoneNumber;
			if (!DirtyProperties.Contains("ProviderCountryCode")) ProviderCountryCode = other.ProviderCountryCode;
			if (!DirtyProperties.Contains("ProviderName")) ProviderName = other.ProviderName;
			if (!DirtyProperties.Contains("ServerURL")) ServerURL = other.ServerURL;
			if (!DirtyProperties.Contains("TimeStampMode")) TimeStampMode = other.TimeStampMode;
			if (!DirtyProperties.Contains("TimestampRequestPolicy")) TimestampRequestPolicy = other.TimestampRequestPolicy;
			if (!DirtyProperties.Contains("UseBackupProviders")) UseBackupProviders = other.UseBackupProviders;
			if (!DirtyProperties.Contains("UserName")) UserName = other.UserName;
			if (!DirtyProperties.Contains("UserPassword")) UserPassword = other.UserPassword;

			VersionNumber = other.VersionNumber;

		}
		
		/// <summary>
        /// Isolation point for custom implementaions.
        /// </summary>
        protected override void OnAfterPersist() 
        {
			base.OnAfterPersist();
		}

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ActivationState"))))
            {		
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("BackupProviderName1"))))
            {		
                _BackupProviderName1 = GetString(dr, "BackupProviderName1");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("BackupProviderName2"))))
            {		
                _BackupProviderName2 = GetString(dr, "BackupProviderName2");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("CertAlias"))))
            {		
                _CertAlias = GetString(dr, "CertAlias");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("CertFilePath"))))
            {		
                _CertFilePath = GetString(dr, "CertFilePath");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("CertObject"))))
            {		
				long bufferSize = BaseEntity.GetBytes(dr, "CertObject", 0, null, 0, 0);
				_CertObject = new byte[bufferSize];
				int bytesRead;
				int chunkSize = Int32.MaxValue;
				long index = 0;
				int dataIndex = 0;
				
				while (index < bufferSize)
				{
				    bytesRead = (int)BaseEntity.GetBytes(dr, "CertObject", dataIndex, _CertObject, (int)dataIndex, chunkSize);
					index += bytesRead;
					dataIndex += chunkSize;
				}
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("CertPassword"))))
            {		
                _CertPassword = GetString(dr, "CertPassword");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ConcatenateCompanyData"))))
            {		
                _ConcatenateCompanyData = GetBoolean(dr, "ConcatenateCompanyData");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("HasCertAuthentication"))))
            {		
                _HasCertAuthentication = GetBoolean(dr, "HasCertAuthentication");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("HasUserAuthentication"))))
            {		
                _HasUserAuthentication = GetBoolean(dr, "HasUserAuthentication");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("InternalCertFilePath"))))
            {		
                _InternalCertFilePath = GetString(dr, "InternalCertFilePath");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("KeyCertAlias"))))
            {		
                _KeyCertAlias = GetString(dr, "KeyCertAlias");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("NumberOfTries"))))
            {		
                _NumberOfTries = (int)GetInt32(dr, "NumberOfTries");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderContactEmail"))))
            {		
                _ProviderContactEmail = GetString(dr, "ProviderContactEmail");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderContactFaxNumber"))))
            {		
                _ProviderContactFaxNumber = GetString(dr, "ProviderContactFaxNumber");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderContactPerson"))))
            {		
                _ProviderContactPerson = GetString(dr, "ProviderContactPerson");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderContactPhoneNumber"))))
            {		
                _ProviderContactPhoneNumber = GetString(dr, "ProviderContactPhoneNumber");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderCountryCode"))))
            {		
                _ProviderCountryCode = GetString(dr, "ProviderCountryCode");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ProviderName"))))
            {		
                _ProviderName = GetString(dr, "ProviderName");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("ServerURL"))))
            {		
                _ServerURL = GetString(dr, "ServerURL");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("TimeStampMode"))))
            {		
                _TimeStampMode = (TimeStampModesEnum)GetInt32(dr, "TimeStampMode");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("TimestampRequestPolicy"))))
            {		
                _TimestampRequestPolicy = GetString(dr, "TimestampRequestPolicy");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("UseBackupProviders"))))
            {		
                _UseBackupProviders = GetBoolean(dr, "UseBackupProviders");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("UserName"))))
            {		
                _UserName = GetString(dr, "UserName");
			}

                        
            if (!(dr.IsDBNull(dr.GetOrdinal("UserPassword"))))
            {		
                _UserPassword = GetString(dr, "UserPassword");
			}
        }

		#endregion

		#region Indexing Members
		
		/// <summary>
		/// Tells if this object can be added to the index.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Returns the raw data of all fields combined, ready for indexing by application that is 
		/// using the Global Index Server. Return string.Empty if there is no data to index.
		/// </summary>
		/// <returns></returns>
		public override string GetIndexRawData()
		{
			StringBuilder indexData = new StringBuilder();
			indexData.Append(BackupProviderName1);
			indexData.Append(' ');
			indexData.Append(BackupProviderName2);
			indexData.Append(' ');
			indexData.Append(ProviderName);
			indexData.Append(' ');
			indexData.Append(ServerURL);

			return indexData.ToString().Trim();

		}

		#endregion
        #region Validation Methods

        /// <summary>
        /// Validates the contents of the object.
        /// </summary>
        public virtual void Validate()
        {
			if (BaseValidationContext.Current.Nodes.Contains("ProviderName") && ProviderName == null)
			{
				BaseValidationContext.Current.AddValidationMessage("ProviderName", new ValidationMessage() { Text = "ProviderName is required.", MessageType = MessageType.Error});
			}
			if (BaseValidationContext.Current.Nodes.Contains("ProviderCountryCode") && ProviderCountryCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("ProviderCountryCode", new ValidationMessage() { Text = "ProviderCountryCode is required.", MessageType = MessageType.Error});
			}
			if (BaseValidationContext.Current.Nodes.Contains("ProviderContactPerson") && ProviderContactPerson == null)
			{
				BaseValidationContext.Current.AddValidationMessage("ProviderContactPerson", new ValidationMessage() { Text = "ProviderContactPerson is required.", MessageType = MessageType.Error});
			}
			if (BaseValidationContext.Current.Nodes.Contains("ProviderContactEmail"))
			{
				if (!Regex.IsMatch((ProviderContactEmail ?? string.Empty), RegexExpressions.Email))
				{
				    BaseValidationContext.Current.AddValidationMessage("ProviderContactEmail", new ValidationMessage() { Text = "ProviderContactEmail is not a valid email.", MessageType = MessageType.Error});
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains("NumberOfTries"))
			{
				if ((NumberOfTries == null))
				{
				    BaseValidationContext.Current.AddValidationMessage("NumberOfTries", new ValidationMessage() { Text = "NumberOfTries is required.", MessageType = MessageType.Error});
				}
			}
        }
        #endregion
        #endregion
        #region Constructor Methods

        protected TSAProviderGenerated()
        {}
  
        #endregion

        #region Private members
        private static TSAProviderRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";
        #endregion
    }
}
