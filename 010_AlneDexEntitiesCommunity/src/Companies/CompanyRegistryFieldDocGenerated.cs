using System; 
using System.Data; 
using System.Xml; 
using System.IO; 
using System.Transactions; 
using System.CodeDom.Compiler; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Globalization; 
using Fenlalio.CommonLibrary.Entities; 
using Fenlalio.CommonLibrary.Serialization; 
using AlneDex.Entities.Community; 

namespace AlneDex.Entities.Community.Companies
{
	[Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 1879246416, XmlElementName="AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc")]
	public abstract class CompanyRegistryFieldDocGenerated : UniqueIdentifiedBaseEntity
	{
		public const String CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc";
		public const String ENTITY_NAME = "CompanyRegistryFieldDoc";
		#region Attributes
		private string _AdministrativeDocumentTemplateCode;
		private MultiLanguageAttribute<string> _CustomDocName;
		private string _Name;
		private bool _DisplayInDirectoryProfile;
		private bool _DisplayInRegistry;
		private bool _IsMandatory;
		private bool _IsEditable;
		private bool _AvailableToBuyers;
		private bool _AvailableToSuppliers;
		private long? _CompanyRegistryConfigDocumentsId;
		
		private CompanyRegistryConfig _CompanyRegistryConfigDocuments;
		private String _DefaultLanguage;
		#endregion
		
		public override string ClassName { get { return CLASS_NAME; } } 
		public override string EntityName { get { return ENTITY_NAME; } } 

		#region Public Properties

		public virtual String AdministrativeDocumentTemplateCode
		{
			get { return _AdministrativeDocumentTemplateCode; }
			set 
			{
				if (!CompareProperty(_AdministrativeDocumentTemplateCode, value))
				{
					AddPersistenceValue("AdministrativeDocumentTemplateCode", _AdministrativeDocumentTemplateCode);
					_AdministrativeDocumentTemplateCode = value;
				}
			}
		}
		public virtual MultiLanguageAttribute<String> CustomDocName 
		{ 
			get 
			{
				if (!IsNew && _CustomDocName != null && !_CustomDocName.HasValues)
				{
				    _CustomDocName.Values = Repository.LoadResources((CompanyRegistryFieldDoc)this, "CustomDocName");
					_CustomDocName.BecameDirty +=(o, e) => { AddPersistenceValue("CustomDocName", _CustomDocName); };
				}
				return _CustomDocName;
			}
			set
			{
				if (!CompareProperty(_CustomDocName, value))
				{
				    AddPersistenceValue("CustomDocName", _CustomDocName);
				    if (value != null && _CustomDocName != null)
					{
						value.BecameDirty += (o, e) => { AddPersistenceValue("CustomDocName", _CustomDocName); };
					}
				    _CustomDocName = value;
				}
			}
		}
		public virtual String Name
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
		public virtual bool DisplayInDirectoryProfile
		{
			get { return _DisplayInDirectoryProfile; }
			set 
			{
				if (!CompareProperty(_DisplayInDirectoryProfile, value))
				{
					AddPersistenceValue("DisplayInDirectoryProfile", _DisplayInDirectoryProfile);
					_DisplayInDirectoryProfile = value;
				}
			}
		}
		public virtual bool DisplayInRegistry
		{
			get { return _DisplayInRegistry; }
			set 
			{
				if (!CompareProperty(_DisplayInRegistry, value))
				{
					AddPersistenceValue("DisplayInRegistry", _DisplayInRegistry);
					_DisplayInRegistry = value;
				}
			}
		}
		public virtual bool IsMandatory
		{
			get { return _IsMandatory; }
			set 
			{
				if (!CompareProperty(_IsMandatory, value))
				{
					AddPersistenceValue("IsMandatory", _IsMandatory);
					_IsMandatory = value;
				}
			}
		}
		public virtual bool IsEditable
		{
			get { return _IsEditable; }
			set 
			{
				if (!CompareProperty(_IsEditable, value))
				{
					AddPersistenceValue("IsEditable", _IsEditable);
					_IsEditable = value;
				}
			}
		}
		public virtual bool AvailableToBuyers
		{
			get { return _AvailableToBuyers; }
			set 
			{
				if (!CompareProperty(_AvailableToBuyers, value))
				{
					AddPersistenceValue("AvailableToBuyers", _AvailableToBuyers);
					_AvailableToBuyers = value;
				}
			}
		}
		public virtual bool AvailableToSuppliers
		{
			get { return _AvailableToSuppliers; }
			set 
			{
				if (!CompareProperty(_AvailableToSuppliers, value))
				{
					AddPersistenceValue("AvailableToSuppliers", _AvailableToSuppliers);
					_AvailableToSuppliers = value;
				}
			}
		}
		[XmlIgnore]
		public virtual CompanyRegistryConfig CompanyRegistryConfigDocuments
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.PersistantRemoved)
				{
					if (_CompanyRegistryConfigDocuments == null)
					{
						if (_CompanyRegistryConfigDocumentsId != null && _CompanyRegistryConfigDocumentsId > 0)
						{
							_CompanyRegistryConfigDocuments = CompanyRegistryConfigGenerated.Repository.GetById((System.Int64)_CompanyRegistryConfigDocumentsId);
						}
					}
				}				
				return _CompanyRegistryConfigDocuments;
			}
			set
			{
				if (_CompanyRegistryConfigDocuments != value)
				{
					_CompanyRegistryConfigDocuments = value;
				}
				if (value == null)
				{
					CompanyRegistryConfigDocumentsId = null;
				}
				else
				{
					CompanyRegistryConfigDocumentsId = value.Id;
				}												
			}
		}
		public virtual long? CompanyRegistryConfigDocumentsId
		{
			get 
			{ 
				if (_CompanyRegistryConfigDocuments != null)
				{
					if (_CompanyRegistryConfigDocuments.Id != _CompanyRegistryConfigDocumentsId || _CompanyRegistryConfigDocumentsId == null)
					{
						_CompanyRegistryConfigDocumentsId = _CompanyRegistryConfigDocuments.Id;
					}
				}

				return _CompanyRegistryConfigDocumentsId; 
			}
			set
			{
				if (!CompareProperty(_CompanyRegistryConfigDocumentsId, value))
				{
					if (_CompanyRegistryConfigDocuments != null && (_CompanyRegistryConfigDocuments.Id != value || value == null))
					{
						_CompanyRegistryConfigDocuments = null;
					}
					AddPersistenceValue("CompanyRegistryConfigDocumentsId", _CompanyRegistryConfigDocumentsId);
					_CompanyRegistryConfigDocumentsId = value;
				}
			}
		}
		public virtual bool CompanyRegistryConfigDocumentsFilled
		{
			get { return (_CompanyRegistryConfigDocumentsId != null); }
		}
		public virtual String DefaultLanguage
		{
			get { return _DefaultLanguage; }
			set 
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}		
		private static string dataBaseName = "FenlalioCommunity";
		private static CompanyRegistryFieldDocRepository repository;
		public static CompanyRegistryFieldDocRepository Repository
		{
			get
			{
				if (repository == null)
				{					
				    lock(typeof(CompanyRegistryFieldDoc))
				    {
					    if (repository == null)
					    {						    
							CompanyRegistryFieldDocRepository newRepository = new CompanyRegistryFieldDocRepository(dataBaseName);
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
		#endregion //Public Properties

		#region Data Retrival Methods

		/// <summary>
		/// Persists the current entity into the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyRegistryFieldDoc)this);

				OnAfterPersist();
				
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes the entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyRegistryFieldDoc)this);

				OnAfterPersist();
				
				scope.Complete();
			}
		}
			
		#endregion //Data Retrival Methods

		#region Clone function
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual CompanyRegistryFieldDoc Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

        public virtual CompanyRegistryFieldDoc Clone(EntityCloneConfiguration configuration)
        {
			CompanyRegistryFieldDoc cloned = new CompanyRegistryFieldDoc();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				//if lazy evaluation then use Id's
				cloned.CompanyRegistryConfigDocumentsId = CompanyRegistryConfigDocumentsId;
			}

			cloned.AdministrativeDocumentTemplateCode = AdministrativeDocumentTemplateCode;
			cloned.AvailableToBuyers = AvailableToBuyers;
			cloned.AvailableToSuppliers = AvailableToSuppliers;
			cloned.CustomDocName = CustomDocName;
			cloned.DefaultLanguage = DefaultLanguage;
			cloned.DisplayInDirectoryProfile = DisplayInDirectoryProfile;
			cloned.DisplayInRegistry = DisplayInRegistry;
			cloned.Id = this.Id;
			cloned.IsEditable = IsEditable;
			cloned.IsMandatory = IsMandatory;
			cloned.Name = Name;

			cloned.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = BaseEntity.GenerateRandomId();
				cloned.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				cloned.AssignUniqueIdentifier();
			}
			else if(!configuration.MarkAsNew)
			{
				//sets the previous unique identifier
				cloned.UniqueIdentifier = this.UniqueIdentifier;
			}

			return cloned;
        }
		#endregion

		#region Serialization/Deserialization

		public override int GetSerializationTypeCode() 
		{
			return 1879246416;
		}

		public override string GetXmlSerializationElementName()
        {
			return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
			if (this.AdministrativeDocumentTemplateCode != null)
			{
				bw.Write((Int16)1);
				bw.Write(this.AdministrativeDocumentTemplateCode);
			}
			bw.Write((Int16)3);
			bw.Write(this.AvailableToBuyers);
			bw.Write((Int16)4);
			bw.Write(this.AvailableToSuppliers);
			if (this.CustomDocName != null)
			{
				bw.Write((Int16)13);
				bw.Write((String)this.CustomDocName);
			}

			if (this.DefaultLanguage != null)
			{
				bw.Write((Int16)14);
				bw.Write(this.DefaultLanguage);
			}
			bw.Write((Int16)15);
			bw.Write(this.DisplayInDirectoryProfile);
			bw.Write((Int16)16);
			bw.Write(this.DisplayInRegistry);
			bw.Write((Int16)18);
			bw.Write(this.IsEditable);
			bw.Write((Int16)19);
			bw.Write(this.IsMandatory);
			if (this.Name != null)
			{
				bw.Write((Int16)20);
				bw.Write(this.Name);
			}

			if (this.UniqueIdentifier != null)
			{
				bw.Write((Int16)22);
				bw.Write(this.UniqueIdentifier);
			}
		
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        }

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{	
			Int16 fieldIndex = br.ReadInt16();
			while ( fieldIndex != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIndex != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch(fieldIndex)
				{
				     			case 0: //end of base object serialization token (base is BaseEntity)
						{
							base.DeserializeFieldsFromBinary(br);
							break;
						}
					case 1: // 'AdministrativeDocumentTemplateCode'
						{
							AdministrativeDocumentTemplateCode = br.ReadString();
							break;
						}
					case 3: // 'AvailableToBuyers'
						{
							AvailableToBuyers = br.ReadBoolean();
							break;
						}
					case 4: // 'AvailableToSuppliers'
						{
							AvailableToSuppliers = br.ReadBoolean();
							break;
						}
					case 13: // 'CustomDocName'
						{
							CustomDocName = (MultiLanguageAttribute<String>)br.ReadString();
							break;
						}
					case 14: // 'DefaultLanguage'
						{
							DefaultLanguage = br.ReadString();
							break;
						}
					case 15: // 'DisplayInDirectoryProfile'
						{
							DisplayInDirectoryProfile = br.ReadBoolean();
							break;
						}
					case 16: // 'DisplayInRegistry'
						{
							DisplayInRegistry = br.ReadBoolean();
							break;
						}
					case 18: // 'IsEditable'
						{
							IsEditable = br.ReadBoolean();
							break;
						}
					case 19: // 'IsMandatory'
						{
							IsMandatory = br.ReadBoolean();
							break;
						}
					case 20: // 'Name'
						{
							Name = br.ReadString();
							break;
						}
					case 22: // 'UniqueIdentifier'
						{
							UniqueIdentifier = br.ReadString();
							break;
						}
				}
				fieldIndex = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode") && this.AdministrativeDocumentTemplateCode != null)
			{
				writer.WriteAttributeString(attributeName, AdministrativeDocumentTemplateCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{
				writer.WriteAttributeString(attributeName, AvailableToBuyers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{
				writer.WriteAttributeString(attributeName, AvailableToSuppliers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CustomDocName") && this.CustomDocName != null)
			{
				writer.WriteAttributeString(attributeName, CustomDocName.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{
				writer.WriteAttributeString(attributeName, DisplayInDirectoryProfile.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{
				writer.WriteAttributeString(attributeName, DisplayInRegistry.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsEditable"))
			{
				writer.WriteAttributeString(attributeName, IsEditable.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsMandatory"))
			{
				writer.WriteAttributeString(attributeName, IsMandatory.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}	
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode") && this.AdministrativeDocumentTemplateCode != null)
			{
				writer.WriteAttributeString(attributeName, AdministrativeDocumentTemplateCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{
				writer.WriteAttributeString(attributeName, AvailableToBuyers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{
				writer.WriteAttributeString(attributeName, AvailableToSuppliers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CustomDocName") && this.CustomDocName != null)
			{
				writer.WriteAttributeString(attributeName, CustomDocName.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{
				writer.WriteAttributeString(attributeName, DisplayInDirectoryProfile.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{
				writer.WriteAttributeString(attributeName, DisplayInRegistry.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsEditable"))
			{
				writer.WriteAttributeString(attributeName, IsEditable.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsMandatory"))
			{
				writer.WriteAttributeString(attributeName, IsMandatory.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}	
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode") && this.AdministrativeDocumentTemplateCode != null)
			{
				writer.WriteElementString(elementName, AdministrativeDocumentTemplateCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{
				writer.WriteElementString(elementName, AvailableToBuyers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{
				writer.WriteElementString(elementName, AvailableToSuppliers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CustomDocName") && this.CustomDocName != null)
			{
				writer.WriteElementString(elementName, CustomDocName.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{
				writer.WriteElementString(elementName, DisplayInDirectoryProfile.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{
				writer.WriteElementString(elementName, DisplayInRegistry.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsEditable"))
			{
				writer.WriteElementString(elementName, IsEditable.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsMandatory"))
			{
				writer.WriteElementString(elementName, IsMandatory.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}	
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode") && this.AdministrativeDocumentTemplateCode != null)
			{
				writer.WriteElementString(elementName, AdministrativeDocumentTemplateCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{
				writer.WriteElementString(elementName, AvailableToBuyers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{
				writer.WriteElementString(elementName, AvailableToSuppliers.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CustomDocName") && this.CustomDocName != null)
			{
				writer.WriteElementString(elementName, CustomDocName.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{
				writer.WriteElementString(elementName, DisplayInDirectoryProfile.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{
				writer.WriteElementString(elementName, DisplayInRegistry.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsEditable"))
			{
				writer.WriteElementString(elementName, IsEditable.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "IsMandatory"))
			{
				writer.WriteElementString(elementName, IsMandatory.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}	
		}

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode"))
			{
				reader.Read();
				AdministrativeDocumentTemplateCode = reader.Value;
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{
				reader.Read();
				AvailableToBuyers = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{
				reader.Read();
				AvailableToSuppliers = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "CustomDocName"))
			{
				reader.Read();
				CustomDocName = (MultiLanguageAttribute<String>)reader.Value;
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{
				reader.Read();
				DisplayInDirectoryProfile = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{
				reader.Read();
				DisplayInRegistry = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "IsEditable"))
			{
				reader.Read();
				IsEditable = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "IsMandatory"))
			{
				reader.Read();
				IsMandatory = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}	
		}

        #endregion //Serialization/Deserialization

		#region SetFields

		public override void SetFieldValue(string fieldName, string fieldValue)
		{			

			if (string.Equals(fieldName, "AdministrativeDocumentTemplateCode"))
			{

				_AdministrativeDocumentTemplateCode = fieldValue;
					
				return;
			}
					

						
			if (string.Equals(fieldName, "AvailableToBuyers"))
			{

				_AvailableToBuyers = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "AvailableToSuppliers"))
			{

				_AvailableToSuppliers = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "CustomDocName"))
			{

				_CustomDocName = (MultiLanguageAttribute<String>)fieldValue;
					
				return;
			}
					

						
			if (string.Equals(fieldName, "DefaultLanguage"))
			{

				_DefaultLanguage = fieldValue;
					
				return;
			}
					

						
			if (string.Equals(fieldName, "DisplayInDirectoryProfile"))
			{

				_DisplayInDirectoryProfile = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "DisplayInRegistry"))
			{

				_DisplayInRegistry = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "IsEditable"))
			{

				_IsEditable = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "IsMandatory"))
			{

				_IsMandatory = Convert.ToBoolean(fieldValue);
					
				return;
			}
					

						
			if (string.Equals(fieldName, "Name"))
			{

				_Name = fieldValue;
					
				return;
			}
					

						
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{

				UniqueIdentifier = fieldValue;
					
				return;
			}
					

		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{			

			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			return aggregationsInfo;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			
		}

		#endregion //SetFields

		#region Configuration
		
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("AdministrativeDocumentTemplateCode", attribConfig);
						config.AddFieldSerialization("AvailableToBuyers", attribConfig);
						config.AddFieldSerialization("AvailableToSuppliers", attribConfig);
						config.AddFieldSerialization("CustomDocName", attribConfig);
						config.AddFieldSerialization("DefaultLanguage", attribConfig);
						config.AddFieldSerialization("DisplayInDirectoryProfile", attribConfig);
						config.AddFieldSerialization("DisplayInRegistry", attribConfig);
						config.AddFieldSerialization("IsEditable", attribConfig);
						config.AddFieldSerialization("IsMandatory", attribConfig);
						config.AddFieldSerialization("Name", attribConfig);
						config.AddFieldSerialization("UniqueIdentifier", attribConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion //Configuration		

		#region Equals
		public override bool Equals(object other)
		{
			return (other is CompanyRegistryFieldDoc) && Equals((CompanyRegistryFieldDoc)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}		
		
		public bool Equals(CompanyRegistryFieldDoc other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}		
		
		public bool Equals(CompanyRegistryFieldDoc other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool ret = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					
					bool areAllValuesCompared = compareOptions == null || compareOptions.CompareAllValues;
					
					
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("AdministrativeDocumentTemplateCode")))  
					{
						if (other.AdministrativeDocumentTemplateCode == null && AdministrativeDocumentTemplateCode == null)
						{
							ret = true;
						}
						else if (AdministrativeDocumentTemplateCode != null && other.AdministrativeDocumentTemplateCode != null)
						{
							ret = AdministrativeDocumentTemplateCode.Equals(other.AdministrativeDocumentTemplateCode);
						}
						else
						{
							ret = false;
						}
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("AvailableToBuyers")))
					{
						ret = AvailableToBuyers.Equals(other.AvailableToBuyers);
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("AvailableToSuppliers")))
					{
						ret = AvailableToSuppliers.Equals(other.AvailableToSuppliers);
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("CompanyRegistryConfigDocuments")))
					{
						if (other.CompanyRegistryConfigDocumentsId == null && CompanyRegistryConfigDocumentsId == null)
						{
							ret = true;
						}
						else if (CompanyRegistryConfigDocumentsId != null && other.CompanyRegistryConfigDocumentsId != null)
						{
							ret = (CompanyRegistryConfigDocumentsId.Equals(other.CompanyRegistryConfigDocumentsId));
						}
						else
							ret = false;
					}					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("CustomDocName")))    
					{
						if (other.CustomDocName == null && CustomDocName == null)
						{
							ret = true;
						}
						else if (CustomDocName != null && other.CustomDocName != null)
						{
						    ret = CustomDocName.Equals(other.CustomDocName);
						}
						else
						{
						    ret = false;
						}
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")))  
					{
						if (other.DefaultLanguage == null && DefaultLanguage == null)
						{
							ret = true;
						}
						else if (DefaultLanguage != null && other.DefaultLanguage != null)
						{
							ret = DefaultLanguage.Equals(other.DefaultLanguage);
						}
						else
						{
							ret = false;
						}
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("DisplayInDirectoryProfile")))
					{
						ret = DisplayInDirectoryProfile.Equals(other.DisplayInDirectoryProfile);
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("DisplayInRegistry")))
					{
						ret = DisplayInRegistry.Equals(other.DisplayInRegistry);
					}
				
					if (ret && areAllValuesCompared)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							ret = this.Id.Equals( other.Id );
						}	
					}	
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("IsEditable")))
					{
						ret = IsEditable.Equals(other.IsEditable);
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("IsMandatory")))
					{
						ret = IsMandatory.Equals(other.IsMandatory);
					}
					
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("Name")))   
					{
						if (other.Name == null && Name == null)
						{
							ret = true;
						}
						else if (Name != null && other.Name != null)
						{
							ret = Name.Equals(other.Name);
						}
						else
						{
							ret = false;
						}
					}
				
					if (ret && (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")))    
					{
						if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						{
							ret = true;
						}
						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							ret = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							ret = false;
						}
					}
				
				}
				else 
				{
					ret = false;
				}
			}
			return ret;
		}
		#endregion

		#region Repository
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion		

		#region AutoMerge

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyRegistryFieldDoc CompanyRegistryFieldDocObj = (CompanyRegistryFieldDoc)entity;
			if (DirtyProperties != null && DirtyProperties.Keys.Count > 0)
			{
			    foreach (String pName in DirtyProperties.Keys)
			    {
			        switch (pName)
			        {

					   
					   
						case "AdministrativeDocumentTemplateCode" :
							if (!object.Equals(GetPersistenceValue("AdministrativeDocumentTemplateCode"), CompanyRegistryFieldDocObj.AdministrativeDocumentTemplateCode))
							{
								return false;
							}
							break;
						case "AvailableToBuyers" :
							if (!object.Equals(GetPersistenceValue("AvailableToBuyers"), CompanyRegistryFieldDocObj.AvailableToBuyers))
							{
								return false;
							}
							break;
						case "AvailableToSuppliers" :
							if (!object.Equals(GetPersistenceValue("AvailableToSuppliers"), CompanyRegistryFieldDocObj.AvailableToSuppliers))
							{
								return false;
							}
							break;
						case "CustomDocName" :
							if (!object.Equals(GetPersistenceValue("CustomDocName"), CompanyRegistryFieldDocObj.CustomDocName))
							{
								return false;
							}
							break;
						case "DefaultLanguage" :
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), CompanyRegistryFieldDocObj.DefaultLanguage))
							{
								return false;
							}
							break;
						case "DisplayInDirectoryProfile" :
							if (!object.Equals(GetPersistenceValue("DisplayInDirectoryProfile"), CompanyRegistryFieldDocObj.DisplayInDirectoryProfile))
							{
								return false;
							}
							break;
						case "DisplayInRegistry" :
							if (!object.Equals(GetPersistenceValue("DisplayInRegistry"), CompanyRegistryFieldDocObj.DisplayInRegistry))
							{
								return false;
							}
							break;
						case "IsEditable" :
							if (!object.Equals(GetPersistenceValue("IsEditable"), CompanyRegistryFieldDocObj.IsEditable))
							{
								return false;
							}
							break;
						case "IsMandatory" :
							if (!object.Equals(GetPersistenceValue("IsMandatory"), CompanyRegistryFieldDocObj.IsMandatory))
							{
								return false;
							}
							break;
						case "Name" :
							if (!object.Equals(GetPersistenceValue("Name"), CompanyRegistryFieldDocObj.Name))
							{
								return false;
							}
							break;
						case "UniqueIdentifier" :
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), CompanyRegistryFieldDocObj.UniqueIdentifier))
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
			CompanyRegistryFieldDoc CompanyRegistryFieldDocObj = (CompanyRegistryFieldDoc)entity;
			if (!DirtyProperties.Contains("AdministrativeDocumentTemplateCode")) AdministrativeDocumentTemplateCode = CompanyRegistryFieldDocObj.AdministrativeDocumentTemplateCode;
			if (!DirtyProperties.Contains("AvailableToBuyers")) AvailableToBuyers = CompanyRegistryFieldDocObj.AvailableToBuyers;
			if (!DirtyProperties.Contains("AvailableToSuppliers")) AvailableToSuppliers = CompanyRegistryFieldDocObj.AvailableToSuppliers;
			if (!DirtyProperties.Contains("CustomDocName")) CustomDocName = CompanyRegistryFieldDocObj.CustomDocName;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = CompanyRegistryFieldDocObj.DefaultLanguage;
			if (!DirtyProperties.Contains("DisplayInDirectoryProfile")) DisplayInDirectoryProfile = CompanyRegistryFieldDocObj.DisplayInDirectoryProfile;
			if (!DirtyProperties.Contains("DisplayInRegistry")) DisplayInRegistry = CompanyRegistryFieldDocObj.DisplayInRegistry;
			if (!DirtyProperties.Contains("IsEditable")) IsEditable = CompanyRegistryFieldDocObj.IsEditable;
			if (!DirtyProperties.Contains("IsMandatory")) IsMandatory = CompanyRegistryFieldDocObj.IsMandatory;
			if (!DirtyProperties.Contains("Name")) Name = CompanyRegistryFieldDocObj.Name;
			UniqueIdentifier = CompanyRegistryFieldDocObj.UniqueIdentifier;
			VersionNumber = CompanyRegistryFieldDocObj.VersionNumber;
		}

		#endregion //AutoMerge
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
			
        protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeDocumentTemplateCode")))
            {
                _AdministrativeDocumentTemplateCode = GetString(dr, "AdministrativeDocumentTemplateCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AvailableToBuyers")))
            {
                _AvailableToBuyers = GetBoolean(dr, "AvailableToBuyers");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AvailableToSuppliers")))
            {
                _AvailableToSuppliers = GetBoolean(dr, "AvailableToSuppliers");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyRegistryConfigDocuments")))
			{
			    _CompanyRegistryConfigDocumentsId = GetInt64(dr, "CompanyRegistryConfigDocuments");
			}
            if (!dr.IsDBNull(dr.GetOrdinal("CustomDocName")))
            {
                _CustomDocName = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayInDirectoryProfile")))
            {
                _DisplayInDirectoryProfile = GetBoolean(dr, "DisplayInDirectoryProfile");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayInRegistry")))
            {
                _DisplayInRegistry = GetBoolean(dr, "DisplayInRegistry");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsEditable")))
            {
                _IsEditable = GetBoolean(dr, "IsEditable");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsMandatory")))
            {
                _IsMandatory = GetBoolean(dr, "IsMandatory");
            }
        }
		
		#region Index related
		public static bool IsIndexable { get { return false; } }
		#endregion //Index related
				
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
		     List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			if (CustomDocName != null)
			{
				foreach (KeyValuePair<CultureInfo, string> value in CustomDocName.Values)
				{
				    MultiLanguageEntry entry = new MultiLanguageEntry();
				    entry.InstanceId = Id;
				    entry.ColumnName = "CustomDocName";
				    entry.ColumnLanguage = value.Key.Name;
				    entry.ColumnValue = value.Value;
				    entries.Add(entry);
				}
			}
			return entries;
		}
		#region Validation

		public virtual void Validate()
		{	
		
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CustomDocName") && CustomDocName == null)
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CustomDocName", new Fenlalio.CommonLibrary.Messages.ValidationMessage{Text = "CustomDocName is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
		}

		#endregion //Validation	
	}
}

//Autogenerated from EntityCodeGenerator
