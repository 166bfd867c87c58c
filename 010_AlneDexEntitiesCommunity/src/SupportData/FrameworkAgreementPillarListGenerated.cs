using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;


	using Fenlalio.CommonLibrary.Entities.Common;
	
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	///<summary>
	/// There are no comments for AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList in the schema.
	///</summary>
/// <remarks>
/// Generated partially by MdaStudio.EntityCodeGenerator v1.0.0.0
/// </remarks>
	[Serializable]
	[BaseEntityMetaData(TypeCode=-648203588,XmlElementName="AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class FrameworkAgreementPillarListGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// Constant for the fully qualified Class Name
		/// </summary>
		public const string CLASS_NAME = @"AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList";
		/// <summary>
		/// Constant for the Class Name
		/// </summary>
		public const string ENTITY_NAME = @"FrameworkAgreementPillarList";

#region Instance fields
		private EntityList<FrameworkAgreementPillarItem> _FrameworkAgreementPillars;
		private MultiLanguageAttribute<string> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private BaseStateEnum _ActivationState;
		private SupportDataTypeEnum _Type;
		private String _OwnerPortalCode;
		private String _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private String _DefaultLanguage;


#endregion //Instance fields


#region Instance Properties
		/// <summary>
		/// Returns the fully qualified Name of the Class
		/// </summary>
		public override String ClassName { get { return CLASS_NAME; } }
		/// <summary>
		/// Returns the Name of the Class
		/// </summary>
		public override String EntityName { get { return ENTITY_NAME; } }
		/// <summary>
		/// There are no comments for FrameworkAgreementPillars in the schema.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<FrameworkAgreementPillarItem> FrameworkAgreementPillars
		{
			get
			{
				if(_FrameworkAgreementPillars == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.CopyInProgress)  // if it is new , create an empty list - so we cannot fill it here
					{
						_FrameworkAgreementPillars = new EntityList<FrameworkAgreementPillarItem>(new List<FrameworkAgreementPillarItem>(), 0, int.MaxValue);
					}
					else if(Id > 0)
					{
						// lazy load
						_FrameworkAgreementPillars = FrameworkAgreementPillarItemGenerated.Repository.ByFrameworkAgreementPillarListFrameworkAgreementPillars(this.Id);
						foreach (FrameworkAgreementPillarItem item in _FrameworkAgreementPillars)
						{
							item.FrameworkAgreementPillars =  (FrameworkAgreementPillarList)this;
						}
					}
					
					_FrameworkAgreementPillars.AddedItem += OnFrameworkAgreementPillarItemAddedToFrameworkAgreementPillars;
					_FrameworkAgreementPillars.RemovedItem += OnFrameworkAgreementPillarItemRemovedFromFrameworkAgreementPillars;
				}
				return _FrameworkAgreementPillars;
			}
			set
			{
				if(!object.ReferenceEquals(_FrameworkAgreementPillars, value))
				{
					// unbind item events first
					if(_FrameworkAgreementPillars != null)
					{
						
						_FrameworkAgreementPillars.AddedItem -= OnFrameworkAgreementPillarItemAddedToFrameworkAgreementPillars;
						_FrameworkAgreementPillars.RemovedItem -= OnFrameworkAgreementPillarItemRemovedFromFrameworkAgreementPillars;
						foreach (FrameworkAgreementPillarItem item in _FrameworkAgreementPillars)
						{
							item.FrameworkAgreementPillars = null;
						}
					}
					
					_FrameworkAgreementPillars = value;
					if(_FrameworkAgreementPillars != null)
					{
						_FrameworkAgreementPillars.AddedItem += OnFrameworkAgreementPillarItemAddedToFrameworkAgreementPillars;
						_FrameworkAgreementPillars.RemovedItem += OnFrameworkAgreementPillarItemRemovedFromFrameworkAgreementPillars;
						foreach (FrameworkAgreementPillarItem item in _FrameworkAgreementPillars)
						{
							item.FrameworkAgreementPillars = (FrameworkAgreementPillarList)this;
						}
					}
					
				}
			}
		}

		/// <summary>
		/// Called when an item is added to the aggregated list FrameworkAgreementPillars
		/// </summary>
		protected virtual void OnFrameworkAgreementPillarItemAddedToFrameworkAgreementPillars(CustomListEventArgs<FrameworkAgreementPillarItem> args)
		{
			args.Item.FrameworkAgreementPillars = (FrameworkAgreementPillarList)this;
			
		}

		/// <summary>
		/// Called when an item is removed from the aggregated list FrameworkAgreementPillars
		/// </summary>
		protected virtual void OnFrameworkAgreementPillarItemRemovedFromFrameworkAgreementPillars(CustomListEventArgs<FrameworkAgreementPillarItem> args)
		{
			args.Item.FrameworkAgreementPillars = null;
			
		}

		/// <summary>
		/// Returns true if the collection FrameworkAgreementPillars is filled and false otherwise
		/// </summary>
		public virtual bool FrameworkAgreementPillarsFilled 
		{ 
			get 
			{
				return (this._FrameworkAgreementPillars != null && this._FrameworkAgreementPillars.Count > 0);
			} 
		}
		/// <summary>
		/// Returns true if the collection FrameworkAgreementPillarsRemovedIds is filled and false otherwise
		/// </summary>
		public virtual bool FrameworkAgreementPillarsRemovedIdsFilled 
		{ 
			get 
			{
				return (this._FrameworkAgreementPillars != null && this._FrameworkAgreementPillars.RemovedIds.Count > 0);
			} 
		}
		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public virtual MultiLanguageAttribute<String> Description
		{
			get
			{		
				if(!this.IsNew && _Description != null && !_Description.HasValues)
				{
					// lazy load on demand
					this._Description.Values = Repository.LoadResources((FrameworkAgreementPillarList)this, "Description");
					this._Description.BecameDirty += delegate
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
					this.AddPersistenceValue ("Description", _Description);
					if(value != null && _Description != null)
					{
						value.BecameDirty += delegate
						{
							AddPersistenceValue("Description", _Description);
						};
					}
					_Description = value;
				}
			}
		}

		/// <summary>
		/// There are no comments for AccessType in the schema.
		/// </summary>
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
					this.AddPersistenceValue ("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}

		/// <summary>
		/// There are no comments for ActivationState in the schema.
		/// </summary>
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
					this.AddPersistenceValue ("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}

		/// <summary>
		/// There are no comments for Type in the schema.
		/// </summary>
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
					this.AddPersistenceValue ("Type", _Type);
					_Type = value;
				}
			}
		}

		/// <summary>
		/// There are no comments for OwnerPortalCode in the schema.
		/// </summary>
		public virtual String OwnerPortalCode
		{
			get
			{		
				
				return _OwnerPortalCode;
			}
			set
			{
				if(!CompareProperty(_OwnerPortalCode, value))				
				{
					this.AddPersistenceValue ("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}

		/// <summary>
		/// There are no comments for OwnerCompanyCode in the schema.
		/// </summary>
		public virtual String OwnerCompanyCode
		{
			get
			{		
				
				return _OwnerCompanyCode;
			}
			set
			{
				if(!CompareProperty(_OwnerCompanyCode, value))				
				{
					this.AddPersistenceValue ("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
		/// <summary>
		/// There are no comments for Items in the schema.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items
		{
			get
			{
				if(_Items==null)
				{
					_Items = new EntityList<ISupportDataItem>();
				}
				return _Items;
			}
			set { _Items = value; }
		}

		/// <summary>
		/// Returns true if the collection Items is filled and false otherwise
		/// </summary>
		public virtual bool ItemsFilled 
		{ 
			get 
			{
				return (this._Items != null && this._Items.Count > 0);
			} 
		}
		/// <summary>
		/// Returns true if the collection ItemsRemovedIds is filled and false otherwise
		/// </summary>
		public virtual bool ItemsRemovedIdsFilled 
		{ 
			get 
			{
				return (this._Items != null && this._Items.RemovedIds.Count > 0);
			} 
		}
		/// <summary>
		/// There are no comments for DefaultLanguage in the schema.
		/// </summary>
		public virtual String DefaultLanguage
		{
			get
			{		
				
				return _DefaultLanguage;
			}
			set
			{
				if(!CompareProperty(_DefaultLanguage, value))				
				{
					this.AddPersistenceValue ("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
#endregion// Instance Properties

		public override bool HasMultiLanguageAttributes { get { return true; } }
		#region Static members and constructors
		static string dataBaseName = "FenlalioCommunity";
		protected FrameworkAgreementPillarListGenerated()
		{}

		

#region Repository
		/// <summary>
		/// Gets the <see cref="FrameworkAgreementPillarListRepository"/> instance from the <see cref="RepositoryFactory"/>
		/// </summary>
		public static FrameworkAgreementPillarListRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(FrameworkAgreementPillarList))
					{
						if(repository == null)	
						{					
							FrameworkAgreementPillarListRepository newRepository = new FrameworkAgreementPillarListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		private static FrameworkAgreementPillarListRepository repository;
		
#endregion
		#endregion //Static members and constructors

#region Methods
		
		/// <summary>
		/// Persist the current instance using the repository
		/// </summary>
		public override void Persist()
		{			
			using(var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save(this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		

		/// <summary>
		/// Deletes the current instance using the repository
		/// </summary>
		public override void Delete()
		{			
			using(var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete(this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the instance
		/// </summary>
		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Returns a deep copy of the instance
		/// </summary>
		public virtual FrameworkAgreementPillarList Clone(Boolean markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Returns a deep copy of the instance
		/// </summary>
		public virtual FrameworkAgreementPillarList Clone(EntityCloneConfiguration configuration)
		{
			FrameworkAgreementPillarList newInstance = new FrameworkAgreementPillarList();
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			newInstance.AccessType = this.AccessType;
			newInstance.ActivationState = this.ActivationState;
			newInstance.DefaultLanguage = this.DefaultLanguage;
			newInstance.Description = this.Description;
			if(this.FrameworkAgreementPillars != null && !configuration.WithoutChilds && this.FrameworkAgreementPillars.Count > 0)
			{
				newInstance.FrameworkAgreementPillars = new EntityList<FrameworkAgreementPillarItem>(new List<FrameworkAgreementPillarItem>(), 0, int.MaxValue);
				foreach (FrameworkAgreementPillarItem item in this.FrameworkAgreementPillars)
				{
					FrameworkAgreementPillarItem newItem = item.Clone(configuration);
					newItem.FrameworkAgreementPillars = newInstance;
					newInstance.FrameworkAgreementPillars.Add(newItem);
				}
			}
			
			newInstance.Id = this.Id;
			if(this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
			{
				newInstance.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
				foreach (ISupportDataItem item in this.Items)
				{
					ISupportDataItem newItem = item.Clone(configuration);
					newInstance.Items.Add(newItem);
				}
			}
			
			newInstance.OwnerCompanyCode = this.OwnerCompanyCode;
			newInstance.OwnerPortalCode = this.OwnerPortalCode;
			newInstance.Type = this.Type;
			newInstance.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				newInstance.MarkNew();
				newInstance.Id = GenerateRandomId();
				newInstance.UniqueIdentifier = null;
			}
			if(configuration.RefreshUniqueIdentifiers)
			{
				newInstance.AssignUniqueIdentifier();
			}
			else if(!configuration.MarkAsNew)//if we set the new flag then the unique identifier was also resetted!
			{
				newInstance.UniqueIdentifier = this.UniqueIdentifier;
			}			
			return newInstance;
		}
		
		/// <summary>
		/// Returns the serialization typecode for this instance (implemented for performances reasons - serialization code was generated)
		/// </summary>
		public override Int32 GetSerializationTypeCode()
		{
			return -648203588;
		}
		/// <summary>
		/// Returns the className to be used when serializing this instance - usually this returns fully qualified class name
		/// </summary>
		public override String GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		/// <summary>
		/// Serializes this instance to the BinaryWriter (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{					
			//write the int32 value for AccessType 
			bw.Write((Int16)1);
			bw.Write(((Int32)this.AccessType));
			//write the int32 value for ActivationState 
			bw.Write((Int16)2);
			bw.Write(((Int32)this.ActivationState));
			if (this.DefaultLanguage != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.DefaultLanguage);
			}
			if (this.Description != null)
			{
				bw.Write((Int16)12);
				bw.Write((string)this.Description);
			}
			if (this.FrameworkAgreementPillars != null && (this.FrameworkAgreementPillars.Count > 0 || this.FrameworkAgreementPillars.RemovedIds.Count > 0))
			{
				bw.Write((Int16)13);
				Int32 countItems = FrameworkAgreementPillars != null ? FrameworkAgreementPillars.Count : 0;
				Int32 countRemovedIds = (FrameworkAgreementPillars != null && FrameworkAgreementPillars.RemovedIds != null) ? FrameworkAgreementPillars.RemovedIds.Count : 0;
				bw.Write(countItems);
				bw.Write(countRemovedIds);
				for (int i = 0; i < countItems; i++)
				{
					((this.FrameworkAgreementPillars)[i]).SerializeToBinary(bw);
				}
				for (int i = 0; i < countRemovedIds; i++)
				{
					bw.Write((Int64)this.FrameworkAgreementPillars.RemovedIds[i]);
				}
			}
			if (this.OwnerCompanyCode != null)
			{
				bw.Write((Int16)16);
				bw.Write(this.OwnerCompanyCode);
			}
			if (this.OwnerPortalCode != null)
			{
				bw.Write((Int16)17);
				bw.Write(this.OwnerPortalCode);
			}
			//write the int32 value for Type 
			bw.Write((Int16)19);
			bw.Write(((Int32)this.Type));
			if (this.UniqueIdentifier != null)
			{
				bw.Write((Int16)20);
				bw.Write(this.UniqueIdentifier);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		

		/// <summary>
		/// Deserialize and sets instance values (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 token = br.ReadInt16() ; token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if(token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(token == 1) 
				{
					this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
					continue;
				}
				else if(token == 2) 
				{
					this.ActivationState = (BaseStateEnum)br.ReadInt32();
					continue;
				}
				else if(token == 11) 
				{
					this.DefaultLanguage = br.ReadString();
					continue;
				}
				else if(token == 12) 
				{
					this.Description = (MultiLanguageAttribute<string>)br.ReadString();
					continue;
				}
				else if(token == 13) 
				{
					Int32 countFrameworkAgreementPillars = br.ReadInt32();
					Int32 countRemovedIdsFrameworkAgreementPillars = br.ReadInt32();
					this.FrameworkAgreementPillars = new EntityList<FrameworkAgreementPillarItem>(countFrameworkAgreementPillars);
					for(int i = 0 ; i < countFrameworkAgreementPillars ; i++)
					{
						this.FrameworkAgreementPillars.Add(BaseEntityDeserializer.DeserializeFromBinary<FrameworkAgreementPillarItem>(br));
					}
					for(int i = 0 ; i < countRemovedIdsFrameworkAgreementPillars ; i++)
					{
						this.FrameworkAgreementPillars.RemovedIds.Add(br.ReadInt64());
					}

					continue;
				}
				else if(token == 16) 
				{
					this.OwnerCompanyCode = br.ReadString();
					continue;
				}
				else if(token == 17) 
				{
					this.OwnerPortalCode = br.ReadString();
					continue;
				}
				else if(token == 19) 
				{
					this.Type = (SupportDataTypeEnum)br.ReadInt32();
					continue;
				}
				else if(token == 20) 
				{
					this.UniqueIdentifier = br.ReadString();
					continue;
				}
			}
		}
		
		/// <summary>
		/// Serializes a field as an Xml Attribute (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if(string.Equals(fieldName, "AccessType")) 
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) 
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description") && this.Description != null) 
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars") && this.FrameworkAgreementPillars != null && this.FrameworkAgreementPillars.Count > 0) 
			{
				writer.WriteAttributeString(attributeName, FrameworkAgreementPillars.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null) 
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null) 
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) 
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}
		
		/// <summary>
		/// Serializes a field as an Xml Attribute (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if(string.Equals(fieldName, "AccessType")) 
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) 
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description") && this.Description != null) 
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars") && this.FrameworkAgreementPillars != null && this.FrameworkAgreementPillars.Count > 0) 
			{
				writer.WriteAttributeString(attributeName, FrameworkAgreementPillars.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null) 
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null) 
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) 
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}
		
		/// <summary>
		/// Serializes a field as an Xml Element (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if(string.Equals(fieldName, "AccessType")) 
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage")&& this.DefaultLanguage != null) 
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description") && this.Description != null) 
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars") && this.FrameworkAgreementPillars != null && this.FrameworkAgreementPillars.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.FrameworkAgreementPillars.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if(string.Equals(fieldName, "OwnerCompanyCode")&& this.OwnerCompanyCode != null) 
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode")&& this.OwnerPortalCode != null) 
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier")&& this.UniqueIdentifier != null) 
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}
		/// <summary>
		/// Serializes a field as an Xml Element (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if(string.Equals(fieldName, "AccessType")) 
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage")&& this.DefaultLanguage != null) 
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description") && this.Description != null) 
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars") && this.FrameworkAgreementPillars != null && this.FrameworkAgreementPillars.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.FrameworkAgreementPillars.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if(string.Equals(fieldName, "OwnerCompanyCode")&& this.OwnerCompanyCode != null) 
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode")&& this.OwnerPortalCode != null) 
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier")&& this.UniqueIdentifier != null) 
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}
		
		/// <summary>
		/// Deserializes  a field as an Xml Element (implemented for performances reasons - serialization code was generated)
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if(string.Equals(fieldName, "AccessType")) 
			{
				reader.Read();
				this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				reader.Read();
				this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage")) 
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Description")) 
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars"))
			{
				this.FrameworkAgreementPillars = new EntityList<FrameworkAgreementPillarItem>(reader, elemConfig);
				return;
			}
			if(string.Equals(fieldName, "OwnerCompanyCode")) 
			{
				reader.Read();
				this.OwnerCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode")) 
			{
				reader.Read();
				this.OwnerPortalCode = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				reader.Read();
				this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			
		}
		
		/// <summary>
		/// Sets the value from a string for the field fieldValue (implemented for performances reasons - serialization code was generated)
		/// </summary>
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if(string.Equals(fieldName, "AccessType")) 
			{
				 this._AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "ActivationState")) 
			{
				 this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "DefaultLanguage")) 
			{
				 this._DefaultLanguage = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "Description")) 
			{
				 this._Description = (MultiLanguageAttribute<string>)fieldValue;
				return;
			}
			if(string.Equals(fieldName, "FrameworkAgreementPillars")) 
			{
				 throw new NotSupportedException("Cannot set the value of the composition field named \"FrameworkAgreementPillars\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "OwnerCompanyCode")) 
			{
				 this._OwnerCompanyCode = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "OwnerPortalCode")) 
			{
				 this._OwnerPortalCode = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "Type")) 
			{
				 this._Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				 this.UniqueIdentifier = fieldValue;
				return;
			}
		}
		
		
		
		/// <summary>
		/// Sets an aggregated field with an instance of BaseEntity or throws an exception if the underlying instance type does not match or the field does not exist.
		/// </summary>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		/// <summary>
		/// Retuns the aggregated information for this instance.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();
			return aggregationList;
		}
		/// <summary>
		/// Marks all compositions as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity entity in FrameworkAgreementPillars)
			{
				entity.MarkNew(deep);
			}
		}
		
		/// <summary>
		/// Gets the default xml serialization configuration for this instance.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var xml = new XmlSerializationConfig();
						var attributeConfig = new AttributeXmlSerializationConfig(); 
						var elementConfig = new ElementXmlSerializationConfig(); 
						xml.AddFieldSerialization("Id", attributeConfig);
						xml.AddFieldSerialization("VersionNumber", attributeConfig);
						xml.AddFieldSerialization("AccessType", attributeConfig); 
						xml.AddFieldSerialization("ActivationState", attributeConfig); 
						xml.AddFieldSerialization("DefaultLanguage", attributeConfig); 
						xml.AddFieldSerialization("Description", attributeConfig); 
						xml.AddFieldSerialization("FrameworkAgreementPillars", elementConfig);
						xml.AddFieldSerialization("OwnerCompanyCode", attributeConfig); 
						xml.AddFieldSerialization("OwnerPortalCode", attributeConfig); 
						xml.AddFieldSerialization("Type", attributeConfig); 
						xml.AddFieldSerialization("UniqueIdentifier", attributeConfig); 
						_defaultXmlConfig = xml;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		private static Object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Returns true if the two objects are equal; otherwise returns false
		/// </summary>
		public override bool Equals(object other)
		{
			return this.Equals(other as FrameworkAgreementPillarList, null);
		}

		/// <summary>
		/// Returns the hashcode of the current object
		/// </summary>
		public override int GetHashCode()
		{
  			return base.GetHashCode();
		}

		/// <summary>
		/// Compares the current instance with another object of same type.
		/// </summary>
		/// <returns>true if the current instance is equal to the other instance; otherwise false.</returns>
		/// <param name="other">An object to compare with this instance. </param>
		public bool Equals(FrameworkAgreementPillarList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares the current instance with another object of same type.
		/// </summary>
		/// <returns>true if the current instance is equal to the other instance; otherwise false.</returns>
		/// <param name="other">An object to compare with this instance. </param>
		public bool Equals(FrameworkAgreementPillarList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					// try to get the options for the current base type
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareBaseType = options == null || options.CompareAllValues;

					if (equals)
					{
						if (options == null || options.ShouldCompare(@"AccessType"))
						{
							equals = this.AccessType.Equals(other.AccessType);
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"ActivationState"))
						{
							equals = this.ActivationState.Equals(other.ActivationState);
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null) { equals = true; }
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
							{
								equals = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else {equals = false; }
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"Description"))
						{
							if (other.Description == null && this.Description == null) { equals = true; }
							else if (this.Description != null && other.Description != null)
							{
								equals = this.Description.Equals(other.Description);
							}
							else {equals = false; }
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"FrameworkAgreementPillars"))
						{
							if (other.FrameworkAgreementPillars == null && this.FrameworkAgreementPillars == null) { equals = true; }
							else if (this.FrameworkAgreementPillars != null && other.FrameworkAgreementPillars != null)
							{
								if (this.FrameworkAgreementPillars.Count == other.FrameworkAgreementPillars.Count)
								{
									for (int i = 0; equals && i < this.FrameworkAgreementPillars.Count; i++)
									{
										if (this.FrameworkAgreementPillars[i] == null && other.FrameworkAgreementPillars[i] == null) { equals = true; }
										else if (this.FrameworkAgreementPillars[i] != null && other.FrameworkAgreementPillars[i] != null)
										{
											equals = this.FrameworkAgreementPillars[i].Equals(other.FrameworkAgreementPillars[i], compareOptionsList, compareHandler);
										}
										else { equals = false; }
									}
								}
								else
									equals = false;
							}
							else {equals = false; }

						}
					}
					if (equals)
					{
						if (compareBaseType)
						{
							if (options == null || options.ShouldCompare(@"Id"))
							{
								equals = Id.Equals(other.Id);
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"Items"))
						{
							if (other.Items == null && this.Items == null) { equals = true; }
							else if (this.Items != null && other.Items != null)
							{
								if (this.Items.Count == other.Items.Count)
								{
									for (int i = 0; equals && i < this.Items.Count; i++)
									{
										if (this.Items[i] == null && other.Items[i] == null) { equals = true; }
										else if (this.Items[i] != null && other.Items[i] != null)
										{
											equals = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
										}
										else { equals = false; }
									}
								}
								else
									equals = false;
							}
							else {equals = false; }

						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"OwnerCompanyCode"))
						{
							if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null) { equals = true; }
							else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
							{
								equals = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
							}
							else {equals = false; }
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"OwnerPortalCode"))
						{
							if (other.OwnerPortalCode == null && this.OwnerPortalCode == null) { equals = true; }
							else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
							{
								equals = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
							}
							else {equals = false; }
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"Type"))
						{
							equals = this.Type.Equals(other.Type);
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare(@"UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) { equals = true; }
							else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								equals = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else {equals = false; }
						}
					}
				}
				else equals = false;
			}
			return equals;
		}
		
		/// <summary>
		/// Gets the <see cref="Repository"/> instance for this type of entity
		/// </summary>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Determines if a versionnumber conflict can be overridden.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			FrameworkAgreementPillarList conflictingEntity = (FrameworkAgreementPillarList)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var propertyName in this.DirtyProperties.Keys)
				{
					switch(propertyName)
					{				
						case "AccessType":
							if(!object.Equals(this.GetPersistenceValue("AccessType"), conflictingEntity.AccessType))
							{
							return false;
							}
							continue;
						case "ActivationState":
							if(!object.Equals(this.GetPersistenceValue("ActivationState"), conflictingEntity.ActivationState))
							{
							return false;
							}
							continue;
						case "DefaultLanguage":
							if(!object.Equals(this.GetPersistenceValue("DefaultLanguage"), conflictingEntity.DefaultLanguage))
							{
							return false;
							}
							continue;
						case "Description":
							if(!object.Equals(this.GetPersistenceValue("Description"), conflictingEntity.Description))
							{
							return false;
							}
							continue;
						case "OwnerCompanyCode":
							if(!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), conflictingEntity.OwnerCompanyCode))
							{
							return false;
							}
							continue;
						case "OwnerPortalCode":
							if(!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), conflictingEntity.OwnerPortalCode))
							{
							return false;
							}
							continue;
						case "Type":
							if(!object.Equals(this.GetPersistenceValue("Type"), conflictingEntity.Type))
							{
							return false;
							}
							continue;
						case "UniqueIdentifier":
							if(!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), conflictingEntity.UniqueIdentifier))
							{
							return false;
							}
							continue;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Merges the versions
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			FrameworkAgreementPillarList changedInstance = (FrameworkAgreementPillarList)entity;
			
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = changedInstance.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = changedInstance.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = changedInstance.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = changedInstance.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = changedInstance.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = changedInstance.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = changedInstance.Type;
			this.UniqueIdentifier = changedInstance.UniqueIdentifier;
			this.VersionNumber = changedInstance.VersionNumber;
		}
		
		/// <summary>
		/// This is called after this instance had been persisted - in this place we reset all dirty properties and mark all childs as persisted.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (FrameworkAgreementPillarsFilled)
			{
				foreach (FrameworkAgreementPillarItem entity in FrameworkAgreementPillars)
				{
					entity.IsDirty = false;
					entity.AfterPersist();
				}
			}
			if (FrameworkAgreementPillarsRemovedIdsFilled && FrameworkAgreementPillars.RemovedIds != null)
			{
				 FrameworkAgreementPillars.RemovedIds.Clear();
			}
		}

		/// <summary>
		/// This is called for filling the instance fields and its owned properties with values from the reader
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal (dr);
			if (!dr.IsDBNull(dr.GetOrdinal(@"AccessType")))
			{
				this._AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, @"AccessType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"ActivationState")))
			{
				this._ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, @"ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"DefaultLanguage")))
			{
				this._DefaultLanguage = BaseEntity.GetString(dr, @"DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"Description")))
			{
				this._Description = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, @"DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"OwnerCompanyCode")))
			{
				this._OwnerCompanyCode = BaseEntity.GetString(dr, @"OwnerCompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"OwnerPortalCode")))
			{
				this._OwnerPortalCode = BaseEntity.GetString(dr, @"OwnerPortalCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal(@"Type")))
			{
				this._Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, @"Type");
			}
		}
		
		/// <summary>
		/// There is no index on the entity
		/// </summary>
		public  static bool IsIndexable { get { return false;} }

		/// <summary>
		/// Returns a collection of all the multi language entries in this instance
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> multiLanguageValues = new List<MultiLanguageEntry>();
			if (Description != null)
			{
				foreach(var keyvalue in Description.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = @"Description";
					entry.ColumnLanguage = keyvalue.Key.Name;
					entry.ColumnValue = keyvalue.Value;
					multiLanguageValues.Add(entry);
				}
			}
			return multiLanguageValues;
		}
		/// <summary>
		/// Validates this instance using the Validation from MdaStudio.
		/// </summary>
		public virtual void Validate()
		{
			
			if(BaseValidationContext.Current.Nodes.Contains("Description")) 
			{
				if(this.Description == null) 
				{
					BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage{Text="Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			if(BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode")) 
			{
				if(object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && this.OwnerPortalCode == null) 
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage{Text="OwnerPortalCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			if(BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode")) 
			{
				if(object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && this.OwnerCompanyCode == null) 
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage{Text="OwnerCompanyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
		}
		#endregion	 //Methods
	}	// end of GENERATED class FrameworkAgreementPillarListGenerated
}
