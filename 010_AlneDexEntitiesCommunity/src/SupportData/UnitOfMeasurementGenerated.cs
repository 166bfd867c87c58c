namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Globalization;
	using System.ServiceModel;
	using System.Transactions;
	using System.Xml;
	using System.Xml.Serialization;

	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Validation;

	/// <summary>
	/// This class is an auto-generated wrapper built around DB Table 'AlneDex.Entities.Community.SupportData.UnitOfMeasurement'
	/// </summary>
	[Serializable]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1440218681, XmlElementName = "AlneDex.Entities.Community.SupportData.UnitOfMeasurement")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class UnitOfMeasurementGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
	{
		#region Data members - Persisted State Variables

		private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Symbol;
		private string _ExternalReference;
		private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private Boolean _Disabled;
		private string _MappingID;
		private Nullable<Int64> _UnitOfMeasurementPackUnitsOfMeasurementId;
		private UnitOfMeasurementPack _UnitOfMeasurementPackUnitsOfMeasurement;
		private string _DefaultLanguage;
		#endregion
		#region Misc Info Properties

		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.UnitOfMeasurement";

		public const string ENTITY_NAME = "UnitOfMeasurement";

		#endregion  // Misc Info Properties
		#region Public Properties

		/// <summary>
		/// Gets the class name.
		/// </summary>
		public override string ClassName
		{
			get { return UnitOfMeasurement.CLASS_NAME; }
		}

		/// <summary>
		/// Gets the name of the entity.
		/// </summary>
		public override string EntityName
		{
			get { return UnitOfMeasurement.ENTITY_NAME; }
		}

		/// <summary>
		/// Gets or sets the symbol.
		/// </summary>
		/// <value>The symbol.</value>
		public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Symbol
		{
			get
			{
				if ((!IsNew) && (_Symbol != null) && (!_Symbol.HasValues))
				{
					_Symbol.Values = UnitOfMeasurement.Repository.LoadResources((UnitOfMeasurement)this, "Symbol");

					_Symbol.BecameDirty += delegate(object o, System.EventArgs e)
					{
						AddPersistenceValue("Symbol", _Symbol);
					};
				}

				return _Symbol;
			}
			set
			{
				if (!CompareProperty(_Symbol, value))
				{
					if (value == null)
					{
						AddPersistenceValue("Symbol", _Symbol);
					}
					else if (_Symbol == null)
					{
						AddPersistenceValue("Symbol", _Symbol);
					}
					else
					{
						AddPersistenceValue("Symbol", _Symbol);
						value.BecameDirty += delegate(object o, System.EventArgs e)
													{
														AddPersistenceValue("Symbol", _Symbol);
													};
					}

					_Symbol = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the external reference.
		/// </summary>
		/// <value>The external reference.</value>
		public virtual string ExternalReference
		{
			get
			{
				return _ExternalReference;
			}
			set
			{
				if (!CompareProperty(_ExternalReference, value))
				{
					AddPersistenceValue("ExternalReference", _ExternalReference);
					_ExternalReference = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the attribute's description.
		/// </summary>
		/// <value>The attribute's description.</value>
		public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description
		{
			get
			{
				if ((!IsNew) && (_Description != null) && (!_Description.HasValues))
				{
					_Description.Values = UnitOfMeasurement.Repository.LoadResources((UnitOfMeasurement)this, "Description");

					_Description.BecameDirty += delegate(object o, System.EventArgs e)
					{
						AddPersistenceValue("Description", _Description);
					};
				}

				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					if (value == null)
					{
						AddPersistenceValue("Description", _Description);
					}
					else if (_Description == null)
					{
						AddPersistenceValue("Description", _Description);
					}
					else
					{
						AddPersistenceValue("Description", _Description);
						value.BecameDirty += delegate(object o, System.EventArgs e)
													{
														AddPersistenceValue("Description", _Description);
													};
					}

					_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the external ID.
		/// </summary>
		/// <value>The external ID.</value>
		public virtual string ExternalID
		{
			get
			{
				return _ExternalID;
			}
			set
			{
				if (!CompareProperty(_ExternalID, value))
				{
					AddPersistenceValue("ExternalID", _ExternalID);
					_ExternalID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the disabled.
		/// </summary>
		/// <value>The disabled.</value>
		public virtual Boolean Disabled
		{
			get
			{
				return _Disabled;
			}
			set
			{
				if (!CompareProperty(_Disabled, value))
				{
					AddPersistenceValue("Disabled", _Disabled);
					_Disabled = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the mapping ID.
		/// </summary>
		/// <value>The mapping ID.</value>
		public virtual string MappingID
		{
			get
			{
				return _MappingID;
			}
			set
			{
				if (!CompareProperty(_MappingID, value))
				{
					AddPersistenceValue("MappingID", _MappingID);
					_MappingID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the unit of measurement pack units of measurement.
		/// </summary>
		/// <value>The unit of measurement pack units of measurement.</value>
		[XmlIgnore]
		public virtual UnitOfMeasurementPack UnitOfMeasurementPackUnitsOfMeasurement
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.New && _UnitOfMeasurementPackUnitsOfMeasurement == null)
				{
					if (_UnitOfMeasurementPackUnitsOfMeasurementId > 0 && _UnitOfMeasurementPackUnitsOfMeasurementId.HasValue)
						_UnitOfMeasurementPackUnitsOfMeasurement = UnitOfMeasurementPack.Repository.GetById(_UnitOfMeasurementPackUnitsOfMeasurementId.Value);
				}

				return _UnitOfMeasurementPackUnitsOfMeasurement;
			}
			set
			{
				if (_UnitOfMeasurementPackUnitsOfMeasurement != value)
				{
					_UnitOfMeasurementPackUnitsOfMeasurement = value;
				}

				if (value == null)
				{
					UnitOfMeasurementPackUnitsOfMeasurementId = null;
				}
				else
				{
					UnitOfMeasurementPackUnitsOfMeasurementId = value.Id;
				}
			}
		}

		/// <summary>
		/// Gets or sets the unit of measurement pack units of measurement id.
		/// </summary>
		/// <value>The unit of measurement pack units of measurement id.</value>
		public virtual Nullable<Int64> UnitOfMeasurementPackUnitsOfMeasurementId
		{
			get
			{
				if (_UnitOfMeasurementPackUnitsOfMeasurement != null
				&& (_UnitOfMeasurementPackUnitsOfMeasurement.Id != _UnitOfMeasurementPackUnitsOfMeasurementId || !_UnitOfMeasurementPackUnitsOfMeasurementId.HasValue))
				{
					_UnitOfMeasurementPackUnitsOfMeasurementId = _UnitOfMeasurementPackUnitsOfMeasurement.Id;
				}

				return _UnitOfMeasurementPackUnitsOfMeasurementId;
			}
			set
			{
				if (!CompareProperty(_UnitOfMeasurementPackUnitsOfMeasurementId, value))
				{
					if (_UnitOfMeasurementPackUnitsOfMeasurement != null
						&& (_UnitOfMeasurementPackUnitsOfMeasurement.Id != value || !value.HasValue))
					{
						_UnitOfMeasurementPackUnitsOfMeasurement = null;
					}

					AddPersistenceValue("UnitOfMeasurementPackUnitsOfMeasurementId", _UnitOfMeasurementPackUnitsOfMeasurementId);
					_UnitOfMeasurementPackUnitsOfMeasurementId = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the foreign key is filled
		/// </summary>
		/// <value><c>true</c> if the property is set; otherwise, <c>false</c>.</value>
		public virtual bool UnitOfMeasurementPackUnitsOfMeasurementFilled
		{
			get
			{
				return _UnitOfMeasurementPackUnitsOfMeasurementId.HasValue;
			}
		}
		/// <summary>
		/// Gets or sets the default language.
		/// </summary>
		/// <value>The default language.</value>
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
		/// Indicates if the BaseEntity has multi-language attributes
		/// </summary>
		/// <returns></returns>
		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}

        /// <summary>
        /// Gets or sets the unit of measurement repository.
        /// </summary>
        /// <value>The unit of measurement repository.</value>
        /// <remarks>This property is used to load the repository (DAO) object for this class. We support multiple repositories per
        /// class implementation, but, in the end, one of them has to be selected (either set manually or via this property).</remarks>
        public static UnitOfMeasurementRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(UnitOfMeasurement))
					{
						if (repository == null)
						{
							UnitOfMeasurementRepository newRepository = new UnitOfMeasurementRepository(UnitOfMeasurementGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			// allow the client to set their own BaseRepository in order to facilitate unit testing
			set { repository = value; }
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Persists this object to storage (DB) repository.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UnitOfMeasurement.Repository.Save((UnitOfMeasurement)this);
				OnAfterPersist();

				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes this object from storage (DB) repository.
		/// </summary>
		/// 
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UnitOfMeasurement.Repository.Delete((UnitOfMeasurement)this);
				OnAfterPersist();

				scope.Complete();
			}
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>UnitOfMeasurement.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the specified mark as new.
		/// </summary>
		/// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
		/// <returns>UnitOfMeasurement.</returns>
		public virtual UnitOfMeasurement Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones the specified configuration.
		/// </summary>
		/// <param name="configuration">The configuration.</param>
		/// <returns>UnitOfMeasurement.</returns>
		public virtual UnitOfMeasurement Clone(EntityCloneConfiguration configuration)
		{
			UnitOfMeasurement retVal = new UnitOfMeasurement();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				retVal.UnitOfMeasurementPackUnitsOfMeasurementId = this.UnitOfMeasurementPackUnitsOfMeasurementId;
			}
			retVal.DefaultLanguage = this.DefaultLanguage;
			retVal.Description = this.Description;
			retVal.Disabled = this.Disabled;
			retVal.ExternalID = this.ExternalID;
			retVal.ExternalReference = this.ExternalReference;
			retVal.Id = this.Id;
			retVal.MappingID = this.MappingID;
			retVal.Symbol = this.Symbol;
			retVal.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				retVal.MarkNew();
				retVal.Id = GenerateRandomId();
				retVal.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				retVal.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				retVal.UniqueIdentifier = this.UniqueIdentifier;
			}
			return retVal;
		}

		public override int GetSerializationTypeCode()
		{
			return 1440218681;
		}

		public override string GetXmlSerializationElementName()
		{
			return UnitOfMeasurement.CLASS_NAME;
		}

		/// <summary>
		/// Serializes the fields.
		/// </summary>
		/// <param name="bw">The BinaryWriter.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (DefaultLanguage != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.DefaultLanguage);
				bw.Write((System.String)DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.Description);
				bw.Write((System.String)Description);
			}
			bw.Write((System.Int16)FieldTokenEnum.Disabled);
			bw.Write((System.Boolean)Disabled);
			if (ExternalID != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.ExternalID);
				bw.Write((System.String)ExternalID);
			}
			if (ExternalReference != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.ExternalReference);
				bw.Write((System.String)ExternalReference);
			}
			if (MappingID != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.MappingID);
				bw.Write((System.String)MappingID);
			}
			if (Symbol != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.Symbol);
				bw.Write((System.String)Symbol);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((System.Int16)FieldTokenEnum.UniqueIdentifier);
				bw.Write((System.String)UniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the fields from binary.
		/// </summary>
		/// <param name="br">The br.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 id = br.ReadInt16();
			while (id != END_OF_OBJECT_SERIALIZATION_TOKEN && id != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				FieldTokenEnum tokenValue = ((FieldTokenEnum)id);
				switch (tokenValue)
				{
					case FieldTokenEnum.BaseToken:
						base.DeserializeFieldsFromBinary(br);
						break;
					case FieldTokenEnum.DefaultLanguage:
						DefaultLanguage = br.ReadString();
						break;
					case FieldTokenEnum.Description:
						Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)br.ReadString();
						break;
					case FieldTokenEnum.Disabled:
						Disabled = br.ReadBoolean();
						break;
					case FieldTokenEnum.ExternalID:
						ExternalID = br.ReadString();
						break;
					case FieldTokenEnum.ExternalReference:
						ExternalReference = br.ReadString();
						break;
					case FieldTokenEnum.MappingID:
						MappingID = br.ReadString();
						break;
					case FieldTokenEnum.Symbol:
						Symbol = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)br.ReadString();
						break;
					case FieldTokenEnum.UniqueIdentifier:
						UniqueIdentifier = br.ReadString();
						break;
				}
				id = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (this.DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, this.Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (this.ExternalID != null)
				{
					writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				if (this.ExternalReference != null)
				{
					writer.WriteAttributeString(attributeName, this.ExternalReference.ToString());
				}
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (this.MappingID != null)
				{
					writer.WriteAttributeString(attributeName, this.MappingID.ToString());
				}
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				if (this.Symbol != null)
				{
					writer.WriteAttributeString(attributeName, this.Symbol.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (this.UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (this.DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, this.Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (this.ExternalID != null)
				{
					writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				if (this.ExternalReference != null)
				{
					writer.WriteAttributeString(attributeName, this.ExternalReference.ToString());
				}
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (this.MappingID != null)
				{
					writer.WriteAttributeString(attributeName, this.MappingID.ToString());
				}
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				if (this.Symbol != null)
				{
					writer.WriteAttributeString(attributeName, this.Symbol.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (this.UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (this.DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, this.Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (this.ExternalID != null)
				{
					writer.WriteElementString(elementName, this.ExternalID.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				if (this.ExternalReference != null)
				{
					writer.WriteElementString(elementName, this.ExternalReference.ToString());
				}
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (this.MappingID != null)
				{
					writer.WriteElementString(elementName, this.MappingID.ToString());
				}
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				if (this.Symbol != null)
				{
					writer.WriteElementString(elementName, this.Symbol.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (this.UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (this.DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, this.Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (this.ExternalID != null)
				{
					writer.WriteElementString(elementName, this.ExternalID.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				if (this.ExternalReference != null)
				{
					writer.WriteElementString(elementName, this.ExternalReference.ToString());
				}
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (this.MappingID != null)
				{
					writer.WriteElementString(elementName, this.MappingID.ToString());
				}
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				if (this.Symbol != null)
				{
					writer.WriteElementString(elementName, this.Symbol.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (this.UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				this.Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				this.ExternalID = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				reader.Read();
				this.ExternalReference = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				this.MappingID = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				reader.Read();
				this.Symbol = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
			}
			else if (string.Equals(fieldName, "Description"))
			{
				this._Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)fieldValue;
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				this._Disabled = System.Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				this._ExternalID = fieldValue;
			}
			else if (string.Equals(fieldName, "ExternalReference"))
			{
				this._ExternalReference = fieldValue;
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				this._MappingID = fieldValue;
			}
			else if (string.Equals(fieldName, "Symbol"))
			{
				this._Symbol = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)fieldValue;
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInfos = new List<AggregationPropertyInformation>();
			

			return aggregationInfos;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			

			
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						// Since we don't serialize lists at present we don't need to set an element config on our parent
						// entity - it doesn't need one for its own serialization
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

					xmlConfig.AddFieldSerialization("Id", attribConfig);//Fenlalio.CommonLibrary.Entities.BaseEntity
					xmlConfig.AddFieldSerialization("VersionNumber", attribConfig);//Fenlalio.CommonLibrary.Entities.BaseEntity
					xmlConfig.AddFieldSerialization("DefaultLanguage", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("Description", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("Disabled", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("ExternalID", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("ExternalReference", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("MappingID", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("Symbol", attribConfig);//AlneDex.Entities.Community.SupportData.UnitOfMeasurement
					xmlConfig.AddFieldSerialization("UniqueIdentifier", attribConfig);//Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity

						_defaultXmlConfig = xmlConfig;
					}
				}
			}

			return _defaultXmlConfig;
		}

		#endregion
		#region Equality Functions

		/// <summary>
		/// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object other)
		{
			return (other is UnitOfMeasurement && Equals((UnitOfMeasurement)other, (BaseEntityComparisonOptionsCollection)null));
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object" />.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="UnitOfMeasurement" />, is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="UnitOfMeasurement" /> to compare with this instance.</param>
		/// <param name="compareOptionsList">The compare options list.</param>
		/// <returns><c>true</c> if the specified <see cref="UnitOfMeasurement" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(UnitOfMeasurement other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Determines whether the specified <see cref="UnitOfMeasurement" />, is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="UnitOfMeasurement" /> to compare with this instance.</param>
		/// <param name="compareOptionsList">The compare options list.</param>
		/// <param name="compareHandler">The compare handler.</param>
		/// <returns><c>true</c> if the specified <see cref="UnitOfMeasurement" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(UnitOfMeasurement other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;

			if (compareHandler != null)
			{
				if (compareHandler(this, other) == false)
				{
					// if the handler has stated that these objects are either the same or that they shoudn't be compared then stop here
					return areEqual;
				}
			}

			if (other == null)
			{
				areEqual = false;
			}
			else
			{
				//top level object
				BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool doSameObjectCompare = compareOptions != null ? compareOptions.CompareAllValues : true;

				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("DefaultLanguage")))
					{
						if ((other.DefaultLanguage == null) && (DefaultLanguage == null))
						{
							areEqual = true;
						}
						else if ((DefaultLanguage != null) && (other.DefaultLanguage != null))
						{
							areEqual = DefaultLanguage.Equals(other.DefaultLanguage);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("Description")))
					{
						if ((other.Description == null) && (Description == null))
						{
							areEqual = true;
						}
						else if ((Description != null) && (other.Description != null))
						{
							areEqual = Description.Equals(other.Description);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("Disabled")))
					{
						areEqual = Disabled.Equals(other.Disabled);
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("ExternalID")))
					{
						if ((other.ExternalID == null) && (ExternalID == null))
						{
							areEqual = true;
						}
						else if ((ExternalID != null) && (other.ExternalID != null))
						{
							areEqual = ExternalID.Equals(other.ExternalID);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("ExternalReference")))
					{
						if ((other.ExternalReference == null) && (ExternalReference == null))
						{
							areEqual = true;
						}
						else if ((ExternalReference != null) && (other.ExternalReference != null))
						{
							areEqual = ExternalReference.Equals(other.ExternalReference);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if (doSameObjectCompare)
					{
						if ((compareOptions == null) || (compareOptions.ShouldCompare("Id")))
						{
							areEqual = (this.Id == other.Id);
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("MappingID")))
					{
						if ((other.MappingID == null) && (MappingID == null))
						{
							areEqual = true;
						}
						else if ((MappingID != null) && (other.MappingID != null))
						{
							areEqual = MappingID.Equals(other.MappingID);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("Symbol")))
					{
						if ((other.Symbol == null) && (Symbol == null))
						{
							areEqual = true;
						}
						else if ((Symbol != null) && (other.Symbol != null))
						{
							areEqual = Symbol.Equals(other.Symbol);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				if (areEqual)
				{
					if ((compareOptions == null) || (compareOptions.ShouldCompare("UniqueIdentifier")))
					{
						if ((other.UniqueIdentifier == null) && (UniqueIdentifier == null))
						{
							areEqual = true;
						}
						else if ((UniqueIdentifier != null) && (other.UniqueIdentifier != null))
						{
							areEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							areEqual = false;
						}
					}
				}
				//compare UnitOfMeasurementPackUnitsOfMeasurementId
				if (areEqual && ((compareOptions == null) || (compareOptions.ShouldCompare("UnitOfMeasurementPackUnitsOfMeasurement"))))
				{
					if ((other.UnitOfMeasurementPackUnitsOfMeasurementId == null) && (UnitOfMeasurementPackUnitsOfMeasurementId == null))
					{
						areEqual = true;
					}
					else if (((UnitOfMeasurementPackUnitsOfMeasurementId != null) && (other.UnitOfMeasurementPackUnitsOfMeasurementId != null)))
					{
						areEqual = UnitOfMeasurementPackUnitsOfMeasurementId.Equals(other.UnitOfMeasurementPackUnitsOfMeasurementId);
					}
					else
					{
						areEqual = false;
					}
				}
			}

			return areEqual;
		}

		#endregion
		#region Structural&Versioning Functions

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return UnitOfMeasurement.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			UnitOfMeasurement entityT = (UnitOfMeasurement)entity;

			if (DirtyProperties != null && DirtyProperties.Keys.Count > 0)
			{
				foreach (string propJustChanged in DirtyProperties.Keys)
				{
					switch (propJustChanged)
					{
						case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), entityT.DefaultLanguage))
							{
								return false;
							}
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), entityT.Description))
							{
								return false;
							}
							break;
						case "Disabled":
							if (!object.Equals(GetPersistenceValue("Disabled"), entityT.Disabled))
							{
								return false;
							}
							break;
						case "ExternalID":
							if (!object.Equals(GetPersistenceValue("ExternalID"), entityT.ExternalID))
							{
								return false;
							}
							break;
						case "ExternalReference":
							if (!object.Equals(GetPersistenceValue("ExternalReference"), entityT.ExternalReference))
							{
								return false;
							}
							break;
						case "MappingID":
							if (!object.Equals(GetPersistenceValue("MappingID"), entityT.MappingID))
							{
								return false;
							}
							break;
						case "Symbol":
							if (!object.Equals(GetPersistenceValue("Symbol"), entityT.Symbol))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), entityT.UniqueIdentifier))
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
			UnitOfMeasurement entityT = (UnitOfMeasurement)entity;

			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = entityT.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = entityT.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = entityT.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = entityT.ExternalID;
			if (!DirtyProperties.Contains("ExternalReference")) ExternalReference = entityT.ExternalReference;
			if (!DirtyProperties.Contains("MappingID")) MappingID = entityT.MappingID;
			if (!DirtyProperties.Contains("Symbol")) Symbol = entityT.Symbol;
			UniqueIdentifier = entityT.UniqueIdentifier;
			VersionNumber = entityT.VersionNumber;
		}

		/// <summary>
		/// Called after persist.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region IDataReader Mapping Functions

		/// <summary>
		/// Fills the internal.
		/// </summary>
		/// <param name="dr">The dr.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = UnitOfMeasurement.GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
			{
				_Disabled = UnitOfMeasurement.GetBoolean(dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
			{
				_ExternalID = UnitOfMeasurement.GetString(dr, "ExternalID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalReference")))
			{
				_ExternalReference = UnitOfMeasurement.GetString(dr, "ExternalReference");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
			{
				_MappingID = UnitOfMeasurement.GetString(dr, "MappingID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Symbol")))
			{
				_Symbol = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UnitOfMeasurementPackUnitsOfMeasurement")))
			{
				_UnitOfMeasurementPackUnitsOfMeasurementId = UnitOfMeasurement.GetInt64(dr, "UnitOfMeasurementPackUnitsOfMeasurement");
			}
		}
		#endregion
		#region Index management

		/// <summary>
		/// Gets a value indicating whether or not this object should be indexed 
		/// by automatic processes (a property the developer can override)
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion

        #region Multi-language BaseEntity Functions

        public override List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> retVal = new List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();

            if (this.Symbol != null)
            {
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> entry in this.Symbol.Values)
                {
                    Fenlalio.CommonLibrary.Entities.MultiLanguageEntry locEntry = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
                    locEntry.InstanceId = this.Id;
                    locEntry.ColumnName = "Symbol";
                    locEntry.ColumnLanguage = entry.Key.Name;
                    locEntry.ColumnValue = entry.Value;
                    retVal.Add(locEntry);
                }
            }
            if (this.Description != null)
            {
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> entry in this.Description.Values)
                {
                    Fenlalio.CommonLibrary.Entities.MultiLanguageEntry locEntry = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
                    locEntry.InstanceId = this.Id;
                    locEntry.ColumnName = "Description";
                    locEntry.ColumnLanguage = entry.Key.Name;
                    locEntry.ColumnValue = entry.Value;
                    retVal.Add(locEntry);
                }
            }

            return retVal;
        }

        #endregion

        #region Validation

        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Symbol") && this.Symbol == null)
            {
                BaseValidationContext.Current.AddValidationMessage(
                        "Symbol",
                        new ValidationMessage
                        {
                            Text = "Symbol is required.",
                            MessageType = MessageType.ErrorMessage
                        }
                );
            }
            if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage(
                        "Description",
                        new ValidationMessage
                        {
                            Text = "Description is required.",
                            MessageType = MessageType.ErrorMessage
                        }
                );
            }
        }

        #endregion

        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the UnitOfMeasurementGenerated class.
        /// </summary>
        protected UnitOfMeasurementGenerated()
			: base()
		{
		}
        #endregion

        #region Fields
        /// <summary>
        /// Tokens identifying the fields in the binary serialization stream.
        /// </summary>
        private enum FieldTokenEnum : short
        {
            BaseToken = 0,
            DefaultLanguage = 9,
            Description = 10,
            Disabled = 11,
            ExternalID = 12,
            ExternalReference = 13,
            MappingID = 15,
            Symbol = 17,
            UniqueIdentifier = 18
        }

        /// <summary>
        /// The sync lock object used when parsing the default XML serialization configuration.
        /// </summary> 
        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static UnitOfMeasurementRepository repository;
        #endregion

        #region Object Data
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
	}
}
