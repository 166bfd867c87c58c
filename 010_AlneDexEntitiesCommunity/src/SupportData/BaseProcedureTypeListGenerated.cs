#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Transactions;
using System.Xml;
using System.Web;
using System.Security.Cryptography;
using System.Globalization;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;

/**********************************************************************************************************************/
#endregion


#region Namespace AlneDex.Entities.Community.SupportData
namespace AlneDex.Entities.Community.SupportData
{
#region BaseProcedureTypeList

///<summary>
/// There are no comments for AlneDex.Entities.Community.SupportData.BaseProcedureTypeList, AlneDex in the schema.
///</summary>
#region TypeConverter
#endregion
[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute( TypeCode = -1214538734, XmlElementName = "AlneDex.Entities.Community.SupportData.BaseProcedureTypeList")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[Serializable]
public abstract class BaseProcedureTypeListGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
{
    public const string CLASS_NAME = @"AlneDex.Entities.Community.SupportData.BaseProcedureTypeList";
    public const string ENTITY_NAME = @"BaseProcedureTypeList";

    #region Declarations
	private Fenlalio.CommonLibrary.Entities.EntityList<BaseProcedureTypeItem> _BaseProcedureTypes = null;
	private  Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description = null;
	private SupportDataAccessTypeEnum _AccessType;
	private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
	private SupportDataTypeEnum _Type;
	private System.String _OwnerPortalCode;
	private System.String _OwnerCompanyCode;
	private Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> _Items = null;
	private System.String _DefaultLanguage;
	#endregion // Declarations
    #region Declarations For MetaData

    /// <summary>
    /// Gets the class name of this instance.
    /// </summary>
    public override String ClassName
    {
        get { return CLASS_NAME; }
    }

    /// <summary>
    /// Gets the name of the related Meta Data Entity representing the current instance.
    /// </summary>
    public override String EntityName
    {
        get { return ENTITY_NAME; }
    }

    #endregion // Declarations For MetaData

    #region Property BaseProcedureTypes

	/// <summary>
	/// There are no comments for BaseProcedureTypes in the schema.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public virtual Fenlalio.CommonLibrary.Entities.EntityList<BaseProcedureTypeItem> BaseProcedureTypes
	{
		get
		{
			if (_BaseProcedureTypes == null)
			{
				if ((IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted))
				{		
					_BaseProcedureTypes = new Fenlalio.CommonLibrary.Entities.EntityList<BaseProcedureTypeItem>(new List<BaseProcedureTypeItem>(), 0, int.MaxValue);
				}
				else if (Id > 0)
				{
					_BaseProcedureTypes = BaseProcedureTypeItemGenerated.Repository.ByBaseProcedureTypeListBaseProcedureTypes(this.Id);
				    foreach (BaseProcedureTypeItem child in _BaseProcedureTypes)
					{
							child.BaseProcedureTypes = (BaseProcedureTypeList)this;
					}
				}
				// attached event handler
                _BaseProcedureTypes.AddedItem += new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemAddedToBaseProcedureTypes);
                _BaseProcedureTypes.RemovedItem += new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemRemovedFromBaseProcedureTypes);
			}
			return _BaseProcedureTypes;
		}
		set
		{
            if (_BaseProcedureTypes != value)
			{
                if (_BaseProcedureTypes != null)
                {
                    _BaseProcedureTypes.AddedItem -= new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemAddedToBaseProcedureTypes);
                    _BaseProcedureTypes.RemovedItem -= new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemRemovedFromBaseProcedureTypes);
			        foreach (BaseProcedureTypeItem child in _BaseProcedureTypes)
					{
							child.BaseProcedureTypes = null;
					}
                }
				_BaseProcedureTypes = value;
                if (_BaseProcedureTypes != null)
                {
                    _BaseProcedureTypes.AddedItem += new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemAddedToBaseProcedureTypes);
                    _BaseProcedureTypes.RemovedItem += new CustomListEventHandler<BaseProcedureTypeItem>(OnBaseProcedureTypeItemRemovedFromBaseProcedureTypes);
			        foreach (BaseProcedureTypeItem child in _BaseProcedureTypes)
					{
							child.BaseProcedureTypes = (BaseProcedureTypeList)this;
					}
                }
			}
		}
	}
	
		
		/// <summary>
	/// A BaseProcedureTypeItem was added to BaseProcedureTypes.
	/// </summary>
	protected virtual void OnBaseProcedureTypeItemAddedToBaseProcedureTypes(CustomListEventArgs<BaseProcedureTypeItem> args)
	{
			args.Item.BaseProcedureTypes = (BaseProcedureTypeList)this;
	}

	/// <summary>
	/// A BaseProcedureTypeItem was removed from BaseProcedureTypes.
	/// </summary>
	protected virtual void OnBaseProcedureTypeItemRemovedFromBaseProcedureTypes(CustomListEventArgs<BaseProcedureTypeItem> args)
    {
            args.Item.BaseProcedureTypes = null;
    }
	/// <summary>
	///     A value indicating whether the BaseProcedureTypes property has entities or not.
	///</summary>
	public virtual bool BaseProcedureTypesFilled
	{
	    get { return (_BaseProcedureTypes != null && _BaseProcedureTypes.Count > 0); }
	}

    /// <summary>
    ///     A value indicating whether the BaseProcedureTypes property has entities pending removal or not.
    ///</summary>
    public virtual bool BaseProcedureTypesRemovedIdsFilled
    {
        get { return (_BaseProcedureTypes != null && _BaseProcedureTypes.RemovedIds.Count > 0); }
    }


	#endregion // Property BaseProcedureTypes
    #region Property Description

	/// <summary>
	/// Description field - multi-language enabled
    /// <para>Can not be null.</para>
	/// </summary>
	public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description
	{
		get
		{
		  if (!IsNew && _Description != null && !_Description.HasValues)
		  {
		      _Description.Values = Repository.LoadResources((BaseProcedureTypeList)this, "Description");
		      _Description.BecameDirty += delegate(object o, EventArgs e)
                                          {
                                              this.AddPersistenceValue("Description", _Description);
                                          };
		  }
		  return _Description;
		}
		set
		{
		  if (!this.CompareProperty(_Description, value))
		  {
		      this.AddPersistenceValue("Description", _Description);
		      if (value != null && _Description != null)
                value.BecameDirty += delegate(object o, EventArgs e)
				                    {
									    this.AddPersistenceValue("Description", _Description);
				                    };
		      _Description = value;
		  }
		}
	}
	#endregion // Property Description
    #region Property AccessType


	/// <summary>
	/// AccessType field.
    /// <para>Can not be null.</para>
	/// </summary>
	public virtual SupportDataAccessTypeEnum AccessType
	{
		get
		{
		  return _AccessType;
		}
		set
		{
		  if (!this.CompareProperty(_AccessType, value))
		  {
              this.AddPersistenceValue("AccessType", _AccessType);
              _AccessType = value;
		  }
		}
	}
	#endregion // Property AccessType
    #region Property ActivationState


	/// <summary>
	/// ActivationState field.
    /// <para>Can not be null.</para>
	/// </summary>
	public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
	{
		get
		{
		  return _ActivationState;
		}
		set
		{
		  if (!this.CompareProperty(_ActivationState, value))
		  {
              this.AddPersistenceValue("ActivationState", _ActivationState);
              _ActivationState = value;
		  }
		}
	}
	#endregion // Property ActivationState
    #region Property Type


	/// <summary>
	/// Type field.
    /// <para>Can not be null.</para>
	/// </summary>
	public virtual SupportDataTypeEnum Type
	{
		get
		{
		  return _Type;
		}
		set
		{
		  if (!this.CompareProperty(_Type, value))
		  {
              this.AddPersistenceValue("Type", _Type);
              _Type = value;
		  }
		}
	}
	#endregion // Property Type
    #region Property OwnerPortalCode


	/// <summary>
	/// OwnerPortalCode field.
	/// </summary>
	public virtual System.String OwnerPortalCode
	{
		get
		{
		  return _OwnerPortalCode;
		}
		set
		{
		  if (!this.CompareProperty(_OwnerPortalCode, value))
		  {
              this.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
              _OwnerPortalCode = value;
		  }
		}
	}
	#endregion // Property OwnerPortalCode
    #region Property OwnerCompanyCode


	/// <summary>
	/// OwnerCompanyCode field.
	/// </summary>
	public virtual System.String OwnerCompanyCode
	{
		get
		{
		  return _OwnerCompanyCode;
		}
		set
		{
		  if (!this.CompareProperty(_OwnerCompanyCode, value))
		  {
              this.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
              _OwnerCompanyCode = value;
		  }
		}
	}
	#endregion // Property OwnerCompanyCode
    #region Property Items

	/// <summary>
	/// There are no comments for Items in the schema.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public virtual Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
	{
		get
		{
			if (_Items == null)
			{
                _Items = new Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem>();
			}
			return _Items;
		}
		set
		{
			_Items = value;
		}
	}
	
		
	/// <summary>
	///     A value indicating whether the Items property has entities or not.
	///</summary>
	public virtual bool ItemsFilled
	{
	    get { return (_Items != null && _Items.Count > 0); }
	}

    /// <summary>
    ///     A value indicating whether the Items property has entities pending removal or not.
    ///</summary>
    public virtual bool ItemsRemovedIdsFilled
    {
        get { return (_Items != null && _Items.RemovedIds.Count > 0); }
    }


	#endregion // Property Items
    #region Property DefaultLanguage


	/// <summary>
	/// DefaultLanguage field.
    /// <para>Can not be null.</para>
	/// </summary>
	public virtual System.String DefaultLanguage
	{
		get
		{
		  return _DefaultLanguage;
		}
		set
		{
		  if (!this.CompareProperty(_DefaultLanguage, value))
		  {
              this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
              _DefaultLanguage = value;
		  }
		}
	}
	#endregion // Property DefaultLanguage

    #region Named Queries



    #endregion // Named Queries
	/// <summary>
	/// A value indicating whether this instance has multilanguage attributes.
	/// </summary>
	public override bool HasMultiLanguageAttributes
	{
		get
		{
			return true;
		}
	}
    
    #region Singleton Access to the Repository

    /// <summary>
	/// A property that returns a singleton instance of BaseProcedureTypeListRepository.
	/// </summary>
    public static BaseProcedureTypeListRepository Repository
    {
        get
	    {
                if(repository == null)
                {
                lock(typeof(BaseProcedureTypeList))
                {
                    if(repository == null)
                    {
                        BaseProcedureTypeListRepository newRepository = new BaseProcedureTypeListRepository(dataBaseName);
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

    #region Repository for the OOAD side

    #region Insert/Update/Delete

    public override void Persist()
    {
        using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
        {
            Repository.Save((BaseProcedureTypeList)this);
            OnAfterPersist();
            transactionScope.Complete();
        }
    }

    public override void Delete()
    {
        using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
        {
            Repository.Delete((BaseProcedureTypeList)this);
            OnAfterPersist();
            transactionScope.Complete();
        }
    }
    #endregion

    #region Clone

	/// <summary>
	/// Helper method that creates a clone of the instance BaseProcedureTypeList recursively. <see cref="soEntities.CloneConfiguration"/> is 
	/// respected. Will use the configuration specified in <b>CloneConfiguration.DefaultConfiguration</b>.
	/// </summary>
	/// <returns>A new instance of BaseProcedureTypeList.</returns>
    public override object Clone()
    {
                return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }
    /// <summary>
    /// Helper method that creates a clone of the instance BaseProcedureTypeList recursively. <see cref="soEntities.CloneConfiguration"/> is 
    /// respected.
    /// </summary>
    /// <param name="markAsNew">A parameter indicating whether to create the clone as a BaseProcedureTypeList object"/>.</param>
    /// <returns>A new instance of BaseProcedureTypeList.</returns>
    public virtual BaseProcedureTypeList Clone(bool markAsNew)
    {
        return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
    }

	/// <summary>
	/// Helper method that creates a clone of the instance BaseProcedureTypeList recursively. All the relevant properties (depending on the passed cloneConfiguration) will be
	/// cloned and associated using the clone of the BaseProcedureTypeList object being copied.
	/// </summary>
    /// <param name="configuration">An EntityCloneConfiguration specifying how to clone the current instance.</param>
	/// <returns>A new instance of BaseProcedureTypeList.</returns>
	public virtual BaseProcedureTypeList Clone(EntityCloneConfiguration configuration)
	{
        if (configuration.CleanParents)
        {
            configuration.CleanParents = false;
        }
	    BaseProcedureTypeList clone = new BaseProcedureTypeList();
		
        clone.AccessType = this.AccessType;
        clone.ActivationState = this.ActivationState;
        // Clone the entities in the children composite entity list
        if (this.BaseProcedureTypes != null && !configuration.WithoutChilds && this.BaseProcedureTypes.Count > 0)
        {
            clone.BaseProcedureTypes = new EntityList<BaseProcedureTypeItem>(new List<BaseProcedureTypeItem>(), 0, int.MaxValue);
            foreach (BaseProcedureTypeItem entity in this.BaseProcedureTypes)
            {
                BaseProcedureTypeItem entityClone = entity.Clone(configuration);
                entityClone.BaseProcedureTypes = clone;
                clone.BaseProcedureTypes.Add(entityClone);
            }
        }
        clone.DefaultLanguage = this.DefaultLanguage;
        clone.Description = this.Description;
		clone.Id = this.Id;
        // Clone the entities in the children weak entity list
        if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
        {
            clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
            foreach (ISupportDataItem entity in this.Items)
            {
                ISupportDataItem entityClone = (ISupportDataItem)entity.Clone(configuration);
                clone.Items.Add(entityClone);
            }
        }
        clone.OwnerCompanyCode = this.OwnerCompanyCode;
        clone.OwnerPortalCode = this.OwnerPortalCode;
        clone.Type = this.Type;
		clone.VersionNumber = this.VersionNumber;
        if (configuration.MarkAsNew)
        {
            clone.MarkNew();
            clone.Id = GenerateRandomId();
            clone.UniqueIdentifier = null;
        }
        if (configuration.RefreshUniqueIdentifiers)
            clone.AssignUniqueIdentifier();
        else if (!configuration.MarkAsNew)
            clone.UniqueIdentifier = this.UniqueIdentifier;
		return clone;
	}

    #endregion

    #endregion

    #region Serialization


    public override int GetSerializationTypeCode()
    {
        return -1214538734;
    }

    public override string GetXmlSerializationElementName()
    {
        return CLASS_NAME;
    }

    ///<summary>
    /// Helper method to serialize the fields of this instance into binary format. All non-readonly entity properties are serialized, except one to one 
    /// relations that have the property <see cref="CrossEntityRelationParameters.KeepInstanceInSyncWithForeignKey"/>  set to true for the to side.
    ///</summary>
    ///<param name="bw"></param>
    protected override void SerializeFields(System.IO.BinaryWriter bw)
    {
        bw.Write((short)1);
        bw.Write(AccessType.GetHashCode());
        bw.Write((short)2);
        bw.Write(ActivationState.GetHashCode());
        if (BaseProcedureTypes != null && (BaseProcedureTypes.Count > 0 || BaseProcedureTypes.RemovedIds.Count > 0))
        {
            bw.Write((short)4);
    		// serialize the child weak entity list
            int entitiesCount = (BaseProcedureTypes != null) ? BaseProcedureTypes.Count : 0;
            int entitiesRemovedCount = (BaseProcedureTypes != null && BaseProcedureTypes.RemovedIds != null) ? BaseProcedureTypes.RemovedIds.Count : 0;
            bw.Write(entitiesCount);
            bw.Write(entitiesRemovedCount);
            for (int i = 0; i < entitiesCount; i++)
            {
                BaseProcedureTypes[i].SerializeToBinary(bw);
            }
            for (int i = 0; i < entitiesRemovedCount; i++)
            {
                bw.Write(BaseProcedureTypes.RemovedIds[i]);
            }
        }
        if (DefaultLanguage != null)
        {
            bw.Write((short)12);
            bw.Write((System.String)DefaultLanguage);
        }
        // Description - MultiLanguageAttribute<string>
        if (Description != null)
        {
            bw.Write((short)13);
    	    bw.Write((string)Description);
        }
        if (OwnerCompanyCode != null)
        {
            bw.Write((short)16);
            bw.Write((System.String)OwnerCompanyCode);
        }
        if (OwnerPortalCode != null)
        {
            bw.Write((short)17);
            bw.Write((System.String)OwnerPortalCode);
        }
        bw.Write((short)19);
        bw.Write(Type.GetHashCode());
        if (this.UniqueIdentifier != null)
        {
            bw.Write((short)20);
            bw.Write((System.String)this.UniqueIdentifier);
        }
        bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
        base.SerializeFields(bw);
    }

    /// <summary>
    /// Helper method to deserialize the current instance from a binary stream. All the aggregated and composite values inside the current instance will be
    /// deserialized as well.
    /// </summary>
    /// <param name="br">The binary reader.</param>
    protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
    {
        short token = br.ReadInt16();
		while (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN)
        {
            switch (token)
            {
                case (short)0:
                    base.DeserializeFieldsFromBinary(br);
                    break;
                case 1:
                    AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
					break;
                case 2:
                    ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
					break;
                case 4:
                    // deserialize the contained list of entities (BaseProcedureTypes)
                    int entitiesCount = br.ReadInt32();
                    int entitiesRemovedCount = br.ReadInt32();

                    BaseProcedureTypes = new EntityList<BaseProcedureTypeItem>(entitiesCount);
                    for (int i = 0; i < entitiesCount; i++)
                        BaseProcedureTypes.Add(BaseEntityDeserializer.DeserializeFromBinary<BaseProcedureTypeItem>(br));
                    for (int i = 0; i < entitiesRemovedCount; i++)
                        BaseProcedureTypes.RemovedIds.Add(br.ReadInt64());

                    break;
                case 12:
                    DefaultLanguage = br.ReadString();
					break;
                case 13:
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
					break;
                case 16:
                    OwnerCompanyCode = br.ReadString();
					break;
                case 17:
                    OwnerPortalCode = br.ReadString();
					break;
                case 19:
                    Type = (SupportDataTypeEnum)br.ReadInt32();
					break;
                case 20:
                    UniqueIdentifier = br.ReadString();
					break;
                default:
                    break;
            }
            
            token = br.ReadInt16();
        }
    }

    /// <summary>
    /// Helper method to serialize fields of the current instance as xml attributes.
    /// </summary>
    /// <param name="writer">An XmlWriter to write on.</param>
    /// <param name="config">The current serialization configuration.</param>
    /// <param name="fieldName">The current field that is being serialized.</param>
    /// <param name="attributeName">The name of the xml attribute representing the current field.</param>
    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, 
                                                         string fieldName, string attributeName)
    {
        if (String.Equals(fieldName, "AccessType"))
        {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
        }
        if (String.Equals(fieldName, "ActivationState"))
        {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
        }
        // Write child entity list as xml
        if (String.Equals(fieldName, "BaseProcedureTypes") && (this.BaseProcedureTypes != null && this.BaseProcedureTypes.Count > 0))
        {
            writer.WriteAttributeString(attributeName,BaseProcedureTypes.ToString());
        }
        if (String.Equals(fieldName, "DefaultLanguage"))
        {
            if (DefaultLanguage != null)
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
        }
        if (String.Equals(fieldName, "Description"))
        {
            if (Description != null)
                writer.WriteAttributeString(attributeName, Description.ToString());
        }
        if (String.Equals(fieldName, "OwnerCompanyCode"))
        {
            if (OwnerCompanyCode != null)
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
        }
        if (String.Equals(fieldName, "OwnerPortalCode"))
        {
            if (OwnerPortalCode != null)
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
        }
        if (String.Equals(fieldName, "Type"))
        {
                writer.WriteAttributeString(attributeName, Type.ToString());
        }
        if (String.Equals(fieldName, "UniqueIdentifier"))
        {
            if (this.UniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
        }
    }

    /// <summary>
    /// Helper method to serialize extended fields of the current instance as xml attributes. An extended field is a field that is an entity containing its own fields.
    /// </summary>
    /// <param name="aggregatedEntities">A collection containing entities that are going to be serialized by reference not by value.</param>
    /// <param name="currentPath">The current path used for reference entity serialization.</param>
    /// <param name="writer">An XmlWriter to write on.</param>
    /// <param name="config">The current serialization configuration.</param>
    /// <param name="fieldName">The current field that is being serialized.</param>
    /// <param name="attributeName">The name of the xml attribute representing the current field.</param>
    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
                                                                 AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        if (String.Equals(fieldName, "AccessType"))
        {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
        }
        if (String.Equals(fieldName, "ActivationState"))
        {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
        }
        // Write child entity list as xml
        if (String.Equals(fieldName, "BaseProcedureTypes") && (this.BaseProcedureTypes != null && this.BaseProcedureTypes.Count > 0))
        {
            writer.WriteAttributeString(attributeName,BaseProcedureTypes.ToString());
        }
        if (String.Equals(fieldName, "DefaultLanguage"))
        {
            if (DefaultLanguage != null)
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
        }
        if (String.Equals(fieldName, "Description"))
        {
            if (Description != null)
                writer.WriteAttributeString(attributeName, Description.ToString());
        }
        if (String.Equals(fieldName, "OwnerCompanyCode"))
        {
            if (OwnerCompanyCode != null)
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
        }
        if (String.Equals(fieldName, "OwnerPortalCode"))
        {
            if (OwnerPortalCode != null)
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
        }
        if (String.Equals(fieldName, "Type"))
        {
                writer.WriteAttributeString(attributeName, Type.ToString());
        }
        if (String.Equals(fieldName, "UniqueIdentifier"))
        {
            if (this.UniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
        }
    }

    /// <summary>
    /// Helper method to serialize fields of the current instance as xml elements.
    /// </summary>
    /// <param name="writer">An XmlWriter to write on.</param>
    /// <param name="elemConfig">The current serialization configuration.</param>
    /// <param name="fieldName">The current field that is being serialized.</param>
    /// <param name="elementName">The name of the xml element representing the current field.</param>
    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                                                       string fieldName, string elementName)
    {
        if (String.Equals(fieldName, "AccessType"))
        {
            writer.WriteElementString(elementName, AccessType.ToString());
        }
        if (String.Equals(fieldName, "ActivationState"))
        {
            writer.WriteElementString(elementName, ActivationState.ToString());
        }
        // Write child entity list as xml
        if (String.Equals(fieldName, "BaseProcedureTypes") && (this.BaseProcedureTypes != null && this.BaseProcedureTypes.Count > 0))
        {
            writer.WriteStartElement(elementName);
            BaseProcedureTypes.ToXml(writer, elemConfig);
            writer.WriteEndElement();
        }
        if (String.Equals(fieldName, "DefaultLanguage"))
        {
            if (DefaultLanguage != null)
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
        }
        if (String.Equals(fieldName, "Description"))
        {
            if (Description != null)
                writer.WriteElementString(elementName, Description.ToString());
        }
        if (String.Equals(fieldName, "OwnerCompanyCode"))
        {
            if (OwnerCompanyCode != null)
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
        }
        if (String.Equals(fieldName, "OwnerPortalCode"))
        {
            if (OwnerPortalCode != null)
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
        }
        if (String.Equals(fieldName, "Type"))
        {
            writer.WriteElementString(elementName, Type.ToString());
        }
        if (String.Equals(fieldName, "UniqueIdentifier"))
        {
            if (this.UniqueIdentifier != null)
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
        }
    }

    /// <summary>
    /// Helper method to serialize extended fields of the current instance as xml elements. An extended field is a field that is an entity containing its own fields.
    /// </summary>
    /// <param name="aggregatedEntities">A collection containing entities that are going to be serialized by reference not by value.</param>
    /// <param name="currentPath">The current path used for reference entity serialization.</param>
    /// <param name="writer">An XmlWriter to write on.</param>
    /// <param name="elemConfig">The current serialization configuration.</param>
    /// <param name="fieldName">The current field that is being serialized.</param>
    /// <param name="elementName">The name of the xml element representing the current field.</param>
    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
                                                               ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        if (String.Equals(fieldName, "AccessType"))
        {
            writer.WriteElementString(elementName, AccessType.ToString());
        }
        if (String.Equals(fieldName, "ActivationState"))
        {
            writer.WriteElementString(elementName, ActivationState.ToString());
        }
        // Write child entity list as xml
        if (String.Equals(fieldName, "BaseProcedureTypes") && (this.BaseProcedureTypes != null && this.BaseProcedureTypes.Count > 0))
        {
            writer.WriteStartElement(elementName);
            BaseProcedureTypes.ToXml(writer, elemConfig);
            writer.WriteEndElement();
        }
        if (String.Equals(fieldName, "DefaultLanguage"))
        {
            if (DefaultLanguage != null)
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
        }
        if (String.Equals(fieldName, "Description"))
        {
            if (Description != null)
                writer.WriteElementString(elementName, Description.ToString());
        }
        if (String.Equals(fieldName, "OwnerCompanyCode"))
        {
            if (OwnerCompanyCode != null)
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
        }
        if (String.Equals(fieldName, "OwnerPortalCode"))
        {
            if (OwnerPortalCode != null)
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
        }
        if (String.Equals(fieldName, "Type"))
        {
            writer.WriteElementString(elementName, Type.ToString());
        }
        if (String.Equals(fieldName, "UniqueIdentifier"))
        {
            if (this.UniqueIdentifier != null)
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
        }
    }

    /// <summary>
    /// Helper method to deserialize entity fields from xml elements. Throws an exception if the current field is a read-only field.
    /// </summary>
    /// <param name="reader">The associated reader.</param>
    /// <param name="fieldName">The name of the current field.</param>
    /// <param name="elemConfig">The the serialization configuration of the current entity.</param>
    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,
                                                           ElementXmlSerializationConfig elemConfig)
    {
        if (String.Equals(fieldName, "AccessType"))
        {
            reader.Read();
            AccessType = ((SupportDataAccessTypeEnum)(System.Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value)));
            reader.Read();
        }
        if (String.Equals(fieldName, "ActivationState"))
        {
            reader.Read();
            ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value)));
            reader.Read();
        }
        if (String.Equals(fieldName, "BaseProcedureTypes"))
            // deserialize child weak entity BaseProcedureTypes (BaseProcedureTypeItem)
            BaseProcedureTypes = new EntityList<BaseProcedureTypeItem>(reader, elemConfig);
        if (String.Equals(fieldName, "DefaultLanguage"))
        {
            reader.Read();
            DefaultLanguage = reader.Value;
            reader.Read();
        }
        if (String.Equals(fieldName, "Description"))
        {
            reader.Read();
            Description = (MultiLanguageAttribute<string>)reader.Value;
            reader.Read();
        }
        if (String.Equals(fieldName, "OwnerCompanyCode"))
        {
            reader.Read();
            OwnerCompanyCode = reader.Value;
            reader.Read();
        }
        if (String.Equals(fieldName, "OwnerPortalCode"))
        {
            reader.Read();
            OwnerPortalCode = reader.Value;
            reader.Read();
        }
        if (String.Equals(fieldName, "Type"))
        {
            reader.Read();
            Type = ((SupportDataTypeEnum)(System.Enum.Parse(typeof(SupportDataTypeEnum), reader.Value)));
            reader.Read();
        }
        if (String.Equals(fieldName, "UniqueIdentifier"))
        {
            reader.Read();
            this.UniqueIdentifier = reader.Value;
            reader.Read();
        }
    }

    /// <summary>
    /// Helper method to deserialize the value of a field. Throws a NotSupportedException if the current field is aggregated or composite.
    /// </summary>
    /// <param name="fieldName"></param>
    /// <param name="fieldValue"></param>
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
        if (string.Equals(fieldName, "AccessType"))
        {
            _AccessType = ((SupportDataAccessTypeEnum)(System.Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue)));
        }
        if (string.Equals(fieldName, "ActivationState"))
        {
            _ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue)));
        }
        if (string.Equals(fieldName, "BaseProcedureTypes"))
            throw new System.NotSupportedException("Cannot set the value of the composition field named \"BaseProcedureTypes\" from a String because its not supported!");
        if (string.Equals(fieldName, "DefaultLanguage"))
        {
            _DefaultLanguage = fieldValue;
        }
        if (string.Equals(fieldName, "Description"))
        {
            _Description = (MultiLanguageAttribute<string>)fieldValue;
        }
        if (string.Equals(fieldName, "OwnerCompanyCode"))
        {
            _OwnerCompanyCode = fieldValue;
        }
        if (string.Equals(fieldName, "OwnerPortalCode"))
        {
            _OwnerPortalCode = fieldValue;
        }
        if (string.Equals(fieldName, "Type"))
        {
            _Type = ((SupportDataTypeEnum)(System.Enum.Parse(typeof(SupportDataTypeEnum), fieldValue)));
        }
        if (string.Equals(fieldName, "UniqueIdentifier"))
            this.UniqueIdentifier = fieldValue;
    }

    /// <summary>
    /// Helper method to deserialize the value of an aggregated field. Throws a NotSupportedException if the current field is not aggregated.
    /// </summary>
    /// <param name="fieldName"></param>
    /// <param name="value"></param>
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
        throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
    }

    /// <summary>
    /// Helper method to get the meta types used for deserialization purposes. Be carefull when you use this function!
    /// </summary>
    /// <returns></returns>
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
        List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
        return aggregations;
    }

    /// <summary>
    /// Helper method to mark all compositions new or to the contrary to set property IsNew to false (MarkStable method). Applies the specified deep value.
    /// </summary>
    /// <param name="deep">A flag indicating whether the operation should be cascaded or not.</param>
    public override void MarkCompositionsNew(bool deep)
    {
        foreach (BaseProcedureTypeItem baseProcedureTypesItem in BaseProcedureTypes)
                baseProcedureTypesItem.MarkNew(deep);
    }

    /// <summary>
    /// Gets the default serialization configuration for this class
    /// </summary>
    /// <returns>Default serialization configuration</returns>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
        if (_defaultXmlConfig == null)
        {
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {
                    var defaultConfig = new XmlSerializationConfig();
                    var attributeConfig = new AttributeXmlSerializationConfig();
                    var elementConfig = new ElementXmlSerializationConfig();

                    defaultConfig.AddFieldSerialization("Id", attributeConfig);

                    defaultConfig.AddFieldSerialization("VersionNumber", attributeConfig);

                    defaultConfig.AddFieldSerialization("AccessType", attributeConfig);

                    defaultConfig.AddFieldSerialization("ActivationState", attributeConfig);

                    defaultConfig.AddFieldSerialization("BaseProcedureTypes", elementConfig);

                    defaultConfig.AddFieldSerialization("DefaultLanguage", attributeConfig);

                    defaultConfig.AddFieldSerialization("Description", attributeConfig);

                    defaultConfig.AddFieldSerialization("OwnerCompanyCode", attributeConfig);

                    defaultConfig.AddFieldSerialization("OwnerPortalCode", attributeConfig);

                    defaultConfig.AddFieldSerialization("Type", attributeConfig);

                    defaultConfig.AddFieldSerialization("UniqueIdentifier", attributeConfig);

                    _defaultXmlConfig = defaultConfig;
                }
            }
        }
        return _defaultXmlConfig;
    }

	/// <summary>
	/// Compares the current instance with another object of the same type.
	/// </summary>
	/// <param name="other">An object to compare with this instance.</param>
	/// <returns>true if the current instance is equal to the other param, false otherwise.</returns>
	public override bool Equals(object other)
	{
        return (other is BaseProcedureTypeList) && Equals((BaseProcedureTypeList)other, null);
	}

	/// <summary>
	/// Generic hash function, returns the hash code for this instance.
	/// </summary>
	/// <returns>A hash code for the current BaseProcedureTypeList.</returns>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

    /// <summary>
    /// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
    /// </summary>
    /// <param name="other">An object to compare with this instance.</param>
    /// <param name="compareOptionsList">Compare configurations list.</param>
    /// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
    public bool Equals(BaseProcedureTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
        return Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
    /// </summary>
    /// <param name="other">An object to compare with this instance.</param>
    /// <param name="compareOptionsList">Compare configurations list.</param>
    /// <param name="compareHandler">Callback method invoked before comparing different objects (i.e. if current -> compareHandler(currentObj, refObj)) => compare(currentObj, refObj)).</param>
    /// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
	public bool Equals(BaseProcedureTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList,
                       BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
        bool areEqual = true;

        // If a callback is assigned we call it in order to give the invoker the chance to decide whether the comparsion should take place or not
        if (null == compareHandler || (null != compareHandler && true == compareHandler(this, other)))
        {
            if (other != null)
            {
                BaseEntityComparisonOptions comparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool shouldCompareAllValues = (comparisonOptions == null || comparisonOptions.CompareAllValues);
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("AccessType"))
                        areEqual = AccessType.Equals(other.AccessType);
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("ActivationState"))
                        areEqual = ActivationState.Equals(other.ActivationState);
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("BaseProcedureTypes"))
                    {
                        if ((other.BaseProcedureTypes == null && BaseProcedureTypes == null))
                        {
                            areEqual = true;
                        }
                        else if (BaseProcedureTypes != null && other.BaseProcedureTypes != null)
                        {
                            if (BaseProcedureTypes.Count == other.BaseProcedureTypes.Count)
                            {
                                for (int index = 0; areEqual && index < BaseProcedureTypes.Count; index++)
                                {
                                    if (BaseProcedureTypes[index] == null && other.BaseProcedureTypes[index] == null)
                                    {
                                        areEqual = true;
                                    }
                                    else if (BaseProcedureTypes[index] != null && other.BaseProcedureTypes[index] != null)
                                    {
                                        areEqual = BaseProcedureTypes[index].Equals(other.BaseProcedureTypes[index],
                                                                                    compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        areEqual = false; // BaseProcedureTypes[index] or other.BaseProcedureTypes[index] is null
                                    }
                                }
                            }
                            else
                                areEqual = false; // different number of entries in both lists
                        }
                        else // either BaseProcedureTypes or other.BaseProcedureTypes is null
                        {
                            areEqual = false;
                        }
                    }
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("DefaultLanguage"))
                    {
                        if ((other.DefaultLanguage == null && DefaultLanguage == null))
                        {
                            areEqual = true;
                        }
                        else if (DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            areEqual = DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else
                            areEqual = false;
                    }
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("Description"))
                    {
                        if ((other.Description == null && Description == null))
                        {
                            areEqual = true;
                        }
                        else if (Description != null && other.Description != null)
                        {
                            areEqual = Description.Equals(other.Description);
                        }
                        else
                            areEqual = false;
                    }
                }
                if (areEqual == true)
                {
                    // Id - int as PrimaryKey
                    if (shouldCompareAllValues && (comparisonOptions == null || comparisonOptions.ShouldCompare("Id")))
                        areEqual = Id.Equals(other.Id);
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("Items"))
                    {
                        if ((other.Items == null && Items == null))
                        {
                            areEqual = true;
                        }
                        else if (Items != null && other.Items != null)
                        {
                            if (Items.Count == other.Items.Count)
                            {
                                for (int index = 0; areEqual && index < Items.Count; index++)
                                {
                                    if (Items[index] == null && other.Items[index] == null)
                                    {
                                        areEqual = true;
                                    }
                                    else if (Items[index] != null && other.Items[index] != null)
                                    {
                                        areEqual = Items[index].Equals(other.Items[index],
                                                                                    compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        areEqual = false; // Items[index] or other.Items[index] is null
                                    }
                                }
                            }
                            else
                                areEqual = false; // different number of entries in both lists
                        }
                        else // either Items or other.Items is null
                        {
                            areEqual = false;
                        }
                    }
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("OwnerCompanyCode"))
                    {
                        if ((other.OwnerCompanyCode == null && OwnerCompanyCode == null))
                        {
                            areEqual = true;
                        }
                        else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                        {
                            areEqual = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        }
                        else
                            areEqual = false;
                    }
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("OwnerPortalCode"))
                    {
                        if ((other.OwnerPortalCode == null && OwnerPortalCode == null))
                        {
                            areEqual = true;
                        }
                        else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
                        {
                            areEqual = OwnerPortalCode.Equals(other.OwnerPortalCode);
                        }
                        else
                            areEqual = false;
                    }
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("Type"))
                        areEqual = Type.Equals(other.Type);
                }
                if (areEqual == true)
                {
                    if (comparisonOptions == null || comparisonOptions.ShouldCompare("UniqueIdentifier"))
                    {
                        if ((other.UniqueIdentifier == null && this.UniqueIdentifier == null))
                        {
                            areEqual = true;
                        }
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            areEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else
                            areEqual = false;
                    }
                }
            }
            else
                areEqual = false;
        }
        return areEqual;
    }

	/// <summary>
    /// Gets the repository containing this instance.
	/// </summary>
	/// <returns>The repository containing this instance.</returns>
	public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
    {
		return Repository;
	}

    /// <summary>
    /// Method to indicate that this object can be automatically merged with a different version.
    /// </summary>
    /// <param name="entity">The different version to merge with.</param>
    /// <returns>True if merge is possible, false if it is not possible.</returns>
    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
        BaseProcedureTypeList newEntity = (BaseProcedureTypeList)entity;
        if (DirtyProperties != null && DirtyProperties.Count > 0)
        {
            foreach (string modifiedPropertyName in DirtyProperties)
            {
                switch (modifiedPropertyName)
                {
                    case "AccessType":
                        if (!object.Equals(this.GetPersistenceValue("AccessType"), newEntity.AccessType))
                            return false;
                        break;
                    case "ActivationState":
                        if (!object.Equals(this.GetPersistenceValue("ActivationState"), newEntity.ActivationState))
                            return false;
                        break;
                    case "DefaultLanguage":
                        if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newEntity.DefaultLanguage))
                            return false;
                        break;
                    case "Description":
                        if (!object.Equals(this.GetPersistenceValue("Description"), newEntity.Description))
                            return false;
                        break;
                    case "OwnerCompanyCode":
                        if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), newEntity.OwnerCompanyCode))
                            return false;
                        break;
                    case "OwnerPortalCode":
                        if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), newEntity.OwnerPortalCode))
                            return false;
                        break;
                    case "Type":
                        if (!object.Equals(this.GetPersistenceValue("Type"), newEntity.Type))
                            return false;
                        break;
                    case "UniqueIdentifier":
                        if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), newEntity.UniqueIdentifier))
                            return false;
                        break;
                    default:
                        break;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Merges changes from a different version of same instance into this instance.
    /// </summary>
    /// <param name="entity">The different version to merge changes with.</param>
    public override void MergeVersions(BaseEntity entity)
    {
        BaseProcedureTypeList toMerge = (BaseProcedureTypeList)entity;
        if (!DirtyProperties.Contains("AccessType")) AccessType = toMerge.AccessType;
        if (!DirtyProperties.Contains("ActivationState")) ActivationState = toMerge.ActivationState;
        if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = toMerge.DefaultLanguage;
	    if (!DirtyProperties.Contains("Description")) Description = toMerge.Description;
        if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = toMerge.OwnerCompanyCode;
        if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = toMerge.OwnerPortalCode;
        if (!DirtyProperties.Contains("Type")) Type = toMerge.Type;
        UniqueIdentifier = toMerge.UniqueIdentifier;
        VersionNumber = toMerge.VersionNumber;
    }

    /// <summary>
    /// Called to signal the completion of the insert/update/delete operation on this object (and not its children).
    /// </summary>
    protected override void OnAfterPersist()
    {
        base.OnAfterPersist();
        if (BaseProcedureTypesFilled)
    	    foreach (BaseProcedureTypeItem entity in BaseProcedureTypes)
            {
    		    entity.IsDirty = false;
                entity.AfterPersist();
    	    }
        if (BaseProcedureTypesRemovedIdsFilled)
        {
            if(BaseProcedureTypes.RemovedIds != null)
                BaseProcedureTypes.RemovedIds.Clear();
        }
    }

    /// <summary>
    /// Used internally to fill members of the instance under creation with the values from a data reader.
    /// </summary>
    /// <param name="dr">The data reader containing the read fields.</param>
    protected override void FillInternal(IDataReader dr)
    {
        base.FillInternal(dr);
        if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
        {
            _AccessType = (SupportDataAccessTypeEnum) BaseEntity.GetInt32(dr, "AccessType");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
        {
            _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) BaseEntity.GetInt32(dr, "ActivationState");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
        {
            _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Description")))
        {
            _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
        {
            _OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
        {
            _OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Type")))
        {
            _Type = (SupportDataTypeEnum) BaseEntity.GetInt32(dr, "Type");
        }
    }

    /// <summary>
    /// Determines whether the current type is indexable.
    /// </summary>
    public static bool IsIndexable
    {
        get {  return false;}
    }

    /// <summary>
    /// Called when saving/updating multi-language enabled attributes for this instance.
    /// </summary>
    /// <returns>List of multilanguage entries.</returns>
	public override List<MultiLanguageEntry> GetMultiLanguageEntries()
	{
        List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
        if (this.Description != null)
        {
            foreach (KeyValuePair<CultureInfo,string> pair in this.Description.Values)
            {
                MultiLanguageEntry newEntry = new MultiLanguageEntry();
    	        // Set the instance id
    	        newEntry.InstanceId = this.Id;
    	        // Set the column name
                newEntry.ColumnName = "Description";
    	        // Set the name of the language
                newEntry.ColumnLanguage = pair.Key.Name;
    	        // Set the value for the property
                newEntry.ColumnValue = pair.Value;
    	        // Add the property to the list of properties to be persisted
                entries.Add(newEntry);
            }
        }

		return entries;
	}

    #region Default Query Methods


    #endregion

    /// <summary>
	/// Validate this object. Every field marked as mandatory will be checked.
	/// </summary>
    public virtual void Validate()
	{
        if (BaseValidationContext.Current.Nodes.Contains("Description"))
		{
            if (Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage
                                                                             {
                                                                                 Text = "Description is required.",
                                                                                 MessageType = MessageType.Error
                                                                             });
            }
		}
        if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Portal))
		{
			if(OwnerPortalCode == null)
			{
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage
                                                                             {
                                                                                 Text = "OwnerPortalCode is required.",
                                                                                 MessageType = MessageType.Error
                                                                             });
			}
		}
        if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Company))
		{
			if(OwnerCompanyCode == null)
			{
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage
                                                                             {
                                                                                 Text = "OwnerCompanyCode is required.",
                                                                                 MessageType = MessageType.Error
                                                                             });
			}
		}
	}
    #endregion // Serialization

    #region BaseProcedureTypeList Constructors

	/// <summary>
	/// Default Constructor.
	/// </summary>
    protected BaseProcedureTypeListGenerated()
      : base()
	{}

    #endregion
    
    #region Static Fields
    private static object _xmlConfigLockObj = new object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    private static string dataBaseName = "FenlalioCommunity";
    #endregion

    #region Repository Declaration
    
    private static BaseProcedureTypeListRepository repository;
    
    #endregion
    #region Handling BaseProcedureTypeList's relations

	#endregion
}
#endregion // BaseProcedureTypeList

}
#endregion // Namespace
