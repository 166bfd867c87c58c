using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Transactions;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Resources;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// 	
	/// 	This class contains all attributes, aggregations and operations generated for EmailContent entity!
	/// 	
	/// 	WARNING: Please do not change this file because it is generated automatically!
	/// 			
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = -525251369, XmlElementName = EmailContentGenerated.CLASS_NAME)]
    public abstract class EmailContentGenerated: BaseEntity
	{
	
		/// <summary>
		/// Unique name of the entity class
		/// </summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EmailContent";
		
		/// <summary>
		/// Constant containing the name of EmailContent table in database
		/// </summary>
		public const string ENTITY_NAME = "EmailContent";
	
	
		// Private variables corresponding to each entity attribute
		private string _Name;
		private string _Code;
		private string _Description;
		private long _TemplateId;
		private EmailTemplate _Template;
		private MultiLanguageAttribute<string> _BodyHTMLCode;
		private MultiLanguageAttribute<string> _TitleHTMLCode;
		private MultiLanguageAttribute<string> _Subject;
		private string _DefaultLanguage;
		
		// Name of the database used by the repository
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
		
		#region Implementing AOP-related abstract methods
		
		/// <summary>
		/// See <see cref="BaseEntity.ClassName"/> for more details.
		/// </summary>
		public override string ClassName 
		{			 
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// See <see cref="BaseEntity.EntityName"/> for more details.
		/// </summary>
		public override string EntityName 
		{			 
			get { return ENTITY_NAME; }
		}
		
		#endregion		
		
		// Public properties mapping attributes of EmailContent entity

		/// <summary>
		/// 	
		/// 		Setter: Assigns Name with the given value.
		/// 		Getter: Returns the value assigned to Name		
		/// 			
		/// </summary>
		public virtual string Name 
		{
			get
            {
            	return _Name;
        	}
			
			set
            {
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
        	}
		}
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns Code with the given value.
		/// 		Getter: Returns the value assigned to Code		
		/// 			
		/// </summary>
		public virtual string Code 
		{
			get
            {
            	return _Code;
        	}
			
			set
            {
				if (!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
        	}
		}
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns Description with the given value.
		/// 		Getter: Returns the value assigned to Description		
		/// 			
		/// </summary>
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

		/// <summary>
		/// 	
		/// 		Setter: Assigns Template with the given instance.
		/// 		Getter: Returns the instance assigned to the Template		
		/// 			
		/// </summary>
		[XmlIgnoreAttribute]
		public virtual EmailTemplate Template 
		{
			get
            {
				if (RuntimeState != BaseEntityStateEnum.New && _Template == null && _TemplateId > 0)
                {
                    _Template = EmailTemplate.Repository.GetById(_TemplateId);
                }
				
				return _Template;
			}
			
			set
            {
				if (_Template != value)
				{
					_Template = value;				
				}
				
				if (value == null)
				{
					TemplateId = 0;
				}
				else
				{
				    TemplateId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// 
		/// See <see cref="Template"/> property for details.
		/// 
		/// </summary>
		public virtual long TemplateId 
		{
			get
            {
            	if(_Template != null && _Template.Id != _TemplateId)
				{
					_TemplateId = _Template.Id;
				}
			
				return _TemplateId;
        	}
			
			set
            {
				if (!CompareProperty(_TemplateId, value))
				{
					if (_Template != null && _Template.Id != value)
					{
						_Template = null;				
					}
					AddPersistenceValue("TemplateId", _TemplateId);
					_TemplateId = value;
				}
        	}
		}
		
		/// <summary>
		/// 
		/// See <see cref="Template"/> property for details.
		/// 
		/// </summary>		
		public virtual bool TemplateFilled 
		{
			get
            {
            	return _TemplateId > 0;
			}
		}
		
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns BodyHTMLCode with the given value.
		/// 		Getter: Returns the value assigned to BodyHTMLCode		
		/// 			
		/// </summary>
		public virtual MultiLanguageAttribute<string> BodyHTMLCode 
		{
			get
            {
				if(!IsNew && _BodyHTMLCode != null && !_BodyHTMLCode.HasValues)
                {
                    _BodyHTMLCode.Values = Repository.LoadResources((EmailContent)this, "BodyHTMLCode");
					_BodyHTMLCode.BecameDirty += (o,e) => AddPersistenceValue("BodyHTMLCode", _BodyHTMLCode);
                }
            	return _BodyHTMLCode;
        	}
			
			set
            {
				if (!CompareProperty(_BodyHTMLCode, value))
				{
					AddPersistenceValue("BodyHTMLCode", _BodyHTMLCode);
					if (value != null && _BodyHTMLCode != null)
					{
						value.BecameDirty += (o,e) => AddPersistenceValue("BodyHTMLCode", _BodyHTMLCode);
					}
					_BodyHTMLCode = value;
				}
        	}
		}
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns TitleHTMLCode with the given value.
		/// 		Getter: Returns the value assigned to TitleHTMLCode		
		/// 			
		/// </summary>
		public virtual MultiLanguageAttribute<string> TitleHTMLCode 
		{
			get
            {
				if(!IsNew && _TitleHTMLCode != null && !_TitleHTMLCode.HasValues)
                {
                    _TitleHTMLCode.Values = Repository.LoadResources((EmailContent)this, "TitleHTMLCode");
					_TitleHTMLCode.BecameDirty += (o,e) => AddPersistenceValue("TitleHTMLCode", _TitleHTMLCode);
                }
            	return _TitleHTMLCode;
        	}
			
			set
            {
				if (!CompareProperty(_TitleHTMLCode, value))
				{
					AddPersistenceValue("TitleHTMLCode", _TitleHTMLCode);
					if (value != null && _TitleHTMLCode != null)
					{
						value.BecameDirty += (o,e) => AddPersistenceValue("TitleHTMLCode", _TitleHTMLCode);
					}
					_TitleHTMLCode = value;
				}
        	}
		}
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns Subject with the given value.
		/// 		Getter: Returns the value assigned to Subject		
		/// 			
		/// </summary>
		public virtual MultiLanguageAttribute<string> Subject 
		{
			get
            {
				if(!IsNew && _Subject != null && !_Subject.HasValues)
                {
                    _Subject.Values = Repository.LoadResources((EmailContent)this, "Subject");
					_Subject.BecameDirty += (o,e) => AddPersistenceValue("Subject", _Subject);
                }
            	return _Subject;
        	}
			
			set
            {
				if (!CompareProperty(_Subject, value))
				{
					AddPersistenceValue("Subject", _Subject);
					if (value != null && _Subject != null)
					{
						value.BecameDirty += (o,e) => AddPersistenceValue("Subject", _Subject);
					}
					_Subject = value;
				}
        	}
		}
		
		/// <summary>
		/// 	
		/// 		Setter: Assigns DefaultLanguage with the given value.
		/// 		Getter: Returns the value assigned to DefaultLanguage		
		/// 			
		/// </summary>
		public virtual string DefaultLanguage 
		{
			get
            {
            	return _DefaultLanguage;
        	}
			
			set
            {
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
        	}
		}
		

		/// <summary>
		/// Returns true if the entity has properties that are marked with <see cref="ITranslationAttribute"/> and translations are available
		/// </summary>
		public override bool HasMultiLanguageAttributes 
		{
			get { return true; }
		}
		
		/// <summary>
		/// Returns an unique serialization key.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get 
			{
				return this.Id.ToString();
			}
		}

		// Static variable that contains the EmailContentRepository singleton instance
		private static volatile EmailContentRepository repository = null;
		
		/// <summary>
		/// Returns a singleton instance of the EmailContentRepository class.
		/// </summary>
		public static EmailContentRepository Repository
		{
			get
            {
            	if (repository == null)
				{
					lock(typeof(EmailContent))
					{
						if (repository == null)
						{
							var newRepository = new EmailContentRepository(dataBaseName);
    						newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
                
				return repository;
			}
			set { repository = value; }
		}
		
		#region Persistance Implementation
		
		/// <summary>
		/// Stores/Updates entity to database.
		/// </summary>
		public override void Persist() 
		{
			using (TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required,
				DefaultTransactionOptions))
			{
				Repository.Save((EmailContent)this);
				OnAfterPersist();
				scope.Complete();
		    }
		}

		/// <summary>
		/// Removes entity from database.
		/// </summary>
		public override void Delete() 
		{
			using (TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required,
				DefaultTransactionOptions))
			{
				Repository.Delete((EmailContent)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
	
		#endregion
		
		#region Implementing ICloneable

		/// <summary>
        /// Returns a clone of the EmailContent instance.
        ///		Notes: Shallow copy (doesn't clone the aggregations and compositions)		
        /// </summary>
        /// <returns>A new object that is a copy of current instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
        /// Returns a clone of the EmailContent instance.
        ///		Notes: Shallow copy (doesn't clone the aggregations and compositions)
       	///		If markAsNew is set to true the entity will be marked for insert. Id will also be changed.		
        /// </summary>
		/// <param name="markAsNew">Marks or not the entity as new.</param>
        /// <returns>A new EmailContent that is a copy of current instance.</returns>
        public virtual EmailContent Clone(bool markAsNew)
        {
			var config = new EntityCloneConfiguration();
			config.MarkAsNew = markAsNew;
			return Clone(config);
        }
		
		/// <summary>
		/// Performs a shallow copy of the provided instance (doesn't clone the aggregations and compositions)
		/// </summary>
		public virtual EmailContent Clone(EntityCloneConfiguration configuration)
		{
		    var clone = new EmailContent();
            			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;	
			}
			else
			{
				clone.TemplateId = this.TemplateId;
			}
			clone.BodyHTMLCode = this.BodyHTMLCode;
			clone.Code = this.Code;
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.Id = this.Id;
			clone.Name = this.Name;
			clone.Subject = this.Subject;
			clone.TitleHTMLCode = this.TitleHTMLCode;
			clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
		    {
		        clone.MarkNew();
		        clone.Id = BaseEntity.GenerateRandomId();
		    }
            return clone;
		}
		
		#endregion
		
		#region Implementing serialization related methods

		/// <summary>
		/// See <see cref="BaseEntity.GetSerializationTypeCode"/> for more details.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -525251369;
		}

		/// <summary>
		/// See <see cref="BaseEntity.GetXmlSerializationElementName"/> for more details.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// 	
		/// 	See <see cref="BaseEntity.SerializeFields"/> for more details.
		/// 	
		/// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
		
			if (BodyHTMLCode != null)
			{
				bw.Write((short)2);
				bw.Write(BodyHTMLCode);
			}

			if (Code != null)
			{
				bw.Write((short)3);
				bw.Write(Code);
			}
		
		
			if (DefaultLanguage != null)
			{
				bw.Write((short)11);
				bw.Write(DefaultLanguage);
			}

			if (Description != null)
			{
				bw.Write((short)12);
				bw.Write(Description);
			}
		
		
			if (Name != null)
			{
				bw.Write((short)14);
				bw.Write(Name);
			}

			if (Subject != null)
			{
				bw.Write((short)16);
				bw.Write(Subject);
			}
		
			if (Template != null)
			{
				bw.Write((short)17);
				bw.Write(TemplateId);
			}

			if (TitleHTMLCode != null)
			{
				bw.Write((short)18);
				bw.Write(TitleHTMLCode);
			}
		
		
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// 	
		/// 	See <see cref="BaseEntity.DeserializeFieldsFromBinary"/> for more details.
		/// 	
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {			
            for (short fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
				
            {
				
				if (fieldId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				
				else if (fieldId == 2)
				{
					BodyHTMLCode = br.ReadString();
				}

				else if (fieldId == 3)
				{
					Code = br.ReadString();
				}
				
				
				else if (fieldId == 11)
				{
					DefaultLanguage = br.ReadString();
				}

				else if (fieldId == 12)
				{
					Description = br.ReadString();
				}
				
				
				else if (fieldId == 14)
				{
					Name = br.ReadString();
				}

				else if (fieldId == 16)
				{
					Subject = br.ReadString();
				}
				
				else if (fieldId == 17)
				{
					_TemplateId = br.ReadInt64();
				}

				else if (fieldId == 18)
				{
					TitleHTMLCode = br.ReadString();
				}
                
            }
        }

		/// <summary>
		/// Returns the Default XML serialization configuration
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    if (_defaultXmlConfig == null)
		    {
		        lock (_xmlConfigLockObj)
		        {
		            if (_defaultXmlConfig == null)
		            {
		                XmlSerializationConfig xmlObj = new XmlSerializationConfig();
		                var attribConfig = new AttributeXmlSerializationConfig();
                        var elementConfig = new ElementXmlSerializationConfig();
						xmlObj.AddFieldSerialization("Id", attribConfig);
    			        xmlObj.AddFieldSerialization("VersionNumber", attribConfig);

						xmlObj.AddFieldSerialization("BodyHTMLCode", attribConfig);
						xmlObj.AddFieldSerialization("Code", attribConfig);
						
						xmlObj.AddFieldSerialization("DefaultLanguage", attribConfig);
						xmlObj.AddFieldSerialization("Description", attribConfig);
						
						xmlObj.AddFieldSerialization("Name", attribConfig);
						xmlObj.AddFieldSerialization("Subject", attribConfig);
						xmlObj.AddFieldSerialization("Template", attribConfig);
						xmlObj.AddFieldSerialization("TitleHTMLCode", attribConfig);
						
						// At the end, atomically set the _defaultXmlConfig
		                _defaultXmlConfig = xmlObj;
                    }
		        }
		    }
		 
		    return _defaultXmlConfig;
		}
		
		private static readonly object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
	
		/// <summary>
		/// 	
		/// 	Serializes field as XML attribute
		/// 	
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if(string.Equals(fieldName, "BodyHTMLCode"))
			{
				if(BodyHTMLCode != null)
				{
                    writer.WriteAttributeString(attributeName, BodyHTMLCode.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
                    writer.WriteAttributeString(attributeName, Code.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
                    writer.WriteAttributeString(attributeName, Description.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
                    writer.WriteAttributeString(attributeName, Name.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Subject"))
			{
				if(Subject != null)
				{
                    writer.WriteAttributeString(attributeName, Subject.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Template"))
			{
				if(Template != null)
				{
                    writer.WriteAttributeString(attributeName, this.TemplateId.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "TitleHTMLCode"))
			{
				if(TitleHTMLCode != null)
				{
                    writer.WriteAttributeString(attributeName, TitleHTMLCode.ToString());
	            }
				
	            return;
			}
			
		}
		
		/// <summary>
		/// 	
		/// 	Serializes field as XML attribute
		/// 	
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if(string.Equals(fieldName, "BodyHTMLCode"))
			{
				if(BodyHTMLCode != null)
				{
                    writer.WriteAttributeString(attributeName, BodyHTMLCode.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
                    writer.WriteAttributeString(attributeName, Code.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
                    writer.WriteAttributeString(attributeName, Description.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
                    writer.WriteAttributeString(attributeName, Name.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Subject"))
			{
				if(Subject != null)
				{
                    writer.WriteAttributeString(attributeName, Subject.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Template"))
			{
                if (Template != null)
				{
					writer.WriteAttributeString(attributeName, this.TemplateId.ToString());
					string bERootKey = Template.GetExtendedEntityKey();
                    // Avoid infinite recursion
                    if (!aggregatedEntities.ContainsKey(bERootKey))
                    {
                        BaseEntityToSerialize beToSer = new BaseEntityToSerialize() { Key = bERootKey, Entity = Template, Path = currentPath + ".Template" };
                        aggregatedEntities.Add(bERootKey, beToSer);
                    }
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "TitleHTMLCode"))
			{
				if(TitleHTMLCode != null)
				{
                    writer.WriteAttributeString(attributeName, TitleHTMLCode.ToString());
	            }
				
	            return;
			}
			
		}
		
		/// <summary>
		/// 	
		/// 	Serializes field XML element
		/// 	
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)		
		{
			
			if(string.Equals(fieldName, "BodyHTMLCode"))
			{
				if(BodyHTMLCode != null)
				{
                    writer.WriteElementString(elementName, BodyHTMLCode.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
                    writer.WriteElementString(elementName, Code.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
                    writer.WriteElementString(elementName, Description.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
                    writer.WriteElementString(elementName, Name.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Subject"))
			{
				if(Subject != null)
				{
                    writer.WriteElementString(elementName, Subject.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Template"))
			{
				if(Template != null)
				{
                    writer.WriteElementString(elementName, this.TemplateId.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "TitleHTMLCode"))
			{
				if(TitleHTMLCode != null)
				{
                    writer.WriteElementString(elementName, TitleHTMLCode.ToString());
	            }
				
	            return;
			}
			
		}
		
		/// <summary>
		/// 	
		/// 	Serializes field XML element
		/// 	
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)		
		{
			
			if(string.Equals(fieldName, "BodyHTMLCode"))
			{
				if(BodyHTMLCode != null)
				{
                    writer.WriteElementString(elementName, BodyHTMLCode.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
                    writer.WriteElementString(elementName, Code.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
                    writer.WriteElementString(elementName, Description.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
                    writer.WriteElementString(elementName, Name.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Subject"))
			{
				if(Subject != null)
				{
                    writer.WriteElementString(elementName, Subject.ToString());
	            }
				
	            return;
			}
			
			if(string.Equals(fieldName, "Template"))
			{
                if (Template != null)
				{
					writer.WriteElementString(elementName, this.TemplateId.ToString());
					string bERootKey = Template.GetExtendedEntityKey();
                    // Avoid infinite recursion
                    if (!aggregatedEntities.ContainsKey(bERootKey))
                    {
                        BaseEntityToSerialize beToSer = new BaseEntityToSerialize() { Key = bERootKey, Entity = Template, Path = currentPath + ".Template" };
                        aggregatedEntities.Add(bERootKey, beToSer);
                    }
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "TitleHTMLCode"))
			{
				if(TitleHTMLCode != null)
				{
                    writer.WriteElementString(elementName, TitleHTMLCode.ToString());
	            }
				
	            return;
			}
			
		}
		
		
		/// <summary>
		/// 	
		/// 	Deserializes an XML element
		/// 	
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if(string.Equals(fieldName, "BodyHTMLCode"))
			{
				reader.Read();
				this.BodyHTMLCode = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "Code"))
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "Subject"))
			{
				reader.Read();
				this.Subject = reader.Value;
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "Template"))
			{
				reader.Read();
				this.TemplateId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "TitleHTMLCode"))
			{
				reader.Read();
				this.TitleHTMLCode = reader.Value;
				reader.Read();
				return;
			}
			
		}

		/// <summary>
		/// See <see cref="BaseEntity.SetFieldValue"/> for more details.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
		
    		if (string.Equals(fieldName, "BodyHTMLCode"))
			{
				this._BodyHTMLCode = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "Code"))
			{
				this._Code = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "Description"))
			{
				this._Description = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "Name"))
			{
				this._Name = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "Subject"))
			{
				this._Subject = fieldValue;
				return;
			}
					
   			if (string.Equals(fieldName, "Template"))
			{
				this.TemplateId = Convert.ToInt64(fieldValue);
				return;
			}
					
   			if (string.Equals(fieldName, "TitleHTMLCode"))
			{
				this._TitleHTMLCode = fieldValue;
				return;
			}
					
		}
		
		#endregion
				
		#region Aggregation-related functions
		
		/// <summary>
		/// See <see cref="BaseEntity.SetAggregationValue"/> for more details.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{		
			
    		if (string.Equals(fieldName, "Template"))
			{
				this.Template = (EmailTemplate)value;
			}
			
			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		
		/// <summary>
		/// Gets information about the aggregations of the current entity
		/// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
            var infoList = new List<AggregationPropertyInformation>();
		
			if(TemplateId > 0)
			{
                infoList.Add(new AggregationPropertyInformation() { EntityId = TemplateId, PropertyName = "Template", Namespace = "AlneDex.CommonBusiness.Entities.Events.EmailTemplate" });                
			}
            
            return infoList;
		}
		
		#endregion

		#region Composition-related functions
		
		/// <summary>
		/// Marks all compositions as new. This entity has no compositions.
		/// </summary>
        public override void MarkCompositionsNew(bool deep)
		{
			
		}
		
		#endregion

		#region IEquatable implementation 
		
		/// <summary>
		/// See <see cref="BaseEntity.Equals(System.Object)"/> for more details.
		/// </summary>
		public override bool Equals(object other)
		{
			return other is EmailContent && this.Equals((EmailContent)other, null);
		}

		/// <summary>
		/// See <see cref="BaseEntity.GetHashCode"/> for more details.
		/// </summary>	
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Checks equality between this EmailContent instance and the provided EmailContent instance
		/// </summary>
		public bool Equals(EmailContent other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Checks equality between this EmailContent instance and the provided EmailContent instance. Accepts using a compare handler that given this, other and EntityComparisonOptions must return an extra comparison result 
		/// </summary>		
		public bool Equals(EmailContent other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true; 
			
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool bCompareAllValues = options == null || options.CompareAllValues;
                    // Compares BodyHTMLCode
					if (result)
                    {
                        if (options == null || options.ShouldCompare("BodyHTMLCode"))
                        {
                            result = (BodyHTMLCode == null && other.BodyHTMLCode == null) || (BodyHTMLCode != null && other.BodyHTMLCode != null && BodyHTMLCode.Equals(other.BodyHTMLCode));
						}
                    }
					
					
					// Compares Code
					if (result)
                    {
                        if (options == null || options.ShouldCompare("Code"))
                        {
                            if (other.Code == null && this.Code == null)
                        	{
								result = true;
							}
                        	else if (this.Code != null && other.Code != null)
                        	{
								result = this.Code.Equals(other.Code);
							}
                        	else
                        	{
								result = false;
							}
						}
                    }
					
					
					// Compares DefaultLanguage
					if (result)
                    {
                        if (options == null || options.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                        	{
								result = true;
							}
                        	else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                        	{
								result = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
                        	else
                        	{
								result = false;
							}
						}
                    }
					
					
					// Compares Description
					if (result)
                    {
                        if (options == null || options.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null)
                        	{
								result = true;
							}
                        	else if (this.Description != null && other.Description != null)
                        	{
								result = this.Description.Equals(other.Description);
							}
                        	else
                        	{
								result = false;
							}
						}
                    }
					
					
					// Compares BaseEntity.Id
					if (result)
                    {
                        if (bCompareAllValues)
                        {
							if (options == null || options.ShouldCompare("Id"))
                            {
								result = this.Id.Equals(other.Id);
							}
                        }
                    }
					
					
					// Compares Name
					if (result)
                    {
                        if (options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                        	{
								result = true;
							}
                        	else if (this.Name != null && other.Name != null)
                        	{
								result = this.Name.Equals(other.Name);
							}
                        	else
                        	{
								result = false;
							}
						}
                    }
					
					
					// Compares Subject
					if (result)
                    {
                        if (options == null || options.ShouldCompare("Subject"))
                        {
                            if (other.Subject == null && this.Subject == null)
                        	{
								result = true;
							}
                        	else if (this.Subject != null && other.Subject != null)
                        	{
								result = this.Subject.Equals(other.Subject);
							}
                        	else
                        	{
								result = false;
							}
						}
                    }
					
					
					// Compares Template
					if (result)
					{
						if (options == null || options.ShouldCompare("Template"))
						{
							result = this.TemplateId.Equals(other.TemplateId);
						}
					}
					
					
					// Compares TitleHTMLCode
					if (result)
                    {
                        if (options == null || options.ShouldCompare("TitleHTMLCode"))
                        {
                            result = (TitleHTMLCode == null && other.TitleHTMLCode == null) || (TitleHTMLCode != null && other.TitleHTMLCode != null && TitleHTMLCode.Equals(other.TitleHTMLCode));
						}
                    }
					
					
                }
                else
                {
                    result = false;
                }
            }
			return result;
		}
		
		#endregion

		#region Related repository

		/// <summary>
		/// Gets the repository instance for the current entity instance
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion
		
		#region Methods related to versioning of entities
		
		/// <summary>
		/// Returns true if automerge is possible between the current instance and provided instance. (it can be specialized with MergePrerequisites!)
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
		    EmailContent other = (EmailContent)entity;
		    if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
				
				// Check if isn't changed the same attribute
        		foreach (string attributeName in this.DirtyProperties.Keys)
				{
					switch(attributeName)
					{
						// Observing: BodyHTMLCode
						case "BodyHTMLCode":
							if (!object.Equals(GetPersistenceValue("BodyHTMLCode"), other.BodyHTMLCode))
							{
								return false;
							}
							break;
						// Observing: Code
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), other.Code))
							{
								return false;
							}
							break;
						// Observing: DefaultLanguage
						case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage))
							{
								return false;
							}
							break;
						// Observing: Description
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), other.Description))
							{
								return false;
							}
							break;
						// Observing: Name
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), other.Name))
							{
								return false;
							}
							break;
						// Observing: Subject
						case "Subject":
							if (!object.Equals(GetPersistenceValue("Subject"), other.Subject))
							{
								return false;
							}
							break;
						// Observing: TitleHTMLCode
						case "TitleHTMLCode":
							if (!object.Equals(GetPersistenceValue("TitleHTMLCode"), other.TitleHTMLCode))
							{
								return false;
							}
							break;
					}
				}
				return true;
            }
		    return true;
		}
		
		/// <summary>
		/// Merges compatible version of EmailContent instance given as parameters in the current instance!
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
		    EmailContent other = (EmailContent)entity;
			if (!DirtyProperties.Contains("BodyHTMLCode")) BodyHTMLCode = other.BodyHTMLCode;
			if (!DirtyProperties.Contains("Code")) Code = other.Code;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = other.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = other.Description;
			if (!DirtyProperties.Contains("Name")) Name = other.Name;
			if (!DirtyProperties.Contains("Subject")) Subject = other.Subject;
			if (!DirtyProperties.Contains("TitleHTMLCode")) TitleHTMLCode = other.TitleHTMLCode;
			VersionNumber = other.VersionNumber;
		}
		
		#endregion 
	
		#region Public methods on persistance 

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion
		
		
		#region Fill functions
		
		/// <summary>
		/// See <see cref="BaseEntity.Fill"/> for more details.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);				
		
		
			if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode")))
			{
				_BodyHTMLCode = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = BaseEntity.GetString(dr, "Code");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = BaseEntity.GetString(dr, "Description");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = BaseEntity.GetString(dr, "Name");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Subject")))
			{
				_Subject = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Template")))
			{
				_TemplateId = BaseEntity.GetInt64(dr, "Template");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode")))
			{
				_TitleHTMLCode = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}

			
		}
		
		#endregion
		
		#region Implementation of ISearchableAndIndexable
        /// <summary>
        /// Returns true if current entity is indexable for searching.
        /// </summary>		

		public static bool IsIndexable
		{
			get
            {
	            return true;
            }
		}
        /// <summary>
        /// Returns the text that will be used for generated the indexes for the full text searching.
        /// </summary>
		
		public override string GetIndexRawData()
		{
			StringBuilder strBuilder = new StringBuilder();

			strBuilder.Append(Description);
			strBuilder.Append(' ');

			strBuilder.Append(Name);


			return strBuilder.ToString().Trim();
		}

        #endregion

		/// <summary>
		/// Returns a list with the properties that are marked with <see cref="ITranslationAttribute"/>
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries() 
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			MultiLanguageEntry mlEntry;
			if(BodyHTMLCode != null)
			{
				foreach(var mlAttr in BodyHTMLCode.Values)
				{
					mlEntry = new MultiLanguageEntry();
					mlEntry.InstanceId = this.Id;
					mlEntry.ColumnName = "BodyHTMLCode";
					mlEntry.ColumnLanguage = mlAttr.Key.Name;
					mlEntry.ColumnValue = mlAttr.Value;
					result.Add(mlEntry);
				}
			}
			if(TitleHTMLCode != null)
			{
				foreach(var mlAttr in TitleHTMLCode.Values)
				{
					mlEntry = new MultiLanguageEntry();
					mlEntry.InstanceId = this.Id;
					mlEntry.ColumnName = "TitleHTMLCode";
					mlEntry.ColumnLanguage = mlAttr.Key.Name;
					mlEntry.ColumnValue = mlAttr.Value;
					result.Add(mlEntry);
				}
			}
			if(Subject != null)
			{
				foreach(var mlAttr in Subject.Values)
				{
					mlEntry = new MultiLanguageEntry();
					mlEntry.InstanceId = this.Id;
					mlEntry.ColumnName = "Subject";
					mlEntry.ColumnLanguage = mlAttr.Key.Name;
					mlEntry.ColumnValue = mlAttr.Value;
					result.Add(mlEntry);
				}
			}
			
			return result;
		}
		
		#region Business Methods

		/// <summary>
		/// Validate entity. Idea is to have this method automatically generated based on constraints setup in Entity Editor.
		/// </summary>
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Name"))
			{
				if (this.Name == null)
				{
					var languageService = ServiceLocator.GetService<ILanguageService>();
			
					string msg = languageService.GetValidationMessageTranslatated("CommonBusiness.Events.EmailContent.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
					
					BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage() {Text = msg, MessageType = MessageType.Error});
				}
			}


			if (BaseValidationContext.Current.Nodes.Contains("TemplateId"))
			{
				if (this.TemplateId <= 0)
				{
					var languageService = ServiceLocator.GetService<ILanguageService>();
			
					string msg = languageService.GetValidationMessageTranslatated("CommonBusiness.Events.EmailContent.ValidationMessages.TemplateId.requiredTemplateId", BusinessTransaction.CurrentContext.GetLanguageCode());
					
					BaseValidationContext.Current.AddValidationMessage("TemplateId", new ValidationMessage() {Text = msg, MessageType = MessageType.Error});
				}
			}


			if (BaseValidationContext.Current.Nodes.Contains("Subject"))
			{
				if (this.Subject == null)
				{
					var languageService = ServiceLocator.GetService<ILanguageService>();
			
					string msg = languageService.GetValidationMessageTranslatated("CommonBusiness.Events.EmailContent.ValidationMessages.Subject.requiredSubject", BusinessTransaction.CurrentContext.GetLanguageCode());
					
					BaseValidationContext.Current.AddValidationMessage("Subject", new ValidationMessage() {Text = msg, MessageType = MessageType.Error});
				}
			}


		}


		#endregion		
	}
}
