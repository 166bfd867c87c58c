using System;
using System.Globalization;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// This object represents the properties and methods of a CompanyTaxSystemList.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = 1507693827, XmlElementName = "AlneDex.Entities.Community.SupportData.CompanyTaxSystemList")]
	[Serializable]
	public abstract class CompanyTaxSystemListGenerated : UniqueIdentifiedBaseEntity
	{	
		/// <summary>
		/// Constant that holds the name of the Class.
		/// </summary>
		public  const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CompanyTaxSystemList";
		
		/// <summary>
		/// Constant that holds the name of the XMLElement.
		/// </summary>
		public  const string ENTITY_NAME = "CompanyTaxSystemList";

		/// <summary>
		/// Gets the Class Name.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// Gets the XML Element Name.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		private EntityList<CompanyTaxSystemItem> _TaxSystems;

		/// <summary>
		/// Gets or sets the value of TaxSystems.
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<CompanyTaxSystemItem> TaxSystems
		{
			get
			{
				if (_TaxSystems == null)
				{
					if (this.IsNew|| this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_TaxSystems = new EntityList<CompanyTaxSystemItem>(new List<CompanyTaxSystemItem>(), 0, Int32.MaxValue);
					}
					else if (this.Id > 0)
					{
						_TaxSystems = CompanyTaxSystemItem.Repository.ByCompanyTaxSystemListTaxSystems(this.Id);

						foreach (CompanyTaxSystemItem item in _TaxSystems)
						{
							item.Parent = (CompanyTaxSystemList)this;
						}
					}
						
					_TaxSystems.AddedItem += OnCompanyTaxSystemItemAddedToTaxSystems;
					_TaxSystems.RemovedItem += OnCompanyTaxSystemItemRemovedFromTaxSystems;
				}

				return _TaxSystems;
			}
			set
			{
				if (_TaxSystems != value)
				{
					if (_TaxSystems != null)
					{
						_TaxSystems.AddedItem -= OnCompanyTaxSystemItemAddedToTaxSystems;
						_TaxSystems.RemovedItem -= OnCompanyTaxSystemItemRemovedFromTaxSystems;

						foreach (CompanyTaxSystemItem item in _TaxSystems)
						{
							item.Parent = null;
						}
					}
					
					_TaxSystems = value;

					if (_TaxSystems != null)
					{
						_TaxSystems.AddedItem += OnCompanyTaxSystemItemAddedToTaxSystems;
						_TaxSystems.RemovedItem += OnCompanyTaxSystemItemRemovedFromTaxSystems;

						foreach (CompanyTaxSystemItem item in _TaxSystems)
						{
							item.Parent = (CompanyTaxSystemList)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		///  Handles the event of adding an item to the list TaxSystems
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnCompanyTaxSystemItemAddedToTaxSystems(CustomListEventArgs<CompanyTaxSystemItem> args)
		{
			args.Item.Parent = (CompanyTaxSystemList)this;
		}


		/// <summary>
		///  Handles the event of removing an item from the list TaxSystems
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnCompanyTaxSystemItemRemovedFromTaxSystems(CustomListEventArgs<CompanyTaxSystemItem> args)
		{
			args.Item.Parent = null;
		}
		
		
		/// <summary>
		/// Returns true if the TaxSystems collection was filled.
		/// </summary>
		public virtual bool TaxSystemsFilled
		{
			get { return (_TaxSystems != null && _TaxSystems.Count > 0); }
		}

		/// <summary>
		/// Returns true if the TaxSystems removedIds list was filled.
		/// </summary>
		public virtual bool TaxSystemsRemovedIdsFilled
		{
			get { return (_TaxSystems != null && _TaxSystems.RemovedIds.Count > 0); }
		}
		
				
		private MultiLanguageAttribute<string> _Description;

		/// <summary>
		/// Gets or sets the value of Description.
		/// </summary>
		public virtual MultiLanguageAttribute<string> Description
		{
			get
			{
				if (IsNew == false && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources((CompanyTaxSystemList)this, "Description");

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
		
		private SupportDataAccessTypeEnum _AccessType;

		/// <summary>
		/// Gets or sets the value of AccessType.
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
					AddPersistenceValue("AccessType", _AccessType);

					_AccessType = value;
				}
			}
		}
		
				
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;

		/// <summary>
		/// Gets or sets the value of ActivationState.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);

					_ActivationState = value;
				}
			}
		}
		
		private SupportDataTypeEnum _Type;

		/// <summary>
		/// Gets or sets the value of Type.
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
					AddPersistenceValue("Type", _Type);

					_Type = value;
				}
			}
		}
		
				
		private string _OwnerPortalCode;

		/// <summary>
		/// Gets or sets the value of OwnerPortalCode.
		/// </summary>
		public virtual string OwnerPortalCode
		{
			get
			{
				return _OwnerPortalCode;
			}
			set
			{
				if (!CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);

					_OwnerPortalCode = value;
				}
			}
		}
		
				
		private string _OwnerCompanyCode;

		/// <summary>
		/// Gets or sets the value of OwnerCompanyCode.
		/// </summary>
		public virtual string OwnerCompanyCode
		{
			get
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if (!CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);

					_OwnerCompanyCode = value;
				}
			}
		}

		private EntityList<ISupportDataItem> _Items;

		/// <summary>
		/// Gets or sets the value of Items.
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
		/// Returns true if the Items collection was filled.
		/// </summary>
		public virtual bool ItemsFilled
		{
			get { return (_Items != null && _Items.Count > 0); }
		}

		/// <summary>
		/// Returns true if the Items removedIds list was filled.
		/// </summary>
		public virtual bool ItemsRemovedIdsFilled
		{
			get { return (_Items != null && _Items.RemovedIds.Count > 0); }
		}
		
				
		private string _DefaultLanguage;

		/// <summary>
		/// Gets or sets the value of DefaultLanguage.
		/// </summary>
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
		
		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}
		
		
		#region Static Accessors
		private static CompanyTaxSystemListRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		
		/// <summary>
		/// Returns the Singleton instance of CompanyTaxSystemListRepository
		/// </summary>
		public static CompanyTaxSystemListRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock (typeof(CompanyTaxSystemList))
					{
						if (repository == null)
						{
							CompanyTaxSystemListRepository newRepository = new CompanyTaxSystemListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		#endregion
		
		
		#region Persistence operations
		/// <summary>
		/// Handles everything that needs to be persisted of a particular CompanyTaxSystemList
		/// </summary>
		public override void Persist()
		{
			using ( var scope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{
				CompanyTaxSystemList.Repository.Save((CompanyTaxSystemList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}		

		/// <summary>
		/// Deletes a particular CompanyTaxSystemList
		/// </summary>
		public override void Delete()
		{
			using ( var scope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{
				CompanyTaxSystemList.Repository.Delete((CompanyTaxSystemList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		

		#endregion

		#region Clone methods
		/// <summary>
		/// This method returns a deep copy of the current CompanyTaxSystemList
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// This method returns a deep copy of the current CompanyTaxSystemList
		/// </summary>
		/// <param name="markAsNew">Indicates if the returned value should be marked as new.</param>
		public virtual CompanyTaxSystemList Clone( bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew=markAsNew });
		}

		/// <summary>
		/// This method returns a deep copy of the current CompanyTaxSystemList
		/// </summary>
		public virtual CompanyTaxSystemList Clone(EntityCloneConfiguration configuration)
		{	
			CompanyTaxSystemList item = new CompanyTaxSystemList();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			item.AccessType = this.AccessType;
			item.ActivationState = this.ActivationState;
			item.DefaultLanguage = this.DefaultLanguage;
			item.Description = this.Description;
			item.Id = this.Id;
			if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
			{
				item.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
				foreach (ISupportDataItem originalItem in this.Items)
				{
					ISupportDataItem newItem = originalItem.Clone(configuration);
					item.Items.Add(newItem);
				}
			}

			item.OwnerCompanyCode = this.OwnerCompanyCode;
			item.OwnerPortalCode = this.OwnerPortalCode;
			if (this.TaxSystems != null && !configuration.WithoutChilds && this.TaxSystems.Count > 0)
			{
				item.TaxSystems = new EntityList<CompanyTaxSystemItem>(new List<CompanyTaxSystemItem>(), 0, Int32.MaxValue);
				foreach (CompanyTaxSystemItem originalItem in this.TaxSystems)
				{
					CompanyTaxSystemItem newItem = originalItem.Clone(configuration);
					newItem.Parent = item;
					item.TaxSystems.Add(newItem);
				}
			}

			item.Type = this.Type;
			item.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				item.MarkNew();
				item.Id = BaseEntity.GenerateRandomId();
				item.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				item.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				item.UniqueIdentifier = this.UniqueIdentifier;
			}
			return item;
		}	
				
		#endregion
		
		#region Serialization
		public override int GetSerializationTypeCode()
		{
			return 1507693827;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{	
			bw.Write((short)1);
			bw.Write(AccessType.GetHashCode());				
			bw.Write((short)2);
			bw.Write(ActivationState.GetHashCode());		
			if(DefaultLanguage != null)
			{
				bw.Write((short)11);
				bw.Write(DefaultLanguage);
			}					
			if(Description != null)
			{
				bw.Write((short)12);
				bw.Write((string)Description);
			}					
			if(OwnerCompanyCode != null)
			{
				bw.Write((short)15);
				bw.Write(OwnerCompanyCode);
			}		
			if(OwnerPortalCode != null)
			{
				bw.Write((short)16);
				bw.Write(OwnerPortalCode);
			}		
			if(TaxSystems != null && (TaxSystems.Count > 0 || TaxSystems.RemovedIds.Count > 0))
			{
				bw.Write((short)18);
				int count = this.TaxSystems != null ? this.TaxSystems.Count : 0;
				int removed = (this.TaxSystems != null && this.TaxSystems.RemovedIds != null ? this.TaxSystems.RemovedIds.Count : 0);
				bw.Write(count);
				bw.Write(removed);
				for(int i = 0; i < count ; i++)
					((BaseEntity)TaxSystems[i]).SerializeToBinary(bw);
				for(int i = 0; i < removed; i++)
					bw.Write(TaxSystems.RemovedIds[i]);
			}	
			bw.Write((short)19);
			bw.Write(Type.GetHashCode());					
			if(UniqueIdentifier != null)
			{
				bw.Write((short)20);
				bw.Write(UniqueIdentifier);
			}		

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			int count;
			int removed;
			for(short fieldToken = br.ReadInt16(); fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
				switch(fieldToken)
				{			
					case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
						base.DeserializeFieldsFromBinary(br);
						break;			
					case 1:
						AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
						break;					
					case 2:
						ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
						break;					
					case 11:
						DefaultLanguage = br.ReadString();
						break;					
					case 12:
						Description = (MultiLanguageAttribute<string>)br.ReadString();
						break;					
					case 15:
						OwnerCompanyCode = br.ReadString();
						break;					
					case 16:
						OwnerPortalCode = br.ReadString();
						break;					
					case 18:
						count = br.ReadInt32();
						removed = br.ReadInt32();
						TaxSystems = new EntityList<CompanyTaxSystemItem>(count);
						for(int i = 0; i < count; i++)
							TaxSystems.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyTaxSystemItem>(br));
						for(int i = 0; i < removed; i++)
							TaxSystems.RemovedIds.Add(br.ReadInt64());
						break;					
					case 19:
						Type = (SupportDataTypeEnum)br.ReadInt32();
						break;					
					case 20:
						UniqueIdentifier = br.ReadString();
						break;					
				}
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if(String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "TaxSystems") && TaxSystems != null && TaxSystems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, TaxSystems.ToString());
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if(String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "TaxSystems") && TaxSystems != null && TaxSystems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, TaxSystems.ToString());
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if(String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "TaxSystems") && TaxSystems != null && TaxSystems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				TaxSystems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if(String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				return;
			}
			if(String.Equals(fieldName, "TaxSystems") && TaxSystems != null && TaxSystems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				TaxSystems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode"))
			{
				reader.Read();
				OwnerCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode"))
			{
				reader.Read();
				OwnerPortalCode = reader.Value;
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "TaxSystems"))
			{
				TaxSystems = new EntityList<CompanyTaxSystemItem>(reader, elemConfig);
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
		}


		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "AccessType"))
			{
				_AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "Description"))
			{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
				return;
			}
			if(String.Equals(fieldName, "OwnerCompanyCode"))
			{
				_OwnerCompanyCode = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "OwnerPortalCode"))
			{
				_OwnerPortalCode = fieldValue;
				return;
			}
			if(String.Equals(fieldName, "TaxSystems"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"TaxSystems\" from a String because its not supported!");
			}
			if(String.Equals(fieldName, "Type"))
			{
				_Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "UniqueIdentifier"))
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
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		#endregion


		#region Composition MarkNew
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(var TaxSystemsItem in this.TaxSystems)
			{
				TaxSystemsItem.MarkNew(deep);
			}
		}
		#endregion
		#region Default Serialization Config
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var defaultAttrConfig = new AttributeXmlSerializationConfig();
						var defaultElemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", defaultAttrConfig);
						config.AddFieldSerialization("VersionNumber", defaultAttrConfig);
						config.AddFieldSerialization("AccessType", defaultAttrConfig);
						config.AddFieldSerialization("ActivationState", defaultAttrConfig);
						config.AddFieldSerialization("DefaultLanguage", defaultAttrConfig);
						config.AddFieldSerialization("Description", defaultAttrConfig);
						config.AddFieldSerialization("OwnerCompanyCode", defaultAttrConfig);
						config.AddFieldSerialization("OwnerPortalCode", defaultAttrConfig);
						config.AddFieldSerialization("TaxSystems", defaultElemConfig);
						config.AddFieldSerialization("Type", defaultAttrConfig);
						config.AddFieldSerialization("UniqueIdentifier", defaultAttrConfig);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equals
		public override bool Equals(object other)
		{
			if (other is CompanyTaxSystemList)
				return this.Equals((CompanyTaxSystemList)other, (BaseEntityComparisonOptionsCollection)null);

			return false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanyTaxSystemList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanyTaxSystemList other, BaseEntityComparisonOptionsCollection compareOptionsList,BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{	
			bool equals = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareMetaTypeFilledProperties = options == null || options.CompareAllValues;
					
					if(equals)
					{
						// Compare AccessType value
						if(options == null || options.ShouldCompare("AccessType"))
							equals = this.AccessType.Equals(other.AccessType);
					}	
					
					if(equals)
					{
						// Compare ActivationState value
						if(options == null || options.ShouldCompare("ActivationState"))
							equals = this.ActivationState.Equals(other.ActivationState);
					}	
					if(equals)
					{
						// Compare DefaultLanguage value
						if(options == null || options.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null)
							{
								equals = true;
							}
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
							{
								equals = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else
							{
								equals = false;
							}
						}	
					}
					if(equals)
					{
						// Compare Description value
						if(options == null || options.ShouldCompare("Description"))
						{
							if (other.Description == null && this.Description == null)
							{
								equals = true;
							}
							else if (this.Description != null && other.Description != null)
							{
								equals = this.Description.Equals(other.Description);
							}
							else
							{
								equals = false;
							}
						}	
					}
					if(equals)
					{
						// Compare Id value
						if(compareMetaTypeFilledProperties)
						{
							if(options == null || options.ShouldCompare("Id"))
								equals = this.Id.Equals(other.Id);
						}
					}
					if(equals)
					{
						// Compare Items value
						if(options == null || options.ShouldCompare("Items"))
						{
							if (other.Items == null && this.Items == null)
							{
								equals = true;
							}
							else if (this.Items != null && other.Items != null)
							{
								if (this.Items.Count == other.Items.Count)
								{
									for (int itemIndex = 0; equals && itemIndex < this.Items.Count; ++itemIndex)
									{
										if (this.Items[itemIndex] == null && other.Items[itemIndex] == null)
										{
											equals = true;
										}
										else if (this.Items[itemIndex] != null && other.Items[itemIndex] != null)
										{
											equals = this.Items[itemIndex].Equals(other.Items[itemIndex],compareOptionsList, compareHandler);
										}
										else
										{
											equals = false;
										}
									}
								}
								else 
								{
									equals = false;
								}
							}
							else
							{
								equals = false;
							}
						}
					}	
					if(equals)
					{
						// Compare OwnerCompanyCode value
						if(options == null || options.ShouldCompare("OwnerCompanyCode"))
						{
							if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)
							{
								equals = true;
							}
							else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
							{
								equals = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
							}
							else
							{
								equals = false;
							}
						}	
					}
					if(equals)
					{
						// Compare OwnerPortalCode value
						if(options == null || options.ShouldCompare("OwnerPortalCode"))
						{
							if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)
							{
								equals = true;
							}
							else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
							{
								equals = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
							}
							else
							{
								equals = false;
							}
						}	
					}
					if(equals)
					{
						// Compare TaxSystems value
						if(options == null || options.ShouldCompare("TaxSystems"))
						{
							if (other.TaxSystems == null && this.TaxSystems == null)
							{
								equals = true;
							}
							else if (this.TaxSystems != null && other.TaxSystems != null)
							{
								if (this.TaxSystems.Count == other.TaxSystems.Count)
								{
									for (int itemIndex = 0; equals && itemIndex < this.TaxSystems.Count; ++itemIndex)
									{
										if (this.TaxSystems[itemIndex] == null && other.TaxSystems[itemIndex] == null)
										{
											equals = true;
										}
										else if (this.TaxSystems[itemIndex] != null && other.TaxSystems[itemIndex] != null)
										{
											equals = this.TaxSystems[itemIndex].Equals(other.TaxSystems[itemIndex],compareOptionsList, compareHandler);
										}
										else
										{
											equals = false;
										}
									}
								}
								else 
								{
									equals = false;
								}
							}
							else
							{
								equals = false;
							}
						}
					}	
					if(equals)
					{
						// Compare Type value
						if(options == null || options.ShouldCompare("Type"))
							equals = this.Type.Equals(other.Type);
					}	
					if(equals)
					{
						// Compare UniqueIdentifier value
						if(options == null || options.ShouldCompare("UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
							{
								equals = true;
							}
							else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								equals = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
								equals = false;
							}
						}	
					}
				}
				else
				{
					equals = false;
				}
			}
			return equals;
		}
		#endregion

		#region Repository methods

		/// <summary>
		/// Gets the repository for the current type.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}

		#endregion

		#region Auto Merge
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyTaxSystemList otherVersion = (CompanyTaxSystemList)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var DirtyProperty in this.DirtyProperties)
				{
					switch (DirtyProperty)
					{	
						case "AccessType":	
							if (!object.Equals(GetPersistenceValue("AccessType"), otherVersion.AccessType))
							{
								return false;
							}		
							break;
						case "ActivationState":	
							if (!object.Equals(GetPersistenceValue("ActivationState"), otherVersion.ActivationState))
							{
								return false;
							}		
							break;
						case "DefaultLanguage":	
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), otherVersion.DefaultLanguage))
							{
								return false;
							}		
							break;
						case "Description":	
							if (!object.Equals(GetPersistenceValue("Description"), otherVersion.Description))
							{
								return false;
							}		
							break;
						case "OwnerCompanyCode":	
							if (!object.Equals(GetPersistenceValue("OwnerCompanyCode"), otherVersion.OwnerCompanyCode))
							{
								return false;
							}		
							break;
						case "OwnerPortalCode":	
							if (!object.Equals(GetPersistenceValue("OwnerPortalCode"), otherVersion.OwnerPortalCode))
							{
								return false;
							}		
							break;
						case "Type":	
							if (!object.Equals(GetPersistenceValue("Type"), otherVersion.Type))
							{
								return false;
							}		
							break;
						case "UniqueIdentifier":	
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), otherVersion.UniqueIdentifier))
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
			CompanyTaxSystemList otherVersion = (CompanyTaxSystemList)entity;
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = otherVersion.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherVersion.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherVersion.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = otherVersion.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = otherVersion.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = otherVersion.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = otherVersion.Type;
			this.UniqueIdentifier = otherVersion.UniqueIdentifier;
			this.VersionNumber = otherVersion.VersionNumber;
		}
		#endregion

		#region OnAfterPersist
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if(this.TaxSystemsFilled)
			{
				foreach(CompanyTaxSystemItem item in this.TaxSystems)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if(this.TaxSystemsRemovedIdsFilled)
			{
				if(this.TaxSystems.RemovedIds != null)
				{
					this.TaxSystems.RemovedIds.Clear();
				}
			}
		}
		#endregion

		#region FillInternal 
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
				_AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
				_Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
				_OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
				_OwnerPortalCode = GetString(dr, "OwnerPortalCode");
			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
				_Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
		}
		#endregion

		#region IsIndexable
		public static bool IsIndexable { get { return false; } }
		#endregion

		/// <summary>
		/// Get a list of all the entries for each multi-language attribute
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			
			if (this.Description != null )
			{
				foreach(KeyValuePair<CultureInfo,string> entry  in this.Description.Values)
				{
					MultiLanguageEntry newEntry = new MultiLanguageEntry();
					newEntry.InstanceId = this.Id;
					newEntry.ColumnName = "Description";
					newEntry.ColumnLanguage = entry.Key.Name;
					newEntry.ColumnValue = entry.Value;
					result.Add(newEntry);
				}
			}

			return result;
		}

		#region Validation
		/// <summary>
		/// Run the validation rules for the current entity.
		/// </summary>
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null) 
			{
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null) 
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null) 
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
			}

		}
		#endregion

		#region Constructors
		protected CompanyTaxSystemListGenerated()
		{
		}
		#endregion
	}
}
