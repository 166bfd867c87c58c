using System;
using System.Transactions;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0") ]
	[BaseEntityMetaDataAttribute(TypeCode=-597429036, XmlElementName = "AlneDex.Entities.Community.SupportData.DeliveryConditions")]
	public abstract class DeliveryConditionsGenerated : UniqueIdentifiedBaseEntity

	{
		private static readonly string dataBaseName = "FenlalioCommunity";

		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.DeliveryConditions";
		public const string ENTITY_NAME = "DeliveryConditions";

		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		private EntityList<DeliveryConditionItem> _Options = null;
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<DeliveryConditionItem> Options
		{
			get
			{
				if(_Options == null)
				{
					if(IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.CloneFromOther)
					{
						_Options = new EntityList<DeliveryConditionItem>(new List<DeliveryConditionItem>(), 0, int.MaxValue);
					}
					else if(this.Id > 0)
					{
						_Options = DeliveryConditionItemGenerated.Repository.ByDeliveryConditionsOptions(this.Id);

						foreach(var item in _Options)
							item.DeliveryConditionsOptions = (DeliveryConditions) this;
					}
				
					_Options.AddedItem += new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemAddedToOptions);
					_Options.RemovedItem += new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemRemovedFromOptions);
				}
		
				return _Options;
			}
			set
			{
				if(_Options != value)
				{
					if(_Options != null)
					{
						_Options.AddedItem -= new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemAddedToOptions);
						_Options.RemovedItem -= new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemRemovedFromOptions);
						foreach(DeliveryConditionItem item in _Options) item.DeliveryConditionsOptions = null;
					}
			
					_Options = value;
			
					if(_Options != null)
					{
						_Options.AddedItem += new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemAddedToOptions);
						_Options.RemovedItem += new CustomListEventHandler<DeliveryConditionItem>(OnDeliveryConditionItemRemovedFromOptions);
						foreach(DeliveryConditionItem item in _Options) item.DeliveryConditionsOptions = (DeliveryConditions) this;
					}
				}
			}
		}

		protected virtual void OnDeliveryConditionItemAddedToOptions(CustomListEventArgs<DeliveryConditionItem> args)
		{
			args.Item.DeliveryConditionsOptions = (DeliveryConditions) this;
		}

		protected virtual void OnDeliveryConditionItemRemovedFromOptions(CustomListEventArgs<DeliveryConditionItem> args)
		{
			args.Item.DeliveryConditionsOptions = null;
		}

		public virtual bool OptionsFilled
		{
			get
			{
				return (_Options != null && _Options.Count > 0);
			}
		}

		public virtual bool OptionsRemovedIdsFilled
		{
			get
			{
				return (_Options != null && _Options.RemovedIds.Count > 0);
			}
		}

		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if(!this.CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}

		private MultiLanguageAttribute<string> _Description;
		public virtual MultiLanguageAttribute<string> Description
		{
			get
			{
				if (!IsNew && _Description != null && _Description.HasValues == false)
				{
					_Description.Values = DeliveryConditionsGenerated.Repository.LoadResources((DeliveryConditions)this, "Description");
					_Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
				}
				return _Description;
			}
			set
			{
				if(!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
						value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		private AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum _AccessType;
		public virtual AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum AccessType
		{
			get
			{
				return _AccessType;
			}
			set
			{
				if(!this.CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}

		private AlneDex.Entities.Community.SupportData.SupportDataTypeEnum _Type;
		public virtual AlneDex.Entities.Community.SupportData.SupportDataTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if(!this.CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		private string _OwnerPortalCode;
		public virtual string OwnerPortalCode
		{
			get
			{
				return _OwnerPortalCode;
			}
			set
			{
				if(!this.CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}

		private string _OwnerCompanyCode;
		public virtual string OwnerCompanyCode
		{
			get
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if(!this.CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}

		private EntityList<ISupportDataItem> _Items = null;
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items
		{
			get
			{
				if(_Items == null)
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

		public virtual bool ItemsFilled
		{
			get
			{
				return (_Items != null && _Items.Count > 0);
			}
		}

		public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return (_Items != null && _Items.RemovedIds.Count > 0);
			}
		}

		private string _DefaultLanguage;
		public virtual string DefaultLanguage
		{
			get
			{
				return _DefaultLanguage;
			}
			set
			{
				if(!this.CompareProperty(_DefaultLanguage, value))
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

		#region Repository
		private static DeliveryConditionsRepository repository = null;

		/// <summary>
		/// Gets the repository which instance is associated with the class.
		/// </summary>
		public static DeliveryConditionsRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(DeliveryConditions))
					{
						if(repository == null)
						{
							DeliveryConditionsRepository newRepository = new DeliveryConditionsRepository(dataBaseName);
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

		public override void Persist()
		{
			using (TransactionScope sc = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				DeliveryConditionsGenerated.Repository.Save((DeliveryConditions)this);
				OnAfterPersist();
				sc.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope sc = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				DeliveryConditionsGenerated.Repository.Delete((DeliveryConditions)this);
				OnAfterPersist();
				sc.Complete();
			}
		}
		#endregion

		#region Clonation Methods
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual DeliveryConditions Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual DeliveryConditions Clone(EntityCloneConfiguration configuration)
		{
			DeliveryConditions obj = new DeliveryConditions();
			if(configuration.CleanParents) configuration.CleanParents = false;
			obj.AccessType = AccessType;
			obj.ActivationState = ActivationState;
			obj.DefaultLanguage = DefaultLanguage;
			obj.Description = Description;
			obj.Id = this.Id;

			if( Items != null && configuration.WithoutChilds == false && Items.Count > 0)
			{
				obj.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
				foreach (ISupportDataItem item in Items)
				{
					ISupportDataItem cloneditem = item.Clone(configuration);
					obj.Items.Add(cloneditem);
				}
			}

			if( Options != null && configuration.WithoutChilds == false && Options.Count > 0)
			{
				obj.Options = new EntityList<DeliveryConditionItem>(new List<DeliveryConditionItem>(), 0, int.MaxValue);
				foreach (DeliveryConditionItem item in Options)
				{
					DeliveryConditionItem cloneditem = item.Clone(configuration);
					cloneditem.DeliveryConditionsOptions = obj;
					obj.Options.Add(cloneditem);
				}
			}
			obj.OwnerCompanyCode = OwnerCompanyCode;
			obj.OwnerPortalCode = OwnerPortalCode;
			obj.Type = Type;

			obj.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew)
			{
				obj.MarkNew();
				obj.Id = BaseEntity.GenerateRandomId();
				obj.UniqueIdentifier = null;
			}
	
			if(configuration.RefreshUniqueIdentifiers)
			{
    	        obj.AssignUniqueIdentifier();
    	    }
    	    else if(!configuration.MarkAsNew)
    	    {
    	        obj.UniqueIdentifier = this.UniqueIdentifier;
    	    }

			return obj;
		}

		#endregion

		#region Serialization Support Methods

		public override int GetSerializationTypeCode()
		{
			return (int)-597429036;
		}

		public override string GetXmlSerializationElementName()
		{
			return DeliveryConditions.CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			#region AccessType
			bw.Write((Int16)1);
			bw.Write(((int)AccessType).GetHashCode());
			#endregion

			#region ActivationState
			bw.Write((Int16)2);
			bw.Write(((int)ActivationState).GetHashCode());
			#endregion

			#region DefaultLanguage
			if (DefaultLanguage != null)
			{
				bw.Write((Int16)11);
				bw.Write(DefaultLanguage);
			}
			#endregion

			#region Description
			if (Description != null)
			{
				bw.Write((Int16) 12);
				bw.Write((string) Description);
			}
			#endregion

			#region Options
			if (Options != null && (Options.Count > 0 || Options.RemovedIds.Count > 0))
			{
				bw.Write((Int16) 15);
				var Options_count = Options != null ? Options.Count : 0;
				var Options_removedIdsCount = Options != null && Options.RemovedIds != null ? Options.RemovedIds.Count : 0;
				bw.Write(Options_count);
				bw.Write(Options_removedIdsCount);
				for (int i = 0; i < Options_count; i++)
				{
					Options[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < Options_removedIdsCount; i++)
				{
					bw.Write(Options.RemovedIds[i]);
				}
			}
			#endregion

			#region OwnerCompanyCode
			if (OwnerCompanyCode != null)
			{
				bw.Write((Int16)16);
				bw.Write(OwnerCompanyCode);
			}
			#endregion

			#region OwnerPortalCode
			if (OwnerPortalCode != null)
			{
				bw.Write((Int16)17);
				bw.Write(OwnerPortalCode);
			}
			#endregion

			#region Type
			bw.Write((Int16)19);
			bw.Write(((int)Type).GetHashCode());
			#endregion

			#region UniqueIdentifier
			if (UniqueIdentifier != null)
			{
				bw.Write((Int16)20);
				bw.Write(UniqueIdentifier);
			}
			#endregion

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 token = br.ReadInt16();
			while(token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch(token)
				{
					case 0:
						{
							base.DeserializeFieldsFromBinary(br);
						}
						break;
					case 1:
						{
							AccessType = (Entities.Community.SupportData.SupportDataAccessTypeEnum) br.ReadInt32();
						}
						break;
					case 2:
						{
							ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) br.ReadInt32();
						}
						break;
					case 11:
						{
							DefaultLanguage = br.ReadString();
						}
						break;
					case 12:
						{
							Description = (MultiLanguageAttribute<string>) br.ReadString();
						}
						break;
					case 15:
						{
							var Count = br.ReadInt32();
							var RemovedCount = br.ReadInt32();
							Options = new EntityList<DeliveryConditionItem>(Count);
							for (int i = 0; i < Count; i++)
							{
								Options.Add(BaseEntityDeserializer.DeserializeFromBinary<DeliveryConditionItem>(br));
							}
							for (int i = 0; i < RemovedCount; i++)
							{
								Options.RemovedIds.Add(br.ReadInt64());
							}
						}
						break;
					case 16:
						{
							OwnerCompanyCode = br.ReadString();
						}
						break;
					case 17:
						{
							OwnerPortalCode = br.ReadString();
						}
						break;
					case 19:
						{
							Type = (Entities.Community.SupportData.SupportDataTypeEnum) br.ReadInt32();
						}
						break;
					case 20:
						{
							UniqueIdentifier = br.ReadString();
						}
						break;
				}
	
				token = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType")) { writer.WriteAttributeString(attributeName, AccessType.ToString()); return; }
			if(String.Equals(fieldName, "ActivationState")) { writer.WriteAttributeString(attributeName, ActivationState.ToString()); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString()); return; }
			if(String.Equals(fieldName, "Description")) { if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString()); return; }
			if(String.Equals(fieldName, "Options")) { if (Options != null && Options.Count > 0) writer.WriteAttributeString(attributeName, Options.ToString()); return; }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { if (OwnerCompanyCode != null) writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString()); return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { if (OwnerPortalCode != null) writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString()); return; }
			if(String.Equals(fieldName, "Type")) { writer.WriteAttributeString(attributeName, Type.ToString()); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString()); return; }
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType")) { writer.WriteAttributeString(attributeName, AccessType.ToString()); return; }
			if(String.Equals(fieldName, "ActivationState")) { writer.WriteAttributeString(attributeName, ActivationState.ToString()); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString()); return; }
			if(String.Equals(fieldName, "Description")) { if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString()); return; }
			if(String.Equals(fieldName, "Options")) { if (Options != null && Options.Count > 0) writer.WriteAttributeString(attributeName, Options.ToString()); return; }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { if (OwnerCompanyCode != null) writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString()); return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { if (OwnerPortalCode != null) writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString()); return; }
			if(String.Equals(fieldName, "Type")) { writer.WriteAttributeString(attributeName, Type.ToString()); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString()); return; }
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType")) { writer.WriteElementString(elementName, AccessType.ToString()); return; }
			if(String.Equals(fieldName, "ActivationState")) { writer.WriteElementString(elementName, ActivationState.ToString()); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString()); return; }
			if(String.Equals(fieldName, "Description")) { if (Description != null) writer.WriteElementString(elementName, Description.ToString()); return; }
			if(String.Equals(fieldName, "Options")) { if (Options != null && Options.Count > 0) { writer.WriteStartElement(elementName); Options.ToXml(writer, elemConfig); writer.WriteEndElement(); } return; }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { if (OwnerCompanyCode != null) writer.WriteElementString(elementName, OwnerCompanyCode.ToString()); return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { if (OwnerPortalCode != null) writer.WriteElementString(elementName, OwnerPortalCode.ToString()); return; }
			if(String.Equals(fieldName, "Type")) { writer.WriteElementString(elementName, Type.ToString()); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString()); return; }
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType")) { writer.WriteElementString(elementName, AccessType.ToString()); return; }
			if(String.Equals(fieldName, "ActivationState")) { writer.WriteElementString(elementName, ActivationState.ToString()); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString()); return; }
			if(String.Equals(fieldName, "Description")) { if (Description != null) writer.WriteElementString(elementName, Description.ToString()); return; }
			if(String.Equals(fieldName, "Options")) { if (Options != null && Options.Count > 0) { writer.WriteStartElement(elementName); Options.ToXml(writer, elemConfig); writer.WriteEndElement(); } return; }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { if (OwnerCompanyCode != null) writer.WriteElementString(elementName, OwnerCompanyCode.ToString()); return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { if (OwnerPortalCode != null) writer.WriteElementString(elementName, OwnerPortalCode.ToString()); return; }
			if(String.Equals(fieldName, "Type")) { writer.WriteElementString(elementName, Type.ToString()); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString()); return; }
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "AccessType")) { reader.Read(); AccessType = (Entities.Community.SupportData.SupportDataAccessTypeEnum) Enum.Parse(typeof(Entities.Community.SupportData.SupportDataAccessTypeEnum), reader.Value); reader.Read(); return; }
			if(String.Equals(fieldName, "ActivationState")) { reader.Read(); ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value); reader.Read(); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { reader.Read(); DefaultLanguage = reader.Value; reader.Read(); return; }
			if(String.Equals(fieldName, "Description")) { reader.Read(); Description = (MultiLanguageAttribute<string>)reader.Value; reader.Read(); return; }
			if(String.Equals(fieldName, "Options")) { Options = new EntityList<DeliveryConditionItem>( reader, elemConfig); return; }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { reader.Read(); OwnerCompanyCode = reader.Value; reader.Read(); return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { reader.Read(); OwnerPortalCode = reader.Value; reader.Read(); return; }
			if(String.Equals(fieldName, "Type")) { reader.Read(); Type = (Entities.Community.SupportData.SupportDataTypeEnum) Enum.Parse(typeof(Entities.Community.SupportData.SupportDataTypeEnum), reader.Value); reader.Read(); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { reader.Read(); UniqueIdentifier = reader.Value; reader.Read(); return; }
		}

		/// <summary>
		/// Sets the value of a field from a string.
		/// </summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="fieldValue">String value of the property.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "AccessType")) { _AccessType = (Entities.Community.SupportData.SupportDataAccessTypeEnum) Enum.Parse(typeof(Entities.Community.SupportData.SupportDataAccessTypeEnum), fieldValue); return; }
			if(String.Equals(fieldName, "ActivationState")) { _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue); return; }
			if(String.Equals(fieldName, "DefaultLanguage")) { _DefaultLanguage = fieldValue; return; }
			if(String.Equals(fieldName, "Description")) { _Description = (MultiLanguageAttribute<string>)fieldValue; return; }
			if(String.Equals(fieldName, "Options")) { throw new NotSupportedException("Cannot set the value of the composition field named \"Options\" from a String because its not supported!"); }
			if(String.Equals(fieldName, "OwnerCompanyCode")) { _OwnerCompanyCode = fieldValue; return; }
			if(String.Equals(fieldName, "OwnerPortalCode")) { _OwnerPortalCode = fieldValue; return; }
			if(String.Equals(fieldName, "Type")) { _Type = (Entities.Community.SupportData.SupportDataTypeEnum) Enum.Parse(typeof(Entities.Community.SupportData.SupportDataTypeEnum), fieldValue); return; }
			if(String.Equals(fieldName, "UniqueIdentifier")) { UniqueIdentifier = fieldValue; return; }
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}

		public override void MarkCompositionsNew(bool deep)
		{
			if (Options != null) foreach(var item in Options) item.MarkNew(deep);
		}

		#endregion

		#region Default XML Serialization Configuration Methods
		private static Object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
				        XmlSerializationConfig config = new XmlSerializationConfig();

                	    AttributeXmlSerializationConfig configToAttr = new AttributeXmlSerializationConfig();
                    	ElementXmlSerializationConfig configToElem = new ElementXmlSerializationConfig();

                    	config.AddFieldSerialization( "Id", configToAttr); //NOTE: This base class field is mapped by default to attribute!
                    	config.AddFieldSerialization( "VersionNumber", configToAttr); //NOTE: This base class field is mapped by default to attribute!
                    	config.AddFieldSerialization( "AccessType", configToAttr);
                    	config.AddFieldSerialization( "ActivationState", configToAttr);
                    	config.AddFieldSerialization( "DefaultLanguage", configToAttr);
                    	config.AddFieldSerialization( "Description", configToAttr);
                    	config.AddFieldSerialization( "Options", configToElem);
                    	config.AddFieldSerialization( "OwnerCompanyCode", configToAttr);
                    	config.AddFieldSerialization( "OwnerPortalCode", configToAttr);
                    	config.AddFieldSerialization( "Type", configToAttr);
                    	config.AddFieldSerialization( "UniqueIdentifier", configToAttr);
                    	_defaultXmlConfig = config;
                    }
                }
            }
			return _defaultXmlConfig;
		}
		#endregion


		#region Equals and GetHashCode Methods
		public override bool Equals(object other)
		{
			return other is DeliveryConditions && Equals((DeliveryConditions) other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(DeliveryConditions other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(DeliveryConditions other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool res = true;
			if(compareHandler != null)
			{
				if(!compareHandler.Invoke(this, other)) return res;
			}
			if(other != null)
			{
				BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
		
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("AccessType"))
					{
						res = AccessType.Equals(other.AccessType);
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
					{
						res = ActivationState.Equals(other.ActivationState);
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
					{
						if(other.DefaultLanguage == null && DefaultLanguage == null)
							res = true;
						else if(DefaultLanguage != null && other.DefaultLanguage != null)
							res = DefaultLanguage.Equals(other.DefaultLanguage);
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("Description"))
					{
						if(other.Description == null && Description == null)
							res = true;
						else if(Description != null && other.Description != null)
							res = Description.Equals(other.Description);
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareAllValues)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							res = (this.Id == other.Id);
						}
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("Items"))
					{
						if(other.Items == null && Items == null)
							res = true;
						else if(Items != null && other.Items != null)
						{
							if(Items.Count == other.Items.Count)
							{
								for(int i=0; res && (i < Items.Count); i++)
								{
									if(Items[i] == null && other.Items[i] == null)
										res = true;
									else if (Items[i] != null && other.Items[i] != null)
										res = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
									else
										res = false;
								}
							}
							else
							{
								res = false;
							}
						}
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("Options"))
					{
						if(other.Options == null && Options == null)
							res = true;
						else if(Options != null && other.Options != null)
						{
							if(Options.Count == other.Options.Count)
							{
								for(int i=0; res && (i < Options.Count); i++)
								{
									if(Options[i] == null && other.Options[i] == null)
										res = true;
									else if (Options[i] != null && other.Options[i] != null)
										res = Options[i].Equals(other.Options[i], compareOptionsList, compareHandler);
									else
										res = false;
								}
							}
							else
							{
								res = false;
							}
						}
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode"))
					{
						if(other.OwnerCompanyCode == null && OwnerCompanyCode == null)
							res = true;
						else if(OwnerCompanyCode != null && other.OwnerCompanyCode != null)
							res = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("OwnerPortalCode"))
					{
						if(other.OwnerPortalCode == null && OwnerPortalCode == null)
							res = true;
						else if(OwnerPortalCode != null && other.OwnerPortalCode != null)
							res = OwnerPortalCode.Equals(other.OwnerPortalCode);
						else
							res = false;
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("Type"))
					{
						res = Type.Equals(other.Type);
					}
				}
				if(res)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
					{
						if(other.UniqueIdentifier == null && UniqueIdentifier == null)
							res = true;
						else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
							res = UniqueIdentifier.Equals(other.UniqueIdentifier);
						else
							res = false;
					}
				}
			}
			else
				res = false;
		
			return res;
		}

		#endregion

		public override Repository GetRepository()
		{
			return DeliveryConditionsGenerated.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var beInStorage = (DeliveryConditions) entity;
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				var properties = DirtyProperties;
				foreach(string propName in properties)
				{
					switch(propName)
					{
						case "AccessType":
							if(!object.Equals(GetPersistenceValue("AccessType"), beInStorage.AccessType)) return false;
							break;
						case "ActivationState":
							if(!object.Equals(GetPersistenceValue("ActivationState"), beInStorage.ActivationState)) return false;
							break;
						case "DefaultLanguage":
							if(!object.Equals(GetPersistenceValue("DefaultLanguage"), beInStorage.DefaultLanguage)) return false;
							break;
						case "Description":
							if(!object.Equals(GetPersistenceValue("Description"), beInStorage.Description)) return false;
							break;
						case "OwnerCompanyCode":
							if(!object.Equals(GetPersistenceValue("OwnerCompanyCode"), beInStorage.OwnerCompanyCode)) return false;
							break;
						case "OwnerPortalCode":
							if(!object.Equals(GetPersistenceValue("OwnerPortalCode"), beInStorage.OwnerPortalCode)) return false;
							break;
						case "Type":
							if(!object.Equals(GetPersistenceValue("Type"), beInStorage.Type)) return false;
							break;
						case "UniqueIdentifier":
							if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), beInStorage.UniqueIdentifier)) return false;
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			var beInStorage = (DeliveryConditions) entity;
			if (!DirtyProperties.Contains("AccessType")) AccessType = beInStorage.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = beInStorage.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = beInStorage.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = beInStorage.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = beInStorage.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = beInStorage.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) Type = beInStorage.Type;
			UniqueIdentifier = beInStorage.UniqueIdentifier;
			VersionNumber = beInStorage.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			if(OptionsFilled)
			{
				foreach (DeliveryConditionItem item in Options)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if(OptionsRemovedIdsFilled && Options.RemovedIds != null)
			{
				Options.RemovedIds.Clear();
			}
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType"))) _AccessType = (Entities.Community.SupportData.SupportDataAccessTypeEnum) DeliveryConditions.GetInt32(dr, "AccessType");
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) DeliveryConditions.GetInt32(dr, "ActivationState");
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) _DefaultLanguage = DeliveryConditions.GetString(dr, "DefaultLanguage");
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) _Description = new MultiLanguageAttribute<string>( CultureInfo.GetCultureInfo(DeliveryConditions.GetString(dr, "DefaultLanguage")) );
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) _OwnerCompanyCode = DeliveryConditions.GetString(dr, "OwnerCompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode"))) _OwnerPortalCode = DeliveryConditions.GetString(dr, "OwnerPortalCode");
			if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (Entities.Community.SupportData.SupportDataTypeEnum) DeliveryConditions.GetInt32(dr, "Type");
		}

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#region Multi Language Attributes Support
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> results = new List<MultiLanguageEntry>();
			if (Description != null)
			{
				MultiLanguageEntry entryDescription;
				foreach(var kvPair in Description.Values)
				{
					entryDescription = new MultiLanguageEntry();
					entryDescription.InstanceId = this.Id;
					entryDescription.ColumnName = "Description";
					entryDescription.ColumnLanguage = kvPair.Key.Name;
					entryDescription.ColumnValue = kvPair.Value;

					results.Add(entryDescription);
				}
			}
			return results;
		}
		#endregion

		#region Validation

		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType == AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Portal && OwnerPortalCode == null)
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType == AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Company && OwnerCompanyCode == null)
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
		}

		#endregion
	}
}
