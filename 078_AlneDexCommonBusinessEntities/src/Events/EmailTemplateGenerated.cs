using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Globalization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Text;


        namespace  AlneDex.CommonBusiness.Entities.Events
{
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = 142852060, XmlElementName = "AlneDex.CommonBusiness.Entities.Events.EmailTemplate")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EmailTemplateGenerated  : BaseEntity
    {
          public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EmailTemplate";
          public const string ENTITY_NAME = "EmailTemplate";

          #region Constructors
          protected EmailTemplateGenerated()
          {
          }
          #endregion  //Constructors


            #region Persistent Properties



            #region Externalized Persistent Properties

            #endregion  //Externalized Persistent Poperties



            #region Internalized Persistent Properties
            #region Property: Name
            private  string  _Name;
            public virtual  string  Name
            {
                get { return _Name; }
                set
                {
                    if (! CompareProperty( _Name, value ) )
                    {
                        AddPersistenceValue("Name", _Name);
                            this._Name = value;
                    }
                } 
            }
            #endregion  // Property  Name
            #region Property: Description
            private  string  _Description;
            public virtual  string  Description
            {
                get { return _Description; }
                set
                {
                    if (! CompareProperty( _Description, value ) )
                    {
                        AddPersistenceValue("Description", _Description);
                            this._Description = value;
                    }
                } 
            }
            #endregion  // Property  Description
            #region Property: HTMLCode
            private MultiLanguageAttribute<string> _HTMLCode;
            public virtual MultiLanguageAttribute<string> HTMLCode
            {
                get 
                {
                    if(IsNew == false && _HTMLCode != null && _HTMLCode.HasValues == false) {
                        _HTMLCode.Values = EmailTemplate.Repository.LoadResources( (EmailTemplate)this, "HTMLCode" );
                        _HTMLCode.BecameDirty +=
                            delegate( object o, EventArgs e)
                            {
                                AddPersistenceValue("HTMLCode", _HTMLCode);


								};
                                        
                    }
                    return  _HTMLCode ; 
                }
                set
                {
                    if (! CompareProperty( _HTMLCode, value ) )
                    {
                        AddPersistenceValue("HTMLCode", _HTMLCode);
                        if (value != null && _HTMLCode != null)
                        {
                            value.BecameDirty +=
                                delegate( object o, EventArgs e)
                                {
                                    AddPersistenceValue("HTMLCode", _HTMLCode);
								};
                        }
                        this._HTMLCode = value;
                    }
                }
            }
            #endregion  // Property  HTMLCode
            #region Property: DefaultLanguage
            private  string  _DefaultLanguage;
            public virtual  string  DefaultLanguage
            {
                get { return _DefaultLanguage; }
                set
                {
                    if (! CompareProperty( _DefaultLanguage, value ) )
                    {
                        AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                            this._DefaultLanguage = value;
                    }
                } 
            }
            #endregion  // Property  DefaultLanguage

            #endregion  //Internalized Persistent Properties

            #endregion //Persistent Properties


            #region Non-Persistent Properties


            #region Externalized Non-Persistent Properties

            #endregion  // Externalized Non-Persistent Properties

            #region Internalized Non-Persistent Properties

            #endregion  //Internalized Non-Persistent Properties

            #endregion //Non-Persistent Properties


        #region Overridden Properties

        public override string ClassName 
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName 
        {
            get { return ENTITY_NAME; }
        }

        public override bool HasMultiLanguageAttributes 
        {
            get
            {
                return true;
            }
        }
        public override string GetEntityUniqueCode
        {
            get 
            { 
                return this.Id.ToString();
            }

        }


        #endregion


        #region Repository

        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
        private static EmailTemplateRepository repository;

        public static EmailTemplateRepository Repository
        {
            get 
            {
                if (repository == null)
                {
                    lock (typeof(EmailTemplate))
                    {
                        if (repository == null)
                        {
                            EmailTemplateRepository newRepository = new EmailTemplateRepository(dataBaseName);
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
        #endregion

        #region Business Operation Methods

        //Persists this object as a new instance in the database or update it if it already exists
        public override void Persist()
        {
            using(TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((EmailTemplate)this);
                this.OnAfterPersist();
                tx.Complete();
            }
        }

        //Deletes the object from the repository (if it was persisted).
        public override void Delete()
        {
            using(TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((EmailTemplate)this);
                this.OnAfterPersist();
                tx.Complete();
            }
        }

        //Clone this object with default clone configurations 
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }


        //Clone with only one clone configuration specified
        public virtual EmailTemplate Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        //Clone with definitions on copy
        public virtual  EmailTemplate Clone(EntityCloneConfiguration configuration)
        {
            EmailTemplate cloneObj = new EmailTemplate();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false; // if it's clean parents, now the children is the root
            }

            cloneObj.DefaultLanguage = this.DefaultLanguage;
            cloneObj.Description = this.Description;
            cloneObj.HTMLCode = this.HTMLCode;
            cloneObj.Id = this.Id;
            cloneObj.Name = this.Name;
            cloneObj.VersionNumber = this.VersionNumber;

            if(configuration.MarkAsNew == true)
            {
                cloneObj.MarkNew();
                cloneObj.Id = GenerateRandomId();
            }


            return cloneObj;
        }

        #endregion  // Business Operations



        public override int GetSerializationTypeCode() 
        {
          return 142852060;
        }


		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        protected override void SerializeFields(BinaryWriter bw)
        {
			if (this.DefaultLanguage != null)
			{
				bw.Write((short)9);
				bw.Write(this.DefaultLanguage);
			}
			if (this.Description != null)
			{
				bw.Write((short)10);
				bw.Write(this.Description);
			}
			if (this.HTMLCode != null)
			{
				bw.Write((short)11);
				bw.Write((string)this.HTMLCode);
			}
			if (this.Name != null)
			{
				bw.Write((short)13);
				bw.Write(this.Name);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
        }


        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short serializationToken = br.ReadInt16();

            while(serializationToken != END_OF_OBJECT_SERIALIZATION_TOKEN && serializationToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (serializationToken)
                {
                    case GO_TO_BASE_SERIALIZATION_TOKEN:
                        base.DeserializeFieldsFromBinary(br);
                        break;

					case 9:
						this.DefaultLanguage = br.ReadString();
						break;
					case 10:
						this.Description = br.ReadString();
						break;
					case 11:
						this.HTMLCode = (MultiLanguageAttribute<string>) br.ReadString();
						break;
					case 13:
						this.Name = br.ReadString();
						break;

                }
            	serializationToken = br.ReadInt16();
            }
        }

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteAttributeString(attributeName, this.HTMLCode.ToString());
				return;
			}
			if (String.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteAttributeString(attributeName, this.HTMLCode.ToString());
				return;
			}
			if (String.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteElementString(elementName, this.HTMLCode.ToString());
				return;
			}
			if (String.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteElementString(elementName, this.HTMLCode.ToString());
				return;
			}
			if (String.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "HTMLCode"))
			{
				reader.Read();
				this.HTMLCode = (MultiLanguageAttribute<string>) reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
		}
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				this._Description = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "HTMLCode"))
			{
				this._HTMLCode = (MultiLanguageAttribute<string>) fieldValue;
				return;
			}
			if (String.Equals(fieldName, "Name"))
			{
				this._Name = fieldValue;
				return;
			}
        }

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName) );
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> infoList = new List<AggregationPropertyInformation>();
			return infoList;
		}
		public override void MarkCompositionsNew(bool deep)
		{
		}
		public static bool IsIndexable => true;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig defaultConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        defaultConfig.AddFieldSerialization("Id", attConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", attConfig);
                        defaultConfig.AddFieldSerialization("DefaultLanguage", attConfig);
                        defaultConfig.AddFieldSerialization("Description", attConfig);
                        defaultConfig.AddFieldSerialization("HTMLCode", attConfig);
                        defaultConfig.AddFieldSerialization("Name", attConfig);

                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		public override bool Equals(object other)
        {
            return other != null && other is EmailTemplate ? this.Equals((EmailTemplate)other, (BaseEntityComparisonOptionsCollection)null) : false;
        }

		public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(EmailTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler) null);
        }

        public bool Equals(EmailTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var retVal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions defaultOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool shouldCompareDefaultProperties = defaultOptions == null || defaultOptions.CompareAllValues;
                    if (retVal)
                    {
                        if (defaultOptions == null || defaultOptions.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null) { retVal = true; } else if (this.DefaultLanguage != null && other.DefaultLanguage != null) { retVal = this.DefaultLanguage.Equals(other.DefaultLanguage); } else { retVal = false; }
                        }
                    }
                    if (retVal)
                    {
                        if (defaultOptions == null || defaultOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null) { retVal = true; } else if (this.Description != null && other.Description != null) { retVal = this.Description.Equals(other.Description); } else { retVal = false; }
                        }
                    }
                    if (retVal)
                    {
                        if (defaultOptions == null || defaultOptions.ShouldCompare("HTMLCode"))
                        {
                            retVal = this.HTMLCode == null && other.HTMLCode == null || 
								this.HTMLCode != null && other.HTMLCode != null && this.HTMLCode.Equals(other.HTMLCode);
                        }
                    }
                    if (retVal)
                    {
                        if (shouldCompareDefaultProperties)
                        {
                            if (defaultOptions == null || defaultOptions.ShouldCompare("Id"))
                            {
                                retVal = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (retVal && (defaultOptions == null || defaultOptions.ShouldCompare("Name")))
                    {
                        if (other.Name == null && this.Name == null) { retVal = true; } else if (this.Name != null && other.Name != null) { retVal = this.Name.Equals(other.Name); } else { retVal = false; }
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            return retVal;
        }
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
      	    EmailTemplate newVersion = (EmailTemplate)entity;


            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)  
            {
                foreach (string prop in this.DirtyProperties)
                {
                    switch (prop)
                    {
					case "DefaultLanguage":
						if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newVersion.DefaultLanguage))
						{
							return false;
						}
						break;
					case "Description":
						if (!object.Equals(this.GetPersistenceValue("Description"), newVersion.Description))
						{
							return false;
						}
						break;
					case "HTMLCode":
						if (!object.Equals(this.GetPersistenceValue("HTMLCode"), newVersion.HTMLCode))
						{
							return false;
						}
						break;
					case "Name":
						if (!object.Equals(this.GetPersistenceValue("Name"), newVersion.Name))
						{
							return false;
						}
						break;
	                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
      	    EmailTemplate newVersion = (EmailTemplate)entity;



			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = newVersion.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = newVersion.Description;
			if (!DirtyProperties.Contains("HTMLCode")) this.HTMLCode = newVersion.HTMLCode;
			if (!DirtyProperties.Contains("Name")) this.Name = newVersion.Name;

			this.VersionNumber = newVersion.VersionNumber;
        }

        protected override  void OnAfterPersist()
        {
        	base.OnAfterPersist();

        }
          
		protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);

		
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
				_Description = GetString(dr, "Description");
			if (!dr.IsDBNull(dr.GetOrdinal("HTMLCode")))
                _HTMLCode = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				_Name = GetString(dr, "Name");
        }
        public override string GetIndexRawData()
        {
            StringBuilder sb = new StringBuilder();
            string sep = " ";
            sb.Append(Description);
            sb.Append(sep);
            sb.Append(Name);

            var retVal = sb.ToString().Trim();
            return retVal;
        }
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> list = new List<MultiLanguageEntry>();
            if (this.HTMLCode != null)
            {
                foreach(KeyValuePair<CultureInfo, string> pair in this.HTMLCode.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry()
                    {
                        InstanceId = Id,
                        ColumnName = "HTMLCode",
                        ColumnLanguage = pair.Key.Name,
                        ColumnValue = pair.Value,
                    };
                    list.Add(entry);
                }
            }
            return list;
        }
        public virtual  void Validate()
        {
            if (  BaseValidationContext.Current.Nodes.Contains( "Name" )   )  
            {
				if (this.Name == null)
				{
                    
					ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
                        string messageFromLanguage = languageService.GetValidationMessageTranslatated("CommonBusiness.Events.EmailTemplate.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("Name",  new ValidationMessage()  {Text = messageFromLanguage, MessageType = MessageType.Error}); 
				}
            }
        }

    }
}
