using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;
using AlneDex.Entities.Community.Administrativedocuments;
namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Base auto-generated class for BO dbo.NWAdministrativeDocumentTemplateFamily
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = -973526466, XmlElementName = "AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")] 
	public abstract class AdministrativeDocumentTemplateFamilyGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily";
		
		public const string ENTITY_NAME = "AdministrativeDocumentTemplateFamily";
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private string _UniqueName;
		private MultiLanguageAttribute<string> _Name;
		private string _Description;
		private string _Code;
		private string _DefaultLanguage;
		private static AdministrativeDocumentTemplateFamilyRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		
		
		/// <summary>
		/// The full name of this type.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// The name of the SQL table associated with this type of entity.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		
		/// <summary>
		/// SQL Mapped Attribute
		/// </summary>
		public virtual string UniqueName
		{
			get { return _UniqueName;  }
			set 
			{ 
				if (!CompareProperty(this._UniqueName, value)) {
					AddPersistenceValue("UniqueName", _UniqueName);
					this._UniqueName = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Mapped Attribute
		/// </summary>
		public virtual MultiLanguageAttribute<string> Name
		{
			get 
			{ 
				if (!this.IsNew && this._Name != null && !this._Name.HasValues) {
					_Name.Values = Repository.LoadResources(((AdministrativeDocumentTemplateFamily)(this)), "Name");
					_Name.BecameDirty += delegate
					{
						AddPersistenceValue("Name", _Name);
					};
				}
                return _Name;  
			}
			set 
			{ 
				if (!CompareProperty(this._Name, value)) {
					if (value == null || (this._Name == null && value != null))
                    {
						AddPersistenceValue("Name", _Name);
                    }
					else
					{
						AddPersistenceValue("Name", _Name);
						value.BecameDirty += delegate
						{
							AddPersistenceValue("Name", _Name);
						};
					}this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Mapped Attribute
		/// </summary>
		public virtual string Description
		{
			get { return _Description;  }
			set 
			{ 
				if (!CompareProperty(this._Description, value)) {
					AddPersistenceValue("Description", _Description);
					this._Description = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Mapped Attribute
		/// </summary>
		public virtual string Code
		{
			get { return _Code;  }
			set 
			{ 
				if (!CompareProperty(this._Code, value)) {
					AddPersistenceValue("Code", _Code);
					this._Code = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Mapped Attribute
		/// </summary>
		public virtual string DefaultLanguage
		{
			get { return _DefaultLanguage;  }
			set 
			{ 
				if (!CompareProperty(this._DefaultLanguage, value)) {
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					this._DefaultLanguage = value;
				}
			}
		}
		
		/// <summary>
		/// This tells you if the object has multi-language attributes
		/// </summary>
		public override bool HasMultiLanguageAttributes
		{
			get {
				return true;
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get {
				return  this.Id.ToString();
			}
		}

		public static AdministrativeDocumentTemplateFamilyRepository Repository
		{
			get {
				if (repository == null) {
					lock (typeof(AdministrativeDocumentTemplateFamily))
					{
						if(repository == null)
						{
							AdministrativeDocumentTemplateFamilyRepository newRepository = new AdministrativeDocumentTemplateFamilyRepository(dataBaseName);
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
		/// <para>
		/// This method persists the object properties (on which SqlMap attributes have  
		/// been defined) in a SQL database.
		/// </para>
		/// <para>
		/// After DB success, it will merge with the parent object and will send a notification to repository subscribers
		/// by  triggering the OnAfterPersist event.
		/// </para>
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save(((AdministrativeDocumentTemplateFamily)(this)));
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// <para>
		/// This method deletes the instance of this database table.
		/// </para>
		/// <para>
		/// After row deletion from the table succeeded , it will merge with the parent object and will send a notification
		/// to repository subscribers by  triggering the OnAfterPersist event.
		/// </para>
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete(((AdministrativeDocumentTemplateFamily)(this)));
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual AdministrativeDocumentTemplateFamily Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew});
		}
		
		public virtual AdministrativeDocumentTemplateFamily Clone(EntityCloneConfiguration configuration)
		{
			AdministrativeDocumentTemplateFamily result = new AdministrativeDocumentTemplateFamily();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			
			result.Code = this.Code;
			result.DefaultLanguage = this.DefaultLanguage;
			result.Description = this.Description;
			result.Id = this.Id;
			result.Name = this.Name;
			result.UniqueName = this.UniqueName;
			result.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew) {
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
			}
			
			return result;
		}
		public override int GetSerializationTypeCode()
		{
			return -973526466;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// This method tells the object to serialize its properties (on which SqlMap attributes have been defined) 
		/// using a binary writer object.
		/// </summary>
		/// <param name="bw">The binary writer object used for the serialization.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (!(this.Code == null)) {
				bw.Write((short)(2));
				bw.Write(this.Code);
			}
			
			if (!(this.DefaultLanguage == null)) {
				bw.Write((short)(10));
				bw.Write(this.DefaultLanguage);
			}
			
			if (!(this.Description == null)) {
				bw.Write((short)(11));
				bw.Write(this.Description);
			}
			
			if (!(this.Name == null)) {
				bw.Write((short)(13));
				bw.Write((string)this.Name);
			}
			
			if (!(this.UniqueName == null)) {
				bw.Write((short)(15));
				bw.Write(this.UniqueName);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// This method tells the object to deserialize its properties (on which SqlMap attributes have been defined) from a binary stream.
		/// </summary>
		/// <param name="br">A binary reader object to read the deserialization information from.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short tokenId = br.ReadInt16();
			while (tokenId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tokenId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (tokenId == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN) {
					base.DeserializeFieldsFromBinary(br);
				}
				else if (tokenId == 2) {
					this.Code = br.ReadString();
				}
				else if (tokenId == 10) {
					this.DefaultLanguage = br.ReadString();
				}
				else if (tokenId == 11) {
					this.Description = br.ReadString();
				}
				else if (tokenId == 13) {
					this.Name = br.ReadString();
				}
				else if (tokenId == 15) {
					this.UniqueName = br.ReadString();
				}
				tokenId = br.ReadInt16();
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "Code")) {
				
				if (this.Code != null) {
					writer.WriteAttributeString(attributeName, this.Code.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "DefaultLanguage")) {
				
				if (this.DefaultLanguage != null) {
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Description")) {
				
				if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Name")) {
				
				if (this.Name != null) {
					writer.WriteAttributeString(attributeName, this.Name.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "UniqueName")) {
				
				if (this.UniqueName != null) {
					writer.WriteAttributeString(attributeName, this.UniqueName.ToString()) ;
					return;
				}
											
			}
			
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "Code")) {
				
				if (this.Code != null) {
					writer.WriteAttributeString(attributeName, this.Code.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "DefaultLanguage")) {
				
				if (this.DefaultLanguage != null) {
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Description")) {
				
				if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Name")) {
				
				if (this.Name != null) {
					writer.WriteAttributeString(attributeName, this.Name.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "UniqueName")) {
				
				if (this.UniqueName != null) {
					writer.WriteAttributeString(attributeName, this.UniqueName.ToString()) ;
					return;
				}
											
			}
			
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "Code")) {
				
				if (this.Code != null) {
					writer.WriteElementString(elementName, this.Code.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "DefaultLanguage")) {
				
				if (this.DefaultLanguage != null) {
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Description")) {
				
				if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Name")) {
				
				if (this.Name != null) {
					writer.WriteElementString(elementName, this.Name.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "UniqueName")) {
				
				if (this.UniqueName != null) {
					writer.WriteElementString(elementName, this.UniqueName.ToString()) ;
					return;
				}
											
			}
			
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "Code")) {
				
				if (this.Code != null) {
					writer.WriteElementString(elementName, this.Code.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "DefaultLanguage")) {
				
				if (this.DefaultLanguage != null) {
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Description")) {
				
				if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "Name")) {
				
				if (this.Name != null) {
					writer.WriteElementString(elementName, this.Name.ToString()) ;
					return;
				}
											
			}
			if (String.Equals(fieldName, "UniqueName")) {
				
				if (this.UniqueName != null) {
					writer.WriteElementString(elementName, this.UniqueName.ToString()) ;
					return;
				}
											
			}
			
		}
		
		/// <summary>
		/// This method tells the object to populate the named property (on which 
		/// SqlMap attributes have been defined) from the current XML element.
		/// </summary>
		/// <param name="reader">The XML reader positioned on the field's element.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "Code")) {
			
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "DefaultLanguage")) {
			
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Description")) {
			
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Name")) {
			
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "UniqueName")) {
			
				reader.Read();
				this.UniqueName = reader.Value;
				reader.Read();
			}
		}
		
		/// <summary>
		/// Simple Setter for Members by name
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "Code")) {
				this._Code = fieldValue;
							}
			else if (String.Equals(fieldName, "DefaultLanguage")) {
				this._DefaultLanguage = fieldValue;
							}
			else if (String.Equals(fieldName, "Description")) {
				this._Description = fieldValue;
							}
			else if (String.Equals(fieldName, "Name")) {
				this._Name = fieldValue;
							}
			else if (String.Equals(fieldName, "UniqueName")) {
				this._UniqueName = fieldValue;
							}
		}
		
		/// <summary>
		/// Sets the aggregation value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="value">The value.</param>
		/// <exception cref="System.NotSupportedException">Unknown Aggregation field</exception>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Gets a list of aggregation property informations.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			return list;
		}

		/// <summary>
		/// Marks all understanding compositions as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		/// <summary>
		/// This function will return the correct instance of the <see cref="XmlSerializationConfig">XmlSerializationConfig object</see> that specifies what metadata
		/// should be serialized in XML by the DefaultSerializer class or for that matter any other classes that uses 
		/// the getDefaultXmlSerializationConfiguration()function from BaseEntity. 
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeWriter = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementWriter = new ElementXmlSerializationConfig();
						xmlConfig.AddFieldSerialization("Id", attributeWriter);
						xmlConfig.AddFieldSerialization("VersionNumber", attributeWriter);
						xmlConfig.AddFieldSerialization("Code", attributeWriter);
						xmlConfig.AddFieldSerialization("DefaultLanguage", attributeWriter);
						xmlConfig.AddFieldSerialization("Description", attributeWriter);
						xmlConfig.AddFieldSerialization("Name", attributeWriter);
						xmlConfig.AddFieldSerialization("UniqueName", attributeWriter);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
			if (other is AdministrativeDocumentTemplateFamily)
				return this.Equals(((AdministrativeDocumentTemplateFamily)(other)), null);
			return false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> to compare with this instance.</param>
		/// <param name="compareOptionsList">The compare options collection.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(AdministrativeDocumentTemplateFamily other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> to compare with this instance.</param>
		/// <param name="compareOptionsList">The compare options collection.</param>
		/// <param name="compareHandler">The compare objects handler.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="AdministrativeDocumentTemplateFamily">AdministrativeDocumentTemplateFamily</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(AdministrativeDocumentTemplateFamily other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null) {
					
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool shouldCompareAll = compareOptions == null ? true : compareOptions.CompareAllValues;
					
					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("Code")) {
							
							if (other.Code == null && this.Code == null) {
								result = true;
							} else if (this.Code != null && other.Code != null) {
								result = this.Code.Equals(other.Code);
							} else {
								result = false;
							}
							
						}
					}
					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")) {
							
							if (other.DefaultLanguage == null && this.DefaultLanguage == null) {
								result = true;
							} else if (this.DefaultLanguage != null && other.DefaultLanguage != null) {
								result = this.DefaultLanguage.Equals(other.DefaultLanguage);
							} else {
								result = false;
							}
							
						}
					}
					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("Description")) {
							
							if (other.Description == null && this.Description == null) {
								result = true;
							} else if (this.Description != null && other.Description != null) {
								result = this.Description.Equals(other.Description);
							} else {
								result = false;
							}
							
						}
					}
					if (result) {
						if (shouldCompareAll) {
							if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
								result = this.Id.Equals(other.Id);
							}
						}
					}
					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("Name")) {
							
							if (other.Name == null && this.Name == null) {
								result = true;
							} else if (this.Name != null && other.Name != null) {
								result = this.Name.Equals(other.Name);
							} else {
								result = false;
							}
							
						}
					}
					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("UniqueName")) {
							
							if (other.UniqueName == null && this.UniqueName == null) {
								result = true;
							} else if (this.UniqueName != null && other.UniqueName != null) {
								result = this.UniqueName.Equals(other.UniqueName);
							} else {
								result = false;
							}
							
						}
					}
				} else {
					result = false;
				}
			}
			return result;
		}
		
		/// <summary>
		/// This method retrieves the right Repository for this kind of business object.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AdministrativeDocumentTemplateFamily newEverything = ((AdministrativeDocumentTemplateFamily)(entity));
			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0) {
				foreach (string dirtyProperty in base.DirtyProperties)
				{
					switch (dirtyProperty)
					{
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), ((AdministrativeDocumentTemplateFamily)(newEverything)).Code)) {
								return false;
							}
							break;
						case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), ((AdministrativeDocumentTemplateFamily)(newEverything)).DefaultLanguage)) {
								return false;
							}
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), ((AdministrativeDocumentTemplateFamily)(newEverything)).Description)) {
								return false;
							}
							break;
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), ((AdministrativeDocumentTemplateFamily)(newEverything)).Name)) {
								return false;
							}
							break;
						case "UniqueName":
							if (!object.Equals(GetPersistenceValue("UniqueName"), ((AdministrativeDocumentTemplateFamily)(newEverything)).UniqueName)) {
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
			AdministrativeDocumentTemplateFamily newEverything = ((AdministrativeDocumentTemplateFamily)(entity));
			if (!DirtyProperties.Contains("Code")) this.Code = ((AdministrativeDocumentTemplateFamily)(newEverything)).Code;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = ((AdministrativeDocumentTemplateFamily)(newEverything)).DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = ((AdministrativeDocumentTemplateFamily)(newEverything)).Description;
			if (!DirtyProperties.Contains("Name")) this.Name = ((AdministrativeDocumentTemplateFamily)(newEverything)).Name;
			if (!DirtyProperties.Contains("UniqueName")) this.UniqueName = ((AdministrativeDocumentTemplateFamily)(newEverything)).UniqueName;
			this.VersionNumber = ((AdministrativeDocumentTemplateFamily)(newEverything)).VersionNumber;
		}
		
		
		/// <summary>
		/// After persisting the object [triggered by an explicit call of persist on this object] or any
		/// of it's aggregatees [triggered by setting a dirty flag on this object and persisting one
		/// of it's aggregatees], this method completes an ObjectPersisted event in the repository.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		/// <summary>
		/// Populates the correct member fields with data from the DataReader reference you give it.
		/// 
		/// It is also recursive if there are any parents, and it will call the parent's same method.
		/// </summary>
		/// <param name="dr">DataReader of this classes type</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
			_Code  = GetString(dr,"Code");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) {
			_DefaultLanguage  = GetString(dr,"DefaultLanguage");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
			_Description  = GetString(dr,"Description");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
			_Name  = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr,"DefaultLanguage")));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueName"))) {
			_UniqueName  = GetString(dr,"UniqueName");
			}
		}
		
		
		/// <summary>
		/// Tells if this object can be indexed by a SearchEngine.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
		/// <summary>
		/// Overridden in each object to gather multi-language entries.
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			if (Name!=null) {
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> pair in Name.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Name";
					entry.ColumnLanguage = pair.Key.Name;
					entry.ColumnValue = pair.Value;
					entries.Add(entry);
				}
			}
			return entries;
		}
		
		public virtual void Validate()
		{
		}
	}
}
