using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
	
	
	[BaseEntityMetaData(TypeCode = 227039226, XmlElementName = CLASS_NAME)]
	[GeneratedCode(@"MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	public abstract class FrameworkAgreementPointListGenerated : UniqueIdentifiedBaseEntity 
	{
	    public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList";
	    public const string ENTITY_NAME = "FrameworkAgreementPointList";
	    
	    private static object _xmlConfigLockObj = new object();
	    private static XmlSerializationConfig _defaultXmlConfig = null;
	    private EntityList<FrameworkAgreementPointItem> _FrameworkAgreementPoints;
	    private MultiLanguageAttribute<string> _Description;
	    private SupportDataAccessTypeEnum _AccessType = default (SupportDataAccessTypeEnum);
	    private BaseStateEnum _ActivationState = default (BaseStateEnum);
	    private SupportDataTypeEnum _Type = default (SupportDataTypeEnum);
	    private string _OwnerPortalCode = default (string);
	    private string _OwnerCompanyCode = default (string);
	    private EntityList<ISupportDataItem> _Items;
	    private string _DefaultLanguage = default (string);
	    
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
	    
	    [XmlIgnore()]
	    public virtual EntityList<FrameworkAgreementPointItem> FrameworkAgreementPoints
	    {
	        get
	        {
	            if ((_FrameworkAgreementPoints == null))
	            {
	                if ((this.IsNew || ((this.Id <= 0) || (this.RuntimeState == BaseEntityStateEnum.ForceFillCollection))))
	                {
	                    _FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>(new List<FrameworkAgreementPointItem>(), 0, int.MaxValue);
	                }
	                else
	                {
	                    if ((this.Id > 0))
	                    {
	                        _FrameworkAgreementPoints = FrameworkAgreementPointItem.Repository.ByFrameworkAgreementPointListFrameworkAgreementPoints(this.Id);
	                        foreach (FrameworkAgreementPointItem entity in _FrameworkAgreementPoints)
	                        {
	                            entity.FrameworkAgreementPoints = ((FrameworkAgreementPointList)(this));
	                        }
	                    }
	                }
	                _FrameworkAgreementPoints.AddedItem += OnFrameworkAgreementPointItemAddedToFrameworkAgreementPoints;
	                _FrameworkAgreementPoints.RemovedItem += OnFrameworkAgreementPointItemRemovedFromFrameworkAgreementPoints;
	            }
	            return _FrameworkAgreementPoints;
	        }
	        set
	        {
	            if ((_FrameworkAgreementPoints != value))
	            {
	                if ((_FrameworkAgreementPoints != null))
	                {
	                    _FrameworkAgreementPoints.AddedItem -= OnFrameworkAgreementPointItemAddedToFrameworkAgreementPoints;
	                    _FrameworkAgreementPoints.RemovedItem -= OnFrameworkAgreementPointItemRemovedFromFrameworkAgreementPoints;
	                    foreach (FrameworkAgreementPointItem entity in _FrameworkAgreementPoints)
	                    {
	                        entity.FrameworkAgreementPoints = null;
	                    }
	                }
	                _FrameworkAgreementPoints = value;
	                if ((_FrameworkAgreementPoints != null))
	                {
	                    _FrameworkAgreementPoints.AddedItem += OnFrameworkAgreementPointItemAddedToFrameworkAgreementPoints;
	                    _FrameworkAgreementPoints.RemovedItem += OnFrameworkAgreementPointItemRemovedFromFrameworkAgreementPoints;
	                    foreach (FrameworkAgreementPointItem entity in _FrameworkAgreementPoints)
	                    {
	                        entity.FrameworkAgreementPoints = ((FrameworkAgreementPointList)(this));
	                    }
	                }
	            }
	        }
	    }
	    
	    protected virtual void OnFrameworkAgreementPointItemAddedToFrameworkAgreementPoints(CustomListEventArgs<FrameworkAgreementPointItem> args)
	    {
	        args.Item.FrameworkAgreementPoints = ((FrameworkAgreementPointList)(this));
	    }
	    
	    protected virtual void OnFrameworkAgreementPointItemRemovedFromFrameworkAgreementPoints(CustomListEventArgs<FrameworkAgreementPointItem> args)
	    {
	        args.Item.FrameworkAgreementPoints = null;
	    }
	    
	    public virtual bool FrameworkAgreementPointsFilled
	    {
	        get
	        {
	            return ((_FrameworkAgreementPoints != null) && (_FrameworkAgreementPoints.Count > 0));
	        }
	    }
	    
	    public virtual bool FrameworkAgreementPointsRemovedIdsFilled
	    {
	        get
	        {
	            return ((_FrameworkAgreementPoints != null) && _FrameworkAgreementPoints.RemovedIds.Count > 0);
	        }
	    }
	    
	    public virtual MultiLanguageAttribute<string> Description
	    {
	        get
	        {
	            if (!(this.IsNew || ((_Description == null) || _Description.HasValues)))
	            {
	                _Description.Values = Repository.LoadResources(((FrameworkAgreementPointList)(this)), "Description");
	                _Description.BecameDirty += delegate(object o, EventArgs e)
	                {
	                    this.AddPersistenceValue("Description", _Description);
	                };
	            }
	            return _Description;
	        }
	        set
	        {
	            if ((this.CompareProperty(_Description, value) == false))
	            {
	                if (((value == null) 
	                            || ((_Description == null) 
	                            && !(value == null))))
	                {
	                    this.AddPersistenceValue("Description", _Description);
	                }
	                else
	                {
	                    this.AddPersistenceValue("Description", _Description);
	                    value.BecameDirty += delegate(object o, EventArgs e)
	                    {
	                        this.AddPersistenceValue("Description", _Description);
	                    };
	                }
	                _Description = value;
	            }
	        }
	    }
	    
	    public virtual SupportDataAccessTypeEnum AccessType
	    {
	        get
	        {
	            return _AccessType;
	        }
	        set
	        {
	            if ((this.CompareProperty(_AccessType, value) == false))
	            {
	                this.AddPersistenceValue("AccessType", _AccessType);
	                _AccessType = value;
	            }
	        }
	    }
	    
	    public virtual BaseStateEnum ActivationState
	    {
	        get
	        {
	            return _ActivationState;
	        }
	        set
	        {
	            if ((this.CompareProperty(_ActivationState, value) == false))
	            {
	                this.AddPersistenceValue("ActivationState", _ActivationState);
	                _ActivationState = value;
	            }
	        }
	    }
	    
	    public virtual SupportDataTypeEnum Type
	    {
	        get
	        {
	            return _Type;
	        }
	        set
	        {
	            if ((this.CompareProperty(_Type, value) == false))
	            {
	                this.AddPersistenceValue("Type", _Type);
	                _Type = value;
	            }
	        }
	    }
	    
	    public virtual string OwnerPortalCode
	    {
	        get
	        {
	            return _OwnerPortalCode;
	        }
	        set
	        {
	            if ((this.CompareProperty(_OwnerPortalCode, value) == false))
	            {
	                this.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
	                _OwnerPortalCode = value;
	            }
	        }
	    }
	    
	    public virtual string OwnerCompanyCode
	    {
	        get
	        {
	            return _OwnerCompanyCode;
	        }
	        set
	        {
	            if ((this.CompareProperty(_OwnerCompanyCode, value) == false))
	            {
	                this.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
	                _OwnerCompanyCode = value;
	            }
	        }
	    }
	    
	    [XmlIgnore()]
	    public virtual EntityList<ISupportDataItem> Items
	    {
	        get
	        {
	            if ((_Items == null))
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
	            return ((_Items != null) && (_Items.Count > 0));
	        }
	    }
	    
	    public virtual bool ItemsRemovedIdsFilled
	    {
	        get
	        {
	            return ((_Items != null) && _Items.RemovedIds.Count > 0);
	        }
	    }
	    
	    public virtual string DefaultLanguage
	    {
	        get
	        {
	            return _DefaultLanguage;
	        }
	        set
	        {
	            if ((this.CompareProperty(_DefaultLanguage, value) == false))
	            {
	                this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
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
	    
	    private static string dataBaseName = "FenlalioCommunity";
	    private static FrameworkAgreementPointListRepository repository;
	    
	    public static FrameworkAgreementPointListRepository Repository
	    {
	        get
	        {
	            if ((repository == null))
	            {
	                lock (typeof(FrameworkAgreementPointList))
	                {
	                    if ((repository == null))
	                    {
	                        FrameworkAgreementPointListRepository newRepository = new FrameworkAgreementPointListRepository(dataBaseName);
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
	        using (var txScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
	        {
	            Repository.Save(((FrameworkAgreementPointList)(this)));
	            this.OnAfterPersist();
	            txScope.Complete();
	        }
	    }
	    
	    public override void Delete()
	    {
	        using (var txScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
	        {
	            Repository.Delete(((FrameworkAgreementPointList)(this)));
	            this.OnAfterPersist();
	            txScope.Complete();
	        }
	    }
	    
	    public override object Clone()
	    {
	        return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
	    }
	    
	    public virtual FrameworkAgreementPointList Clone(bool markAsNew)
	    {
	        EntityCloneConfiguration configuration = new EntityCloneConfiguration();
	        configuration.MarkAsNew = markAsNew;
	        return Clone(configuration);
	    }
	    
	    public virtual FrameworkAgreementPointList Clone(EntityCloneConfiguration configuration)
	    {
	        FrameworkAgreementPointList clone = new FrameworkAgreementPointList();
	        if (configuration.CleanParents)
	        {
	            configuration.CleanParents = false;
	        }
	        clone.AccessType = this.AccessType;
	        clone.ActivationState = this.ActivationState;
	        clone.DefaultLanguage = this.DefaultLanguage;
	        clone.Description = this.Description;
	        if (((this.FrameworkAgreementPoints != null) 
	                    && (configuration.WithoutChilds == false)))
	        {
	            if ((this.FrameworkAgreementPoints.Count > 0))
	            {
	                clone.FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>(new List<FrameworkAgreementPointItem>(), 0, int.MaxValue);
	                foreach (FrameworkAgreementPointItem item in this.FrameworkAgreementPoints)
	                {
	                    FrameworkAgreementPointItem entity = item.Clone(configuration);
	                    entity.FrameworkAgreementPoints = clone;
	                    clone.FrameworkAgreementPoints.Add(entity);
	                }
	            }
	        }
	        clone.Id = this.Id;
	        if (((this.Items != null) 
	                    && (configuration.WithoutChilds == false)))
	        {
	            if ((this.Items.Count > 0))
	            {
	                clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
	                foreach (ISupportDataItem item_1 in this.Items)
	                {
	                    ISupportDataItem entity_1 = item_1.Clone(configuration);
	                    clone.Items.Add(entity_1);
	                }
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
	        {
	            clone.AssignUniqueIdentifier();
	        }
	        else
	        {
	            if ((configuration.MarkAsNew == false))
	            {
	                clone.UniqueIdentifier = this.UniqueIdentifier;
	            }
	        }
	        return clone;
	    }
	    #region GENERATED SERIALIZATION MEMBERS
	    
	    public override int GetSerializationTypeCode()
	    {
	        return 227039226;
	    }

	    public override string GetXmlSerializationElementName()
	    {
	        return CLASS_NAME;
	    }

	    protected override void SerializeFields(BinaryWriter bw)
	    {
	        bw.Write(((Int16)(1)));
	        bw.Write(AccessType.GetHashCode());
	        bw.Write(((Int16)(2)));
	        bw.Write(ActivationState.GetHashCode());
	        if ((DefaultLanguage != null))
	        {
	            bw.Write(((Int16)(11)));
	            bw.Write(DefaultLanguage);
	        }
	        if ((Description != null))
	        {
	            bw.Write(((Int16)(12)));
	            bw.Write(((string)(Description)));
	        }
	        if (((FrameworkAgreementPoints != null) 
	                    && (FrameworkAgreementPoints.Count > 0 || FrameworkAgreementPoints.RemovedIds.Count > 0)))
	        {
	            bw.Write(((Int16)(13)));
	            Int32 count = (FrameworkAgreementPoints != null) ? FrameworkAgreementPoints.Count : 0;
	            Int32 removedCount = ((FrameworkAgreementPoints != null) && (FrameworkAgreementPoints.RemovedIds != null)) ? FrameworkAgreementPoints.RemovedIds.Count : 0;
	            bw.Write(count);
	            bw.Write(removedCount);
	            for (int i = 0; (i < count); i = (i + 1))
	            {
	                FrameworkAgreementPoints[i].SerializeToBinary(bw);
	            }
	            for (int i = 0; (i < removedCount); i = (i + 1))
	            {
	                bw.Write(FrameworkAgreementPoints.RemovedIds[i]);
	            }
	        }
	        if ((OwnerCompanyCode != null))
	        {
	            bw.Write(((Int16)(16)));
	            bw.Write(OwnerCompanyCode);
	        }
	        if ((OwnerPortalCode != null))
	        {
	            bw.Write(((Int16)(17)));
	            bw.Write(OwnerPortalCode);
	        }
	        bw.Write(((Int16)(19)));
	        bw.Write(Type.GetHashCode());
	        if ((UniqueIdentifier != null))
	        {
	            bw.Write(((Int16)(20)));
	            bw.Write(UniqueIdentifier);
	        }
	        bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
	        base.SerializeFields(bw);
	    }

	    protected override void DeserializeFieldsFromBinary(BinaryReader br)
	    {
	        int fieldId = br.ReadInt16();
	        while (((fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
	                    && (fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)))
	        {
	            if ((fieldId == 0))
	            {
	                base.DeserializeFieldsFromBinary(br);
	            }
	            else
	            {
	                if ((fieldId == 1))
	                {
	                    this.AccessType = ((SupportDataAccessTypeEnum)(br.ReadInt32()));
	                }
	                else
	                {
	                    if ((fieldId == 2))
	                    {
	                        this.ActivationState = ((BaseStateEnum)(br.ReadInt32()));
	                    }
	                    else
	                    {
	                        if ((fieldId == 11))
	                        {
	                            this.DefaultLanguage = br.ReadString();
	                        }
	                        else
	                        {
	                            if ((fieldId == 12))
	                            {
	                                this.Description = ((MultiLanguageAttribute<string>)(br.ReadString()));
	                            }
	                            else
	                            {
	                                if ((fieldId == 13))
	                                {
	                                    Int32 count = br.ReadInt32();
	                                    Int32 removedCount = br.ReadInt32();
	                                    this.FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>(count);
	                                    for (int i = 0; (i < count); i = (i + 1))
	                                    {
	                                        this.FrameworkAgreementPoints.Add(BaseEntityDeserializer.DeserializeFromBinary<FrameworkAgreementPointItem>(br));
	                                    }
	                                    for (int i = 0; (i < removedCount); i = (i + 1))
	                                    {
	                                        this.FrameworkAgreementPoints.RemovedIds.Add(br.ReadInt64());
	                                    }
	                                }
	                                else
	                                {
	                                    if ((fieldId == 16))
	                                    {
	                                        this.OwnerCompanyCode = br.ReadString();
	                                    }
	                                    else
	                                    {
	                                        if ((fieldId == 17))
	                                        {
	                                            this.OwnerPortalCode = br.ReadString();
	                                        }
	                                        else
	                                        {
	                                            if ((fieldId == 19))
	                                            {
	                                                this.Type = ((SupportDataTypeEnum)(br.ReadInt32()));
	                                            }
	                                            else
	                                            {
	                                                if ((fieldId == 20))
	                                                {
	                                                    this.UniqueIdentifier = br.ReadString();
	                                                }
	                                            }
	                                        }
	                                    }
	                                }
	                            }
	                        }
	                    }
	                }
	            }
	            fieldId = br.ReadInt16();
	        }
	    }

	    protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            writer.WriteAttributeString(attributeName, AccessType.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            writer.WriteAttributeString(attributeName, ActivationState.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            if ((DefaultLanguage != null))
	            {
	                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            if ((Description != null))
	            {
	                writer.WriteAttributeString(attributeName, Description.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            if (((FrameworkAgreementPoints != null) 
	                        && (FrameworkAgreementPoints.Count > 0)))
	            {
	                writer.WriteAttributeString(attributeName, FrameworkAgreementPoints.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            if ((OwnerCompanyCode != null))
	            {
	                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            if ((OwnerPortalCode != null))
	            {
	                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            writer.WriteAttributeString(attributeName, Type.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            if ((UniqueIdentifier != null))
	            {
	                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
	                return;
	            }
	        }
	    }

	    protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            writer.WriteAttributeString(attributeName, AccessType.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            writer.WriteAttributeString(attributeName, ActivationState.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            if ((DefaultLanguage != null))
	            {
	                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            if ((Description != null))
	            {
	                writer.WriteAttributeString(attributeName, Description.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            if (((FrameworkAgreementPoints != null) 
	                        && (FrameworkAgreementPoints.Count > 0)))
	            {
	                writer.WriteAttributeString(attributeName, FrameworkAgreementPoints.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            if ((OwnerCompanyCode != null))
	            {
	                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            if ((OwnerPortalCode != null))
	            {
	                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            writer.WriteAttributeString(attributeName, Type.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            if ((UniqueIdentifier != null))
	            {
	                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
	                return;
	            }
	        }
	    }

	    protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            writer.WriteElementString(elementName, AccessType.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            writer.WriteElementString(elementName, ActivationState.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            if ((DefaultLanguage != null))
	            {
	                writer.WriteElementString(elementName, DefaultLanguage.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            if ((Description != null))
	            {
	                writer.WriteElementString(elementName, Description.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            if (((FrameworkAgreementPoints != null) 
	                        && (FrameworkAgreementPoints.Count > 0)))
	            {
	                writer.WriteStartElement(elementName);
	                FrameworkAgreementPoints.ToXml(writer, elemConfig);
	                writer.WriteEndElement();
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            if ((OwnerCompanyCode != null))
	            {
	                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            if ((OwnerPortalCode != null))
	            {
	                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            writer.WriteElementString(elementName, Type.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            if ((UniqueIdentifier != null))
	            {
	                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
	                return;
	            }
	        }
	    }

	    protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            writer.WriteElementString(elementName, AccessType.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            writer.WriteElementString(elementName, ActivationState.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            if ((DefaultLanguage != null))
	            {
	                writer.WriteElementString(elementName, DefaultLanguage.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            if ((Description != null))
	            {
	                writer.WriteElementString(elementName, Description.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            if (((FrameworkAgreementPoints != null) 
	                        && (FrameworkAgreementPoints.Count > 0)))
	            {
	                writer.WriteStartElement(elementName);
	                FrameworkAgreementPoints.ToXml(writer, elemConfig);
	                writer.WriteEndElement();
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            if ((OwnerCompanyCode != null))
	            {
	                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            if ((OwnerPortalCode != null))
	            {
	                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
	                return;
	            }
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            writer.WriteElementString(elementName, Type.ToString());
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            if ((UniqueIdentifier != null))
	            {
	                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
	                return;
	            }
	        }
	    }

	    protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            reader.Read();
	            this.AccessType = ((SupportDataAccessTypeEnum)(Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value)));
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            reader.Read();
	            this.ActivationState = ((BaseStateEnum)(Enum.Parse(typeof(BaseStateEnum), reader.Value)));
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            reader.Read();
	            this.DefaultLanguage = reader.Value;
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            reader.Read();
	            this.Description = ((MultiLanguageAttribute<string>)(reader.Value));
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            this.FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>(reader, elemConfig);
	            return;
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            reader.Read();
	            this.OwnerCompanyCode = reader.Value;
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            reader.Read();
	            this.OwnerPortalCode = reader.Value;
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            reader.Read();
	            this.Type = ((SupportDataTypeEnum)(Enum.Parse(typeof(SupportDataTypeEnum), reader.Value)));
	            reader.Read();
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            reader.Read();
	            this.UniqueIdentifier = reader.Value;
	            reader.Read();
	            return;
	        }
	    }
		
		/// <summary>
		/// Attempts to set a field value of this entity using the field name and a string value
		/// </summary>
	    /// <param name="fieldName">The name of the field</param>
	    /// <param name="fieldValue">The fieldValue which will be parsed (this param must not be null)</param>
	    public override void SetFieldValue(string fieldName, string fieldValue)
	    {
	        if (string.Equals(fieldName, "AccessType"))
	        {
	            this._AccessType = ((SupportDataAccessTypeEnum)(Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue)));
	            return;
	        }
	        if (string.Equals(fieldName, "ActivationState"))
	        {
	            this._ActivationState = ((BaseStateEnum)(Enum.Parse(typeof(BaseStateEnum), fieldValue)));
	            return;
	        }
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
	            this._DefaultLanguage = ((string)(fieldValue));
	            return;
	        }
	        if (string.Equals(fieldName, "Description"))
	        {
	            this._Description = ((MultiLanguageAttribute<string>)(fieldValue));
	            return;
	        }
	        if (string.Equals(fieldName, "FrameworkAgreementPoints"))
	        {
	            throw new NotSupportedException("Cannot set the value of the composition field named \"FrameworkAgreementPoints\" from a String because its not supported!");
	        }
	        if (string.Equals(fieldName, "OwnerCompanyCode"))
	        {
	            this._OwnerCompanyCode = ((string)(fieldValue));
	            return;
	        }
	        if (string.Equals(fieldName, "OwnerPortalCode"))
	        {
	            this._OwnerPortalCode = ((string)(fieldValue));
	            return;
	        }
	        if (string.Equals(fieldName, "Type"))
	        {
	            this._Type = ((SupportDataTypeEnum)(Enum.Parse(typeof(SupportDataTypeEnum), fieldValue)));
	            return;
	        }
	        if (string.Equals(fieldName, "UniqueIdentifier"))
	        {
	            UniqueIdentifier = ((string)(fieldValue));
	            return;
	        }
	    }

	    public override void SetAggregationValue(string fieldName, BaseEntity value)
	    {
	        throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	    }

	    public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
	    {
	        System.Collections.Generic.List<AggregationPropertyInformation> aggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
	        return aggregations;
	    }

	    public override void MarkCompositionsNew(bool deep)
	    {
	        foreach (BaseEntity obj in FrameworkAgreementPoints)
	        {
	            obj.MarkNew(deep);
	        }
	    }
		
		/// <summary>
		/// Gets the default XML serialization configuration for this entity
		/// </summary>
	    /// <returns>The default XML serialization configuration</returns>
	    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	    {
	        if ((_defaultXmlConfig == null))
	        {
	            lock (_xmlConfigLockObj)
	            {
	                if ((_defaultXmlConfig == null))
	                {
	                    XmlSerializationConfig config = new XmlSerializationConfig();
	                    AttributeXmlSerializationConfig aAttrConfig = new AttributeXmlSerializationConfig();
	                    ElementXmlSerializationConfig eAttrConfig = new ElementXmlSerializationConfig();
	                    config.AddFieldSerialization("Id", aAttrConfig);
	                    config.AddFieldSerialization("VersionNumber", aAttrConfig);
	                    config.AddFieldSerialization("AccessType", aAttrConfig);
	                    config.AddFieldSerialization("ActivationState", aAttrConfig);
	                    config.AddFieldSerialization("DefaultLanguage", aAttrConfig);
	                    config.AddFieldSerialization("Description", aAttrConfig);
	                    config.AddFieldSerialization("FrameworkAgreementPoints", eAttrConfig);
	                    config.AddFieldSerialization("OwnerCompanyCode", aAttrConfig);
	                    config.AddFieldSerialization("OwnerPortalCode", aAttrConfig);
	                    config.AddFieldSerialization("Type", aAttrConfig);
	                    config.AddFieldSerialization("UniqueIdentifier", aAttrConfig);
	                    _defaultXmlConfig = config;
	                }
	            }
	        }
	        return _defaultXmlConfig;
	    }
	    #endregion
	    #region equals

	    public override bool Equals(object other)
	    {
	        return ((other is FrameworkAgreementPointList) 
	                    && Equals(((FrameworkAgreementPointList)(other)), null));
	    }
	    
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }
	    
	    public bool Equals(FrameworkAgreementPointList other, BaseEntityComparisonOptionsCollection compareOptionsList)
	    {
	        return this.Equals(other, compareOptionsList, null);
	    }
	    
	    public bool Equals(FrameworkAgreementPointList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	    {
	        bool equals = true;
	        if (((compareHandler == null) 
	                    || compareHandler(this, other)))
	        {
	            if ((other != null))
	            {
	                BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
	                bool compareValues = ((compareOptions == null) 
	                            || compareOptions.CompareAllValues);
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("AccessType")))
	                    {
	                        equals = AccessType.Equals(other.AccessType);
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("ActivationState")))
	                    {
	                        equals = ActivationState.Equals(other.ActivationState);
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("DefaultLanguage")))
	                    {
	                        if (((other.DefaultLanguage == null) 
	                                    && (this.DefaultLanguage == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.DefaultLanguage != null) 
	                                        && (other.DefaultLanguage != null)))
	                            {
	                                equals = this.DefaultLanguage.Equals(other.DefaultLanguage);
	                            }
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("Description")))
	                    {
	                        if (((other.Description == null) 
	                                    && (this.Description == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.Description != null) 
	                                        && (other.Description != null)))
	                            {
	                                equals = this.Description.Equals(other.Description);
	                            }
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("FrameworkAgreementPoints")))
	                    {
	                        if (((other.FrameworkAgreementPoints == null) 
	                                    && (this.FrameworkAgreementPoints == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.FrameworkAgreementPoints != null) 
	                                        && (other.FrameworkAgreementPoints != null)))
	                            {
	                                if ((this.FrameworkAgreementPoints.Count == other.FrameworkAgreementPoints.Count))
	                                {
	                                    for (int i = 0; ((equals == true) 
	                                                && (i < this.FrameworkAgreementPoints.Count)); i = (i + 1))
	                                    {
	                                        if (((this.FrameworkAgreementPoints[i] == null) 
	                                                    && (other.FrameworkAgreementPoints[i] == null)))
	                                        {
	                                            equals = true;
	                                        }
	                                        else
	                                        {
	                                            if (((this.FrameworkAgreementPoints[i] != null) 
	                                                        && (other.FrameworkAgreementPoints[i] != null)))
	                                            {
	                                                equals = this.FrameworkAgreementPoints[i].Equals(other.FrameworkAgreementPoints[i], compareOptionsList, compareHandler);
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
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (compareValues)
	                    {
	                        if (((compareOptions == null) 
	                                    || compareOptions.ShouldCompare("Id")))
	                        {
	                            equals = this.Id.Equals(other.Id);
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("Items")))
	                    {
	                        if (((other.Items == null) 
	                                    && (this.Items == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.Items != null) 
	                                        && (other.Items != null)))
	                            {
	                                if ((this.Items.Count == other.Items.Count))
	                                {
	                                    for (int i = 0; ((equals == true) 
	                                                && (i < this.Items.Count)); i = (i + 1))
	                                    {
	                                        if (((this.Items[i] == null) 
	                                                    && (other.Items[i] == null)))
	                                        {
	                                            equals = true;
	                                        }
	                                        else
	                                        {
	                                            if (((this.Items[i] != null) 
	                                                        && (other.Items[i] != null)))
	                                            {
	                                                equals = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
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
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("OwnerCompanyCode")))
	                    {
	                        if (((other.OwnerCompanyCode == null) 
	                                    && (this.OwnerCompanyCode == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.OwnerCompanyCode != null) 
	                                        && (other.OwnerCompanyCode != null)))
	                            {
	                                equals = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
	                            }
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("OwnerPortalCode")))
	                    {
	                        if (((other.OwnerPortalCode == null) 
	                                    && (this.OwnerPortalCode == null)))
	                        {
	                            equals = true;
	                        }
	                        else
	                        {
	                            if (((this.OwnerPortalCode != null) 
	                                        && (other.OwnerPortalCode != null)))
	                            {
	                                equals = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
	                            }
	                            else
	                            {
	                                equals = false;
	                            }
	                        }
	                    }
	                }
	                if (equals)
	                {
	                    if (((compareOptions == null) 
	                                || compareOptions.ShouldCompare("Type")))
	                    {
	                        equals = Type.Equals(other.Type);
	                    }
	                }
	                if ((equals 
	                            && ((compareOptions == null) 
	                            || compareOptions.ShouldCompare("UniqueIdentifier"))))
	                {
	                    if (((other.UniqueIdentifier == null) 
	                                && (this.UniqueIdentifier == null)))
	                    {
	                        equals = true;
	                    }
	                    else
	                    {
	                        if (((this.UniqueIdentifier != null) 
	                                    && (other.UniqueIdentifier != null)))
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
	    
	    public override Repository GetRepository()
	    {
	        return Repository;
	    }
	    
	    public override bool AutoMergeIsPossible(BaseEntity entity)
	    {
	        FrameworkAgreementPointList serverVersion = ((FrameworkAgreementPointList)(entity));
	        if (((base.DirtyProperties != null) 
	                    && (base.DirtyProperties.Count > 0)))
	        {
	            foreach (string property in base.DirtyProperties.Keys)
	            {
	                string str = property;
	                switch (str)
	                {
	                    case "AccessType":
	                        if ((object.Equals(this.GetPersistenceValue("AccessType"), serverVersion.AccessType) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "ActivationState":
	                        if ((object.Equals(this.GetPersistenceValue("ActivationState"), serverVersion.ActivationState) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "DefaultLanguage":
	                        if ((object.Equals(this.GetPersistenceValue("DefaultLanguage"), serverVersion.DefaultLanguage) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "Description":
	                        if ((object.Equals(this.GetPersistenceValue("Description"), serverVersion.Description) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "OwnerCompanyCode":
	                        if ((object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), serverVersion.OwnerCompanyCode) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "OwnerPortalCode":
	                        if ((object.Equals(this.GetPersistenceValue("OwnerPortalCode"), serverVersion.OwnerPortalCode) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "Type":
	                        if ((object.Equals(this.GetPersistenceValue("Type"), serverVersion.Type) == false))
	                        {
	                            return false;
	                        }
	                        break;
	                    case "UniqueIdentifier":
	                        if ((object.Equals(this.GetPersistenceValue("UniqueIdentifier"), serverVersion.UniqueIdentifier) == false))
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
	        FrameworkAgreementPointList serverVersion = ((FrameworkAgreementPointList)(entity));
	        if (!DirtyProperties.Contains("AccessType")) this.AccessType = serverVersion.AccessType;
	        if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = serverVersion.ActivationState;
	        if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = serverVersion.DefaultLanguage;
	        if (!DirtyProperties.Contains("Description")) this.Description = serverVersion.Description;
	        if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = serverVersion.OwnerCompanyCode;
	        if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = serverVersion.OwnerPortalCode;
	        if (!DirtyProperties.Contains("Type")) this.Type = serverVersion.Type;
	        this.UniqueIdentifier = serverVersion.UniqueIdentifier;
	        this.VersionNumber = serverVersion.VersionNumber;
	    }
	    
	    protected override void OnAfterPersist()
	    {
	        base.OnAfterPersist();
	        if (this.FrameworkAgreementPointsFilled)
	        {
	            foreach (FrameworkAgreementPointItem item in FrameworkAgreementPoints)
	            {
	                item.IsDirty = false;
	                item.AfterPersist();
	            }
	        }
	        if ((this.FrameworkAgreementPointsRemovedIdsFilled 
	                    && (FrameworkAgreementPoints.RemovedIds != null)))
	        {
	            FrameworkAgreementPoints.RemovedIds.Clear();
	        }
	    }
	    
	    protected override void FillInternal(IDataReader dr)
	    {
	        base.FillInternal(dr);
	        if ((dr.IsDBNull(dr.GetOrdinal("AccessType")) == false))
	        {
	            this._AccessType = ((SupportDataAccessTypeEnum)(BaseEntity.GetInt32(dr, "AccessType")));
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false))
	        {
	            this._ActivationState = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "ActivationState")));
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false))
	        {
	            this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("Description")) == false))
	        {
	            this._Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")) == false))
	        {
	            this._OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")) == false))
	        {
	            this._OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
	        }
	        if ((dr.IsDBNull(dr.GetOrdinal("Type")) == false))
	        {
	            this._Type = ((SupportDataTypeEnum)(BaseEntity.GetInt32(dr, "Type")));
	        }
	    }
	    
	    public static bool IsIndexable
	    {
	        get
	        {
	            return false;
	        }
	    }
	    
	    public override List<MultiLanguageEntry> GetMultiLanguageEntries()
	    {
	        var multiLanguageEntries = new List<MultiLanguageEntry>();
	        
	        if (Description != null)
	        {
	            foreach (KeyValuePair<CultureInfo, string> item in Description.Values)
	            {
	                MultiLanguageEntry descriptionEntry = new MultiLanguageEntry();
	                descriptionEntry.InstanceId = this.Id;
	                descriptionEntry.ColumnName = "Description";
	                descriptionEntry.ColumnLanguage = item.Key.Name;
	                descriptionEntry.ColumnValue = item.Value;
	                multiLanguageEntries.Add(descriptionEntry);
	            }
	        }
	        return multiLanguageEntries;
	    }

        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode"))
            {
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Portal))
                {
                    if (OwnerPortalCode == null)
                    {
                        BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
                    }
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode"))
            {
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Company))
                {
                    if (OwnerCompanyCode == null)
                    {
                        BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
                    }
                }
            }
        }
	}
}
