using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Text;
using Aspose.Cells;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// This class is responsible for holding and managing data of type <seealso cref="CompanyAttribute" />.
	/// (Full namespace "AlneDex.Entities.Community.Companies.CompanyAttribute")
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("GalneRa.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1472259289, XmlElementName="AlneDex.Entities.Community.Companies.CompanyAttribute")]
	public abstract class CompanyAttributeGenerated 
		: BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyAttribute";
		public const string ENTITY_NAME = "CompanyAttribute";

		#region Private Fields
		
		private string _FieldName;
		private string _TextValue;
		private bool? _BooleanValue;
		private int? _NumericValue;
		private string _CustomFieldId;
		private long? _SelectOptionId;
		private CompanyRegistryFieldOption _SelectOption;
		private string _Code;
		private long? _CompanyExtraAttributesId;
		private Company _CompanyExtraAttributes;
		#endregion
		#region Meta Data
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion
		#region Public Properties
		
		public virtual string FieldName
		{
			get { return _FieldName; }
			set
			{
				if (!CompareProperty(_FieldName, value))
				{
					AddPersistenceValue("FieldName", _FieldName);
					_FieldName = value;
				}
			}
		}
		public virtual string TextValue
		{
			get { return _TextValue; }
			set
			{
				if (!CompareProperty(_TextValue, value))
				{
					AddPersistenceValue("TextValue", _TextValue);
					_TextValue = value;
				}
			}
		}
		public virtual bool? BooleanValue
		{
			get { return _BooleanValue; }
			set
			{
				if (!CompareProperty(_BooleanValue, value))
				{
					AddPersistenceValue("BooleanValue", _BooleanValue);
					_BooleanValue = value;
				}
			}
		}
		public virtual int? NumericValue
		{
			get { return _NumericValue; }
			set
			{
				if (!CompareProperty(_NumericValue, value))
				{
					AddPersistenceValue("NumericValue", _NumericValue);
					_NumericValue = value;
				}
			}
		}
		public virtual string CustomFieldId
		{
			get { return _CustomFieldId; }
			set
			{
				if (!CompareProperty(_CustomFieldId, value))
				{
					AddPersistenceValue("CustomFieldId", _CustomFieldId);
					_CustomFieldId = value;
				}
			}
		}
		[XmlIgnore]
		public virtual CompanyRegistryFieldOption SelectOption
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.MarkedNew && _SelectOption == null && _SelectOptionId != null && _SelectOptionId > 0)
				{
					_SelectOption = CompanyRegistryFieldOptionGenerated.Repository.GetById((long)_SelectOptionId);
				}
				return _SelectOption;
			}
			set
			{
				if (_SelectOption != value)
					_SelectOption = value;

				if (value == null)
					this.SelectOptionId = null;
				else
					this.SelectOptionId = value.Id;
			}
		}
		public virtual long? SelectOptionId
		{
			get
			{
				if (_SelectOption != null && (_SelectOption.Id != _SelectOptionId))
					_SelectOptionId = _SelectOption.Id;

				return _SelectOptionId;
			}
			set
			{
				if (!CompareProperty(_SelectOptionId, value))
				{
					if (_SelectOption != null && (_SelectOption.Id != value))
						_SelectOption = null;

					AddPersistenceValue("SelectOptionId", _SelectOptionId);
					_SelectOptionId = value;
				}
			}
		}
		public virtual bool SelectOptionFilled
		{
			get { return _SelectOptionId != null; }
		}
		public virtual string Code
		{
			get { return _Code; }
			set
			{
				if (!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}
		[XmlIgnore]
		public virtual Company CompanyExtraAttributes
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.MarkedNew && _CompanyExtraAttributes == null && _CompanyExtraAttributesId != null && _CompanyExtraAttributesId > 0)
				{
					_CompanyExtraAttributes = CompanyGenerated.Repository.GetById((long)_CompanyExtraAttributesId);
				}
				return _CompanyExtraAttributes;
			}
			set
			{
				if (_CompanyExtraAttributes != value)
					_CompanyExtraAttributes = value;

				if (value == null)
					this.CompanyExtraAttributesId = null;
				else
					this.CompanyExtraAttributesId = value.Id;
			}
		}
		public virtual long? CompanyExtraAttributesId
		{
			get
			{
				if (_CompanyExtraAttributes != null && (_CompanyExtraAttributes.Id != _CompanyExtraAttributesId))
					_CompanyExtraAttributesId = _CompanyExtraAttributes.Id;

				return _CompanyExtraAttributesId;
			}
			set
			{
				if (!CompareProperty(_CompanyExtraAttributesId, value))
				{
					if (_CompanyExtraAttributes != null && (_CompanyExtraAttributes.Id != value))
						_CompanyExtraAttributes = null;

					AddPersistenceValue("CompanyExtraAttributesId", _CompanyExtraAttributesId);
					_CompanyExtraAttributesId = value;
				}
			}
		}
		public virtual bool CompanyExtraAttributesFilled
		{
			get { return _CompanyExtraAttributesId != null; }
		}
		#endregion

		#region Private Static Object Storage
		private static CompanyAttributeRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region Object Static Interface
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		public static CompanyAttributeRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(global::AlneDex.Entities.Community.Companies.CompanyAttribute))
					{
						if (repository == null)
						{
							CompanyAttributeRepository newRepository = new CompanyAttributeRepository(dataBaseName);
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

		#region Data Manipulation Functions
		
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyAttribute)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}
				
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyAttribute)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}

		#endregion

		#region Clone
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual CompanyAttribute Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}
		public virtual CompanyAttribute Clone(EntityCloneConfiguration configuration)
		{
			CompanyAttribute obj = new CompanyAttribute();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				obj.CompanyExtraAttributesId = this.CompanyExtraAttributesId;
				obj.SelectOptionId = this.SelectOptionId;
			}

			obj.BooleanValue = this.BooleanValue;
			obj.Code = this.Code;
			obj.CustomFieldId = this.CustomFieldId;
			obj.FieldName = this.FieldName;
			obj.Id = this.Id;
			obj.NumericValue = this.NumericValue;
			obj.TextValue = this.TextValue;
			obj.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				obj.MarkNew();
				obj.Id = GenerateRandomId();
			}
			return obj;
		}
		#endregion

		#region Fast Binary Serialization

		/// <summary>
		/// Returns a type identifier that should allow the infrastructure to properly instantiate 
		/// objects that inherit from this object type.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return -1472259289;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialization.
		/// </summary>
		/// <param name="bw">The binary writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// serialize fields
			if (BooleanValue != null)
			{
				bw.Write((short)2); // write field token
				bw.Write(BooleanValue.Value); // write value
			}
			if (Code != null)
			{
				bw.Write((short)3); // write field token
				bw.Write(Code); // write value
			}
			if (CustomFieldId != null)
			{
				bw.Write((short)12); // write field token
				bw.Write(CustomFieldId); // write value
			}
			if (FieldName != null)
			{
				bw.Write((short)13); // write field token
				bw.Write(FieldName); // write value
			}
			if (NumericValue != null)
			{
				bw.Write((short)15); // write field token
				bw.Write(NumericValue.Value); // write value
			}
			if (SelectOption != null)
			{
				bw.Write((short)17); // write field token
				bw.Write(SelectOptionId.Value); // write value
			}
			if (TextValue != null)
			{
				bw.Write((short)18); // write field token
				bw.Write(TextValue); // write value
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); // continue with the base fields
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserialization.
		/// </summary>
		/// <param name="br">The binary reader.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short dataToken = br.ReadInt16(); // get first token			
			while (dataToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && dataToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) // MARKER FOR DESERIALIZATION
			{
				// deserialize fields
				switch (dataToken)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 2:
						BooleanValue = br.ReadBoolean();
						break;
					case 3:
						Code = br.ReadString();
						break;
					case 12:
						CustomFieldId = br.ReadString();
						break;
					case 13:
						FieldName = br.ReadString();
						break;
					case 15:
						NumericValue = br.ReadInt32();
						break;
					case 17:
						_SelectOptionId = br.ReadInt64();
						break;
					case 18:
						TextValue = br.ReadString();
						break;
				}
				dataToken = br.ReadInt16(); // get next token (which will be either an object token, an end of class token, or an eof token)
			} // end while
		}
		#endregion

		#region XML Serialization
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if (string.Equals(fieldName, "BooleanValue") && BooleanValue != null)
			{
				writer.WriteAttributeString(attributeName, this.BooleanValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code") && Code != null)
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId") && CustomFieldId != null)
			{
				writer.WriteAttributeString(attributeName, this.CustomFieldId.ToString());
				return;
			}
			if (string.Equals(fieldName, "FieldName") && FieldName != null)
			{
				writer.WriteAttributeString(attributeName, this.FieldName.ToString());
				return;
			}
			if (string.Equals(fieldName, "NumericValue") && NumericValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._NumericValue.Value.ToString());
				return;
			}
			if (string.Equals(fieldName, "SelectOption") && SelectOption != null)
			{
				writer.WriteAttributeString(attributeName, this.SelectOptionId.ToString());
				return;
			}
			if (string.Equals(fieldName, "TextValue") && TextValue != null)
			{
				writer.WriteAttributeString(attributeName, this.TextValue.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if (string.Equals(fieldName, "BooleanValue") && BooleanValue != null)
			{
				writer.WriteAttributeString(attributeName, this.BooleanValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code") && Code != null)
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId") && CustomFieldId != null)
			{
				writer.WriteAttributeString(attributeName, this.CustomFieldId.ToString());
				return;
			}
			if (string.Equals(fieldName, "FieldName") && FieldName != null)
			{
				writer.WriteAttributeString(attributeName, this.FieldName.ToString());
				return;
			}
			if (string.Equals(fieldName, "NumericValue") && NumericValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._NumericValue.Value.ToString());
				return;
			}
			if (string.Equals(fieldName, "SelectOption") && SelectOption != null)
			{
				writer.WriteAttributeString(attributeName, this.SelectOptionId.ToString());
				string selectOptionExtKey = SelectOption.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(selectOptionExtKey))
				{
					BaseEntityToSerialize SelectOptionItem = new BaseEntityToSerialize()
					{
						Key = selectOptionExtKey,
						Entity = SelectOption,
						Path = currentPath + ".SelectOption"
					};
  					aggregatedEntities.Add(selectOptionExtKey, SelectOptionItem);
				}
				return;
			}
			if (string.Equals(fieldName, "TextValue") && TextValue != null)
			{
				writer.WriteAttributeString(attributeName, this.TextValue.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if (string.Equals(fieldName, "BooleanValue") && BooleanValue != null)
			{
				writer.WriteElementString(elementName, this.BooleanValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code") && Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId") && CustomFieldId != null)
			{
				writer.WriteElementString(elementName, this.CustomFieldId.ToString());
				return;
			}
			if (string.Equals(fieldName, "FieldName") && FieldName != null)
			{
				writer.WriteElementString(elementName, this.FieldName.ToString());
				return;
			}
			if (string.Equals(fieldName, "NumericValue") && NumericValue != null)
			{
				writer.WriteElementString(elementName, this.NumericValue.Value.ToString());
				return;
			}
			if (string.Equals(fieldName, "SelectOption") && SelectOption != null)
			{
				writer.WriteElementString(elementName, this.SelectOptionId.ToString());
				return;
			}
			if (string.Equals(fieldName, "TextValue") && TextValue != null)
			{
				writer.WriteElementString(elementName, this.TextValue.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if (string.Equals(fieldName, "BooleanValue") && BooleanValue != null)
			{
				writer.WriteElementString(elementName, this.BooleanValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code") && Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId") && CustomFieldId != null)
			{
				writer.WriteElementString(elementName, this.CustomFieldId.ToString());
				return;
			}
			if (string.Equals(fieldName, "FieldName") && FieldName != null)
			{
				writer.WriteElementString(elementName, this.FieldName.ToString());
				return;
			}
			if (string.Equals(fieldName, "NumericValue") && NumericValue != null)
			{
				writer.WriteElementString(elementName, this.NumericValue.Value.ToString());
				return;
			}
			if (string.Equals(fieldName, "SelectOption") && SelectOption != null)
			{
				writer.WriteElementString(elementName, this.SelectOptionId.ToString());
				string selectOptionExtKey = SelectOption.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(selectOptionExtKey))
				{
					BaseEntityToSerialize SelectOptionItem = new BaseEntityToSerialize()
					{
						Key = selectOptionExtKey,
						Entity = SelectOption,
						Path = currentPath + ".SelectOption"
					};
  					aggregatedEntities.Add(selectOptionExtKey, SelectOptionItem);
				}
				return;
			}
			if (string.Equals(fieldName, "TextValue") && TextValue != null)
			{
				writer.WriteElementString(elementName, this.TextValue.ToString());
				return;
			}
		}

		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "BooleanValue"))
			{
				reader.Read();
				BooleanValue = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId"))
			{
				reader.Read();
				CustomFieldId = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "FieldName"))
			{
				reader.Read();
				FieldName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NumericValue"))
			{
				reader.Read();
				NumericValue = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SelectOption"))
			{
				reader.Read();
				SelectOptionId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				reader.Read();
				TextValue = reader.Value;
				reader.Read();
				return;
			}
		}

		#endregion XML Serialization
		#region SetFieldValue/SetAggregationValue

		/// <summary>
		/// Sets a field value in the object. This method is used internally by the framework for 
		/// building objects in bulk operations.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "BooleanValue"))
			{
				_BooleanValue = Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "CustomFieldId"))
			{
				_CustomFieldId = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "FieldName"))
			{
				_FieldName = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "NumericValue"))
			{
				_NumericValue = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "SelectOption"))
			{
				SelectOptionId = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				_TextValue = fieldValue;
				return;
			}
		}

		/// <summary>
		/// Sets an aggregation field' value. This method is used internally by the framework in bulk
		/// operations.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "SelectOption"))
			{
				this.SelectOption = (CompanyRegistryFieldOption)value;
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));	
		}
		#endregion

		#region

		/// <summary>
		/// Gets all aggregation field values in the object. This method is used internally by the framework for 
		/// building objects in bulk operations.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
			if (SelectOptionId != null)
			{
				info.Add(new AggregationPropertyInformation { EntityId = SelectOptionId, PropertyName = "SelectOption", Namespace = "AlneDex.Entities.Community.Companies.CompanyRegistryFieldOption" });
			}
			return info;
		}
		#endregion

		#region Compositions

		/// <summary>
		/// Sets the entity state to new for all composition entities.
		/// </summary> 
		public override void MarkCompositionsNew(bool deep)
		{
			
		}
		#endregion

		#region XmlSerializationConfiguration

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() 
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj) 
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig(); // attribute serialization
						ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig(); // element serialization
						config.AddFieldSerialization("Id", attrCfg);
						config.AddFieldSerialization("VersionNumber", attrCfg);
						config.AddFieldSerialization("BooleanValue", attrCfg);
						config.AddFieldSerialization("Code", attrCfg);
						config.AddFieldSerialization("CustomFieldId", attrCfg);
						config.AddFieldSerialization("FieldName", attrCfg);
						config.AddFieldSerialization("NumericValue", attrCfg);
						config.AddFieldSerialization("SelectOption", attrCfg);
						config.AddFieldSerialization("TextValue", attrCfg);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Object Comparison
		public override bool Equals(object other)
		{
			return other is CompanyAttribute && this.Equals((CompanyAttribute)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanyAttribute other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanyAttribute other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var checkPrimaryKey = compareOptions == null || compareOptions.CompareAllValues;
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("BooleanValue")) ? ((!other.BooleanValue.HasValue && !this.BooleanValue.HasValue) || ((this.BooleanValue.HasValue && other.BooleanValue.HasValue) ? this.BooleanValue.Equals(other.BooleanValue) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("Code")) ? ((other.Code == null && this.Code == null) || (((this.Code != null && other.Code != null)) ? this.Code.Equals(other.Code) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("CompanyExtraAttributes")) ? ((!other.CompanyExtraAttributesId.HasValue && !this.CompanyExtraAttributesId.HasValue) || ((this.CompanyExtraAttributesId.HasValue && other.CompanyExtraAttributesId.HasValue) ? this.CompanyExtraAttributesId.Equals(other.CompanyExtraAttributesId) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("CustomFieldId")) ? ((other.CustomFieldId == null && this.CustomFieldId == null) || (((this.CustomFieldId != null && other.CustomFieldId != null)) ? this.CustomFieldId.Equals(other.CustomFieldId) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("FieldName")) ? ((other.FieldName == null && this.FieldName == null) || (((this.FieldName != null && other.FieldName != null)) ? this.FieldName.Equals(other.FieldName) : false)) : true;}
					if(isEqual){if(checkPrimaryKey){if(compareOptions == null || compareOptions.ShouldCompare("Id")){ isEqual = this.Id.Equals(other.Id); }}}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("NumericValue")) ? ((!other.NumericValue.HasValue && !this.NumericValue.HasValue) || ((this.NumericValue.HasValue && other.NumericValue.HasValue) ? this.NumericValue.Equals(other.NumericValue) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("SelectOption")) ? ((!other.SelectOptionId.HasValue && !this.SelectOptionId.HasValue) || ((this.SelectOptionId.HasValue && other.SelectOptionId.HasValue) ? this.SelectOptionId.Equals(other.SelectOptionId) : false)) : true;}
					if (isEqual){isEqual = (compareOptions == null || compareOptions.ShouldCompare("TextValue")) ? ((other.TextValue == null && this.TextValue == null) || (((this.TextValue != null && other.TextValue != null)) ? this.TextValue.Equals(other.TextValue) : false)) : true;}
				}
			else
				isEqual = false;
			}
			return isEqual;
		} 
		#endregion

		#region Object Import From Excel

		public static Tuple<Dictionary<int, CompanyAttribute>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
		{
			var importedObjects = new Dictionary<int, CompanyAttribute>();
			var currentRowIndex = 0;
			var errorList = new CustomList<string>();
			var conversionMarkerMessage = "Invalid cast in lines: ";

			var result = new Tuple<Dictionary<int, CompanyAttribute>,CustomList<string>>(importedObjects, errorList);
			
			foreach (Row row in sheet.Cells.Rows)
			{
				if (row.Index < config.BeginDataLine || invalidRows.Contains(currentRowIndex))
				{
					currentRowIndex++;
					continue;
				}
				try
				{
					var obj = new CompanyAttribute();
					obj.FillFromExcelRow(row, config.FieldMap, errorList);				
					importedObjects.Add(row.Index+1, obj);
				}
				catch (Exception err)
				{
					if (conversionMarkerMessage.Equals(("Invalid cast in lines: ")))
						conversionMarkerMessage += (row.Index+1).ToString();
					else
						conversionMarkerMessage += ", " + (row.Index+1).ToString();

					var msg = new StringBuilder(100);
					msg.Append(err.Message);
					msg.Append("\r\n");
					msg.Append(err.StackTrace);

					LogHelper.Instance.Warn(msg.ToString());
				}
				currentRowIndex++;
			}
			errorList.Add(conversionMarkerMessage);
			return result;
		}

		public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
		{
			foreach (FieldMapElement elem in config)
			{
				switch (elem.Path)
				{
					case "BooleanValue":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							if(rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Type == CellValueType.IsBool)
							{
								this.BooleanValue = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].BoolValue;
							}
							else
							{
								this.BooleanValue = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].StringValue);
							}
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": BooleanValue an mandatory field "));
						}
						break;
					case "Code":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.Code = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].StringValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Code an mandatory field "));
						}
						break;
					case "CustomFieldId":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.CustomFieldId = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].StringValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": CustomFieldId an mandatory field "));
						}
						break;
					case "FieldName":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.FieldName = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].StringValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": FieldName an mandatory field "));
						}
						break;
					case "Id":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].DoubleValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
						}
						break;
					case "NumericValue":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.NumericValue = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].IntValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": NumericValue an mandatory field "));
						}
						break;
					case "TextValue":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.TextValue = rowToProcess[CellsHelper.ColumnNameToIndex(elem.ExcelColumn)].StringValue;
						}
						else if (elem.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": TextValue an mandatory field "));
						}
						break;
					case "CompanyExtraAttributes":
						// do nothing
						break;
					case "SelectOption":
						// do nothing
						break;	
					default:
						throw new ArgumentException(string.Format("The field {0} doesn't exist", elem.Path));
				}
			}
		}

		#endregion Object Import From Excel

		#region Versioning

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyAttribute other = (CompanyAttribute)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propertyName in DirtyProperties)
				{
					switch (propertyName)
					{
						case "BooleanValue":
							if (!object.Equals(GetPersistenceValue("BooleanValue"), other.BooleanValue))
								return false;
							break;
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), other.Code))
								return false;
							break;
						case "CustomFieldId":
							if (!object.Equals(GetPersistenceValue("CustomFieldId"), other.CustomFieldId))
								return false;
							break;
						case "FieldName":
							if (!object.Equals(GetPersistenceValue("FieldName"), other.FieldName))
								return false;
							break;
						case "NumericValue":
							if (!object.Equals(GetPersistenceValue("NumericValue"), other.NumericValue))
								return false;
							break;
						case "TextValue":
							if (!object.Equals(GetPersistenceValue("TextValue"), other.TextValue))
								return false;
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CompanyAttribute other = (CompanyAttribute)entity;
			if (!DirtyProperties.Contains("BooleanValue")) this.BooleanValue = other.BooleanValue;
			if (!DirtyProperties.Contains("Code")) this.Code = other.Code;
			if (!DirtyProperties.Contains("CustomFieldId")) this.CustomFieldId = other.CustomFieldId;
			if (!DirtyProperties.Contains("FieldName")) this.FieldName = other.FieldName;
			if (!DirtyProperties.Contains("NumericValue")) this.NumericValue = other.NumericValue;
			if (!DirtyProperties.Contains("TextValue")) this.TextValue = other.TextValue;
			this.VersionNumber = other.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		#region Data Access

		/// <summary>
		/// Fills the object with data from the IDataReader object.
		/// </summary>
		/// <param name="dr">The IDataReader object containing the data</param> 
		protected override void FillInternal( System.Data.IDataReader dr)
		{
			// setup internal objects first
			base.FillInternal(dr );

			if (!dr.IsDBNull(dr.GetOrdinal("BooleanValue")))
				_BooleanValue = GetBoolean( dr, "BooleanValue");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				_Code = GetString( dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyExtraAttributes")))
				_CompanyExtraAttributesId = GetInt64( dr, "CompanyExtraAttributes");
			if (!dr.IsDBNull(dr.GetOrdinal("CustomFieldId")))
				_CustomFieldId = GetString( dr, "CustomFieldId");
			if (!dr.IsDBNull(dr.GetOrdinal("FieldName")))
				_FieldName = GetString( dr, "FieldName");
			if (!dr.IsDBNull(dr.GetOrdinal("NumericValue")))
				_NumericValue = GetInt32( dr, "NumericValue");
			if (!dr.IsDBNull(dr.GetOrdinal("SelectOption")))
				_SelectOptionId = GetInt64( dr, "SelectOption");
			if (!dr.IsDBNull(dr.GetOrdinal("TextValue")))
				_TextValue = GetString( dr, "TextValue");			
		}

		#endregion

		#region Static Meta Data
		
		public static bool IsIndexable
		{
			get { return false; }
		}

		#endregion
		#region Additional methods
		public virtual void Validate()
		{
		}
		#endregion Additional methods
		#region Constructors
		protected CompanyAttributeGenerated() {}
		#endregion
	}
	
}
