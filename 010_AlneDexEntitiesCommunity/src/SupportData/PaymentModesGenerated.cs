using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Data;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Configuration;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Indexing;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities.Common;
using System.IO;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// The generated entity used as a base for all entities of type : 
	/// PaymentModes - entity type.
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = 647051730, XmlElementName="AlneDex.Entities.Community.SupportData.PaymentModes")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PaymentModesGenerated : UniqueIdentifiedBaseEntity	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.PaymentModes";
		public const string ENTITY_NAME = "PaymentModes";

		private enum FieldNumbers : short
		{
			AccessType = 1,
			ActivationState = 2,
			DefaultLanguage = 11,
			Description = 12,
			Options = 15,
			OwnerCompanyCode = 16,
			OwnerPortalCode = 17,
			Type = 19,
			UniqueIdentifier = 20
		}

		#region Constructor

		protected PaymentModesGenerated()
		{
		}

		#endregion
		#region Properties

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

		private EntityList<PaymentModeOption> _Options;
		[XmlIgnore]
		public virtual EntityList<PaymentModeOption> Options
		{
			get
			{
				if (_Options == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.IsInitializing)
					{
						_Options = new EntityList<PaymentModeOption>(new List<PaymentModeOption>(), 0, Int32.MaxValue);
					}
					else if (this.Id > 0)
					{
						_Options = PaymentModeOptionGenerated.Repository.ByPaymentModesOptions(this.Id);
						foreach(PaymentModeOption itemPaymentModeOption in _Options)
						   itemPaymentModeOption.PaymentModesOptions = (PaymentModes) this;
					}
				
					_Options.AddedItem += OnPaymentModeOptionAddedToOptions;
					_Options.RemovedItem += OnPaymentModeOptionRemovedFromOptions;				
				}
				

				
				return _Options;
			}
			set
			{
				if (_Options != value)
				{
					if (_Options != null)
					{
						 _Options.AddedItem -= OnPaymentModeOptionAddedToOptions;
						 _Options.RemovedItem -= OnPaymentModeOptionRemovedFromOptions;
						 foreach (PaymentModeOption itemPaymentModeOption in _Options)
						 {
						   itemPaymentModeOption.PaymentModesOptions = null;
						 }
					}
					
					_Options = value;
										
					if (_Options != null)
					{
						 _Options.AddedItem += OnPaymentModeOptionAddedToOptions;
						 _Options.RemovedItem += OnPaymentModeOptionRemovedFromOptions;
						 foreach (PaymentModeOption itemPaymentModeOption in _Options)
						 {
						    itemPaymentModeOption.PaymentModesOptions = (PaymentModes) this;
						 }
					}
				}
			}
		}

		
		protected  virtual void OnPaymentModeOptionAddedToOptions(CustomListEventArgs<PaymentModeOption> args)
		{
		  args.Item.PaymentModesOptions = (PaymentModes) this;
		}

		
		protected  virtual void OnPaymentModeOptionRemovedFromOptions(CustomListEventArgs<PaymentModeOption> args)
		{
		  args.Item.PaymentModesOptions = null;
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

	        
		private BaseStateEnum _ActivationState;
		public virtual BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if(!CompareProperty(_ActivationState, value))
				{
				 AddPersistenceValue("ActivationState", _ActivationState );
				 _ActivationState = value;
				}
			} 
		} 

		
		private MultiLanguageAttribute<String> _Description;
		public virtual MultiLanguageAttribute<String> Description
		{
			get
			{
			    if (!IsNew && _Description != null && !_Description.HasValues)
			    {
				   _Description.Values = Repository.LoadResources((PaymentModes) this, "Description");
				   _Description.BecameDirty += delegate
				   {
					   AddPersistenceValue("Description", _Description);
				   };
			    }
				return _Description;
			}
			set
			{
				if(!CompareProperty(_Description, value))
				{
				    AddPersistenceValue("Description", _Description);
				    if (value != null && _Description != null)
						value.BecameDirty += delegate { 	AddPersistenceValue("Description", _Description); };
					_Description = value;
				}
			} 
		} 

		
		private SupportDataAccessTypeEnum _AccessType;
		public virtual SupportDataAccessTypeEnum AccessType
		{
			get
			{
				return _AccessType;
			}
			set
			{
				if(!CompareProperty(_AccessType, value))
				{
				 AddPersistenceValue("AccessType", _AccessType );
				 _AccessType = value;
				}
			} 
		} 

		
		private SupportDataTypeEnum _Type;
		public virtual SupportDataTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if(!CompareProperty(_Type, value))
				{
				 AddPersistenceValue("Type", _Type );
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
				if(!CompareProperty(_OwnerPortalCode, value))
				{
				 AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode );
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
				if(!CompareProperty(_OwnerCompanyCode, value))
				{
				 AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode );
				 _OwnerCompanyCode = value;
				}
			} 
		} 

		
		private EntityList<ISupportDataItem> _Items;
		[XmlIgnore]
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
				if(!CompareProperty(_DefaultLanguage, value))
				{
				 AddPersistenceValue("DefaultLanguage", _DefaultLanguage );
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

		#endregion


		#region Repository

		static PaymentModesRepository repository;
		const string	dataBaseName =  "FenlalioCommunity";
		
		public static PaymentModesRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(PaymentModes))
					{
						if (repository == null)
						{
							PaymentModesRepository newRepository = new PaymentModesRepository(dataBaseName);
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
		
		#region Persistance Methods
		/// <summary>
		/// This method is used to persist the entity of the type PaymentModes
		///to the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((PaymentModes) this);

                OnAfterPersist();
                
                ts.Complete();
			}
		}

		/// <summary>
		/// This method is used to delete the entity of the type PaymentModes
		///from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((PaymentModes) this);

                OnAfterPersist();
                
                ts.Complete();
			}
		}
		#endregion
		#region Clone

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual PaymentModes Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew});
		}
		
		public virtual PaymentModes Clone(EntityCloneConfiguration configuration)
		{
			PaymentModes result = new PaymentModes();
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			result.AccessType = this.AccessType;
			result.ActivationState = this.ActivationState;
			result.DefaultLanguage = this.DefaultLanguage;
			result.Description = this.Description;
			result.Id = this.Id;
			
			if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
			{
				result.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
				foreach (ISupportDataItem itemItem in this.Items)
				{
					var newItemItem = itemItem.Clone(configuration);
					result.Items.Add(newItemItem);
				}
			}
			
			if (this.Options != null && !configuration.WithoutChilds && this.Options.Count > 0)
			{
				result.Options = new EntityList<PaymentModeOption>(new List<PaymentModeOption>(), 0, Int32.MaxValue);
				foreach (PaymentModeOption itemOptions in this.Options)
				{
					var newItemOptions = itemOptions.Clone(configuration);
					newItemOptions.PaymentModesOptions = result as PaymentModes;
				
					result.Options.Add(newItemOptions);
				}
			}
			result.OwnerCompanyCode = this.OwnerCompanyCode;
			result.OwnerPortalCode = this.OwnerPortalCode;
			result.Type = this.Type;
			result.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = GenerateRandomId();
				result.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				result.AssignUniqueIdentifier();
			}
			else if ( !configuration.MarkAsNew)
			   result.UniqueIdentifier = this.UniqueIdentifier;
			return result;
		}

		#endregion
		#region Serialize/Deserialize
		
		
		public override int GetSerializationTypeCode()
		{
			return 647051730;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)FieldNumbers.AccessType);
			bw.Write(AccessType.GetHashCode());
			bw.Write((short)FieldNumbers.ActivationState);
			bw.Write((int)ActivationState);
			if (DefaultLanguage != null)
			{
				bw.Write((short)FieldNumbers.DefaultLanguage);
				bw.Write(DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((short)FieldNumbers.Description);
				bw.Write((string)Description);
			}
			if (Options != null && (Options.Count > 0 || Options.RemovedIds.Count > 0))
			{
				bw.Write((short)FieldNumbers.Options);
				int capacity = Options != null ? Options.Count : 0;
				int removedCapacity = Options != null && Options.RemovedIds != null ? Options.RemovedIds.Count : 0;
				bw.Write(capacity);
				bw.Write(removedCapacity);
				for (int i = 0; i < capacity; i++)
					Options[i].SerializeToBinary(bw);
				for (int i = 0; i < removedCapacity; i++)
					bw.Write(Options.RemovedIds[i]);
			}
			if (OwnerCompanyCode != null)
			{
				bw.Write((short)FieldNumbers.OwnerCompanyCode);
				bw.Write(OwnerCompanyCode);
			}
			if (OwnerPortalCode != null)
			{
				bw.Write((short)FieldNumbers.OwnerPortalCode);
				bw.Write(OwnerPortalCode);
			}
			bw.Write((short)FieldNumbers.Type);
			bw.Write(Type.GetHashCode());
			if (UniqueIdentifier != null)
			{
				bw.Write((short)FieldNumbers.UniqueIdentifier);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			
			short fieldNumber = br.ReadInt16();
			while(fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN
					&& fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN) 
			{
				if (fieldNumber == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}

				switch((FieldNumbers)fieldNumber)
				{
					#region Fields
					case FieldNumbers.AccessType:
						AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
						break;
					case FieldNumbers.ActivationState:
						ActivationState = (BaseStateEnum)br.ReadInt32();
						break;
					case FieldNumbers.DefaultLanguage:
						DefaultLanguage = br.ReadString();
						break;
					case FieldNumbers.Description:
						Description = (MultiLanguageAttribute<String>)br.ReadString();
						break;
					case FieldNumbers.Options:
					{
						int capacity = br.ReadInt32();
						int removedCapacity = br.ReadInt32();
						Options = new EntityList<PaymentModeOption>(capacity);
						for (int i = 0; i < capacity; i++)
						Options.Add(BaseEntityDeserializer.DeserializeFromBinary<PaymentModeOption>(br));
						for (int i = 0; i < removedCapacity; i++)
							Options.RemovedIds.Add(br.ReadInt64());
						break;
					}
					case FieldNumbers.OwnerCompanyCode:
						OwnerCompanyCode = br.ReadString();
						break;
					case FieldNumbers.OwnerPortalCode:
						OwnerPortalCode = br.ReadString();
						break;
					case FieldNumbers.Type:
						Type = (SupportDataTypeEnum)br.ReadInt32();
						break;
					case FieldNumbers.UniqueIdentifier:
						UniqueIdentifier = br.ReadString();
						break;
					#endregion
				}
				
				fieldNumber = br.ReadInt16();
			}
			
		}

		#region Xml Serialization

		protected override void SerializeFieldAsXmlAttribute(
			XmlWriter writer,  AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			else if (string.Equals(fieldName, "ActivationState"))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			else if (string.Equals(fieldName, "Description") && Description != null)
				writer.WriteAttributeString(attributeName, Description.ToString());
			else if (string.Equals(fieldName, "Options") && Options != null && Options.Count > 0)
				writer.WriteAttributeString(attributeName, Options.ToString());
			else if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			else if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			else if (string.Equals(fieldName, "Type"))
				writer.WriteAttributeString(attributeName, Type.ToString());
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string
			,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,  AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			else if (string.Equals(fieldName, "ActivationState"))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			else if (string.Equals(fieldName, "Description") && Description != null)
				writer.WriteAttributeString(attributeName, Description.ToString());
			else if (string.Equals(fieldName, "Options") && Options != null && Options.Count > 0)
				writer.WriteAttributeString(attributeName, Options.ToString());
			else if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			else if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			else if (string.Equals(fieldName, "Type"))
				writer.WriteAttributeString(attributeName, Type.ToString());
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		}

		protected override void SerializeFieldAsXmlElement(
			XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
				writer.WriteElementString(elementName, AccessType.ToString());
			else if (string.Equals(fieldName, "ActivationState"))
				writer.WriteElementString(elementName, ActivationState.ToString());
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			else if (string.Equals(fieldName, "Description") && Description != null)
				writer.WriteElementString(elementName, Description.ToString());
			else if (string.Equals(fieldName, "Options") && Options != null && Options.Count > 0) {
				writer.WriteStartElement(elementName);
		
				Options.ToXml(writer, elemConfig);
		
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			else if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			else if (string.Equals(fieldName, "Type"))
				writer.WriteElementString(elementName, Type.ToString());
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string
			,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
				writer.WriteElementString(elementName, AccessType.ToString());
			else if (string.Equals(fieldName, "ActivationState"))
				writer.WriteElementString(elementName, ActivationState.ToString());
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			else if (string.Equals(fieldName, "Description") && Description != null)
				writer.WriteElementString(elementName, Description.ToString());
			else if (string.Equals(fieldName, "Options") && Options != null && Options.Count > 0) {
				writer.WriteStartElement(elementName);
		
				Options.ToXml(writer, elemConfig);
		
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			else if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			else if (string.Equals(fieldName, "Type"))
				writer.WriteElementString(elementName, Type.ToString());
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		}

		protected override void DeserializeFieldFromXmlElement(
			XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<String>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Options"))
			{
				Options = new EntityList<PaymentModeOption>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				reader.Read();
				OwnerCompanyCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				reader.Read();
				OwnerPortalCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		#endregion

		#endregion
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AccessType"))
				_AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
			else if (string.Equals(fieldName, "ActivationState"))
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			else if (string.Equals(fieldName, "DefaultLanguage"))
				_DefaultLanguage = fieldValue;
			else if (string.Equals(fieldName, "Description"))
				_Description = (MultiLanguageAttribute<String>)fieldValue;
			else if (string.Equals(fieldName, "Options"))
				throw new NotSupportedException("Cannot set the value of the composition field named \"Options\" from a String because its not supported!");
			else if (string.Equals(fieldName, "OwnerCompanyCode"))
				_OwnerCompanyCode = fieldValue;
			else if (string.Equals(fieldName, "OwnerPortalCode"))
				_OwnerPortalCode = fieldValue;
			else if (string.Equals(fieldName, "Type"))
				_Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
			else if (string.Equals(fieldName, "UniqueIdentifier"))
				UniqueIdentifier = fieldValue;
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			
			foreach(PaymentModeOption item in this.Options)
				item.MarkNew(deep);
		}

		#region Xml Serialization Configuration

		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if ( _defaultXmlConfig == null )
			{
				lock ( _xmlConfigLockObj )
				{
					if ( _defaultXmlConfig == null )
					{
						
						var config = new XmlSerializationConfig();
						var attConfig = new AttributeXmlSerializationConfig();

						var elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attConfig);
						config.AddFieldSerialization("VersionNumber", attConfig);
						config.AddFieldSerialization("AccessType", attConfig);
						config.AddFieldSerialization("ActivationState", attConfig);
						config.AddFieldSerialization("DefaultLanguage", attConfig);
						config.AddFieldSerialization("Description", attConfig);
						config.AddFieldSerialization("Options", elemConfig);
						config.AddFieldSerialization("OwnerCompanyCode", attConfig);
						config.AddFieldSerialization("OwnerPortalCode", attConfig);
						config.AddFieldSerialization("Type", attConfig);
						config.AddFieldSerialization("UniqueIdentifier", attConfig);
						
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion
		
		#region IBaseEntity Members

		public override bool Equals(object other)
		{
			return other is PaymentModes
				&& Equals(other as PaymentModes, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(PaymentModes other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(PaymentModes other,
		                   BaseEntityComparisonOptionsCollection compareOptionsList,
		                   BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
				var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool compareAll = options == null || options.CompareAllValues;

				if (result && (options == null || options.ShouldCompare("AccessType")))
					result = AccessType.Equals(other.AccessType);
				if (result && (options == null || options.ShouldCompare("ActivationState")))
					result = ActivationState.Equals(other.ActivationState);
				if (result && (options == null || options.ShouldCompare("DefaultLanguage")))
				{
					if (other.DefaultLanguage == null && DefaultLanguage == null)
						result = true;
					else if (DefaultLanguage != null && other.DefaultLanguage != null)
						result = DefaultLanguage.Equals(other.DefaultLanguage);
					else result = false;
				}
				if (result && (options == null || options.ShouldCompare("Description")))
				{
					if (other.Description == null && Description == null)
						result = true;
					else if (Description != null && other.Description != null)
						result = Description.Equals(other.Description);
					else result = false;
				}
				if (result && compareAll)
				{
					if (options == null || options.ShouldCompare("Id")) result = Id.Equals(other.Id);
				}
				if (result && (options == null || options.ShouldCompare("Items")))
				{
					if (other.Items == null && Items == null)
						result = true;
					else if (Items != null && other.Items != null)
					{
						if (Items.Count == other.Items.Count)
						{
							for(int i = 0; result && i < Items.Count; i++)
							{
								if (Items[i] == null && other.Items[i] == null)
									result = true;
								else if (Items[i] != null && other.Items[i] != null)
									result = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
								else result = false;
							}
						}
						else result = false;
					}
					else result = false;
				}
				if (result && (options == null || options.ShouldCompare("Options")))
				{
					if (other.Options == null && Options == null)
						result = true;
					else if (Options != null && other.Options != null)
					{
						if (Options.Count == other.Options.Count)
						{
							for(int i = 0; result && i < Options.Count; i++)
							{
								if (Options[i] == null && other.Options[i] == null)
									result = true;
								else if (Options[i] != null && other.Options[i] != null)
									result = Options[i].Equals(other.Options[i], compareOptionsList, compareHandler);
								else result = false;
							}
						}
						else result = false;
					}
					else result = false;
				}
				if (result && (options == null || options.ShouldCompare("OwnerCompanyCode")))
				{
					if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
						result = true;
					else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
						result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
					else result = false;
				}
				if (result && (options == null || options.ShouldCompare("OwnerPortalCode")))
				{
					if (other.OwnerPortalCode == null && OwnerPortalCode == null)
						result = true;
					else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
						result = OwnerPortalCode.Equals(other.OwnerPortalCode);
					else result = false;
				}
				if (result && (options == null || options.ShouldCompare("Type")))
					result = Type.Equals(other.Type);
				if (result && (options == null || options.ShouldCompare("UniqueIdentifier")))
				{
					if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						result = true;
					else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						result = UniqueIdentifier.Equals(other.UniqueIdentifier);
					else result = false;
				}
				}
				else result = false;
			}

			return result;
		}

		#endregion
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return PaymentModesGenerated.Repository;
		}
		
		
		#region AutoMergePossible
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var typedEntity = entity as PaymentModes;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(var dirtyPropertyName in this.DirtyProperties)
				{
				    switch(dirtyPropertyName){
				    
				        case "AccessType":
						    if(!(object.Equals(this.GetPersistenceValue("AccessType"), typedEntity.AccessType)))
							    return false;
						    break;
						    
				        case "ActivationState":
						    if(!(object.Equals(this.GetPersistenceValue("ActivationState"), typedEntity.ActivationState)))
							    return false;
						    break;
						    
				        case "DefaultLanguage":
						    if(!(object.Equals(this.GetPersistenceValue("DefaultLanguage"), typedEntity.DefaultLanguage)))
							    return false;
						    break;
						    
				        case "Description":
						    if(!(object.Equals(this.GetPersistenceValue("Description"), typedEntity.Description)))
							    return false;
						    break;
						    
				        case "OwnerCompanyCode":
						    if(!(object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), typedEntity.OwnerCompanyCode)))
							    return false;
						    break;
						    
				        case "OwnerPortalCode":
						    if(!(object.Equals(this.GetPersistenceValue("OwnerPortalCode"), typedEntity.OwnerPortalCode)))
							    return false;
						    break;
						    
				        case "Type":
						    if(!(object.Equals(this.GetPersistenceValue("Type"), typedEntity.Type)))
							    return false;
						    break;
						    
				        case "UniqueIdentifier":
						    if(!(object.Equals(this.GetPersistenceValue("UniqueIdentifier"), typedEntity.UniqueIdentifier)))
							    return false;
						    break;
						    
					}
				}
			}

			return true;
		}
		#endregion
		
		#region MergeVersions
		public override void MergeVersions(BaseEntity entity)
		{
			var typedEntity = entity as PaymentModes;
			
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = typedEntity.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = typedEntity.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = typedEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = typedEntity.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = typedEntity.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = typedEntity.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = typedEntity.Type;
			this.UniqueIdentifier = typedEntity.UniqueIdentifier;
			this.VersionNumber = typedEntity.VersionNumber;
			
		}
		#endregion
		
        #region OnAfterPersist

		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            
			if (this.OptionsFilled)
			{
				 foreach(var entity in this.Options)
				 {
					entity.IsDirty = false;
					entity.AfterPersist();
				 }
			}

			if (this.OptionsRemovedIdsFilled && this.Options.RemovedIds != null)
			       this.Options.RemovedIds.Clear();
		}

        #endregion
        #region Fill

		protected override void FillInternal(IDataReader dr)
		{
		
	        base.FillInternal(dr);


			if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				_AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
				_Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}

			if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
			{
				_OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
			{
				_OwnerPortalCode = GetString(dr, "OwnerPortalCode");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
			}
		}
        #endregion
        
		
		#region Indexable
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion
		
		#region IMultiLanguage Support
			
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			
			if (this.Description != null)
			{
				MultiLanguageEntry entry;
				foreach(KeyValuePair<CultureInfo,string> pair in this.Description.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = pair.Key.Name;
					entry.ColumnValue = pair.Value;
					entries.Add(entry);
				}
			}
			return entries;
		}
		
		#endregion IMultiLanguage Support
		
		#region Validation

        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description")  && 
                Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error } );
            }

            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode")  && 
                object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && 
                OwnerPortalCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error } );
            }

            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode")  && 
                object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && 
                OwnerCompanyCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error } );
            }
        }

        #endregion
        
	}
}
