#pragma warning disable 169,1591
namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Transactions;
	using System.Xml;
	using System.Xml.Serialization;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.Messages;
	using AlneDex.Services.Community.Contracts.SupportData;	/// <summary>
	/// Class that encapsulates all data and functionality to work with PaymentTerms.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = 653232169, 
		XmlElementName = CLASS_NAME)]
	[Serializable()]
	public abstract class PaymentTermsGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// Class that identifies the Entity PaymentTerms
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.PaymentTerms";
		
		/// <summary>
		/// Class that identifies the Entity PaymentTerms
		/// </summary>
		public const string ENTITY_NAME = "PaymentTerms";

		private EntityList<PaymentTermOption> _Options;
		private BaseStateEnum _ActivationState;
		private MultiLanguageAttribute<string> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private SupportDataTypeEnum _Type;
		private string _OwnerPortalCode;
		private string _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private string _DefaultLanguage;
		private static PaymentTermsRepository repository;
	
		/// <summary>
		/// Gets the entity name name.
		/// </summary>
		/// <value>Entity name.</value>
		public override string ClassName 
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// Gets the entity name name.
		/// </summary>
		/// <value>Entity name.</value>
		public override string EntityName 
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the Options value of the current PaymentTerms object.		
		/// </summary>
		[XmlIgnore()] 
		public virtual EntityList<PaymentTermOption> Options
		{
			get
			{
				if (_Options == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Options = new EntityList<PaymentTermOption>(new List<PaymentTermOption>(), 0, int.MaxValue);
					}
					else if (Id > 0) 
					{
						_Options = PaymentTermOption.Repository.ByPaymentTermsOptions(this.Id);
						foreach(PaymentTermOption item in _Options)
						{
							item.PaymentTermsOptions = (PaymentTerms)this;
						}
					}
					
					// configure relations of the collection in both ways.
					// 1) when a child is removed the parent reference should be cleared.
					// 2) when a child is added to the collection then set it's parent.
					_Options.AddedItem += 
						new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionAddedToOptions);
					_Options.RemovedItem += 
						new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionRemovedFromOptions);
				}
				
				return _Options;
			}
			set
			{
				if (_Options != value)
				{
            		if (_Options != null) 
					{
						// remove the relation configuration for the previous collection.
						_Options.AddedItem -= 
							new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionAddedToOptions);
						_Options.RemovedItem -= 
							new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionRemovedFromOptions);
						
						// if there are any items in the previous collection then clear
						// the reference to the parent.
						foreach(PaymentTermOption item in _Options)
						{
							item.PaymentTermsOptions = null;
						}
					}
					
					_Options = value;
					
					if (_Options != null) 
					{
						// configure relations of the collection in both ways.
						// 1) when a child is removed the parent reference should be cleared.
						// 2) when a child is added to the collection then set it's parent.
						_Options.AddedItem += 
							new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionAddedToOptions);
						_Options.RemovedItem += 
							new CustomListEventHandler<PaymentTermOption>(OnPaymentTermOptionRemovedFromOptions);
						
						// assign all the new items to the new collection.
						foreach(PaymentTermOption item in _Options)
						{
							item.PaymentTermsOptions = (PaymentTerms)this;
						}
					}
				}
			}
		}
			
		/// <summary>
		/// Method called when a PaymentTermOption entity is added to the Options
		/// collection. This method configures the inverse relation
		/// for the added item.
		/// </summary>
		protected virtual void OnPaymentTermOptionAddedToOptions(
			CustomListEventArgs<PaymentTermOption> args)
		{
			args.Item.PaymentTermsOptions = (PaymentTerms)this;
		}
		
		/// <summary>
		/// Method called when a PaymentTermOption entity is removed from the Options
		/// collection. This method configures the inverse relation
		/// for the removed item.
		/// </summary>
		protected virtual void OnPaymentTermOptionRemovedFromOptions(
			CustomListEventArgs<PaymentTermOption> args)
		{
			args.Item.PaymentTermsOptions = null;
		}
		
	
		/// <summary>
		/// Boolean value that informs the user if the
		/// lazy-dynamic data element Options has been filled or not.
		/// </summary>
        /// <value>true if the Options has been filled</value>
	    public virtual bool OptionsFilled
		{
			get
			{
				return _Options != null && _Options.Count > 0;
			}
		}
			
	    /// <summary>
		/// Gets a value indicating whether the removed items
		/// from the Options has been filled.
		/// </summary>
        /// <value>True if the Options has been filled.</value>
	    public virtual bool OptionsRemovedIdsFilled
		{
			get
			{
				return _Options != null && _Options.RemovedIds.Count > 0;
			}
		}
	
				
		/// <summary>
		/// Gets or sets the ActivationState value of the current PaymentTerms object.		
		/// </summary>
		public virtual BaseStateEnum ActivationState 
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					this.AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the Description value of the current PaymentTerms object.		
		/// </summary>
		public virtual MultiLanguageAttribute<string> Description 
		{
			get
			{
	            if (!IsNew && _Description != null && !_Description.HasValues)
				{
				    _Description.Values = Repository.LoadResources(
						(PaymentTerms) this, "Description");
					
					_Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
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
						value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
					}
						
					_Description = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the AccessType value of the current PaymentTerms object.		
		/// </summary>
		public virtual SupportDataAccessTypeEnum AccessType 
		{
			get
			{
				return _AccessType;
			}
			set
			{
				if (!CompareProperty(_AccessType, value))
				{
					this.AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the Type value of the current PaymentTerms object.		
		/// </summary>
		public virtual SupportDataTypeEnum Type 
		{
			get
			{
				return _Type;
			}
			set
			{
				if (!CompareProperty(_Type, value))
				{
					this.AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the OwnerPortalCode value of the current PaymentTerms object.		
		/// </summary>
		public virtual String OwnerPortalCode 
		{
			get
			{
				return _OwnerPortalCode;
			}
			set
			{
				if (!CompareProperty(_OwnerPortalCode, value))
				{
					this.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the OwnerCompanyCode value of the current PaymentTerms object.		
		/// </summary>
		public virtual String OwnerCompanyCode 
		{
			get
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if (!CompareProperty(_OwnerCompanyCode, value))
				{
					this.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
		
	
				
		/// <summary>
		/// Gets or sets the Items value of the current PaymentTerms object.		
		/// </summary>
		[XmlIgnore()] 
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
			set
			{
			    _Items = value;
			}
		}
			
	
		/// <summary>
		/// Boolean value that informs the user if the
		/// lazy-dynamic data element Items has been filled or not.
		/// </summary>
        /// <value>true if the Items has been filled</value>
	    public virtual bool ItemsFilled
		{
			get
			{
				return _Items != null && _Items.Count > 0;
			}
		}
			
	    /// <summary>
		/// Gets a value indicating whether the removed items
		/// from the Items has been filled.
		/// </summary>
        /// <value>True if the Items has been filled.</value>
	    public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}
	
				
		/// <summary>
		/// Gets or sets the DefaultLanguage value of the current PaymentTerms object.		
		/// </summary>
		public virtual String DefaultLanguage 
		{
			get
			{
				return _DefaultLanguage;
			}
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{
					this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		
	
		
		/// <summary>
		/// Gets a bool value indicating whether this entity contains any multi-language attributes.
		/// </summary>
		/// <returns>The value (true or false) indicating if the entity contains any multi-language attributes.</returns>
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}
	
		// static variable that holds the data base name
		private static string dataBaseName = "FenlalioCommunity"; 
		
		/// <summary>
		/// Gets the repository for the type.
		/// </summary>
		/// <value>The repository for the o.</value>
		public static PaymentTermsRepository Repository
		{		
			get
			{
				if (repository == null)
				{
					lock (typeof(PaymentTerms))
					{
						if (repository == null)
						{ 
							PaymentTermsRepository newRepository = new PaymentTermsRepository(dataBaseName);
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
		/// Persits the instance of this object. This method encapsulates
		/// the logic to decide what Persit operaton to call in the 
		/// repository.
		/// </summary>
		public override void Persist()
		{ 
			using(TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required, DefaultTransactionOptions))
			{ 
				Repository.Save((PaymentTerms)this);
				OnAfterPersist();
				scope.Complete(); 
			}	
		}	
		/// <summary>
		/// Deletes the instance of this object. This method encapsulates
		/// the logic to decide what Delete operaton to call in the 
		/// repository.
		/// </summary>
		public override void Delete()
		{ 
			using(TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required, DefaultTransactionOptions))
			{ 
				Repository.Delete((PaymentTerms)this);
				OnAfterPersist();
				scope.Complete(); 
			}
						
		}			
			
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual PaymentTerms Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration()
				{
					MarkAsNew = markAsNew,
				});
		}

		public virtual PaymentTerms Clone(EntityCloneConfiguration configuration)
		{
			PaymentTerms entity = new PaymentTerms();
			
			if(configuration.CleanParents)
			{
				// when cleaning the parents the child reference to them
				// is removed. not recursive.
				configuration.CleanParents = false;
			}
			
			entity.AccessType = this.AccessType;
			entity.ActivationState = this.ActivationState;
			entity.DefaultLanguage = this.DefaultLanguage;
			entity.Description = this.Description;
			entity.Id = this.Id;
	
					
			if (this.Items != null && !configuration.WithoutChilds 
				&& this.Items.Count > 0)
			{
				entity.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
				foreach(ISupportDataItem childEntity in this.Items)
				{
					ISupportDataItem managingEntity =
						childEntity.Clone(
							configuration);
								
					entity.Items.Add(managingEntity);
				}
			}
	
					
			if (this.Options != null && !configuration.WithoutChilds 
				&& this.Options.Count > 0)
			{
				entity.Options = new EntityList<PaymentTermOption>(new List<PaymentTermOption>(), 0, int.MaxValue);
				foreach(PaymentTermOption childEntity in this.Options)
				{
					PaymentTermOption managingEntity =
						childEntity.Clone(
							configuration);
					
					// set the inverse reference.
					managingEntity.PaymentTermsOptions = entity;
					
					entity.Options.Add(managingEntity);
				}
			}
	
			entity.OwnerCompanyCode = this.OwnerCompanyCode;
			entity.OwnerPortalCode = this.OwnerPortalCode;
			entity.Type = this.Type;
			entity.VersionNumber = this.VersionNumber;
						
			if (configuration.MarkAsNew)
			{
				entity.MarkNew();
				
				// IMPORTANT: reset the id and unique identifier for
				// the cloned object. the object is new and should
				// not use the unique identifier of the old one.
				entity.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
				entity.UniqueIdentifier = null;
			}
			
			if (configuration.RefreshUniqueIdentifiers)
			{
				// generate a new unique identifier
				entity.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				// only transfer the unique identifier when
				// not marking as new.
				entity.UniqueIdentifier = UniqueIdentifier;
			}

			return entity;
		}
		
		
		public override int GetSerializationTypeCode()
		{
			return 653232169;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// serialize the AccessType
			bw.Write((short)(1));
			bw.Write(((int)(AccessType)).GetHashCode());
			
			// serialize the ActivationState
			bw.Write((short)(2));
			bw.Write(((int)(ActivationState)).GetHashCode());
			
			// serialize the DefaultLanguage if the value is not null.
			if (DefaultLanguage != null)
			{
				bw.Write((Int16)(11));
				bw.Write(DefaultLanguage);
			}
			
			// serialize the Description if the value is not null.
			if (Description != null)
			{
				bw.Write((Int16)(12));
                bw.Write((String) Description);
			}

			if(Options != null 
				&& ( (Options.Count > 0 || Options.RemovedIds.Count > 0)))
			{
				bw.Write((Int16)(15));
				
				int count = Options != null ? 
					Options.Count : 0;
				int countRemoved = Options != null && 
					Options.RemovedIds != null ? 
							Options.RemovedIds.Count : 0;
				
				bw.Write(count);
				bw.Write(countRemoved);
				for(int i = 0; i < count; i++)
				{
					Options[i].SerializeToBinary(bw);
				}
				
				for(int i = 0; i < countRemoved; i++)
				{
					bw.Write(Options.RemovedIds[i]);
				}
			}
			
			// serialize the OwnerCompanyCode if the value is not null.
			if (OwnerCompanyCode != null)
			{
				bw.Write((Int16)(16));
				bw.Write(OwnerCompanyCode);
			}
			
			// serialize the OwnerPortalCode if the value is not null.
			if (OwnerPortalCode != null)
			{
				bw.Write((Int16)(17));
				bw.Write(OwnerPortalCode);
			}
			
			// serialize the Type
			bw.Write((short)(19));
			bw.Write(((int)(Type)).GetHashCode());
			
			// serialize the UniqueIdentifier if the value is not null.
			if (UniqueIdentifier != null)
			{
				bw.Write((Int16)(20));
				bw.Write(UniqueIdentifier);
			}
		
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);            
        }
		
		protected override void DeserializeFieldsFromBinary(
			System.IO.BinaryReader br)
		{
			for (int i = br.ReadInt16(); 
				i != END_OF_OBJECT_SERIALIZATION_TOKEN
				&& i != END_OF_SERIALIZATION_STREAM_TOKEN; 
				i = br.ReadInt16())
			{
			    // check for base information token.
			    if (i == 0) 
			    {
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				
				if (i == 1)
				{
					AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
					continue;
				}
				if (i == 2)
				{
					ActivationState = (BaseStateEnum)br.ReadInt32();
					continue;
				}
				if (i == 11)
				{
					DefaultLanguage = br.ReadString();
					continue;
				}
				if (i == 12)
				{
					Description = (MultiLanguageAttribute<string>)br.ReadString();
					continue;
				}
				
	            if(i == 15)
				{ 
					int nrOfItems = br.ReadInt32();
					int nrOfItemsRemoved = br.ReadInt32();
					Options = new EntityList<PaymentTermOption>(nrOfItems);
					
					for(int itemsIter = 0; itemsIter < nrOfItems; itemsIter++)
					{
						Options.Add(
							(PaymentTermOption)
								BaseEntityDeserializer.DeserializeFromBinary<PaymentTermOption>(br));
					}
					
					for(int itemsIter = 0; itemsIter < nrOfItemsRemoved; 
						itemsIter++)
					{
						Options.RemovedIds.Add(br.ReadInt64());
					}
	                continue;
				}
				if (i == 16)
				{
					OwnerCompanyCode = br.ReadString();
					continue;
				}
				if (i == 17)
				{
					OwnerPortalCode = br.ReadString();
					continue;
				}
				if (i == 19)
				{
					Type = (SupportDataTypeEnum)br.ReadInt32();
					continue;
				}
				if (i == 20)
				{
					UniqueIdentifier = br.ReadString();
					continue;
				}
									
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						&& DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			else if (String.Equals(fieldName, "Description") 
						&& Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (String.Equals(fieldName, "Options") 
				&& Options != null
				&& Options.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Options.ToString());
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						&& OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						&& OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			}
			else if (String.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						&& UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}
			
		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<String, BaseEntityToSerialize> aggregatedEntities, 
				String currentPath, XmlWriter writer, 
				AttributeXmlSerializationConfig config, string fieldName, 
				string attributeName)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						&& DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			else if (String.Equals(fieldName, "Description") 
						&& Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (String.Equals(fieldName, "Options") 
				&& Options != null
				&& Options.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Options.ToString());
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						&& OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						&& OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			}
			else if (String.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						&& UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						&& DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
			else if (String.Equals(fieldName, "Description") 
						&& Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
			}
			else if (String.Equals(fieldName, "Options") 
				&& Options != null
				&& Options.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Options.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						&& OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						&& OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			}
			else if (String.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						&& UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}
			
		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<String, BaseEntityToSerialize> aggregatedEntities, 
				String currentPath, XmlWriter writer, 
				ElementXmlSerializationConfig elemConfig, 
				string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						&& DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
			else if (String.Equals(fieldName, "Description") 
						&& Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
			}
			else if (String.Equals(fieldName, "Options") 
				&& Options != null
				&& Options.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Options.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						&& OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						&& OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			}
			else if (String.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						&& UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, 
			string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						)
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Description") 
						)
			{
				reader.Read();
				Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Options") 
				)
			{
				Options = new 
					EntityList<PaymentTermOption>(reader, 
						elemConfig);
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						)
			{
				reader.Read();
				OwnerCompanyCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						)
			{
				reader.Read();
				OwnerPortalCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						)
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "AccessType"))
			{
				_AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
			}
			else if (String.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			}
			else if (String.Equals(fieldName, "DefaultLanguage") 
						)
			{
				_DefaultLanguage = fieldValue;
			}
			else if (String.Equals(fieldName, "Description") 
						)
			{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
			}
			else if (String.Equals(fieldName, "Options") 
				)
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Options\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "OwnerCompanyCode") 
						)
			{
				_OwnerCompanyCode = fieldValue;
			}
			else if (String.Equals(fieldName, "OwnerPortalCode") 
						)
			{
				_OwnerPortalCode = fieldValue;
			}
			else if (String.Equals(fieldName, "Type"))
			{
				_Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") 
						)
			{
				UniqueIdentifier = fieldValue;
			}
		}
		
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",  fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = 
				new List<AggregationPropertyInformation>();
			
			return info;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
				foreach(BaseEntity composedEntity in this.Options)
				{
					composedEntity.MarkNew(deep);
				}
			}
		
		
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			// only create a new object if it wasn't serialized 
			// before. otherwise use the cached object.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
					    XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = 
							new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = 
							new ElementXmlSerializationConfig();
					
					    config.AddFieldSerialization("Id", attributeConfig);
		                config.AddFieldSerialization("VersionNumber", attributeConfig);
		
						config.AddFieldSerialization("AccessType", attributeConfig);
						config.AddFieldSerialization("ActivationState", attributeConfig);
						config.AddFieldSerialization("DefaultLanguage", attributeConfig);
						config.AddFieldSerialization("Description", attributeConfig);
						config.AddFieldSerialization("Options", elementConfig);
						config.AddFieldSerialization("OwnerCompanyCode", attributeConfig);
						config.AddFieldSerialization("OwnerPortalCode", attributeConfig);
						config.AddFieldSerialization("Type", attributeConfig);
						config.AddFieldSerialization("UniqueIdentifier", attributeConfig);
						_defaultXmlConfig = config;
                    }
                }
            }
            
            return _defaultXmlConfig;
        }
        		
		public override bool Equals(object other)
		{
			return other is PaymentTerms && 
				Equals((PaymentTerms) other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
			
		public bool Equals(
			PaymentTerms other, 
			BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, 
				compareOptionsList, null);
		}
		
		public bool Equals(
			PaymentTerms other, 
			BaseEntityComparisonOptionsCollection compareOptionsList, 
			BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true; 
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions typeOptions = 
						compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					
					bool compareAllValues = 
					    typeOptions == null || typeOptions.CompareAllValues;
					
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("AccessType"))
							{
								result = AccessType.Equals(other.AccessType);
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("ActivationState"))
							{
								result = ActivationState.Equals(other.ActivationState);
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("DefaultLanguage"))
							{
								if (other.DefaultLanguage == null && DefaultLanguage == null)
								{
									result = true;
								}
								else if (DefaultLanguage != null && 
									         other.DefaultLanguage != null)
								{
									result = DefaultLanguage.Equals(other.DefaultLanguage);
								}
								else
								{
									result = false;
								}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("Description"))
							{
								if (other.Description == null && Description == null)
								{
									result = true;
								}
								else if (Description != null && 
									         other.Description != null)
								{
									result = Description.Equals(other.Description);
								}
								else
								{
									result = false;
								}
							}
						}
						if (result)
						{
							// compare the id property only when all values are compared.
							if (compareAllValues)
							{
								if (typeOptions == null || typeOptions.ShouldCompare("Id"))
								{
									result = Id.Equals(other.Id);
								}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("Items"))
							{
								if (other.Items == null && Items == null)
								{
									result = true; // both null
								}
								else if (Items != null && other.Items != null 
									&& Items.Count == other.Items.Count)
								{
									for(int i = 0; result && i < Items.Count; i++)
									{
										if (Items[i] == null && other.Items[i] == null)
										{
											result = true; // both null
										}
										else if (Items[i] != null && other.Items[i] != null)
										{
											result = Items[i].Equals(other.Items[i], 
					                            compareOptionsList, compareHandler);
										} // one is not null
										else
										{
											result = false;
										}
									}
	               				}
	               				else
	               				{
	               					result = false; // not all null and not the same length.
	               				}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("Options"))
							{
								if (other.Options == null && Options == null)
								{
									result = true; // both null
								}
								else if (Options != null && other.Options != null 
									&& Options.Count == other.Options.Count)
								{
									for(int i = 0; result && i < Options.Count; i++)
									{
										if (Options[i] == null && other.Options[i] == null)
										{
											result = true; // both null
										}
										else if (Options[i] != null && other.Options[i] != null)
										{
											result = Options[i].Equals(other.Options[i], 
					                            compareOptionsList, compareHandler);
										} // one is not null
										else
										{
											result = false;
										}
									}
	               				}
	               				else
	               				{
	               					result = false; // not all null and not the same length.
	               				}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("OwnerCompanyCode"))
							{
								if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
								{
									result = true;
								}
								else if (OwnerCompanyCode != null && 
									         other.OwnerCompanyCode != null)
								{
									result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
								}
								else
								{
									result = false;
								}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("OwnerPortalCode"))
							{
								if (other.OwnerPortalCode == null && OwnerPortalCode == null)
								{
									result = true;
								}
								else if (OwnerPortalCode != null && 
									         other.OwnerPortalCode != null)
								{
									result = OwnerPortalCode.Equals(other.OwnerPortalCode);
								}
								else
								{
									result = false;
								}
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("Type"))
							{
								result = Type.Equals(other.Type);
							}
						}
						if (result)
						{
							if (typeOptions == null || typeOptions.ShouldCompare("UniqueIdentifier"))
							{
								if (other.UniqueIdentifier == null && UniqueIdentifier == null)
								{
									result = true;
								}
								else if (UniqueIdentifier != null && 
									         other.UniqueIdentifier != null)
								{
									result = UniqueIdentifier.Equals(other.UniqueIdentifier);
								}
								else
								{
									result = false;
								}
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

		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Determines whether this instance has the same value as 
		/// the given entity for all properties that have been changed.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			PaymentTerms activeEntity = (PaymentTerms)entity;
			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (String propertyName in DirtyProperties)
				{
					switch (propertyName)
					{
						case "AccessType":
						if (!((SupportDataAccessTypeEnum)GetPersistenceValue("AccessType")).
							Equals(activeEntity.AccessType))
						{
							return false;
						}
						break;
						case "ActivationState":
						if (!((BaseStateEnum)GetPersistenceValue("ActivationState")).
							Equals(activeEntity.ActivationState))
						{
							return false;
						}
						break;
						case "DefaultLanguage":
						if (!((String)GetPersistenceValue("DefaultLanguage")).
							Equals(activeEntity.DefaultLanguage))
						{
							return false;
						}
						break;
						case "Description":
						if (!((MultiLanguageAttribute<string>)GetPersistenceValue("Description")).
							Equals(activeEntity.Description))
						{
							return false;
						}
						break;
						case "OwnerCompanyCode":
						if (!((String)GetPersistenceValue("OwnerCompanyCode")).
							Equals(activeEntity.OwnerCompanyCode))
						{
							return false;
						}
						break;
						case "OwnerPortalCode":
						if (!((String)GetPersistenceValue("OwnerPortalCode")).
							Equals(activeEntity.OwnerPortalCode))
						{
							return false;
						}
						break;
						case "Type":
						if (!((SupportDataTypeEnum)GetPersistenceValue("Type")).
							Equals(activeEntity.Type))
						{
							return false;
						}
						break;
						case "UniqueIdentifier":
						if (!((String)GetPersistenceValue("UniqueIdentifier")).
							Equals(activeEntity.UniqueIdentifier))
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
		/// Merges the versions of the current entity keeping all changes made for the
		/// current instance of the object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override void MergeVersions(BaseEntity entity)
		{
			PaymentTerms activeEntity = (PaymentTerms)entity;
			
			if (!DirtyProperties.Contains("AccessType")) AccessType = activeEntity.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = activeEntity.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = activeEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = activeEntity.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = activeEntity.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = activeEntity.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) Type = activeEntity.Type;
			UniqueIdentifier = activeEntity.UniqueIdentifier;
			VersionNumber = activeEntity.VersionNumber;
		}

			/// <summary>
		/// Method executed after the latest persistence operation (save/update).
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			if (this.OptionsFilled)
			{
				foreach(PaymentTermOption item in Options)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			
			if (this.OptionsRemovedIdsFilled && Options.RemovedIds != null)
			{		
				// after the objects are persisted then we must
				// clear the collection of removed ids.
				Options.RemovedIds.Clear();
			}
		}

		/// <summary>
		/// Fills the instance with data from the DataReader.
		/// </summary>
		/// <param name="dr">Reference to a DataReader object.</param>
		protected override void FillInternal(IDataReader dr)
		{
			// call the base implementation to get all the values
			// from the base classes.
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
 			{
				_AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
 			{
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
 			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
 			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
 			{
				_Description = new MultiLanguageAttribute<string>(
					System.Globalization.CultureInfo.GetCultureInfo(
					GetString(dr, "DefaultLanguage")));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
 			{
				_OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
 			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
 			{
				_OwnerPortalCode = GetString(dr, "OwnerPortalCode");
 			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
 			{
				_Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
			}
		}		
	
	public static bool IsIndexable 
	{
		get { return false; } 
	}
	#region "Multi Language Support"
	
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			
			if (Description != null)
			{
				MultiLanguageEntry entry;
				foreach(KeyValuePair<System.Globalization.CultureInfo, string>
						languageEntry in Description.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = languageEntry.Key.Name;
					entry.ColumnValue = languageEntry.Value; 
					
					entries.Add(entry);
				}
			}
			
			return entries;
		}

	#endregion

		#region IValidationObject Members
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Description") 
				&& Description == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error});
			}
			
			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") 
				&& SupportDataAccessTypeEnum.Portal.Equals(AccessType)
				&& OwnerPortalCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error});
			}
			
			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") 
				&& SupportDataAccessTypeEnum.Company.Equals(AccessType)
				&& OwnerCompanyCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error});
			}
			}
		#endregion
			}
}
