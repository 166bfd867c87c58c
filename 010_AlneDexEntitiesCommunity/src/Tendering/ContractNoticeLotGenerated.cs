namespace AlneDex.Entities.Community.Tendering
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.IO;
  using System.Linq;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.MetaModels;
  using Fenlalio.CommonLibrary.Serialization;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
  using AlneDex.CommonBusiness.Entities.Categories;
  using AlneDex.Entities.Community;
  
  
[Serializable()]
[BaseEntityMetaData(
	XmlElementName = "AlneDex.Entities.Community.Tendering.ContractNoticeLot",
	TypeCode = -1139397428)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class ContractNoticeLotGenerated : UniqueIdentifiedBaseEntity
{
	#region Class Members
	
	public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeLot"  ;
	public const string ENTITY_NAME = "ContractNoticeLot"; 
	
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_BASE = 0;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_BasePrice = 2;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Category = 3;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Description = 12;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LimitRepliesToSmallCompanies = 14;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LotNumber = 15;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_MinimumPrice = 16;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Name = 17;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_UniqueIdentifier = 20;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Value = 21;
	private const short SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_VirtualCategory = 30;
	
	#endregion
	
	#region Entity Members
	
		
	private string _Name;
	private System.String _Description;
	private System.Nullable<System.Decimal> _BasePrice;
	private System.Nullable<System.Decimal> _MinimumPrice;
	private System.Nullable<System.Decimal> _Value;
	private System.Nullable<System.Int32> _LotNumber;
	private System.Nullable<System.Int64> _CategoryId = null;
	private Categorization _Category = null;
	private AlneDex.CommonBusiness.Entities.Categories.Categorization _VirtualCategory;
	private System.Nullable<System.Boolean> _LimitRepliesToSmallCompanies;
	private System.Nullable<System.Int64> _NegotiationRoundNoticeLotsId;
	private NegotiationRoundNotice _NegotiationRoundNoticeLots; 
	private System.Nullable<System.Int64> _ContractNoticeLotsId;
	private ContractNotice _ContractNoticeLots; 
	private static AlneDex.Entities.Community.Tendering.ContractNoticeLotRepository repository;
	private static string dataBaseName = "FenlalioCommunity";

	#endregion

	#region Entity Base Properties

	public override string ClassName { get { return CLASS_NAME; } }
	public override string EntityName { get { return ENTITY_NAME; } }

		
	#endregion


	#region Entity Properties

	public virtual string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			if(!CompareProperty(_Name, value))
			{
				AddPersistenceValue("Name",_Name);

				_Name = value;
			}
		}
	}
		
	public virtual System.String Description
	{
		get
		{
			return _Description;
		}
		set
		{
			if(!CompareProperty(_Description, value))
			{
				AddPersistenceValue("Description",_Description);

				_Description = value;
			}
		}
	}
		
	public virtual System.Nullable<System.Decimal> BasePrice
	{
		get
		{
			return _BasePrice;
		}
		set
		{
			if(!CompareProperty(_BasePrice, value))
			{
				AddPersistenceValue("BasePrice",_BasePrice);

				_BasePrice = value;
			}
		}
	}
		
	public virtual System.Nullable<System.Decimal> MinimumPrice
	{
		get
		{
			return _MinimumPrice;
		}
		set
		{
			if(!CompareProperty(_MinimumPrice, value))
			{
				AddPersistenceValue("MinimumPrice",_MinimumPrice);

				_MinimumPrice = value;
			}
		}
	}
		
	public virtual System.Nullable<System.Decimal> Value
	{
		get
		{
			return _Value;
		}
		set
		{
			if(!CompareProperty(_Value, value))
			{
				AddPersistenceValue("Value",_Value);

				_Value = value;
			}
		}
	}
		
	public virtual System.Nullable<System.Int32> LotNumber
	{
		get
		{
			return _LotNumber;
		}
		set
		{
			if(!CompareProperty(_LotNumber, value))
			{
				AddPersistenceValue("LotNumber",_LotNumber);

				_LotNumber = value;
			}
		}
	}
		
	[XmlIgnore()]
	public virtual Categorization Category
	{
		get
		{
			if(RuntimeState != BaseEntityStateEnum.Created)
			{
				if(_Category == null && _CategoryId > 0 && _CategoryId.HasValue)
				{
					_Category = AlneDex.CommonBusiness.Entities.Categories.CategorizationGenerated.Repository.GetById((System.Int64)_CategoryId);
				}
			}
			
			return _Category;
		}
		set
		{
			if(_Category != value)
			{
				_Category = value;
			}
			
			if(value == null)
			{
				this.CategoryId = null;
			}
			else
			{
				this.CategoryId = value.Id;
			}
		}
	}
	
	public virtual System.Nullable<System.Int64> CategoryId
	{
		get
		{
			if(_Category != null)
			{
				if(_Category.Id != _CategoryId)
				{
					_CategoryId = _Category.Id;
				}
			}
			
			return _CategoryId;
		}
		set
		{
			if(!CompareProperty(_CategoryId, value))
			{
				if(_Category != null)
				{
					if(_Category.Id != value)
					{
						_Category = null;
					}
				}

								AddPersistenceValue("CategoryId",_CategoryId);

				_CategoryId = value;
			}
		}
	}
	
	public virtual bool CategoryFilled
	{
		get
		{
			return this._CategoryId.HasValue;
		}
	}
		
	[XmlIgnore()]
	public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization VirtualCategory
	{
		get
		{
			return _VirtualCategory;
		}
		set
		{
			_VirtualCategory = value;
		}
	}
		
	public virtual bool VirtualCategoryFilled
	{
		get
		{
			return _VirtualCategory != null;
		}
	}
		
	public virtual System.Nullable<System.Boolean> LimitRepliesToSmallCompanies
	{
		get
		{
			return _LimitRepliesToSmallCompanies;
		}
		set
		{
			if(!CompareProperty(_LimitRepliesToSmallCompanies, value))
			{
				AddPersistenceValue("LimitRepliesToSmallCompanies",_LimitRepliesToSmallCompanies);

				_LimitRepliesToSmallCompanies = value;
			}
		}
	}
		
	[XmlIgnore()]
	public virtual NegotiationRoundNotice NegotiationRoundNoticeLots
	{
		get
		{
			if(RuntimeState != BaseEntityStateEnum.Created)
			{
				if(_NegotiationRoundNoticeLots == null && _NegotiationRoundNoticeLotsId > 0 && _NegotiationRoundNoticeLotsId.HasValue)
				{
					_NegotiationRoundNoticeLots = NegotiationRoundNoticeGenerated.Repository.GetById((System.Int64)_NegotiationRoundNoticeLotsId);
				}
			}
			
			return _NegotiationRoundNoticeLots;
		}
		set
		{
			if(_NegotiationRoundNoticeLots != value)
			{
				_NegotiationRoundNoticeLots = value;
			}
			
			if(value == null)
			{
				this.NegotiationRoundNoticeLotsId = null;
			}
			else
			{
				this.NegotiationRoundNoticeLotsId = value.Id;
			}
		}
	}
	
	public virtual System.Nullable<System.Int64> NegotiationRoundNoticeLotsId
	{
		get
		{
			if(_NegotiationRoundNoticeLots != null)
			{
				if(_NegotiationRoundNoticeLots.Id != _NegotiationRoundNoticeLotsId)
				{
					_NegotiationRoundNoticeLotsId = _NegotiationRoundNoticeLots.Id;
				}
			}
			
			return _NegotiationRoundNoticeLotsId;
		}
		set
		{
			if(!CompareProperty(_NegotiationRoundNoticeLotsId, value))
			{
				if(_NegotiationRoundNoticeLots != null)
				{
					if(_NegotiationRoundNoticeLots.Id != value)
					{
						_NegotiationRoundNoticeLots = null;
					}
				}

								AddPersistenceValue("NegotiationRoundNoticeLotsId",_NegotiationRoundNoticeLotsId);

				_NegotiationRoundNoticeLotsId = value;
			}
		}
	}
	
	public virtual bool NegotiationRoundNoticeLotsFilled
	{
		get
		{
			return this._NegotiationRoundNoticeLotsId.HasValue;
		}
	}
		
	[XmlIgnore()]
	public virtual AlneDex.Entities.Community.Tendering.ContractNotice ContractNoticeLots
	{
		get
		{
			if(RuntimeState != BaseEntityStateEnum.Created)
			{
				if(_ContractNoticeLots == null && _ContractNoticeLotsId > 0 && _ContractNoticeLotsId.HasValue)
				{
					_ContractNoticeLots = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById((System.Int64)_ContractNoticeLotsId);
				}
			}
			
			return _ContractNoticeLots;
		}
		set
		{
			if(_ContractNoticeLots != value)
			{
				_ContractNoticeLots = value;
			}
			
			if(value == null)
			{
				this.ContractNoticeLotsId = null;
			}
			else
			{
				this.ContractNoticeLotsId = value.Id;
			}
		}
	}
	
	public virtual System.Nullable<System.Int64> ContractNoticeLotsId
	{
		get
		{
			if(_ContractNoticeLots != null)
			{
				if(_ContractNoticeLots.Id != _ContractNoticeLotsId)
				{
					_ContractNoticeLotsId = _ContractNoticeLots.Id;
				}
			}
			
			return _ContractNoticeLotsId;
		}
		set
		{
			if(!CompareProperty(_ContractNoticeLotsId, value))
			{
				if(_ContractNoticeLots != null)
				{
					if(_ContractNoticeLots.Id != value)
					{
						_ContractNoticeLots = null;
					}
				}

								AddPersistenceValue("ContractNoticeLotsId",_ContractNoticeLotsId);

				_ContractNoticeLotsId = value;
			}
		}
	}
	
	public virtual bool ContractNoticeLotsFilled
	{
		get
		{
			return this._ContractNoticeLotsId.HasValue;
		}
	}
	
	#endregion
	
	#region Generated Persistency Methods
	
	/// <summary>
	/// Repository
	/// </summary>
	public static ContractNoticeLotRepository Repository
	{ 
		get
		{
			if(repository == null)
			{
				lock (typeof(AlneDex.Entities.Community.Tendering.ContractNoticeLot))
				{
					if(repository == null)
					{
						AlneDex.Entities.Community.Tendering.ContractNoticeLotRepository newRepository = new AlneDex.Entities.Community.Tendering.ContractNoticeLotRepository(dataBaseName);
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
		using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			ContractNoticeLotGenerated.Repository.Save((AlneDex.Entities.Community.Tendering.ContractNoticeLot)this);
			this.OnAfterPersist();
			ts.Complete();
		}	
	}				
	
	public override void Delete()
	{
		using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			ContractNoticeLotGenerated.Repository.Delete((AlneDex.Entities.Community.Tendering.ContractNoticeLot)this);
			this.OnAfterPersist();
			ts.Complete();
		}
	}		
	
	public override object Clone()
	{
		return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
	}
	
	public virtual ContractNoticeLot Clone(bool markAsNew)
	{
		return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
	}

	
	public virtual ContractNoticeLot Clone(EntityCloneConfiguration configuration)
	{
		ContractNoticeLotGenerated clone = new ContractNoticeLot();
		
		if(!configuration.CleanParents)
		{	
			clone.CategoryId = this.CategoryId;
			clone.ContractNoticeLotsId = this.ContractNoticeLotsId;
			clone.NegotiationRoundNoticeLotsId = this.NegotiationRoundNoticeLotsId;
		}
		else
		{
			configuration.CleanParents = false;
		}

		clone.BasePrice = this.BasePrice;
		clone.Description = this.Description;
		clone.Id = this.Id;
		clone.LimitRepliesToSmallCompanies = this.LimitRepliesToSmallCompanies;
		clone.LotNumber = this.LotNumber;
		clone.MinimumPrice = this.MinimumPrice;
		clone.Name = this.Name;
		clone.Value = this.Value;
		clone.VersionNumber = this.VersionNumber;
		
		// Compositions
		if(this.VirtualCategory != null && !configuration.WithoutChilds)
		{
			clone.VirtualCategory = ((AlneDex.CommonBusiness.Entities.Categories.CategorizationGenerated)this.VirtualCategory).Clone(configuration);
		}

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
			clone.UniqueIdentifier = this.UniqueIdentifier;
		}

		return (ContractNoticeLot)clone;
	}
	
	#endregion
	
	#region Serialization

	public override int GetSerializationTypeCode()
	{
		return -1139397428;
	}
	
	public override string GetXmlSerializationElementName()
	{
		return CLASS_NAME;
	}
	
	protected override void SerializeFields(BinaryWriter bw)
	{
		if(this.BasePrice.HasValue)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_BasePrice);
			bw.Write(this.BasePrice.Value);
		}

		if(this.Category != null)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Category);
			bw.Write(this.CategoryId.Value);
		}

		if(this.Description != null)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Description);
			bw.Write(this.Description);
		}

		if(this.LimitRepliesToSmallCompanies.HasValue)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LimitRepliesToSmallCompanies);
			bw.Write(this.LimitRepliesToSmallCompanies.Value);
		}

		if(this.LotNumber.HasValue)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LotNumber);
			bw.Write(this.LotNumber.Value);
		}

		if(this.MinimumPrice.HasValue)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_MinimumPrice);
			bw.Write(this.MinimumPrice.Value);
		}

		if(this.Name != null)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Name);
			bw.Write(this.Name);
		}

		if(this.UniqueIdentifier != null)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_UniqueIdentifier);
			bw.Write(this.UniqueIdentifier);
		}

		if(this.Value.HasValue)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Value);
			bw.Write(this.Value.Value);
		}

		if(this.VirtualCategory != null)
		{
			bw.Write(SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_VirtualCategory);
			this.VirtualCategory.SerializeToBinary(bw);
		}
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}
	
	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
		{
			switch (code)
			{
				case SERIALIZATION_REFERENCE_TOKEN_CODE_BASE:
				{
					base.DeserializeFieldsFromBinary(br);
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_BasePrice:
				{
					this.BasePrice = br.ReadDecimal();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Category:
				{
					this._CategoryId = br.ReadInt64();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Description:
				{
					this.Description = br.ReadString();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LimitRepliesToSmallCompanies:
				{
					this.LimitRepliesToSmallCompanies = br.ReadBoolean();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_LotNumber:
				{
					this.LotNumber = br.ReadInt32();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_MinimumPrice:
				{
					this.MinimumPrice = br.ReadDecimal();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Name:
				{
					this.Name = br.ReadString();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_UniqueIdentifier:
				{
					this.UniqueIdentifier = br.ReadString();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_Value:
				{
					this.Value = br.ReadDecimal();
					break;
				}
				case SERIALIZATION_REFERENCE_TOKEN_CODE_PROPERTY_VirtualCategory:
				{
					this.VirtualCategory = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Categories.Categorization>(br);
					break;
				}
			}
		}
	}
	
	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if (String.Equals(fieldName, "BasePrice"))
		{
			if (this.BasePrice.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Category"))
		{
			if (this.Category != null)
			{
				writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Description"))
		{
			if (this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			if (this.LimitRepliesToSmallCompanies.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LotNumber"))
		{
			if (this.LotNumber.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._LotNumber.Value.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "MinimumPrice"))
		{
			if (this.MinimumPrice.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._MinimumPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Name"))
		{
			if (this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "UniqueIdentifier"))
		{
			if (this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Value"))
		{
			if (this.Value.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "VirtualCategory"))
		{
			if (this.VirtualCategory != null)
			{
				writer.WriteAttributeString(attributeName, this.VirtualCategory.ToString());
				return;
			}
		}
	}
	
	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if (String.Equals(fieldName, "BasePrice"))
		{
			if (this.BasePrice.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Category"))
		{
			if (this.Category != null)
			{
				writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
				String keyCategory = this.Category.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(keyCategory))
				{
					BaseEntityToSerialize cat = new BaseEntityToSerialize() { Key = keyCategory, Entity = this.Category, Path = currentPath + ".Category" };
					aggregatedEntities.Add(keyCategory, cat);
				}
				return;
			}
		}
		else if (String.Equals(fieldName, "Description"))
		{
			if (this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			if (this.LimitRepliesToSmallCompanies.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LotNumber"))
		{
			if (this.LotNumber.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._LotNumber.Value.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "MinimumPrice"))
		{
			if (this.MinimumPrice.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._MinimumPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Name"))
		{
			if (this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "UniqueIdentifier"))
		{
			if (this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Value"))
		{
			if (this.Value.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "VirtualCategory"))
		{
			if (this.VirtualCategory != null)
			{
				writer.WriteAttributeString(attributeName, this.VirtualCategory.ToString());
				return;
			}
		}
	}
	
	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if (String.Equals(fieldName, "BasePrice"))
		{
			if (this.BasePrice.HasValue)
			{
				writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Category"))
		{
			if (this.Category != null)
			{
				writer.WriteElementString(elementName, this.CategoryId.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Description"))
		{
			if (this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			if (this.LimitRepliesToSmallCompanies.HasValue)
			{
				writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LotNumber"))
		{
			if (this.LotNumber.HasValue)
			{
				writer.WriteElementString(elementName, this.LotNumber.Value.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "MinimumPrice"))
		{
			if (this.MinimumPrice.HasValue)
			{
				writer.WriteElementString(elementName, this.MinimumPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Name"))
		{
			if (this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "UniqueIdentifier"))
		{
			if (this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Value"))
		{
			if (this.Value.HasValue)
			{
				writer.WriteElementString(elementName, this.Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "VirtualCategory"))
		{
			if (this.VirtualCategory != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null; elemConfig.GetConfig(this.VirtualCategory.GetSerializationTypeCode(), out config);
				this.VirtualCategory.SerializeToXml(writer, config);
				writer.WriteEndElement();
				return;
			}
		}
	}
	
	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if (String.Equals(fieldName, "BasePrice"))
		{
			if (this.BasePrice.HasValue)
			{
				writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Category"))
		{
			if (this.Category != null)
			{
				writer.WriteElementString(elementName, this.CategoryId.ToString());
				String keyCategory = this.Category.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(keyCategory))
				{
					BaseEntityToSerialize cat = new BaseEntityToSerialize() { Key = keyCategory, Entity = this.Category, Path = currentPath + ".Category" };
					aggregatedEntities.Add(keyCategory, cat);
				}
				return;
			}
		}
		else if (String.Equals(fieldName, "Description"))
		{
			if (this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			if (this.LimitRepliesToSmallCompanies.HasValue)
			{
				writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "LotNumber"))
		{
			if (this.LotNumber.HasValue)
			{
				writer.WriteElementString(elementName, this.LotNumber.Value.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "MinimumPrice"))
		{
			if (this.MinimumPrice.HasValue)
			{
				writer.WriteElementString(elementName, this.MinimumPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "Name"))
		{
			if (this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "UniqueIdentifier"))
		{
			if (this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		else if (String.Equals(fieldName, "Value"))
		{
			if (this.Value.HasValue)
			{
				writer.WriteElementString(elementName, this.Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}
		else if (String.Equals(fieldName, "VirtualCategory"))
		{
			if (this.VirtualCategory != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null; elemConfig.GetConfig(this.VirtualCategory.GetSerializationTypeCode(), out config);
				this.VirtualCategory.SerializeToXml(writer, config);
				writer.WriteEndElement();
				return;
			}
		}
	}
	
	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{
		if(String.Equals(fieldName, "BasePrice"))
		{
			reader.Read(); this.BasePrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "Category"))
		{
			reader.Read();
			this.CategoryId = Convert.ToInt64(reader.Value);
			reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "Description"))
		{
			reader.Read(); this.Description = reader.Value; reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			reader.Read(); this.LimitRepliesToSmallCompanies = Convert.ToBoolean(reader.Value); reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "LotNumber"))
		{
			reader.Read(); this.LotNumber = Convert.ToInt32(reader.Value); reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "MinimumPrice"))
		{
			reader.Read(); this.MinimumPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "Name"))
		{
			reader.Read(); this.Name = reader.Value; reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "UniqueIdentifier"))
		{
			reader.Read(); this.UniqueIdentifier = reader.Value; reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "Value"))
		{
			reader.Read(); this.Value = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			return;
		}
		else if(String.Equals(fieldName, "VirtualCategory"))
		{
			reader.Read(); XmlSerializationConfig config = null; elemConfig.GetConfig(reader.Name, out config); this.VirtualCategory = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Categories.Categorization>(reader, config); reader.Read();
			return;
		}
	}
	
	public override void SetFieldValue(String fieldName, String fieldValue)
	{
		if(String.Equals(fieldName, "BasePrice"))
		{
			this._BasePrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
			return;
		}
		else if(String.Equals(fieldName, "Category"))
		{
			this.CategoryId = Convert.ToInt64(fieldValue);
			return;
		}
		else if(String.Equals(fieldName, "Description"))
		{
			this._Description = fieldValue;
			return;
		}
		else if(String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
		{
			this._LimitRepliesToSmallCompanies = Convert.ToBoolean(fieldValue);
			return;
		}
		else if(String.Equals(fieldName, "LotNumber"))
		{
			this._LotNumber = Convert.ToInt32(fieldValue);
			return;
		}
		else if(String.Equals(fieldName, "MinimumPrice"))
		{
			this._MinimumPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
			return;
		}
		else if(String.Equals(fieldName, "Name"))
		{
			this._Name = fieldValue;
			return;
		}
		else if(String.Equals(fieldName, "UniqueIdentifier"))
		{
			this.UniqueIdentifier = fieldValue;
			return;
		}
		else if(String.Equals(fieldName, "Value"))
		{
			this._Value = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
			return;
		}
		else if(String.Equals(fieldName, "VirtualCategory"))
		{
			throw new NotSupportedException(@"Cannot set the value of the composition field named ""VirtualCategory"" from a String because its not supported!");
		}
	}
	
	public override void SetAggregationValue(String fieldName, BaseEntity value)
	{
		if(String.Equals(fieldName, "Category"))
		{
			this.Category = (Categorization) value;
			return;
		}
		throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
	}
	
	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();

		if(this.CategoryId.HasValue)
		{
			infos.Add(new AggregationPropertyInformation{ EntityId = this.CategoryId, PropertyName = "Category", Namespace = "AlneDex.CommonBusiness.Entities.Categories.Categorization" });
		}
		
		return infos;
	}
	
	public override void MarkCompositionsNew(bool deep)
	{			
		if(VirtualCategory != null)
			VirtualCategory.MarkNew(deep);
	}
	
	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;
	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		if (_defaultXmlConfig == null)
		{
			lock (_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig aconfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					
					config.AddFieldSerialization("Id", aconfig);
					config.AddFieldSerialization("VersionNumber", aconfig);
					config.AddFieldSerialization("BasePrice", aconfig);
					config.AddFieldSerialization("Category", aconfig);
					config.AddFieldSerialization("Description", aconfig);
					config.AddFieldSerialization("LimitRepliesToSmallCompanies", aconfig);
					config.AddFieldSerialization("LotNumber", aconfig);
					config.AddFieldSerialization("MinimumPrice", aconfig);
					config.AddFieldSerialization("Name", aconfig);
					config.AddFieldSerialization("UniqueIdentifier", aconfig);
					config.AddFieldSerialization("Value", aconfig);
					config.AddFieldSerialization("VirtualCategory", elemConfig);
					_defaultXmlConfig = config;
				}
			}
		}
			
		return _defaultXmlConfig;
	}
	
	#endregion
	
	#region CompareTo & Equals
	
	public override bool Equals(object other)
	{
		if(other is ContractNoticeLot)
		{
			return this.Equals((ContractNoticeLot)other, null);
		}
		
		return false;
	}
	
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	public bool Equals(ContractNoticeLot other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return this.Equals(other, compareOptionsList, null);
	}
	
	public bool Equals(ContractNoticeLot other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		bool equals = true;
		
		if(compareHandler == null || compareHandler(this, other))
		{
			if (other != null)
			{
				BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool defaultComparisonValue = compareOptions == null || compareOptions.CompareAllValues;
				
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("BasePrice")))))
				{
					if (other.BasePrice == null && this.BasePrice == null)
					{
						equals = true;
					}
					else if (this.BasePrice != null && other.BasePrice != null)
					{
						equals = this.BasePrice.Equals(other.BasePrice);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("Category")))))
				{
					if (other.CategoryId == null && this.CategoryId == null)
					{
						equals = true;
					}
					else if (this.CategoryId != null && other.CategoryId != null)
					{
						equals = this.CategoryId.Equals(other.CategoryId);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("ContractNoticeLots")))))
				{
					if (other.ContractNoticeLotsId == null && this.ContractNoticeLotsId == null)
					{
						equals = true;
					}
					else if (this.ContractNoticeLotsId != null && other.ContractNoticeLotsId != null)
					{
						equals = this.ContractNoticeLotsId.Equals(other.ContractNoticeLotsId);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("Description")))))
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
								
				if (equals && defaultComparisonValue && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("Id")))))
				{
					equals = this.Id.Equals(other.Id);
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("LimitRepliesToSmallCompanies")))))
				{
					if (other.LimitRepliesToSmallCompanies == null && this.LimitRepliesToSmallCompanies == null)
					{
						equals = true;
					}
					else if (this.LimitRepliesToSmallCompanies != null && other.LimitRepliesToSmallCompanies != null)
					{
						equals = this.LimitRepliesToSmallCompanies.Equals(other.LimitRepliesToSmallCompanies);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("LotNumber")))))
				{
					if (other.LotNumber == null && this.LotNumber == null)
					{
						equals = true;
					}
					else if (this.LotNumber != null && other.LotNumber != null)
					{
						equals = this.LotNumber.Equals(other.LotNumber);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("MinimumPrice")))))
				{
					if (other.MinimumPrice == null && this.MinimumPrice == null)
					{
						equals = true;
					}
					else if (this.MinimumPrice != null && other.MinimumPrice != null)
					{
						equals = this.MinimumPrice.Equals(other.MinimumPrice);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("Name")))))
				{
					if (other.Name == null && this.Name == null)
					{
						equals = true;
					}
					else if (this.Name != null && other.Name != null)
					{
						equals = this.Name.Equals(other.Name);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("NegotiationRoundNoticeLots")))))
				{
					if (other.NegotiationRoundNoticeLotsId == null && this.NegotiationRoundNoticeLotsId == null)
					{
						equals = true;
					}
					else if (this.NegotiationRoundNoticeLotsId != null && other.NegotiationRoundNoticeLotsId != null)
					{
						equals = this.NegotiationRoundNoticeLotsId.Equals(other.NegotiationRoundNoticeLotsId);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("UniqueIdentifier")))))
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
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("Value")))))
				{
					if (other.Value == null && this.Value == null)
					{
						equals = true;
					}
					else if (this.Value != null && other.Value != null)
					{
						equals = this.Value.Equals(other.Value);
					}
					else
					{
						equals = false;
					}
				}
								
				if (equals && ((compareOptions == null && defaultComparisonValue) || (compareOptions != null && (compareOptions.ShouldCompare("VirtualCategory")))))
				{
					if (other.VirtualCategory == null && this.VirtualCategory == null)
					{
						equals = true;
					}
					else if (this.VirtualCategory != null && other.VirtualCategory != null)
					{
						equals = this.VirtualCategory.Equals(other.VirtualCategory, compareOptionsList, compareHandler);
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
		
		return equals;
	}


	/// <summary>
	/// Returns the repository
	/// </summary>
	public override Repository GetRepository()
	{
		return ContractNoticeLotGenerated.Repository;
	}
	
	
	#endregion
	
	#region "Auto merge versions"

	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
		ContractNoticeLot other = (ContractNoticeLot) entity;
		if(this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			foreach(String propName in this.DirtyProperties.Keys)
				switch(propName)
				{
					case "BasePrice":
					{
						if(!object.Equals(this.GetPersistenceValue("BasePrice"), other.BasePrice))
							return false;

						break;
					}
					case "Description":
					{
						if(!object.Equals(this.GetPersistenceValue("Description"), other.Description))
							return false;

						break;
					}
					case "LimitRepliesToSmallCompanies":
					{
						if(!object.Equals(this.GetPersistenceValue("LimitRepliesToSmallCompanies"), other.LimitRepliesToSmallCompanies))
							return false;

						break;
					}
					case "LotNumber":
					{
						if(!object.Equals(this.GetPersistenceValue("LotNumber"), other.LotNumber))
							return false;

						break;
					}
					case "MinimumPrice":
					{
						if(!object.Equals(this.GetPersistenceValue("MinimumPrice"), other.MinimumPrice))
							return false;

						break;
					}
					case "Name":
					{
						if(!object.Equals(this.GetPersistenceValue("Name"), other.Name))
							return false;

						break;
					}
					case "UniqueIdentifier":
					{
						if(!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
							return false;

						break;
					}
					case "Value":
					{
						if(!object.Equals(this.GetPersistenceValue("Value"), other.Value))
							return false;

						break;
					}
				}
	
		return true;
	}
	
	public override void MergeVersions(BaseEntity entity)
	{
		ContractNoticeLot other = (ContractNoticeLot) entity;
		
		if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = other.BasePrice;
		if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
		if (!DirtyProperties.Contains("LimitRepliesToSmallCompanies")) this.LimitRepliesToSmallCompanies = other.LimitRepliesToSmallCompanies;
		if (!DirtyProperties.Contains("LotNumber")) this.LotNumber = other.LotNumber;
		if (!DirtyProperties.Contains("MinimumPrice")) this.MinimumPrice = other.MinimumPrice;
		if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
		this.UniqueIdentifier = other.UniqueIdentifier;
		if (!DirtyProperties.Contains("Value")) this.Value = other.Value;

		this.VersionNumber = other.VersionNumber;
	}
	
	#endregion
	
	#region Protected Method Overrides
	
	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
	}
	
	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);
		
		if(!dr.IsDBNull(dr.GetOrdinal("BasePrice")))
        {
            _BasePrice = GetDecimal(dr, "BasePrice");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("Category")))
        {
            _CategoryId = GetInt64(dr, "Category");
        }

        		
        if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeLots")))
        {
            _ContractNoticeLotsId = GetInt64(dr, "ContractNoticeLots");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("Description")))
        {
            _Description = GetString(dr, "Description");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompanies")))
        {
            _LimitRepliesToSmallCompanies = GetBoolean(dr, "LimitRepliesToSmallCompanies");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("LotNumber")))
        {
            _LotNumber = GetInt32(dr, "LotNumber");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("MinimumPrice")))
        {
            _MinimumPrice = GetDecimal(dr, "MinimumPrice");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("Name")))
        {
            _Name = GetString(dr, "Name");
        }

        		
        if(!dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNoticeLots")))
        {
            _NegotiationRoundNoticeLotsId = GetInt64(dr, "NegotiationRoundNoticeLots");
        }

        if(!dr.IsDBNull(dr.GetOrdinal("Value")))
        {
            _Value = GetDecimal(dr, "Value");
        }

        	}
	
	#endregion
	public static bool IsIndexable
	{
		get { return false; }
	}	
	
#region Validation
	public virtual void Validate()
	{
	}
		
#endregion
	
}
}
