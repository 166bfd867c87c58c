namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.IO;
	using System.Transactions;
	using System.Xml;
	using System.Xml.Serialization;

	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts;


	/// <summary>
	/// Generated file. Do not modify.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode=-215508441, XmlElementName="AlneDex.Entities.Community.Tendering.WarrantyPurpose")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	abstract public partial class WarrantyPurposeGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// The full class name
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.WarrantyPurpose";
		/// <summary>
		/// The entity name
		/// </summary>
		public new const string ENTITY_NAME = "WarrantyPurpose";

		/// <summary>
		/// The lock object used for lazy xml configurations
		/// </summary>
		private static Object _xmlConfigLockObj = new Object();
		/// <summary>
		/// The xml configuration
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override string ClassName { get { return CLASS_NAME; } }
		public override string EntityName { get { return ENTITY_NAME; } }
		#region Attributes

		private Boolean _IsSelected;


		private WarrantyPurposeTypeEnum? _WarrantyPurposeType;


		private Decimal? _Value;


		private DateTime? _EndDate;


		private bool? _IsForCompanyFeedback;


		#endregion

		#region Attributes

		virtual public Boolean IsSelected
		{
			get { return _IsSelected; }
			set
			{
				if (!CompareProperty(_IsSelected, value))
				{
					AddPersistenceValue("IsSelected", _IsSelected);
					_IsSelected = value;
				}
			}
		}



		virtual public WarrantyPurposeTypeEnum? WarrantyPurposeType
		{
			get { return _WarrantyPurposeType; }
			set
			{
				if (!CompareProperty(_WarrantyPurposeType, value))
				{
					AddPersistenceValue("WarrantyPurposeType", _WarrantyPurposeType);
					_WarrantyPurposeType = value;
				}
			}
		}



		virtual public Decimal? Value
		{
			get { return _Value; }
			set
			{
				if (!CompareProperty(_Value, value))
				{
					AddPersistenceValue("Value", _Value);
					_Value = value;
				}
			}
		}



		virtual public DateTime? EndDate
		{
			get { return _EndDate; }
			set
			{
				if (!CompareProperty(_EndDate, value))
				{
					AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value;
				}
			}
		}



		virtual public bool? IsForCompanyFeedback
		{
			get { return _IsForCompanyFeedback; }
			set
			{
				if (!CompareProperty(_IsForCompanyFeedback, value))
				{
					AddPersistenceValue("IsForCompanyFeedback", _IsForCompanyFeedback);
					_IsForCompanyFeedback = value;
				}
			}
		}



		#endregion


		#region Aggregated Compositions


		private long? _SupplierWarrantiesPurposesId;
		private SupplierWarranties _SupplierWarrantiesPurposes;


		/// <summary>
		/// The Referenced entity SupplierWarranties relative to this entity WarrantyPurpose mapped as [SupplierWarrantiesPurposes]
		/// </summary>
		[XmlIgnore]
		public virtual SupplierWarranties SupplierWarrantiesPurposes
		{
			get
			{
				if (this.RuntimeState != BaseEntityStateEnum.Deleted && _SupplierWarrantiesPurposes == null && _SupplierWarrantiesPurposesId > 0 && _SupplierWarrantiesPurposesId != null)
					_SupplierWarrantiesPurposes = SupplierWarrantiesGenerated.Repository.GetById(_SupplierWarrantiesPurposesId.Value);
				return _SupplierWarrantiesPurposes;
			}
			set
			{
				if (_SupplierWarrantiesPurposes != value)
					_SupplierWarrantiesPurposes = value;
				if (value != null)
					SupplierWarrantiesPurposesId = value.Id;
				else
					SupplierWarrantiesPurposesId = null;
			}
		}
		
		
		/// <summary>
		/// Holds the id of the 'SupplierWarrantiesPurposes' record
		/// </summary>
		public virtual long? SupplierWarrantiesPurposesId
		{
			get 
			{
				if (_SupplierWarrantiesPurposes != null)
					if ( _SupplierWarrantiesPurposes.Id != _SupplierWarrantiesPurposesId)
						_SupplierWarrantiesPurposesId = _SupplierWarrantiesPurposes.Id;
				return _SupplierWarrantiesPurposesId; 
			}
			set
			{
				if (!CompareProperty(_SupplierWarrantiesPurposesId, value))
				{
					if (_SupplierWarrantiesPurposes != null)
						if (_SupplierWarrantiesPurposes.Id != value)
							_SupplierWarrantiesPurposes = null;
					AddPersistenceValue("SupplierWarrantiesPurposesId", _SupplierWarrantiesPurposesId);
					_SupplierWarrantiesPurposesId = value;
				}
			}
		}
		
		/// <summary>
		/// Holds information whether the 'SupplierWarrantiesPurposesId' is filled with data
		/// </summary>
		public virtual Boolean SupplierWarrantiesPurposesFilled
		{
			get
			{
				return _SupplierWarrantiesPurposesId != null;
			}
		}


		#endregion

		/// <summary>
		/// The repository for entity <see cref="WarrantyPurpose"/>
		/// </summary>
		private static WarrantyPurposeRepository repository;
		/// <summary>
		/// Gets the class specific repository
		/// </summary>
		public new static WarrantyPurposeRepository Repository
		{
			get
			{
				if(repository == null)
				{
				    lock (typeof(WarrantyPurpose))
				    {
				        if (repository == null)
				        {
				            WarrantyPurposeRepository newRepository = new WarrantyPurposeRepository(dataBaseName);
				            newRepository.Initialize();
				            repository = newRepository;
				        }
				    }
				}
				return repository;
			}
			set { repository = value; }
		}

        /// <summary>
        /// The data base Name = FenlalioCommunity
        /// </summary>
        private static string dataBaseName = @"FenlalioCommunity";

		#region Persistence

		public override void Persist()
		{
			using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                WarrantyPurposeGenerated.Repository.Save((WarrantyPurpose)this);
				OnAfterPersist();
				t.Complete();
			}
		}
		public override void Delete()
		{
			using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                WarrantyPurposeGenerated.Repository.Delete((WarrantyPurpose)this);
				OnAfterPersist();
				t.Complete();
			}
		}
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Generate a clone. Mark it as new (<see cref="markAsNew"/> = <c>true</c>) if the clone is to be saved.
		/// </summary>
		public virtual WarrantyPurpose Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew});
		}
		/// <summary>
		/// Generate a clone using the specified configuration.
		/// </summary>
		public virtual WarrantyPurpose Clone(EntityCloneConfiguration configuration)
		{
			WarrantyPurpose clone = new WarrantyPurpose();
			// Parents
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			else
				clone.SupplierWarrantiesPurposesId = SupplierWarrantiesPurposesId;
			clone.EndDate = EndDate;
			clone.Id = this.Id;
			clone.IsForCompanyFeedback = IsForCompanyFeedback;
			clone.IsSelected = IsSelected;
			clone.Value = Value;
			clone.VersionNumber = VersionNumber;
			clone.WarrantyPurposeType = WarrantyPurposeType;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
                clone.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
				clone.AssignUniqueIdentifier();
			else if(!configuration.MarkAsNew)
				clone.UniqueIdentifier = UniqueIdentifier;
			return clone;
		}

		#endregion

		#region Serialization and Deserialization


		public override int GetSerializationTypeCode()
		{
			return -215508441;
		}


		/// <summary>
		/// Generate the object declaration for serialization.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialize the property values to the writer
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (EndDate.HasValue)
			{
				bw.Write((short)9);
				bw.Write(EndDate.Value.Ticks);
			}
			if (IsForCompanyFeedback.HasValue)
			{
				bw.Write((short)11);
				bw.Write(IsForCompanyFeedback.Value);
			}
			bw.Write((short)12);
			bw.Write(IsSelected);
			if( UniqueIdentifier != null )
			{
				bw.Write((short)15);
				bw.Write(UniqueIdentifier);
			}
			if (Value.HasValue)
			{
				bw.Write((short)16);
				bw.Write(Value.Value);
			}
			if (WarrantyPurposeType.HasValue)
			{
				bw.Write((short)25);
				bw.Write(WarrantyPurposeType.Value.GetHashCode());
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Read and assign the value of the tags into the appropriate properties.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short tag = br.ReadInt16(); tag != END_OF_OBJECT_SERIALIZATION_TOKEN && tag != END_OF_SERIALIZATION_STREAM_TOKEN; tag = br.ReadInt16())
			{
				if (tag == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (tag == 9)
				{
					EndDate = new DateTime(br.ReadInt64());
				}
				else if (tag == 11)
				{
					IsForCompanyFeedback = br.ReadBoolean();
				}
				else if (tag == 12)
				{
					IsSelected = br.ReadBoolean();
				}
				else if (tag == 15)
				{
					UniqueIdentifier = br.ReadString();
				}
				else if (tag == 16)
				{
					Value = br.ReadDecimal();
				}
				else if (tag == 25)
				{
					WarrantyPurposeType = (WarrantyPurposeTypeEnum)br.ReadInt32();
				}
			}
		}

		/// <summary>
		/// Extended module execution after field serialization as XML attribute
		/// </summary>
    	protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (String.Equals(fieldName, "IsForCompanyFeedback"))
			{
				if (IsForCompanyFeedback.HasValue)
				{
					writer.WriteAttributeString(attributeName, IsForCompanyFeedback.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "IsSelected"))
			{
				writer.WriteAttributeString(attributeName, IsSelected.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Value"))
			{
				if (Value.HasValue)
				{
					writer.WriteAttributeString(attributeName, _Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "WarrantyPurposeType"))
			{
				if (WarrantyPurposeType.HasValue)
				{
					writer.WriteAttributeString(attributeName, WarrantyPurposeType.ToString());
					return;
				}
			}
		}

		/// <summary>
		/// Extended module execution after field serialization as XML attribute
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, 
			System.Xml.XmlWriter writer, 
			AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (String.Equals(fieldName, "IsForCompanyFeedback"))
			{
				if (IsForCompanyFeedback.HasValue)
				{
					writer.WriteAttributeString(attributeName, IsForCompanyFeedback.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "IsSelected"))
			{
				writer.WriteAttributeString(attributeName, IsSelected.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Value"))
			{
				if (Value.HasValue)
				{
					writer.WriteAttributeString(attributeName, _Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "WarrantyPurposeType"))
			{
				if (WarrantyPurposeType.HasValue)
				{
					writer.WriteAttributeString(attributeName, WarrantyPurposeType.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Extended module execution after field serialization as XML element
		/// </summary>
    	protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    	{
			if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
					writer.WriteElementString(elementName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (String.Equals(fieldName, "IsForCompanyFeedback"))
			{
				if (IsForCompanyFeedback.HasValue)
				{
					writer.WriteElementString(elementName, IsForCompanyFeedback.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "IsSelected"))
			{
				writer.WriteElementString(elementName, IsSelected.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Value"))
			{
				if (Value.HasValue)
				{
					writer.WriteElementString(elementName, Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "WarrantyPurposeType"))
			{
				if (WarrantyPurposeType.HasValue)
				{
					writer.WriteElementString(elementName, WarrantyPurposeType.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Extended module execution after field serialization as XML element
		/// </summary>
    	protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath,
			System.Xml.XmlWriter writer, 
			ElementXmlSerializationConfig elemConfig, 
			string fieldName, string elementName)
    	{
			if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
					writer.WriteElementString(elementName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (String.Equals(fieldName, "IsForCompanyFeedback"))
			{
				if (IsForCompanyFeedback.HasValue)
				{
					writer.WriteElementString(elementName, IsForCompanyFeedback.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "IsSelected"))
			{
				writer.WriteElementString(elementName, IsSelected.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Value"))
			{
				if (Value.HasValue)
				{
					writer.WriteElementString(elementName, Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "WarrantyPurposeType"))
			{
				if (WarrantyPurposeType.HasValue)
				{
					writer.WriteElementString(elementName, WarrantyPurposeType.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Deserialize the xml element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "EndDate"))
			{
				reader.Read();
				EndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
            	return;
			}
			if (String.Equals(fieldName, "IsForCompanyFeedback"))
			{
				reader.Read();
				IsForCompanyFeedback = Convert.ToBoolean(reader.Value);
				reader.Read();
            	return;
			}
			if (String.Equals(fieldName, "IsSelected"))
			{
				reader.Read();
				IsSelected = Convert.ToBoolean(reader.Value);
				reader.Read();
            	return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
            	return;
			}
			if (String.Equals(fieldName, "Value"))
			{
				reader.Read();
				Value = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
				reader.Read();
            	return;
			}
			if (String.Equals(fieldName, "WarrantyPurposeType"))
			{
				reader.Read();
				WarrantyPurposeType = (WarrantyPurposeTypeEnum)Enum.Parse(typeof(WarrantyPurposeTypeEnum), reader.Value);
				reader.Read();
            	return;
			}
		}

		#endregion

		#region FromFields

		/// <summary>
		/// FromFields
		/// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
				if (String.Equals(fieldName, "EndDate"))
				{
					_EndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				}
				else
				if (String.Equals(fieldName, "IsForCompanyFeedback"))
				{
					_IsForCompanyFeedback = Convert.ToBoolean(fieldValue);
				}
				else
				if (String.Equals(fieldName, "IsSelected"))
				{
					_IsSelected = Convert.ToBoolean(fieldValue);
				}
				else
				if (String.Equals(fieldName, "UniqueIdentifier"))
				{
					UniqueIdentifier = fieldValue;
				}
				else
				if (String.Equals(fieldName, "Value"))
				{
					_Value = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
				}
				else
				if (String.Equals(fieldName, "WarrantyPurposeType"))
				{
					_WarrantyPurposeType = (WarrantyPurposeTypeEnum)Enum.Parse(typeof(WarrantyPurposeTypeEnum), fieldValue);
				}
		}

		#endregion

		#region FromAggregations

		/// <summary>
		/// FromAggregations
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
	
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion


		/// <summary>
		/// GetAggregationsInfo
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationEntities = new List<AggregationPropertyInformation>();
			return aggregationEntities;
		}


		#region Collections


		#endregion
		#region Realtions

		/// <summary>
		/// MarkCompositionsNew
		/// </summary>
		public override void MarkCompositionsNew(Boolean deep)
		{
		}

		#endregion


		#region Xml Configuration/Serialization



		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributesConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementsConfig = new ElementXmlSerializationConfig();

						#region Attributes
						config.AddFieldSerialization("Id", attributesConfig);
						config.AddFieldSerialization("VersionNumber", attributesConfig);


						config.AddFieldSerialization("EndDate", attributesConfig);
						config.AddFieldSerialization("IsForCompanyFeedback", attributesConfig);
						config.AddFieldSerialization("IsSelected", attributesConfig);
						config.AddFieldSerialization("UniqueIdentifier", attributesConfig);
						config.AddFieldSerialization("Value", attributesConfig);
						config.AddFieldSerialization("WarrantyPurposeType", attributesConfig);
						#endregion

						#region Aggregations
						#endregion

						#region Collections
						#endregion

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;

		}

		#endregion

		#region Compare this object with another one

		/// <summary>
		/// Check if this object has the same values as the given object
		/// </summary>
		public override bool Equals(Object other)
		{
			return other is WarrantyPurpose && this.Equals((WarrantyPurpose)other, (BaseEntityComparisonOptionsCollection)null);
		}

		/// <summary>
		/// Get the hash value to uniquely identify the object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compare with other WarrantyPurpose by specifying the Property Comparison List
		/// </summary>
		/// <param name="other">with which to compare</param>
		/// <param name="compareOptionsList">list of property comparison options</param>
		/// <returns>True if they are the same, False otherwise</returns>
		public Boolean Equals(WarrantyPurpose other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public Boolean Equals(WarrantyPurpose other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean result = true;           
            if (compareHandler != null)
                if (!compareHandler(this, other))
                    return true;
			if (other != null)
			{
				BaseEntityComparisonOptions baseEntityComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				bool compareAll = baseEntityComparisonOptions == null || baseEntityComparisonOptions.CompareAllValues;
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("EndDate")))
				{
					if (other.EndDate == null && EndDate== null)
						result = true;
					else if (EndDate != null && other.EndDate != null)
						result = EndDate.Equals(other.EndDate);
					else
						result = false;
				}
				if ((result) && compareAll && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("Id")))
					result = Id.Equals(other.Id);
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("IsForCompanyFeedback")))
				{
					if (other.IsForCompanyFeedback == null && IsForCompanyFeedback== null)
						result = true;
					else if (IsForCompanyFeedback != null && other.IsForCompanyFeedback != null)
						result = IsForCompanyFeedback.Equals(other.IsForCompanyFeedback);
					else
						result = false;
				}
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("IsSelected")))
					result = IsSelected.Equals(other.IsSelected);
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("SupplierWarrantiesPurposes")))
				{
					if (other.SupplierWarrantiesPurposesId == null && SupplierWarrantiesPurposesId == null)
						result = true;
					else if (SupplierWarrantiesPurposesId != null && other.SupplierWarrantiesPurposesId != null)
						result = SupplierWarrantiesPurposesId.Equals(other.SupplierWarrantiesPurposesId);
					else
						result = false;
				}
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("UniqueIdentifier")))
				{
					if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						result = true;
					else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						result = UniqueIdentifier.Equals(other.UniqueIdentifier);
					else
						result = false;
				}
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("Value")))
				{
					if (other.Value == null && Value== null)
						result = true;
					else if (Value != null && other.Value != null)
						result = Value.Equals(other.Value);
					else
						result = false;
				}
				if ((result) && ((baseEntityComparisonOptions == null) || baseEntityComparisonOptions.ShouldCompare("WarrantyPurposeType")))
				{
					if (other.WarrantyPurposeType == null && WarrantyPurposeType== null)
						result = true;
					else if (WarrantyPurposeType != null && other.WarrantyPurposeType != null)
						result = WarrantyPurposeType.Equals(other.WarrantyPurposeType);
					else
						result = false;
				}
			}
			else
				result = false;
			return result;
		}

		#endregion

		/// <summary>
		/// GetRepository
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// AutoMergeIsPossible
		/// </summary>
		public override Boolean AutoMergeIsPossible(BaseEntity entity)
		{
			WarrantyPurpose otherPersistedEntity = (WarrantyPurpose)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in DirtyProperties)
				{

					switch (dirtyProperty)
					{
					case "EndDate":
						if (!Object.Equals(GetPersistenceValue("EndDate"), otherPersistedEntity.EndDate))
							return false;
						break;
					case "IsForCompanyFeedback":
						if (!Object.Equals(GetPersistenceValue("IsForCompanyFeedback"), otherPersistedEntity.IsForCompanyFeedback))
							return false;
						break;
					case "IsSelected":
						if (!object.Equals((Object)GetPersistenceValue("IsSelected"), otherPersistedEntity.IsSelected))
							return false;
						break;
					case "UniqueIdentifier":
						if (!Object.Equals(GetPersistenceValue("UniqueIdentifier"), otherPersistedEntity.UniqueIdentifier))
							return false;
						break;
					case "Value":
						if (!Object.Equals(GetPersistenceValue("Value"), otherPersistedEntity.Value))
							return false;
						break;
					case "WarrantyPurposeType":
						if (!Object.Equals(GetPersistenceValue("WarrantyPurposeType"), otherPersistedEntity.WarrantyPurposeType))
							return false;
						break;
					}

				}
			}
			return true;

		}

		/// <summary>
		/// MergeVersions
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			WarrantyPurpose otherPersistedEntity = (WarrantyPurpose)entity;
			if (!DirtyProperties.Contains("EndDate")) EndDate = otherPersistedEntity.EndDate;
			if (!DirtyProperties.Contains("IsForCompanyFeedback")) IsForCompanyFeedback = otherPersistedEntity.IsForCompanyFeedback;
			if (!DirtyProperties.Contains("IsSelected")) IsSelected = otherPersistedEntity.IsSelected;
			UniqueIdentifier = otherPersistedEntity.UniqueIdentifier;
			if (!DirtyProperties.Contains("Value")) Value = otherPersistedEntity.Value;
			if (!DirtyProperties.Contains("WarrantyPurposeType")) WarrantyPurposeType = otherPersistedEntity.WarrantyPurposeType;
			VersionNumber = otherPersistedEntity.VersionNumber;
		}

		/// <summary>
		/// Add the transformations that are supposed to be done after the instance got persisted
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("EndDate")))
				_EndDate =  GetDateTime(dr, "EndDate");
			if(!dr.IsDBNull(dr.GetOrdinal("IsForCompanyFeedback")))
				_IsForCompanyFeedback =  GetBoolean(dr, "IsForCompanyFeedback");
			if(!dr.IsDBNull(dr.GetOrdinal("IsSelected")))
				_IsSelected =  GetBoolean(dr, "IsSelected");
			if(!dr.IsDBNull(dr.GetOrdinal("SupplierWarrantiesPurposes")))
				_SupplierWarrantiesPurposesId =  GetInt64(dr, "SupplierWarrantiesPurposes");
			if(!dr.IsDBNull(dr.GetOrdinal("Value")))
				_Value =  GetDecimal(dr, "Value");
			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyPurposeType")))
				_WarrantyPurposeType = (WarrantyPurposeTypeEnum)GetInt32(dr, "WarrantyPurposeType");
		}


        public static bool IsIndexable { get { return false; } }


        public virtual void Validate()
        {

        }


	}
}
