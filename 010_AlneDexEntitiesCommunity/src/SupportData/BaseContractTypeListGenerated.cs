namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Data;
	using System.IO;
	using System.Xml;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;



	[Serializable]
	[BaseEntityMetaData(TypeCode = 1706416163, XmlElementName = "AlneDex.Entities.Community.SupportData.BaseContractTypeList")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BaseContractTypeListGenerated : UniqueIdentifiedBaseEntity
	{

		#region Constants

	    public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseContractTypeList";

        public const string ENTITY_NAME = "BaseContractTypeList";

        /// <summary>
        /// Gets a value indicating the full class name (including the namespace).
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// Gets a value indicating the unqualified name of the class (without the namespace).
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
		
		#endregion

		#region Private Instance Variables

		private EntityList<BaseContractTypeItem> _BaseContractTypes;
		private MultiLanguageAttribute<string> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		private SupportDataTypeEnum _Type;
		private string _OwnerPortalCode;
		private string _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private string _DefaultLanguage;

		#endregion
		
		#region Associated Entities

		#region BaseContractTypes

        /// <summary>
        /// Gets/Sets the "BaseContractTypes" element list
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BaseContractTypeItem> BaseContractTypes
		{
			get
			{
				if (_BaseContractTypes == null)
				{
					// If it is a new record, don't get from the database,
					// just create a new list.
					if (IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Transient)
					{
						_BaseContractTypes = new EntityList<BaseContractTypeItem>(new List<BaseContractTypeItem>(), 0, Int32.MaxValue);
					}
					else if (Id > 0)
					{
						_BaseContractTypes = BaseContractTypeItemGenerated.Repository.ByBaseContractTypeListBaseContractTypes(Id);

						foreach(BaseContractTypeItem source in _BaseContractTypes)
						{
							source.BaseContractTypes = (BaseContractTypeList)this;
						}
					}

					_BaseContractTypes.AddedItem += new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemAddedToBaseContractTypes);
					_BaseContractTypes.RemovedItem += new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemRemovedFromBaseContractTypes);
				}

				return _BaseContractTypes;
			}
			set
			{
				if (_BaseContractTypes != value)
				{
					if (_BaseContractTypes != null)
					{
						_BaseContractTypes.AddedItem -= new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemAddedToBaseContractTypes);
						_BaseContractTypes.RemovedItem -= new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemRemovedFromBaseContractTypes);

						foreach(BaseContractTypeItem item in _BaseContractTypes)
						{
							item.BaseContractTypes = null;
						}
					}
					
					_BaseContractTypes = value;
					
					if (_BaseContractTypes != null)
					{
						_BaseContractTypes.AddedItem += new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemAddedToBaseContractTypes);
						_BaseContractTypes.RemovedItem += new CustomListEventHandler<BaseContractTypeItem>(OnBaseContractTypeItemRemovedFromBaseContractTypes);

						foreach(BaseContractTypeItem item in _BaseContractTypes)
						{
							item.BaseContractTypes = (BaseContractTypeList)this;
						}
					}
				}
			}
		}

		protected virtual void OnBaseContractTypeItemAddedToBaseContractTypes(CustomListEventArgs<BaseContractTypeItem> args)
		{
			args.Item.BaseContractTypes = (BaseContractTypeList)this;
		}

		protected virtual void OnBaseContractTypeItemRemovedFromBaseContractTypes(CustomListEventArgs<BaseContractTypeItem> args)
		{
			args.Item.BaseContractTypes = null;
		}
		/// <summary>
        /// Gets a value indicating if the composition list has at least one item.
        /// Use this to avoid unnecessary loading of the composition list.
        /// </summary>
		public virtual bool BaseContractTypesFilled
        {
			get
			{
				return (_BaseContractTypes != null) && (_BaseContractTypes.Count > 0);
			}
		}
		
		public virtual bool BaseContractTypesRemovedIdsFilled
		{
			get
			{
				return (_BaseContractTypes != null) && (_BaseContractTypes.RemovedIds.Count > 0);
			}
		}
		#endregion
		#endregion

		#region Public Properties

		public virtual MultiLanguageAttribute<string> Description
		{
			get
			{
				if (!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((BaseContractTypeList)this, "Description");
                    _Description.BecameDirty += delegate (object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
                }
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
				    AddPersistenceValue("Description", _Description);
				    if (value != null && _Description != null)
                    {
                        value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
                    }

                    _Description = value;
				}
			}
		}

		public virtual SupportDataAccessTypeEnum AccessType
		{
			get { return _AccessType; }
			set
			{
				if (!CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}

		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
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

		public virtual SupportDataTypeEnum Type
		{
			get { return _Type; }
			set
			{
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		public virtual string OwnerPortalCode
		{
			get { return _OwnerPortalCode; }
			set
			{
				if (!CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}

		public virtual string OwnerCompanyCode
		{
			get { return _OwnerCompanyCode; }
			set
			{
				if (!CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items
		{
			get
			{
                if (_Items == null)
                {
                    _Items = new EntityList<ISupportDataItem>();
                }

				return _Items;
			}
			set { 
				_Items = value; 
			}
		}

		public virtual bool ItemsFilled
        {
			get
			{
				return (_Items != null) && (_Items.Count > 0);
			}
		}
		
		public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return (_Items != null) && (_Items.RemovedIds.Count > 0);
			}
		}
		public virtual string DefaultLanguage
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

		#endregion

        #region IMultiLanguageEnabled Members

        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }

		#endregion

		#region Repository

		private static string dataBaseName = "FenlalioCommunity";

		private static BaseContractTypeListRepository repository = null;
		/// <summary>
		/// Gets a repository instance for BaseContractTypeList.
		/// </summary>
		public static BaseContractTypeListRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(BaseContractTypeList))
					{
						if (repository == null)
						{
							BaseContractTypeListRepository newRepository = new BaseContractTypeListRepository(dataBaseName);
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
        /// Saves a BaseContractTypeList to the repository.
        /// </summary>
		public override void Persist()
		{
			using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				BaseContractTypeList.Repository.Save((BaseContractTypeList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
        /// Deletes a BaseContractTypeList.
        /// </summary>
		public override void Delete()
		{
			using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				BaseContractTypeList.Repository.Delete((BaseContractTypeList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region ICloneableEntity Members

		/// <summary>
        /// Create a clone of a BaseContractTypeList using the default cloning configuration.
        /// This method overrides the one defined in the Object class.
        /// </summary>
		/// <returns>The BaseContractTypeList created as a result of the cloning operation.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        /// <summary>
        /// Create a clone of a BaseContractTypeList. The cloned BaseContractTypeList will have
        /// the same content as this one.
        /// </summary>
		/// <param name="markAsNew">Indicates if the new BaseContractTypeList should be marked as new.</param>
		/// <returns>The BaseContractTypeList created as a result of the Clone operation.</returns>
		public virtual BaseContractTypeList Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}

        /// <summary>
        /// Create a clone of a BaseContractTypeList. The cloned BaseContractTypeList will have
        /// same content as this one.
        /// </summary>
        /// <param name="configuration">Additional cloning configuration properties such as markAsNew or refreshUniqueIdentifiers.</param>
		/// <returns>The BaseContractTypeList created as a result of the Clone operation.</returns>
		public virtual BaseContractTypeList Clone(EntityCloneConfiguration configuration)
		{
			BaseContractTypeList cloned = new BaseContractTypeList();
		    if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

			cloned.AccessType = AccessType;
			cloned.ActivationState = ActivationState;
			if (BaseContractTypes != null && !configuration.WithoutChilds && BaseContractTypes.Count > 0)
			{
				cloned.BaseContractTypes = new EntityList<BaseContractTypeItem>();
			    foreach (var origItem in BaseContractTypes)
			    {
			        var clonedItem = origItem.Clone(configuration);
                    clonedItem.BaseContractTypes = cloned;
			        cloned.BaseContractTypes.Add(clonedItem);
			    }
			}

			cloned.DefaultLanguage = DefaultLanguage;
			cloned.Description = Description;
			cloned.Id = this.Id;
			if (Items != null && !configuration.WithoutChilds && Items.Count > 0)
			{
				cloned.Items = new EntityList<ISupportDataItem>();
                foreach (var origItem in Items)
                {
                    var clonedItem = (ISupportDataItem)origItem.Clone(configuration);
                    cloned.Items.Add(clonedItem);
                }
			}
			cloned.OwnerCompanyCode = OwnerCompanyCode;
			cloned.OwnerPortalCode = OwnerPortalCode;
			cloned.Type = Type;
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
			else if (!configuration.MarkAsNew)
			{
				cloned.UniqueIdentifier = this.UniqueIdentifier;
			}
			return cloned;
		}

		#endregion
		
	    #region IBinarySerializableEntity Members

		/// <summary>
        /// Returns the Type code for this type.
        /// </summary>
		public override int GetSerializationTypeCode()
		{
			return 1706416163;
		}

        /// <summary>
        /// Returns the XML element name that this instance should have.
        /// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16) 1);

			bw.Write(AccessType.GetHashCode());
			bw.Write((Int16) 2);
			bw.Write(ActivationState.GetHashCode());
			if (BaseContractTypes != null && (BaseContractTypes.Count > 0 || BaseContractTypes.RemovedIds.Count > 0))
			{
				bw.Write((Int16) 4);
				int countBaseContractTypes = BaseContractTypes == null ? 0 : BaseContractTypes.Count;
				int removedCountBaseContractTypes = BaseContractTypes != null && BaseContractTypes.RemovedIds != null ? BaseContractTypes.RemovedIds.Count : 0;
		        bw.Write(countBaseContractTypes);
		        bw.Write(removedCountBaseContractTypes);

				for(int i = 0; i < countBaseContractTypes; i++)
				{
					BaseContractTypes[i].SerializeToBinary(bw);
				}

				for(int i = 0; i < removedCountBaseContractTypes; i++)
				{
					bw.Write(BaseContractTypes.RemovedIds[i]);
				}
			}

			if (DefaultLanguage != null)
			{
				bw.Write((Int16) 12);
				bw.Write(DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((Int16) 13);
				bw.Write(Description);
			}
			if (OwnerCompanyCode != null)
			{
				bw.Write((Int16) 16);
				bw.Write(OwnerCompanyCode);
			}
			if (OwnerPortalCode != null)
			{
				bw.Write((Int16) 17);
				bw.Write(OwnerPortalCode);
			}
			bw.Write((Int16) 19);
			bw.Write(Type.GetHashCode());
			if (UniqueIdentifier != null)
			{
				bw.Write((Int16) 20);
				bw.Write(UniqueIdentifier);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
            for (Int16 id = br.ReadInt16(); id != END_OF_OBJECT_SERIALIZATION_TOKEN && id != END_OF_SERIALIZATION_STREAM_TOKEN; id = br.ReadInt16())
			{
				switch(id)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 1:
						this.AccessType = (SupportDataAccessTypeEnum) br.ReadInt32();
						break;
					case 2:
						this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) br.ReadInt32();
						break;
					case 4:
						int countBaseContractTypes = br.ReadInt32();
						int removedCountBaseContractTypes = br.ReadInt32();

						this.BaseContractTypes = new EntityList<BaseContractTypeItem>(countBaseContractTypes);
						for (int i = 0; i < countBaseContractTypes; i++)
						{
							BaseContractTypes.Add(BaseEntityDeserializer.DeserializeFromBinary<BaseContractTypeItem>(br));
						}

						for(int i = 0; i < removedCountBaseContractTypes; i++)
						{
							BaseContractTypes.RemovedIds.Add(br.ReadInt64());
						}
						break;
					case 12:
						this.DefaultLanguage = br.ReadString();
						break;
					case 13:
						this.Description = br.ReadString();
						break;
					case 16:
						this.OwnerCompanyCode = br.ReadString();
						break;
					case 17:
						this.OwnerPortalCode = br.ReadString();
						break;
					case 19:
						this.Type = (SupportDataTypeEnum) br.ReadInt32();
						break;
					case 20:
						this.UniqueIdentifier = br.ReadString();
						break;
				}
			}
		}

		#endregion

		#region IXmlSerializableEntity Members

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				if(BaseContractTypes != null && BaseContractTypes.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.BaseContractTypes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				if(OwnerCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				if(OwnerPortalCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				if(BaseContractTypes != null && BaseContractTypes.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.BaseContractTypes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				if(OwnerCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				if(OwnerPortalCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				if(BaseContractTypes != null && BaseContractTypes.Count > 0)
				{
					writer.WriteStartElement(elementName);
					BaseContractTypes.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				if(OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				if(OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				if(BaseContractTypes != null && BaseContractTypes.Count > 0)
				{
					writer.WriteStartElement(elementName);
					BaseContractTypes.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if(DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if(Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				if(OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				if(OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				BaseContractTypes = new EntityList<BaseContractTypeItem>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				reader.Read();
				OwnerCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				reader.Read();
				OwnerPortalCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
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

		#endregion
		
		#region ISetFieldValueInformationProvider Members

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				_AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "BaseContractTypes"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"BaseContractTypes\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				_OwnerCompanyCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				_OwnerPortalCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				_Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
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
		
		#endregion

		#region IAggregationPropertyInformationProvider Members

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		#endregion

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var childObject in this.BaseContractTypes)
            {
                childObject.MarkNew(deep);
            }

        }

		#region Xml Serializable stuff

		private static object _xmlConfigLockObj = new object();  
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
				    if(_defaultXmlConfig == null)
				    {
						var xmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						var xmlAttributeCfg = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						var xmlElementCfg = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("VersionNumber", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("AccessType", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("ActivationState", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("BaseContractTypes", xmlElementCfg);
						xmlConfig.AddFieldSerialization("DefaultLanguage", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("Description", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("OwnerCompanyCode", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("OwnerPortalCode", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("Type", xmlAttributeCfg);
						xmlConfig.AddFieldSerialization("UniqueIdentifier", xmlAttributeCfg);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion


		#region Equals

		/// <summary>
        /// Specifies whether this object has the same value as another object.
        /// </summary>
        /// <param name="other">Another BaseContractTypeList instance.</param>
        /// <returns>true if both entities have the same value; otherwise, false.</returns>
		public override bool Equals(object other)
		{
			return Equals(other as BaseContractTypeList, null);
		}

		/// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is a hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		/// <summary>
        /// Specifies whether this object has the same value as another BaseContractTypeList.
        /// </summary>
        /// <remarks>
        /// If other is null, this method returns false.
        /// </remarks>
        /// <param name="other">An BaseContractTypeList instance to compare to this instance.</param>
		/// <param name="compareOptionsList">An instance of <see cref="BaseEntityComparisonOptionsCollection"/>.</param>
        /// <returns>true if the other BaseContractTypeList object has the same value as this instance; otherwise, false.</returns>
		public bool Equals(BaseContractTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
            return Equals(other, compareOptionsList, null);
		}

		/// <summary>
        /// Specifies whether this object has the same value as another BaseContractTypeList.
        /// </summary>
        /// <remarks>
        /// If other is null, this method returns false.
        /// If a valid <see cref="BaseEntityComparisonOptionsShouldCompareObjectsHandler"/> is provided, it
        /// will be consulted before comparing the current BaseContractTypeList to the other instance.
        /// </remarks>
        /// <param name="other">An BaseContractTypeList instance to compare to this instance.</param>
		/// <param name="compareOptionsList">An instance of <see cref="BaseEntityComparisonOptionsCollection"/>.</param>
        /// <param name="compareHandler">A <see cref="BaseEntityComparisonOptionsShouldCompareObjectsHandler"/> instance.</param>
        /// <returns>true if the other BaseContractTypeList object has the same value as this instance; otherwise, false.</returns>
		public bool Equals(BaseContractTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retValue = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
    			{
    			    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
    			    bool compareIds = options == null || options.CompareAllValues;
                                					
    				// AccessType
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("AccessType") )
    				    {
    					    retValue = AccessType.Equals(other.AccessType);
                        }
    				}
    

    				// ActivationState
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("ActivationState") )
    				    {
    					    retValue = ActivationState.Equals(other.ActivationState);
                        }
    				}
    

    				// BaseContractTypes
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("BaseContractTypes") )
    				    {
    					    if (other.BaseContractTypes == null && BaseContractTypes == null)
    						{
    							retValue = true;
    						}
    						else if (BaseContractTypes != null && other.BaseContractTypes != null)
    						{

    							if (BaseContractTypes.Count == other.BaseContractTypes.Count)
    							{
    								for (int x = 0; retValue && x < BaseContractTypes.Count; x++)
    								{
    									if (BaseContractTypes[x] == null && other.BaseContractTypes[x] == null)
    									{
    										retValue = true;
    									}
    									else if (BaseContractTypes[x] != null && other.BaseContractTypes[x] != null)
    									{
    										retValue = BaseContractTypes[x].Equals(other.BaseContractTypes[x], compareOptionsList, compareHandler);
    									}
    									else
    									{
    										retValue = false;
    									}
    								}
    							}
    							else
    							{
    								retValue = false;
    							}
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// DefaultLanguage
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("DefaultLanguage") )
    				    {
    					    if (other.DefaultLanguage == null && DefaultLanguage == null)
    						{
    							retValue = true;
    						}
    						else if (DefaultLanguage != null && other.DefaultLanguage != null)
    						{
    							retValue = DefaultLanguage.Equals(other.DefaultLanguage);
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// Description
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("Description") )
    				    {
    					    if (other.Description == null && Description == null)
    						{
    							retValue = true;
    						}
    						else if (Description != null && other.Description != null)
    						{
    							retValue = Description.Equals(other.Description);
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// Id
    				if (retValue)
    				{
    				    if (compareIds)
    				    {
    				        if (options == null || options.ShouldCompare("Id"))
    				        {
    				            retValue = Id.Equals(other.Id);
                            }
    				    }
    				}


    				// Items
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("Items") )
    				    {
    					    if (other.Items == null && Items == null)
    						{
    							retValue = true;
    						}
    						else if (Items != null && other.Items != null)
    						{

    							if (Items.Count == other.Items.Count)
    							{
    								for (int x = 0; retValue && x < Items.Count; x++)
    								{
    									if (Items[x] == null && other.Items[x] == null)
    									{
    										retValue = true;
    									}
    									else if (Items[x] != null && other.Items[x] != null)
    									{
    										retValue = Items[x].Equals(other.Items[x], compareOptionsList, compareHandler);
    									}
    									else
    									{
    										retValue = false;
    									}
    								}
    							}
    							else
    							{
    								retValue = false;
    							}
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// OwnerCompanyCode
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("OwnerCompanyCode") )
    				    {
    					    if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
    						{
    							retValue = true;
    						}
    						else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
    						{
    							retValue = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// OwnerPortalCode
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("OwnerPortalCode") )
    				    {
    					    if (other.OwnerPortalCode == null && OwnerPortalCode == null)
    						{
    							retValue = true;
    						}
    						else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
    						{
    							retValue = OwnerPortalCode.Equals(other.OwnerPortalCode);
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
    

    				// Type
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("Type") )
    				    {
    					    retValue = Type.Equals(other.Type);
                        }
    				}
    

    				// UniqueIdentifier
    				if (retValue)
    				{
    				    if (options == null || options.ShouldCompare("UniqueIdentifier") )
    				    {
    					    if (other.UniqueIdentifier == null && UniqueIdentifier == null)
    						{
    							retValue = true;
    						}
    						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
    						{
    							retValue = UniqueIdentifier.Equals(other.UniqueIdentifier);
    						}
    						else
    						{
    							retValue = false;
    						}

                        }
    				}
                }
                else
                {
                    retValue = false;
                }
            }

			return retValue;
		}

		#endregion

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BaseContractTypeList versionCopy = (BaseContractTypeList)entity;
    		// This method is only called when isDetached is true, so there is no need to check if each 
            // property is null in this version or in the version in the database.
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string modPropName in this.DirtyProperties)
                {
                    switch (modPropName)
                    {
                        case "AccessType":
                            {
                                if (!object.Equals(this.GetPersistenceValue("AccessType"), versionCopy.AccessType))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "ActivationState":
                            {
                                if (!object.Equals(this.GetPersistenceValue("ActivationState"), versionCopy.ActivationState))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "DefaultLanguage":
                            {
                                if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), versionCopy.DefaultLanguage))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "Description":
                            {
                                if (!object.Equals(this.GetPersistenceValue("Description"), versionCopy.Description))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "OwnerCompanyCode":
                            {
                                if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), versionCopy.OwnerCompanyCode))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "OwnerPortalCode":
                            {
                                if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), versionCopy.OwnerPortalCode))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "Type":
                            {
                                if (!object.Equals(this.GetPersistenceValue("Type"), versionCopy.Type))
                                {
                                    return false;  
                                }
                                break;
                            }
                        case "UniqueIdentifier":
                            {
                                if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), versionCopy.UniqueIdentifier))
                                {
                                    return false;  
                                }
                                break;
                            }
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            BaseContractTypeList versionCopy = (BaseContractTypeList)entity;
    		if (!DirtyProperties.Contains("AccessType")) this.AccessType = versionCopy.AccessType;
    		if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = versionCopy.ActivationState;
    		if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = versionCopy.DefaultLanguage;
    		if (!DirtyProperties.Contains("Description")) this.Description = versionCopy.Description;
    		if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = versionCopy.OwnerCompanyCode;
    		if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = versionCopy.OwnerPortalCode;
    		if (!DirtyProperties.Contains("Type")) this.Type = versionCopy.Type;
    		this.UniqueIdentifier = versionCopy.UniqueIdentifier;
			this.VersionNumber = versionCopy.VersionNumber;

        }

		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

			if (BaseContractTypesFilled)
            {
				foreach(var item in BaseContractTypes)
                {
					item.IsDirty = false;
					item.AfterPersist();
				}
            }

			if (BaseContractTypesRemovedIdsFilled)
			{
				if(BaseContractTypes.RemovedIds != null)
				{
					BaseContractTypes.RemovedIds.Clear();
				}
			}
		}


        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
                _AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
                _OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
                _OwnerPortalCode = GetString(dr, "OwnerPortalCode");
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
                _Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
        }

		#region IndexEntryGenerator members

		public static bool IsIndexable
		{
			get { return false; }
		}

		#endregion


        #region IMultiLanguageEnabled Members

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();

            if (Description != null)
            {
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> attr_value_pair in Description.Values)
                {
                    MultiLanguageEntry mlEntry = new MultiLanguageEntry();
                    mlEntry.InstanceId = this.Id;
                    mlEntry.ColumnName = "Description";
                    mlEntry.ColumnLanguage = attr_value_pair.Key.Name;
                    mlEntry.ColumnValue = attr_value_pair.Value;
                    entries.Add(mlEntry);
                }
            }
			return entries;
        }

        #endregion
		
        #region Validation

        /// <summary>
        /// Validates the public properties of the current instance using
        /// the ValidationContext.Current property to determine the validation
        /// properties that should be validated.
        /// </summary>
        public virtual void Validate()
        {
            if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
            }

            if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType.Equals(SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
            }

            if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType.Equals(SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
            }
        }

        #endregion
    }
}
