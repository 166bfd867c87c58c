using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Interests
{    
	///<summary>
	/// Represents the generated base type for the "AlneDex.Entities.Community.Interests.InterestCategoryRefData" entity.
	/// This type is never used by itself, but by derived types.
	/// This type was generated on 24-Nov-20 10:41:20.
	///</summary> 
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = InterestCategoryRefDataGenerated.TYPE_CODE, XmlElementName = InterestCategoryRefDataGenerated.CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class InterestCategoryRefDataGenerated: BaseEntity 
	{
		#region Constants
		public const string CLASS_NAME  = "AlneDex.Entities.Community.Interests.InterestCategoryRefData";
		public const string ENTITY_NAME = "InterestCategoryRefData";
		
		#endregion

		//Singleton locks
		private static object _xmlConfigLockObj = new object();
		// thread-safe lazy one-time initialized properties
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// The class name of this type.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// The entity name of this type.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#region Public Properties

		private Fenlalio.ReferenceData.Entities.Core.CategoryRefData _InterestCategory;
		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private string _InterestCategoryCode;
		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private string _InterestCategoryVersion;
		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private string _InterestCategoryNorm;
		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private string _InterestCategoryDefaultCategoryCode;
		/// <summary>
		/// The container for the InterestCategory property.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.CategoryRefData InterestCategory
		{
			get
			{
				if (_InterestCategory == null && !string.IsNullOrEmpty(_InterestCategoryCode) && !string.IsNullOrEmpty(_InterestCategoryVersion) && !string.IsNullOrEmpty(_InterestCategoryNorm))
				{
					_InterestCategory = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(_InterestCategoryCode, _InterestCategoryVersion, _InterestCategoryNorm);
				}
				return _InterestCategory;
			}
			set
			{
				if(_InterestCategory != value)
				{
					_InterestCategory = value;
					if (value != null)
					{
						if (!CompareProperty(this._InterestCategoryCode, _InterestCategory.Code)) AddPersistenceValue("InterestCategoryCode", this._InterestCategoryCode);
						this._InterestCategoryCode = _InterestCategory.Code;
						if (!CompareProperty(this._InterestCategoryVersion, _InterestCategory.Version)) AddPersistenceValue("InterestCategoryVersion", this._InterestCategoryVersion);
						this._InterestCategoryVersion = _InterestCategory.Version;
						if (!CompareProperty(this._InterestCategoryNorm, _InterestCategory.Norm)) AddPersistenceValue("InterestCategoryNorm", this._InterestCategoryNorm);
						this._InterestCategoryNorm = _InterestCategory.Norm;
					}
				}
				if (value == null)
				{
					this._InterestCategoryCode = null;
					this._InterestCategoryVersion = null;
					this._InterestCategoryNorm = null;
				}
			}
		}

		private Fenlalio.ReferenceData.Entities.Core.CategoryTypeRefData _InterestCategoryType;
		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private string _InterestCategoryTypeCode;
		/// <summary>
		/// The container for the InterestCategoryType property.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.CategoryTypeRefData InterestCategoryType
		{
			get
			{
				if (_InterestCategoryType == null && !string.IsNullOrEmpty(_InterestCategoryTypeCode))
				{
					_InterestCategoryType = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryTypeRefDataCache.Instance.Get(_InterestCategoryTypeCode);
				}
				return _InterestCategoryType;
			}
			set
			{
				if(_InterestCategoryType != value)
				{
					_InterestCategoryType = value;
					if (value != null)
					{
						if (!CompareProperty(this._InterestCategoryTypeCode, _InterestCategoryType.Code)) AddPersistenceValue("InterestCategoryTypeCode", this._InterestCategoryTypeCode);
						this._InterestCategoryTypeCode = _InterestCategoryType.Code;
					}
				}
				if (value == null)
				{
					this._InterestCategoryTypeCode = null;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InterestCategoryCode value. 
		/// </summary>
		public virtual string InterestCategoryCode
		{
			get
			{
				return _InterestCategoryCode;
			}
			set
			{	
				if(!CompareProperty(_InterestCategoryCode, value))
				{
					AddPersistenceValue("InterestCategoryCode", _InterestCategoryCode);
					_InterestCategoryCode = value;
					_InterestCategory = null;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InterestCategoryDefaultCategoryCode value. 
		/// </summary>
		public virtual string InterestCategoryDefaultCategoryCode
		{
			get
			{
				return _InterestCategoryDefaultCategoryCode;
			}
			set
			{	
				if(!CompareProperty(_InterestCategoryDefaultCategoryCode, value))
				{
					AddPersistenceValue("InterestCategoryDefaultCategoryCode", _InterestCategoryDefaultCategoryCode);
					_InterestCategoryDefaultCategoryCode = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InterestCategoryNorm value. 
		/// </summary>
		public virtual string InterestCategoryNorm
		{
			get
			{
				return _InterestCategoryNorm;
			}
			set
			{	
				if(!CompareProperty(_InterestCategoryNorm, value))
				{
					AddPersistenceValue("InterestCategoryNorm", _InterestCategoryNorm);
					_InterestCategoryNorm = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InterestCategoryTypeCode value. 
		/// </summary>
		public virtual string InterestCategoryTypeCode
		{
			get
			{
				return _InterestCategoryTypeCode;
			}
			set
			{	
				if(!CompareProperty(_InterestCategoryTypeCode, value))
				{
					AddPersistenceValue("InterestCategoryTypeCode", _InterestCategoryTypeCode);
					_InterestCategoryTypeCode = value;
					_InterestCategoryType = null;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InterestCategoryVersion value. 
		/// </summary>
		public virtual string InterestCategoryVersion
		{
			get
			{
				return _InterestCategoryVersion;
			}
			set
			{	
				if(!CompareProperty(_InterestCategoryVersion, value))
				{
					AddPersistenceValue("InterestCategoryVersion", _InterestCategoryVersion);
					_InterestCategoryVersion = value;
				}
			}
		}

		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private Nullable<long> _InterestInterestCategoriesId;

		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private Interest _InterestInterestCategories;

		/// <summary>
		/// Gets or sets the InterestInterestCategories value. Represents the Interest object that was passed
		/// through the code generator context as "Context".
		/// </summary>
		[XmlIgnore]
		public virtual Interest InterestInterestCategories
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Removed && _InterestInterestCategories == null 	&& _InterestInterestCategoriesId > 0)
				{
					_InterestInterestCategories = InterestGenerated.Repository.GetById(_InterestInterestCategoriesId.Value);
				}
				return _InterestInterestCategories;
			}
			set 
			{ 
				if (_InterestInterestCategories != value)
				{
					this._InterestInterestCategories = value;
				}
				if (value == null)
				{
					InterestInterestCategoriesId = null;
					return;
				}
				InterestInterestCategoriesId = value.Id;
			}
		}

		/// <summary>
		/// Gets or sets the InterestInterestCategoriesId value.
		/// </summary>
		public virtual Nullable<long> InterestInterestCategoriesId 
		{
			get
			{
				if (_InterestInterestCategories != null && 
					(_InterestInterestCategories.Id != _InterestInterestCategoriesId ||
					!_InterestInterestCategoriesId.HasValue))
				{
					this._InterestInterestCategoriesId = _InterestInterestCategories.Id;
				}
				return _InterestInterestCategoriesId; 
			}
			set 
			{ 
				if(!CompareProperty(_InterestInterestCategoriesId, value))
				{
					if (_InterestInterestCategories != null && 
						(_InterestInterestCategories.Id != value || !value.HasValue))
					{
						_InterestInterestCategories = null;
					}
					
					AddPersistenceValue("InterestInterestCategoriesId", _InterestInterestCategoriesId); 
					_InterestInterestCategoriesId = value; 
				}
			}
		}

		/// <summary>
		/// Gets whether the InterestInterestCategories value has been filled.
		/// </summary>
		public virtual bool InterestInterestCategoriesFilled 
		{
			get
			{
				return _InterestInterestCategoriesId.HasValue;
			}
		}

		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private Nullable<long> _InterestManuallyIntroducedCategoriesId;

		/// <summary>
		/// Backing field for the property.
		/// </summary>
		private Interest _InterestManuallyIntroducedCategories;

		/// <summary>
		/// Gets or sets the InterestManuallyIntroducedCategories value. Represents the Interest object that was passed
		/// through the code generator context as "Context".
		/// </summary>
		[XmlIgnore]
		public virtual Interest InterestManuallyIntroducedCategories
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Removed && _InterestManuallyIntroducedCategories == null 	&& _InterestManuallyIntroducedCategoriesId > 0)
				{
					_InterestManuallyIntroducedCategories = InterestGenerated.Repository.GetById(_InterestManuallyIntroducedCategoriesId.Value);
				}
				return _InterestManuallyIntroducedCategories;
			}
			set 
			{ 
				if (_InterestManuallyIntroducedCategories != value)
				{
					this._InterestManuallyIntroducedCategories = value;
				}
				if (value == null)
				{
					InterestManuallyIntroducedCategoriesId = null;
					return;
				}
				InterestManuallyIntroducedCategoriesId = value.Id;
			}
		}

		/// <summary>
		/// Gets or sets the InterestManuallyIntroducedCategoriesId value.
		/// </summary>
		public virtual Nullable<long> InterestManuallyIntroducedCategoriesId 
		{
			get
			{
				if (_InterestManuallyIntroducedCategories != null && 
					(_InterestManuallyIntroducedCategories.Id != _InterestManuallyIntroducedCategoriesId ||
					!_InterestManuallyIntroducedCategoriesId.HasValue))
				{
					this._InterestManuallyIntroducedCategoriesId = _InterestManuallyIntroducedCategories.Id;
				}
				return _InterestManuallyIntroducedCategoriesId; 
			}
			set 
			{ 
				if(!CompareProperty(_InterestManuallyIntroducedCategoriesId, value))
				{
					if (_InterestManuallyIntroducedCategories != null && 
						(_InterestManuallyIntroducedCategories.Id != value || !value.HasValue))
					{
						_InterestManuallyIntroducedCategories = null;
					}
					
					AddPersistenceValue("InterestManuallyIntroducedCategoriesId", _InterestManuallyIntroducedCategoriesId); 
					_InterestManuallyIntroducedCategoriesId = value; 
				}
			}
		}

		/// <summary>
		/// Gets whether the InterestManuallyIntroducedCategories value has been filled.
		/// </summary>
		public virtual bool InterestManuallyIntroducedCategoriesFilled 
		{
			get
			{
				return _InterestManuallyIntroducedCategoriesId.HasValue;
			}
		}
		#endregion	
	    #region Get Identifiers Implementation
	
		/// <summary>
		/// Gets the value of the identifier field as a string.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion
		
		#region Public Methods
		
		#region GetRepository
		/// <summary>
		/// Gets the InterestCategoryRefDataRepository instance for this entity.
		/// </summary>
		[XmlIgnore]
		public static InterestCategoryRefDataRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(InterestCategoryRefData))
					{
						if (repository == null)
  						{
							InterestCategoryRefDataRepository newRepository = new InterestCategoryRefDataRepository(dataBaseName);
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
		
		#region Persist
        private static InterestCategoryRefDataRepository repository;
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Persists/saves this object to the underlying database, within a data transaction.
		/// </summary>
		public override void Persist()
		{
			// start a transaction and save to the database
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
					Repository.Save((InterestCategoryRefData)(object)this);
					OnAfterPersist();
					scope.Complete();
			} 
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Delete this object from the underlying database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((InterestCategoryRefData)(object)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		/// <summary>
		/// Creates a clone of this object, optionally marking it as new. This method is kept for backwards compatibility.
		/// </summary>
		/// <param name="markAsNew">Whether to mark the clone as new</param>
		/// <returns>The cloned object</returns>
		public virtual InterestCategoryRefData Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		
		/// <summary>
		/// Creates a clone of this object, optionally marking it as new.
		/// </summary>
		/// <param name="configuration">The clone configuration.</param>
		/// <returns>The cloned object.</returns>
		public virtual InterestCategoryRefData Clone(EntityCloneConfiguration configuration)
		{
			var clone = new InterestCategoryRefData();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else 
			{
				clone.InterestInterestCategoriesId = this.InterestInterestCategoriesId;
				clone.InterestManuallyIntroducedCategoriesId = this.InterestManuallyIntroducedCategoriesId;
			}
			clone.Id = this.Id;
			clone.InterestCategory = this.InterestCategory;
			clone.InterestCategoryCode = this.InterestCategoryCode;
			clone.InterestCategoryDefaultCategoryCode = this.InterestCategoryDefaultCategoryCode;
			clone.InterestCategoryNorm = this.InterestCategoryNorm;
			clone.InterestCategoryType = this.InterestCategoryType;
			clone.InterestCategoryTypeCode = this.InterestCategoryTypeCode;
			clone.InterestCategoryVersion = this.InterestCategoryVersion;
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}
			return clone;
		}

		#endregion

		#region Clone

		/// <summary>See <see cref="BaseEntity.Clone" />.</summary>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		#endregion
		
		#region Public Operators and Constants

		/// <summary>
		/// This type's type code.
		/// </summary>
		public const int TYPE_CODE = 272163839;
		#endregion

		#region Serialization

		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return InterestCategoryRefDataGenerated.TYPE_CODE;
		}

		/// <summary>
		/// Gets the default element name for this object.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return InterestCategoryRefDataGenerated.CLASS_NAME;
		}

#region Binary Serialization

		/// <summary>
		/// Serializes this instance to the specified binary writer.
		/// </summary>
		/// <param name="bw">The binary writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.InterestCategoryCode != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.InterestCategoryCode);
			}

			if (this.InterestCategoryDefaultCategoryCode != null)
			{
				bw.Write((Int16)12);
				bw.Write(this.InterestCategoryDefaultCategoryCode);
			}

			if (this.InterestCategoryNorm != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.InterestCategoryNorm);
			}

			if (this.InterestCategoryTypeCode != null)
			{
				bw.Write((Int16)15);
				bw.Write(this.InterestCategoryTypeCode);
			}

			if (this.InterestCategoryVersion != null)
			{
				bw.Write((Int16)16);
				bw.Write(this.InterestCategoryVersion);
			}
			//BaseEntity for Binary Serialized fields
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes fields from the given binary reader into this object.
		/// Stops at the END_OF_OBJECT_SERIALIZATION_TOKEN or END_OF_SERIALIZATION_STREAM_TOKEN token, or at the end of the stream.
		/// </summary>
		/// <param name="br">The binary reader.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if(token == 0)
					base.DeserializeFieldsFromBinary(br);
				else
				{
					switch(token)
					{
						case 11: this.InterestCategoryCode = br.ReadString(); break;
						case 12: this.InterestCategoryDefaultCategoryCode = br.ReadString(); break;
						case 13: this.InterestCategoryNorm = br.ReadString(); break;
						case 15: this.InterestCategoryTypeCode = br.ReadString(); break;
						case 16: this.InterestCategoryVersion = br.ReadString(); break;
					}
				}
			}
		}
#endregion

#region XML Serialization

		#region Xml Serialization - Attributes

		/// <summary>
		/// Serializes the specified field as an XML attribute.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the XML attribute to serialize the field value as.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "InterestCategoryCode") && this.InterestCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryDefaultCategoryCode") && this.InterestCategoryDefaultCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryNorm") && this.InterestCategoryNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryTypeCode") && this.InterestCategoryTypeCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryTypeCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryVersion") && this.InterestCategoryVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryVersion.ToString());
				return;
			}
		}


		/// <summary>
		/// Serializes the specified field as an XML attribute - extended version that keeps track of already serialized objects.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the XML attribute to serialize the field value as.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "InterestCategoryCode") && this.InterestCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryDefaultCategoryCode") && this.InterestCategoryDefaultCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryNorm") && this.InterestCategoryNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryTypeCode") && this.InterestCategoryTypeCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryTypeCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryVersion") && this.InterestCategoryVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.InterestCategoryVersion.ToString());
				return;
			}
		}
#endregion

		#region Xml Serialization - Elements

		/// <summary>
		/// Serializes the specified field as an XML element.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the XML element to serialize the field value as.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "InterestCategoryCode") && this.InterestCategoryCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryDefaultCategoryCode") && this.InterestCategoryDefaultCategoryCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryNorm") && this.InterestCategoryNorm != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryTypeCode") && this.InterestCategoryTypeCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryTypeCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryVersion") && this.InterestCategoryVersion != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryVersion.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes the specified field as an XML element - extended version that keeps track of already serialized objects.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the XML element to serialize the field value as.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "InterestCategoryCode") && this.InterestCategoryCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryDefaultCategoryCode") && this.InterestCategoryDefaultCategoryCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryNorm") && this.InterestCategoryNorm != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryTypeCode") && this.InterestCategoryTypeCode != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryTypeCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryVersion") && this.InterestCategoryVersion != null)
			{
				writer.WriteElementString(elementName, this.InterestCategoryVersion.ToString());
				return;
			}
		}
		#endregion

		#region Xml Deserialization

		/// <summary>
		/// Deserializes an XML element to the specified field.
		/// This method doesn't perform checking on reader.NodeType. If necessary, check it in the calling code.
		/// </summary>
		/// <param name="reader">The reader, positioned at the start element.</param>
		/// <param name="fieldName">Name of the field.</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "InterestCategoryCode"))
			{	
				reader.Read();
				this.InterestCategoryCode = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryDefaultCategoryCode"))
			{	
				reader.Read();
				this.InterestCategoryDefaultCategoryCode = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryNorm"))
			{	
				reader.Read();
				this.InterestCategoryNorm = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryTypeCode"))
			{	
				reader.Read();
				this.InterestCategoryTypeCode = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "InterestCategoryVersion"))
			{	
				reader.Read();
				this.InterestCategoryVersion = reader.Value;
				reader.Read();
				return;
			}
		}
#endregion
#region Default XML Serialization Configuration - BaseEntity
		/// <summary>
		/// Gets the default xml serialization configuration
		/// </summary>
		/// <returns>Gets the default xml serialization configurations.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						// Add field serializations
						AttributeXmlSerializationConfig attribCfg = new AttributeXmlSerializationConfig();

						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attribCfg);

						config.AddFieldSerialization("VersionNumber", attribCfg);

						config.AddFieldSerialization("InterestCategoryCode", attribCfg);
						config.AddFieldSerialization("InterestCategoryDefaultCategoryCode", attribCfg);
						config.AddFieldSerialization("InterestCategoryNorm", attribCfg);
						config.AddFieldSerialization("InterestCategoryTypeCode", attribCfg);
						config.AddFieldSerialization("InterestCategoryVersion", attribCfg);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion	
#endregion
#endregion
		#region Operators
		/// <summary>See whether two objects are equal.</summary>
		public override bool Equals(object other)
		{
			return (other is InterestCategoryRefData && Equals((InterestCategoryRefData)other, null));
		}

		/// <summary>See <see cref="BaseEntity.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		/// <summary>
		/// Compares this entity with the specified entity of the same type.
		/// </summary>
		/// <param name="other">The instance to compare with.</param>
		/// <param name="compareOptionsList">The comparison options list to 'guide' the comparison algorithm. Can be null.</param>
		/// <returns></returns>
		public bool Equals(InterestCategoryRefData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares this entity with the specified entity of the same type.
		/// </summary>
		/// <param name="other">The instance to compare with.</param>
		/// <param name="compareOptionsList">The comparison options list to 'guide' the comparison algorithm. Can be null.</param>
		/// <param name="compareHandler">A handler function that represents whether this entity should be compared with the other (as the case could be).</param>
		/// <returns>true if the supplied object is an InterestCategoryRefData and its value is equal to that of this instance.</returns>
		public bool Equals(InterestCategoryRefData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

					if (isEqual && compareAllValues)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							isEqual = Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategory"))
						{
							isEqual = object.Equals(this.InterestCategory, other.InterestCategory);
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryCode"))
						{
							if (other.InterestCategoryCode == null && this.InterestCategoryCode == null)
							{ 
								isEqual = true; 
							}
							else if (this.InterestCategoryCode != null && other.InterestCategoryCode != null)
							{ 
								isEqual = this.InterestCategoryCode.Equals(other.InterestCategoryCode); 
							}
							else
							{ 
								isEqual = false; 
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryDefaultCategoryCode"))
						{
							if (other.InterestCategoryDefaultCategoryCode == null && this.InterestCategoryDefaultCategoryCode == null)
							{ 
								isEqual = true; 
							}
							else if (this.InterestCategoryDefaultCategoryCode != null && other.InterestCategoryDefaultCategoryCode != null)
							{ 
								isEqual = this.InterestCategoryDefaultCategoryCode.Equals(other.InterestCategoryDefaultCategoryCode); 
							}
							else
							{ 
								isEqual = false; 
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryNorm"))
						{
							if (other.InterestCategoryNorm == null && this.InterestCategoryNorm == null)
							{ 
								isEqual = true; 
							}
							else if (this.InterestCategoryNorm != null && other.InterestCategoryNorm != null)
							{ 
								isEqual = this.InterestCategoryNorm.Equals(other.InterestCategoryNorm); 
							}
							else
							{ 
								isEqual = false; 
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryType"))
						{
							isEqual = object.Equals(this.InterestCategoryType, other.InterestCategoryType);
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryTypeCode"))
						{
							if (other.InterestCategoryTypeCode == null && this.InterestCategoryTypeCode == null)
							{ 
								isEqual = true; 
							}
							else if (this.InterestCategoryTypeCode != null && other.InterestCategoryTypeCode != null)
							{ 
								isEqual = this.InterestCategoryTypeCode.Equals(other.InterestCategoryTypeCode); 
							}
							else
							{ 
								isEqual = false; 
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestCategoryVersion"))
						{
							if (other.InterestCategoryVersion == null && this.InterestCategoryVersion == null)
							{ 
								isEqual = true; 
							}
							else if (this.InterestCategoryVersion != null && other.InterestCategoryVersion != null)
							{ 
								isEqual = this.InterestCategoryVersion.Equals(other.InterestCategoryVersion); 
							}
							else
							{ 
								isEqual = false; 
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestInterestCategories"))
						{
							if ((!other.InterestInterestCategoriesId.HasValue && !this.InterestInterestCategoriesId.HasValue))
							{
								isEqual = true;
							}
							else if(this.InterestInterestCategoriesId.HasValue && other.InterestInterestCategoriesId.HasValue)
							{
								isEqual = this.InterestInterestCategoriesId.Equals(other.InterestInterestCategoriesId);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
                        if (compareOptions == null || compareOptions.ShouldCompare("InterestManuallyIntroducedCategories"))
						{
							if ((!other.InterestManuallyIntroducedCategoriesId.HasValue && !this.InterestManuallyIntroducedCategoriesId.HasValue))
							{
								isEqual = true;
							}
							else if(this.InterestManuallyIntroducedCategoriesId.HasValue && other.InterestManuallyIntroducedCategoriesId.HasValue)
							{
								isEqual = this.InterestManuallyIntroducedCategoriesId.Equals(other.InterestManuallyIntroducedCategoriesId);
							}
							else
							{
								isEqual = false;
							}
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}
		

        /// <summary>
		/// Gets the repository for this entity.
		/// </summary>
		/// <returns>The related repository.</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}
		#region IAutoMergeable Members

		/// <summary>
		/// Returns whether an automatic merge is possible between two versions of an entity. That is equivalent
		/// to saying that the properties changed in one instance should not have been already changed in the other instance, and vice versa.
		/// </summary>
		/// <param name="entity">The other entity to merge with.</param>
		/// <returns>Whether a merge can be performed automatically.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			InterestCategoryRefData other = (InterestCategoryRefData) entity;
			
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string propertyName in this.DirtyProperties)
				{
					switch(propertyName)
					{
						case "InterestCategory":
							if (!object.Equals((object)GetPersistenceValue("InterestCategory"), (object)other.InterestCategory))
							{
								return false;
							}
							break;

						case "InterestCategoryCode":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryCode"), (object)other.InterestCategoryCode))
							{
								return false;
							}
							break;

						case "InterestCategoryDefaultCategoryCode":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryDefaultCategoryCode"), (object)other.InterestCategoryDefaultCategoryCode))
							{
								return false;
							}
							break;

						case "InterestCategoryNorm":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryNorm"), (object)other.InterestCategoryNorm))
							{
								return false;
							}
							break;

						case "InterestCategoryType":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryType"), (object)other.InterestCategoryType))
							{
								return false;
							}
							break;

						case "InterestCategoryTypeCode":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryTypeCode"), (object)other.InterestCategoryTypeCode))
							{
								return false;
							}
							break;

						case "InterestCategoryVersion":
							if (!object.Equals((object)GetPersistenceValue("InterestCategoryVersion"), (object)other.InterestCategoryVersion))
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
		/// Merges the changes in the specified entity into this entity instance.
		/// </summary>
		/// <param name="entity">The object to merge with.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			InterestCategoryRefData other = (InterestCategoryRefData) entity;
			
			if (!DirtyProperties.Contains("InterestCategoryCode") && !DirtyProperties.Contains("InterestCategoryVersion") && !DirtyProperties.Contains("InterestCategoryNorm")) this.InterestCategory = other.InterestCategory;
			if (!DirtyProperties.Contains("InterestCategoryCode")) this.InterestCategoryCode = other.InterestCategoryCode;
			if (!DirtyProperties.Contains("InterestCategoryDefaultCategoryCode")) this.InterestCategoryDefaultCategoryCode = other.InterestCategoryDefaultCategoryCode;
			if (!DirtyProperties.Contains("InterestCategoryNorm")) this.InterestCategoryNorm = other.InterestCategoryNorm;
			if (!DirtyProperties.Contains("InterestCategoryTypeCode")) this.InterestCategoryType = other.InterestCategoryType;
			if (!DirtyProperties.Contains("InterestCategoryTypeCode")) this.InterestCategoryTypeCode = other.InterestCategoryTypeCode;
			if (!DirtyProperties.Contains("InterestCategoryVersion")) this.InterestCategoryVersion = other.InterestCategoryVersion;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion

		#region IAggregationRoot Members
		/// <summary>
		/// Sets the specified value to the field matching the specified field name.
		/// </summary>
		/// <param name="fieldName">The name of the field to get the value for.</param>
		/// <param name="fieldValue">The string value to interpret.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "InterestCategoryCode"))
			{
				this._InterestCategoryCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "InterestCategoryDefaultCategoryCode"))
			{
				this._InterestCategoryDefaultCategoryCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "InterestCategoryNorm"))
			{
				this._InterestCategoryNorm = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "InterestCategoryTypeCode"))
			{
				this._InterestCategoryTypeCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "InterestCategoryVersion"))
			{
				this._InterestCategoryVersion = fieldValue;
				return;
			}
		}

		/// <summary>
		///  Sets an aggregation value for the specified aggregation field name.
		/// </summary>
		/// <param name="fieldName">Name of the aggregation field.</param>
		/// <param name="value">The value for the aggregation field.</param>
		/// <exception type="System.NotSupportedException">Thrown when the specified fieldName isn't known as an aggregation field.</exception>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets a list of lazy load aggregations for this object.
		/// </summary>
		/// <returns></returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInfo = new List<AggregationPropertyInformation>();
			return aggregationInfo;
		}

		/// <summary>
		/// Marks all compositions (relationships) new.
		/// </summary>
		/// <param name="deep">Whether to do it deep.</param>
		public override void MarkCompositionsNew(bool deep)
		{

		}

		#endregion

		#region OnAfterPersist
		/// <summary>
		/// Method that's called during the Persist and Delete methods.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region Member Binders
		#region FillInternal
		/// <summary>
		/// Fills this object with the given IDataReader object.
		/// </summary>
		/// <PARAM name="dr">An open IDataReader object presenting the data corresponding to the type.</PARAM>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("InterestCategoryCode")))
			{
				this._InterestCategoryCode = GetString(dr, "InterestCategoryCode");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("InterestCategoryNorm")))
			{
				this._InterestCategoryNorm = GetString(dr, "InterestCategoryNorm");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("InterestCategoryTypeCode")))
			{
				this._InterestCategoryTypeCode = GetString(dr, "InterestCategoryTypeCode");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("InterestCategoryVersion")))
			{
				this._InterestCategoryVersion = GetString(dr, "InterestCategoryVersion");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("InterestInterestCategories")))
			{
				this._InterestInterestCategoriesId = GetInt64(dr, "InterestInterestCategories");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("InterestManuallyIntroducedCategories")))
			{
				this._InterestManuallyIntroducedCategoriesId = GetInt64(dr, "InterestManuallyIntroducedCategories");
			}
			
		}
		#endregion
		#endregion
		#region IIndexable Members
		/// <summary>
		/// Gets whether this instance is a search field or not.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region FenlalioCommunityIInterestCategoryRefData Members
		/// <summary>
		/// Validate method - placeholder for validations.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
	}
}
