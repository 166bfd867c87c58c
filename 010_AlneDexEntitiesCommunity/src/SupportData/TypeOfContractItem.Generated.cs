using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Community.SupportData;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Data;
using System.Data.SqlTypes;
using System.Transactions;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Entities;
using System.ServiceModel;
using System.Xml.Schema;
using System.ServiceModel.Channels;
using System.ServiceModel.Syndication;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Archive.Client;
using AlneDex.EldeDex.Client;


namespace AlneDex.Entities.Community.SupportData
{
#region TypeOfContractItemGenerated

/// <summary>
/// Represents a type of contract item that has attached justifications and this justifications can be choosed if this type of contract its selected 
/// </summary>

[Serializable]
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[BaseEntityMetaDataAttribute(
	TypeCode = -1056910434,
	XmlElementName = "AlneDex.Entities.Community.SupportData.TypeOfContractItem")]
public abstract class TypeOfContractItemGenerated: UniqueIdentifiedBaseEntity
{
	#region Constants
	public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.TypeOfContractItem";

	public const string ENTITY_NAME = "TypeOfContractItem";

	#endregion

	#region Attributes
	private EntityList< TypeOfContractItem> _ChildElements;
	private String _ParentTypeCode;
	private EntityList< JustificationToTypeOfContract> _AllowedJustifications;
	private MultiLanguageAttribute<String> _Description;
	private String _ExternalID;
	private Boolean _Disabled;
	private String _MappingID;
	private long? _TypeOfContractsId;
	private TypeOfContractList _TypeOfContracts;
	private long? _ParentTypeId;
	private TypeOfContractItem _ParentType;
	private String _DefaultLanguage;

	private static TypeOfContractItemRepository repository;

	#endregion

	#region Properties

	public override string ClassName { get { return CLASS_NAME; } }

	public override string EntityName { get { return ENTITY_NAME; } }

	[XmlIgnore]
	public virtual  EntityList<TypeOfContractItem> ChildElements
	{
		get
		{
			if( this._ChildElements == null )
			{
				if(this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
				{this._ChildElements = new EntityList<TypeOfContractItem>(new List<TypeOfContractItem>());
				}
				else if ( this.Id > 0 )
				{
					this._ChildElements = Repository.ByTypeOfContractItemChildElements( this.Id );
					foreach( var item in this._ChildElements )
					{
						item.ParentType = (TypeOfContractItem)this;
					}
				}

				this._ChildElements.AddedItem += OnTypeOfContractItemAddedToChildElements;
				this._ChildElements.RemovedItem += OnTypeOfContractItemRemovedFromChildElements;

			}

			return this._ChildElements;
		}
		set
		{
			if( this._ChildElements != value )
			{
				if( this._ChildElements != null )
				{
					this._ChildElements.AddedItem -= OnTypeOfContractItemAddedToChildElements;
					this._ChildElements.RemovedItem -= OnTypeOfContractItemRemovedFromChildElements;

					foreach(var item in this._ChildElements)
					{ 
						item.ParentType = null;
					}
				}

				this._ChildElements = value;
				
				if( this._ChildElements != null )
				{
					this._ChildElements.AddedItem += OnTypeOfContractItemAddedToChildElements;
					this._ChildElements.RemovedItem += OnTypeOfContractItemRemovedFromChildElements;

					foreach(var item in this._ChildElements)
					{ 
						item.ParentType = (TypeOfContractItem)this;
					}
				}

			}
		}
	}

	protected virtual void OnTypeOfContractItemAddedToChildElements(CustomListEventArgs<TypeOfContractItem> args)
	{
		args.Item.ParentType = (TypeOfContractItem)this;
	}

	protected virtual void OnTypeOfContractItemRemovedFromChildElements(CustomListEventArgs<TypeOfContractItem> args)
	{
		args.Item.ParentType = null;
	}

	public virtual bool ChildElementsFilled { get { return this._ChildElements != null && this._ChildElements.Count > 0; } }
	
	public virtual bool ChildElementsRemovedIdsFilled { get { return this._ChildElements != null && this._ChildElements.RemovedIds.Count > 0; } }
	
	public virtual  String ParentTypeCode
	{
		get
		{
			return this._ParentTypeCode;
		}
		set
		{
			if(!CompareProperty(_ParentTypeCode, value))
			{
				AddPersistenceValue("ParentTypeCode", _ParentTypeCode );
			
				this._ParentTypeCode = value;
			}
		}
	}

	[XmlIgnore]
	public virtual  EntityList<JustificationToTypeOfContract> AllowedJustifications
	{
		get
		{
			if( this._AllowedJustifications == null )
			{
				if(this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
				{this._AllowedJustifications = new EntityList<JustificationToTypeOfContract>(new List<JustificationToTypeOfContract>());
				}
				else if ( this.Id > 0 )
				{
					this._AllowedJustifications = JustificationToTypeOfContractGenerated.Repository.ByTypeOfContractItemAllowedJustifications( this.Id );
					foreach( var item in this._AllowedJustifications )
					{
						item.Parent = (TypeOfContractItem)this;
					}
				}

				this._AllowedJustifications.AddedItem += OnJustificationToTypeOfContractAddedToAllowedJustifications;
				this._AllowedJustifications.RemovedItem += OnJustificationToTypeOfContractRemovedFromAllowedJustifications;

			}

			return this._AllowedJustifications;
		}
		set
		{
			if( this._AllowedJustifications != value )
			{
				if( this._AllowedJustifications != null )
				{
					this._AllowedJustifications.AddedItem -= OnJustificationToTypeOfContractAddedToAllowedJustifications;
					this._AllowedJustifications.RemovedItem -= OnJustificationToTypeOfContractRemovedFromAllowedJustifications;

					foreach(var item in this._AllowedJustifications)
					{ 
						item.Parent = null;
					}
				}

				this._AllowedJustifications = value;
				
				if( this._AllowedJustifications != null )
				{
					this._AllowedJustifications.AddedItem += OnJustificationToTypeOfContractAddedToAllowedJustifications;
					this._AllowedJustifications.RemovedItem += OnJustificationToTypeOfContractRemovedFromAllowedJustifications;

					foreach(var item in this._AllowedJustifications)
					{ 
						item.Parent = (TypeOfContractItem)this;
					}
				}

			}
		}
	}

	protected virtual void OnJustificationToTypeOfContractAddedToAllowedJustifications(CustomListEventArgs<JustificationToTypeOfContract> args)
	{
		args.Item.Parent = (TypeOfContractItem)this;
	}

	protected virtual void OnJustificationToTypeOfContractRemovedFromAllowedJustifications(CustomListEventArgs<JustificationToTypeOfContract> args)
	{
		args.Item.Parent = null;
	}

	public virtual bool AllowedJustificationsFilled { get { return this._AllowedJustifications != null && this._AllowedJustifications.Count > 0; } }
	
	public virtual bool AllowedJustificationsRemovedIdsFilled { get { return this._AllowedJustifications != null && this._AllowedJustifications.RemovedIds.Count > 0; } }
	
	public virtual  MultiLanguageAttribute<String> Description
	{
		get
		{ 
			if(!this.IsNew && this._Description != null && !this._Description.HasValues)
			{ 
				this._Description.Values = Repository.LoadResources((TypeOfContractItem)this, "Description");
				
				this._Description.BecameDirty += delegate{AddPersistenceValue("Description",this._Description);};
			}
			return this._Description;
		}
		set
		{
			if(!CompareProperty(this._Description, value))
			{ 
				if(this._Description== null && value != null || value == null)
				{ 
				AddPersistenceValue("Description",this._Description);
				}
				else
				{
					AddPersistenceValue("Description", this._Description);
					value.BecameDirty += delegate{AddPersistenceValue("Description",this._Description);};
				}
				
				this._Description = value;
			}
		}
	}

	public virtual  String ExternalID
	{
		get
		{
			return this._ExternalID;
		}
		set
		{
			if(!CompareProperty(_ExternalID, value))
			{
				AddPersistenceValue("ExternalID", _ExternalID );
			
				this._ExternalID = value;
			}
		}
	}

	public virtual  Boolean Disabled
	{
		get
		{
			return this._Disabled;
		}
		set
		{
			if(!CompareProperty(_Disabled, value))
			{
				AddPersistenceValue("Disabled", _Disabled );
			
				this._Disabled = value;
			}
		}
	}

	public virtual  String MappingID
	{
		get
		{
			return this._MappingID;
		}
		set
		{
			if(!CompareProperty(_MappingID, value))
			{
				AddPersistenceValue("MappingID", _MappingID );
			
				this._MappingID = value;
			}
		}
	}


	[XmlIgnore]
	public virtual  TypeOfContractList TypeOfContracts
	{
		get
		{
			if( RuntimeState != BaseEntityStateEnum.Deleted && this._TypeOfContracts == null )
			{
				if( this._TypeOfContractsId > 0 && this._TypeOfContractsId !=null ) 
				{
					this._TypeOfContracts = TypeOfContractListGenerated.Repository.GetById( this._TypeOfContractsId.Value );
				}
			}
			
			return this._TypeOfContracts;
		}
		
		set
		{
			if( this._TypeOfContracts != value )
			{

				this._TypeOfContracts = value;

			}
			
			if( value == null )
			{
				this.TypeOfContractsId = null;
			}
			else
			{
				this.TypeOfContractsId = value.Id; 
			}
		}
	}

	public virtual long? TypeOfContractsId
	{
		get
		{
			if( this._TypeOfContracts != null &&  (this._TypeOfContracts.Id != this._TypeOfContractsId || this._TypeOfContractsId == null) )
			{
				this._TypeOfContractsId = this._TypeOfContracts.Id;
			}
			
			
			return this._TypeOfContractsId;
		}
		
		set
		{
			if(!CompareProperty(_TypeOfContractsId, value))
			{ 
				if( this._TypeOfContracts != null &&  (this._TypeOfContracts.Id != value || value == null) )
				{
					this._TypeOfContracts = null;
				}
				
				AddPersistenceValue("TypeOfContractsId", _TypeOfContractsId);
			
				this._TypeOfContractsId = value;
			}
		}
	}

	public virtual bool TypeOfContractsFilled { get { return this._TypeOfContractsId != null; }}
	
	[XmlIgnore]
	public virtual  TypeOfContractItem ParentType
	{
		get
		{
			if( RuntimeState != BaseEntityStateEnum.Deleted && this._ParentType == null )
			{
				if( this._ParentTypeId > 0 && this._ParentTypeId !=null ) 
				{
					this._ParentType = Repository.GetById( this._ParentTypeId.Value );
				}
			}
			
			return this._ParentType;
		}
		
		set
		{
			if( this._ParentType != value )
			{

				this._ParentType = value;

			}
			
			if( value == null )
			{
				this.ParentTypeId = null;
			}
			else
			{
				this.ParentTypeId = value.Id; 
			}
		}
	}

	public virtual long? ParentTypeId
	{
		get
		{
			if( this._ParentType != null &&  (this._ParentType.Id != this._ParentTypeId || this._ParentTypeId == null) )
			{
				this._ParentTypeId = this._ParentType.Id;
			}
			
			
			return this._ParentTypeId;
		}
		
		set
		{
			if(!CompareProperty(_ParentTypeId, value))
			{ 
				if( this._ParentType != null &&  (this._ParentType.Id != value || value == null) )
				{
					this._ParentType = null;
				}
				
				AddPersistenceValue("ParentTypeId", _ParentTypeId);
			
				this._ParentTypeId = value;
			}
		}
	}

	public virtual bool ParentTypeFilled { get { return this._ParentTypeId != null; }}
	
	public virtual  String DefaultLanguage
	{
		get
		{
			return this._DefaultLanguage;
		}
		set
		{
			if(!CompareProperty(_DefaultLanguage, value))
			{
				AddPersistenceValue("DefaultLanguage", _DefaultLanguage );
			
				this._DefaultLanguage = value;
			}
		}
	}


	#endregion
	#region Methods
	#region CRUD Methods

	public override bool HasMultiLanguageAttributes
	{
		get
		{
			return true;
		}
	}

	public static TypeOfContractItemRepository Repository
	{

		get
		{
			if(repository == null)
			{
				lock(typeof(TypeOfContractItem))
				{
					if(repository == null)
					{
						TypeOfContractItemRepository newRepository = new TypeOfContractItemRepository(dataBaseName);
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
		using( TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{

			Repository.Save( (TypeOfContractItem)this );

			OnAfterPersist();

			
			ts.Complete(); 
		}
	}

	public override void Delete()
	{
		using( TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{

			Repository.Delete( (TypeOfContractItem)this );

			OnAfterPersist();

			
			ts.Complete();
		}
	}

	#endregion

	public override object Clone()
	{
		return Clone(EntityCloneConfiguration.DefaultConfiguration);
	}

	public virtual TypeOfContractItem Clone(bool markAsNew)
	{
		return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
	}

	public virtual TypeOfContractItem Clone(EntityCloneConfiguration configuration)
	{
		TypeOfContractItem clone = new TypeOfContractItem();
		
		if(configuration.CleanParents)
		{
			configuration.CleanParents = false;
		}
		else
		{
			clone.ParentTypeId = ParentTypeId;
			clone.TypeOfContractsId = TypeOfContractsId;
		
		}
		
		if( this.AllowedJustifications != null && !configuration.WithoutChilds && this.AllowedJustifications.Count > 0 )
		{
			clone.AllowedJustifications = new EntityList<JustificationToTypeOfContract>(new List<JustificationToTypeOfContract>());
			foreach(var item in this.AllowedJustifications)
			{
				var subClone = item.Clone(configuration);
				subClone.Parent = clone;
				clone.AllowedJustifications.Add(subClone);
			}
		}
		
		if( this.ChildElements != null && !configuration.WithoutChilds && this.ChildElements.Count > 0 )
		{
			clone.ChildElements = new EntityList<TypeOfContractItem>(new List<TypeOfContractItem>());
			foreach(var item in this.ChildElements)
			{
				var subClone = item.Clone(configuration);
				subClone.ParentType = clone;
				clone.ChildElements.Add(subClone);
			}
		}
		
		clone.DefaultLanguage = this.DefaultLanguage;
		clone.Description = this.Description;
		clone.Disabled = this.Disabled;
		clone.ExternalID = this.ExternalID;
		clone.Id = this.Id;
		clone.MappingID = this.MappingID;
		clone.ParentTypeCode = this.ParentTypeCode;
		clone.VersionNumber = this.VersionNumber;
		
		if(configuration.MarkAsNew)
		{
			clone.MarkNew();
			clone.Id = GenerateRandomId();
			clone.UniqueIdentifier = null;
		}
		
		if(configuration.RefreshUniqueIdentifiers)
		{
			clone.AssignUniqueIdentifier();
		}
		else if(!configuration.MarkAsNew)
		{
			clone.UniqueIdentifier = UniqueIdentifier;
		}
		
		return clone;
	}

	public override int GetSerializationTypeCode() 
	{
		return -1056910434; 
	}
	
	public override string GetXmlSerializationElementName()
	{
		return CLASS_NAME;
	}
	
	#region Serialization
	#region Serialization 
	
	protected override void SerializeFields(BinaryWriter bw)
	{
		if( this.AllowedJustifications != null && (this.AllowedJustifications.Count > 0 || this.AllowedJustifications.RemovedIds.Count > 0) )
		{ 
			bw.Write((Int16)1);
			int count = this.AllowedJustifications != null ? this.AllowedJustifications.Count : 0;
			int removedIdsCount = this.AllowedJustifications != null && this.AllowedJustifications.RemovedIds != null ? this.AllowedJustifications.RemovedIds.Count : 0;
			bw.Write(count);
			bw.Write(removedIdsCount);
			
			for(int i = 0; i<count; i++)
			{
				this.AllowedJustifications[i].SerializeToBinary(bw);
			}
			for(int i = 0; i<removedIdsCount; i++)
			{
				bw.Write(this.AllowedJustifications.RemovedIds[i]);
			}
		}
		if( this.ChildElements != null && (this.ChildElements.Count > 0 || this.ChildElements.RemovedIds.Count > 0) )
		{ 
			bw.Write((Int16)3);
			int count = this.ChildElements != null ? this.ChildElements.Count : 0;
			int removedIdsCount = this.ChildElements != null && this.ChildElements.RemovedIds != null ? this.ChildElements.RemovedIds.Count : 0;
			bw.Write(count);
			bw.Write(removedIdsCount);
			
			for(int i = 0; i<count; i++)
			{
				this.ChildElements[i].SerializeToBinary(bw);
			}
			for(int i = 0; i<removedIdsCount; i++)
			{
				bw.Write(this.ChildElements.RemovedIds[i]);
			}
		}
		if( this.DefaultLanguage != null )
		#region DefaultLanguage
		{ 
			bw.Write((Int16)11);			
			bw.Write(DefaultLanguage );
		}
		#endregion
		if( this.Description != null )
		#region Description
		{ 
			bw.Write((Int16)12);			
			bw.Write((String)Description );
		}
		#endregion
		#region Disabled
		bw.Write((Int16)13);			
		bw.Write(Disabled );
		
		#endregion
		if( this.ExternalID != null )
		#region ExternalID
		{ 
			bw.Write((Int16)14);			
			bw.Write(ExternalID );
		}
		#endregion
		if( this.MappingID != null )
		#region MappingID
		{ 
			bw.Write((Int16)16);			
			bw.Write(MappingID );
		}
		#endregion
		if( this.ParentTypeCode != null )
		#region ParentTypeCode
		{ 
			bw.Write((Int16)18);			
			bw.Write(ParentTypeCode );
		}
		#endregion
		if( this.UniqueIdentifier != null )
		#region UniqueIdentifier
		{ 
			bw.Write((Int16)21);			
			bw.Write(UniqueIdentifier );
		}
		#endregion

		bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
		
		base.SerializeFields(bw);

	}

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		for(Int16 fieldId = br.ReadInt16();
			fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; 
			fieldId = br.ReadInt16())
		{
			if(fieldId == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
			{
				base.DeserializeFieldsFromBinary(br);
			}
			else
			if(fieldId == 1)
			{
				int count = br.ReadInt32();
				int removedIdsCount = br.ReadInt32();
				this.AllowedJustifications = new EntityList<JustificationToTypeOfContract>(count);
				for(int i = 0; i < count; i++)
				{
					this.AllowedJustifications.Add(BaseEntityDeserializer.DeserializeFromBinary<JustificationToTypeOfContract>(br));
				}
				for(int i = 0; i < removedIdsCount; i++)
				{
					this.AllowedJustifications.RemovedIds.Add(br.ReadInt64());
				}
			}
			else
			if(fieldId == 3)
			{
				int count = br.ReadInt32();
				int removedIdsCount = br.ReadInt32();
				this.ChildElements = new EntityList<TypeOfContractItem>(count);
				for(int i = 0; i < count; i++)
				{
					this.ChildElements.Add(BaseEntityDeserializer.DeserializeFromBinary<TypeOfContractItem>(br));
				}
				for(int i = 0; i < removedIdsCount; i++)
				{
					this.ChildElements.RemovedIds.Add(br.ReadInt64());
				}
			}
			else
			if(fieldId == 11)
			#region DefaultLanguage
			{
				this.DefaultLanguage = br.ReadString();
			}
			#endregion
			else
			if(fieldId == 12)
			#region Description
			{
				this.Description = (MultiLanguageAttribute<String>)br.ReadString();
			}
			#endregion
			else
			if(fieldId == 13)
			#region Disabled
			{
				this.Disabled = br.ReadBoolean();
			}
			#endregion
			else
			if(fieldId == 14)
			#region ExternalID
			{
				this.ExternalID = br.ReadString();
			}
			#endregion
			else
			if(fieldId == 16)
			#region MappingID
			{
				this.MappingID = br.ReadString();
			}
			#endregion
			else
			if(fieldId == 18)
			#region ParentTypeCode
			{
				this.ParentTypeCode = br.ReadString();
			}
			#endregion
			else
			if(fieldId == 21)
			#region UniqueIdentifier
			{
				this.UniqueIdentifier = br.ReadString();
			}
			#endregion

		}
	}

	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if(string.Equals(fieldName, "AllowedJustifications") && this.AllowedJustifications != null && this.AllowedJustifications.Count > 0)
		{
			writer.WriteAttributeString(attributeName, this.AllowedJustifications.ToString());
		}
		else
		if(string.Equals(fieldName, "ChildElements") && this.ChildElements != null && this.ChildElements.Count > 0)
		{
			writer.WriteAttributeString(attributeName, this.ChildElements.ToString());
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
		{
			writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
		}
		else
		if(string.Equals(fieldName, "Description") && this.Description != null)
		{
			writer.WriteAttributeString(attributeName, this.Description.ToString());
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		{
			writer.WriteAttributeString(attributeName, this.Disabled.ToString());
		}
		else
		if(string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
		{
			writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
		}
		else
		if(string.Equals(fieldName, "MappingID") && this.MappingID != null)
		{
			writer.WriteAttributeString(attributeName, this.MappingID.ToString());
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode") && this.ParentTypeCode != null)
		{
			writer.WriteAttributeString(attributeName, this.ParentTypeCode.ToString());
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
		{
			writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
		}
	}

	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if(string.Equals(fieldName, "AllowedJustifications") && this.AllowedJustifications != null && this.AllowedJustifications.Count > 0)
		{
			writer.WriteAttributeString(attributeName, this.AllowedJustifications.ToString());
		}
		else
		if(string.Equals(fieldName, "ChildElements") && this.ChildElements != null && this.ChildElements.Count > 0)
		{
			writer.WriteAttributeString(attributeName, this.ChildElements.ToString());
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
		{
			writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
		}
		else
		if(string.Equals(fieldName, "Description") && this.Description != null)
		{
			writer.WriteAttributeString(attributeName, this.Description.ToString());
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		{
			writer.WriteAttributeString(attributeName, this.Disabled.ToString());
		}
		else
		if(string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
		{
			writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
		}
		else
		if(string.Equals(fieldName, "MappingID") && this.MappingID != null)
		{
			writer.WriteAttributeString(attributeName, this.MappingID.ToString());
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode") && this.ParentTypeCode != null)
		{
			writer.WriteAttributeString(attributeName, this.ParentTypeCode.ToString());
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
		{
			writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
		}
	}


	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if(string.Equals(fieldName, "AllowedJustifications") && this.AllowedJustifications != null && this.AllowedJustifications.Count > 0)
		{
			writer.WriteStartElement(elementName);
			this.AllowedJustifications.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else
		if(string.Equals(fieldName, "ChildElements") && this.ChildElements != null && this.ChildElements.Count > 0)
		{
			writer.WriteStartElement(elementName);
			this.ChildElements.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
		{
			writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
		}
		else
		if(string.Equals(fieldName, "Description") && this.Description != null)
		{
			writer.WriteElementString(elementName, this.Description.ToString());
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		{
			writer.WriteElementString(elementName, this.Disabled.ToString());
		}
		else
		if(string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
		{
			writer.WriteElementString(elementName, this.ExternalID.ToString());
		}
		else
		if(string.Equals(fieldName, "MappingID") && this.MappingID != null)
		{
			writer.WriteElementString(elementName, this.MappingID.ToString());
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode") && this.ParentTypeCode != null)
		{
			writer.WriteElementString(elementName, this.ParentTypeCode.ToString());
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
		{
			writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		}
	}

	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if(string.Equals(fieldName, "AllowedJustifications") && this.AllowedJustifications != null && this.AllowedJustifications.Count > 0)
		{
			writer.WriteStartElement(elementName);
			this.AllowedJustifications.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else
		if(string.Equals(fieldName, "ChildElements") && this.ChildElements != null && this.ChildElements.Count > 0)
		{
			writer.WriteStartElement(elementName);
			this.ChildElements.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
		{
			writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
		}
		else
		if(string.Equals(fieldName, "Description") && this.Description != null)
		{
			writer.WriteElementString(elementName, this.Description.ToString());
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		{
			writer.WriteElementString(elementName, this.Disabled.ToString());
		}
		else
		if(string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
		{
			writer.WriteElementString(elementName, this.ExternalID.ToString());
		}
		else
		if(string.Equals(fieldName, "MappingID") && this.MappingID != null)
		{
			writer.WriteElementString(elementName, this.MappingID.ToString());
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode") && this.ParentTypeCode != null)
		{
			writer.WriteElementString(elementName, this.ParentTypeCode.ToString());
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
		{
			writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		}
	}

	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{
		if(string.Equals(fieldName, "AllowedJustifications"))
		{
			this.AllowedJustifications = new EntityList<JustificationToTypeOfContract>(reader, elemConfig);
		}
		else
		if(string.Equals(fieldName, "ChildElements"))
		{
			this.ChildElements = new EntityList<TypeOfContractItem>(reader, elemConfig);
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage"))
		{
			reader.Read();
			this.DefaultLanguage = reader.Value;
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "Description"))
		{
			reader.Read();
			this.Description = (MultiLanguageAttribute<String>)reader.Value;
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		{
			reader.Read();
			this.Disabled = Convert.ToBoolean(reader.Value);
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "ExternalID"))
		{
			reader.Read();
			this.ExternalID = reader.Value;
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "MappingID"))
		{
			reader.Read();
			this.MappingID = reader.Value;
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode"))
		{
			reader.Read();
			this.ParentTypeCode = reader.Value;
			reader.Read();
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier"))
		{
			reader.Read();
			this.UniqueIdentifier = reader.Value;
			reader.Read();
		}
	}

	#endregion
		

	public override void SetFieldValue( string fieldName, string fieldValue )
	{


		if(string.Equals(fieldName, "AllowedJustifications"))
		{
			throw new NotSupportedException("Cannot set the value of the composition field named \"AllowedJustifications\" from a String because its not supported!");
		}
		else
		if(string.Equals(fieldName, "ChildElements"))
		{
			throw new NotSupportedException("Cannot set the value of the composition field named \"ChildElements\" from a String because its not supported!");
		}
		else
		if(string.Equals(fieldName, "DefaultLanguage"))
		
		
		{
			this._DefaultLanguage = fieldValue;
		}
		else
		if(string.Equals(fieldName, "Description"))
		
		
		{
			this._Description = (MultiLanguageAttribute<String>)fieldValue;
		}
		else
		if(string.Equals(fieldName, "Disabled"))
		
		
		{
			this._Disabled = Convert.ToBoolean(fieldValue);
		}
		else
		if(string.Equals(fieldName, "ExternalID"))
		
		
		{
			this._ExternalID = fieldValue;
		}
		else
		if(string.Equals(fieldName, "MappingID"))
		
		
		{
			this._MappingID = fieldValue;
		}
		else
		if(string.Equals(fieldName, "ParentTypeCode"))
		
		
		{
			this._ParentTypeCode = fieldValue;
		}
		else
		if(string.Equals(fieldName, "UniqueIdentifier"))
		
		
		{
			UniqueIdentifier = fieldValue;
		}
	}
	
	public override void SetAggregationValue( string fieldName, BaseEntity value)
	{
		throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	}
	#endregion

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		List<AggregationPropertyInformation> aggregationProperties = new List<AggregationPropertyInformation>();
	
		return aggregationProperties;
	}
	#region Mark Relations New

	public override void MarkCompositionsNew(bool deep)
	{
		
		foreach(BaseEntity element in this.AllowedJustifications)
		{
			element.MarkNew(deep);
		}
		
		foreach(BaseEntity element in this.ChildElements)
		{
			element.MarkNew(deep);
		}
	}

	#endregion

	#region Methods
	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		if(_defaultXmlConfig == null)
		{
			lock(_xmlConfigLockObj)
			{
				if(_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

					config.AddFieldSerialization("Id", attrConfig);
					config.AddFieldSerialization("VersionNumber", attrConfig);
					config.AddFieldSerialization("AllowedJustifications", elemConfig);
					config.AddFieldSerialization("ChildElements", elemConfig);
					config.AddFieldSerialization("DefaultLanguage", attrConfig);
					config.AddFieldSerialization("Description", attrConfig);
					config.AddFieldSerialization("Disabled", attrConfig);
					config.AddFieldSerialization("ExternalID", attrConfig);
					config.AddFieldSerialization("MappingID", attrConfig);
					config.AddFieldSerialization("ParentTypeCode", attrConfig);
					config.AddFieldSerialization("UniqueIdentifier", attrConfig);
					
					_defaultXmlConfig = config;
				}
			}
		}
		return _defaultXmlConfig;
	}

	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;
	private static string dataBaseName = "FenlalioCommunity";

	public override Boolean Equals( object other )
	{
		return other is TypeOfContractItem && this.Equals((TypeOfContractItem) other, null);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	public Boolean Equals( TypeOfContractItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return Equals(other, compareOptionsList, null);
	}

	public Boolean Equals( TypeOfContractItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
	{
		Boolean equal = true;
		
			if( compareHandler == null || compareHandler(this, other) )
			{  
		
		if( other != null )
		{
			

			
			BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
			Boolean compareAllProperties = options == null || options.CompareAllValues;
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("AllowedJustifications") )
				{
				
						if(other.AllowedJustifications == null && this.AllowedJustifications == null)
						 {  equal = true; } else if(this.AllowedJustifications != null && other.AllowedJustifications != null) { if(this.AllowedJustifications.Count == other.AllowedJustifications.Count ) { for(int i = 0; equal && i < this.AllowedJustifications.Count; i++ ) { if(this.AllowedJustifications[i] == null && other.AllowedJustifications[i] == null) { equal = true; } else if(this.AllowedJustifications[i] != null && other.AllowedJustifications[i] != null) { equal = this.AllowedJustifications[i].Equals(other.AllowedJustifications[i], compareOptionsList, compareHandler); } else { equal = false; } } } else { equal = false; } } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("ChildElements") )
				{
				
						if(other.ChildElements == null && this.ChildElements == null)
						 {  equal = true; } else if(this.ChildElements != null && other.ChildElements != null) { if(this.ChildElements.Count == other.ChildElements.Count ) { for(int i = 0; equal && i < this.ChildElements.Count; i++ ) { if(this.ChildElements[i] == null && other.ChildElements[i] == null) { equal = true; } else if(this.ChildElements[i] != null && other.ChildElements[i] != null) { equal = this.ChildElements[i].Equals(other.ChildElements[i], compareOptionsList, compareHandler); } else { equal = false; } } } else { equal = false; } } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("DefaultLanguage") )
				{
				
						if(other.DefaultLanguage == null && this.DefaultLanguage == null)
						 {  equal = true; } else if(this.DefaultLanguage != null && other.DefaultLanguage != null)
						 {  equal = this.DefaultLanguage.Equals(other.DefaultLanguage); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("Description") )
				{
				
						if(other.Description == null && this.Description == null)
						 {  equal = true; } else if(this.Description != null && other.Description != null)
						 {  equal = this.Description.Equals(other.Description); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("Disabled") )
				{
				
						 {  equal = this.Disabled.Equals(other.Disabled); }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("ExternalID") )
				{
				
						if(other.ExternalID == null && this.ExternalID == null)
						 {  equal = true; } else if(this.ExternalID != null && other.ExternalID != null)
						 {  equal = this.ExternalID.Equals(other.ExternalID); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if(compareAllProperties)
				{
					
					if( options == null || options.ShouldCompare("Id"))
					{
					 equal = this.Id.Equals(other.Id); }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("MappingID") )
				{
				
						if(other.MappingID == null && this.MappingID == null)
						 {  equal = true; } else if(this.MappingID != null && other.MappingID != null)
						 {  equal = this.MappingID.Equals(other.MappingID); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("ParentType") )
				{
				
						if(other.ParentTypeId == null && this.ParentTypeId == null)
						 {  equal = true; } else if(this.ParentTypeId != null && other.ParentTypeId != null)
						 {  equal = this.ParentTypeId.Equals(other.ParentTypeId); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("ParentTypeCode") )
				{
				
						if(other.ParentTypeCode == null && this.ParentTypeCode == null)
						 {  equal = true; } else if(this.ParentTypeCode != null && other.ParentTypeCode != null)
						 {  equal = this.ParentTypeCode.Equals(other.ParentTypeCode); } else { equal = false; }
				}
			
			}
			
			if( equal ) 
			{
				if( options == null || options.ShouldCompare("TypeOfContracts") )
				{
				
						if(other.TypeOfContractsId == null && this.TypeOfContractsId == null)
						 {  equal = true; } else if(this.TypeOfContractsId != null && other.TypeOfContractsId != null)
						 {  equal = this.TypeOfContractsId.Equals(other.TypeOfContractsId); } else { equal = false; }
				}
			
			}
			
			if( equal && ( options == null || options.ShouldCompare("UniqueIdentifier")))
			{ 
				if(other.UniqueIdentifier == null && this.UniqueIdentifier == null)
				 {  equal = true; } else if(this.UniqueIdentifier != null && other.UniqueIdentifier != null) {  equal = this.UniqueIdentifier.Equals(other.UniqueIdentifier); } else { equal = false; }
			}
			
				
		}
		else
		{
			equal = false;
		}

		}
		return equal;
	}


	public override Repository GetRepository()
	{
		return Repository;
	}

	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
		TypeOfContractItem typeOfContractItem = (TypeOfContractItem) entity;

		

		if( DirtyProperties != null && DirtyProperties.Count > 0 )
		{	
			foreach(var dirtyProperty in DirtyProperties)
			{	
				string cDirtyProperty = dirtyProperty;
				
				switch(dirtyProperty)
				{
					
					case "DefaultLanguage":
					if( !object.Equals( GetPersistenceValue("DefaultLanguage"), typeOfContractItem.DefaultLanguage ) )
					{ 
						return false;
					}
					break;
					
					case "Description":
					if( !object.Equals( GetPersistenceValue("Description"), typeOfContractItem.Description ) )
					{ 
						return false;
					}
					break;
					
					case "Disabled":
					if( !object.Equals( GetPersistenceValue("Disabled"), typeOfContractItem.Disabled ) )
					{ 
						return false;
					}
					break;
					
					case "ExternalID":
					if( !object.Equals( GetPersistenceValue("ExternalID"), typeOfContractItem.ExternalID ) )
					{ 
						return false;
					}
					break;
					
					case "MappingID":
					if( !object.Equals( GetPersistenceValue("MappingID"), typeOfContractItem.MappingID ) )
					{ 
						return false;
					}
					break;
					
					case "ParentTypeCode":
					if( !object.Equals( GetPersistenceValue("ParentTypeCode"), typeOfContractItem.ParentTypeCode ) )
					{ 
						return false;
					}
					break;
					
					case "UniqueIdentifier":
					if( !object.Equals( GetPersistenceValue("UniqueIdentifier"), typeOfContractItem.UniqueIdentifier ) )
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
		TypeOfContractItem typeOfContractItem = (TypeOfContractItem)entity;

		if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = typeOfContractItem.DefaultLanguage;		
		if (!DirtyProperties.Contains("Description")) this.Description = typeOfContractItem.Description;		
		if (!DirtyProperties.Contains("Disabled")) this.Disabled = typeOfContractItem.Disabled;		
		if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = typeOfContractItem.ExternalID;		
		if (!DirtyProperties.Contains("MappingID")) this.MappingID = typeOfContractItem.MappingID;		
		if (!DirtyProperties.Contains("ParentTypeCode")) this.ParentTypeCode = typeOfContractItem.ParentTypeCode;		
		this.UniqueIdentifier = typeOfContractItem.UniqueIdentifier;		
		this.VersionNumber = typeOfContractItem.VersionNumber;				
	}
	
	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
		
		
		if( this.AllowedJustificationsFilled ) 
		{
			foreach( BaseEntity element in this.AllowedJustifications)
			{
				element.IsDirty = false;
				element.AfterPersist();
			}
		}
		if( this.AllowedJustificationsRemovedIdsFilled && this.AllowedJustifications.RemovedIds != null ) 
		{
			this.AllowedJustifications.RemovedIds.Clear();
		}
		
		if( this.ChildElementsFilled ) 
		{
			foreach( BaseEntity element in this.ChildElements)
			{
				element.IsDirty = false;
				element.AfterPersist();
			}
		}
		if( this.ChildElementsRemovedIdsFilled && this.ChildElements.RemovedIds != null ) 
		{
			this.ChildElements.RemovedIds.Clear();
		}
		
	}

	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);

			
		if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
		{
			this._DefaultLanguage = GetString(dr, "DefaultLanguage");
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("Description")))
		{
			this._Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("Disabled")))
		{
			this._Disabled = GetBoolean(dr, "Disabled");
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
		{
			this._ExternalID = GetString(dr, "ExternalID");
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("MappingID")))
		{
			this._MappingID = GetString(dr, "MappingID");
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("ParentType")))
		{
			this._ParentTypeId = GetInt64( dr, "ParentType");
		}
			
		if(!dr.IsDBNull(dr.GetOrdinal("TypeOfContracts")))
		{
			this._TypeOfContractsId = GetInt64( dr, "TypeOfContracts");
		}
				}

	public static bool IsIndexable 
	{
		get 
		{
			return 
					false;
		}
	}

	public override List<MultiLanguageEntry> GetMultiLanguageEntries()
	{
		List<MultiLanguageEntry> multiLanguageEntries = new List<MultiLanguageEntry>();

		if(Description != null)
		{
			MultiLanguageEntry entry;

			foreach ( KeyValuePair< CultureInfo, string > pair in Description.Values )
			{
				entry = new MultiLanguageEntry();
				entry.InstanceId = Id;
				entry.ColumnName = "Description";
				entry.ColumnLanguage = pair.Key.Name;
				entry.ColumnValue = pair.Value;

				multiLanguageEntries.Add( entry );
			}
		}


		return multiLanguageEntries;
	}

	public virtual void Validate()
	{
		if(BaseValidationContext.Current.Nodes.Contains("Description"))
		{
			if(Description == null)
			{

				BaseValidationContext.Current.AddValidationMessage(
					"Description",
					new ValidationMessage
						{
							Text = "Description is required.", 
							MessageType = MessageType.Error
						}
				);
			}
		}
	}
	#endregion

	#endregion

}
#endregion
}
