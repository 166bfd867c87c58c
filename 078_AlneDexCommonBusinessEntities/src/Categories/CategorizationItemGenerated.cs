using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;
using System.Xml;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    #region Entity class

    ///<summary>
    /// There are no comments for AlneDex.CommonBusiness.Entities.Categories.CategorizationItem, AlneDex.CommonBusiness.Entities in the schema.
    ///</summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaData(TypeCode = -30657927, XmlElementName = CategorizationItem.CLASS_NAME)]
    public abstract partial class CategorizationItemGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Categories.CategorizationItem";
        public const string ENTITY_NAME = "CategorizationItem";
        

        #region Attributes

        private string _Identifier;
        private string _CategoryTypeRefDataCode;
        private string _CategoryRefDataCode;
        private string _CategoryRefDataVersion;
        private string _CategoryRefDataNorm;
        private CategorizationItemTypeEnum _Type;
        private bool _IsMain;
        private EntityList<CategorizationItem> _Items;
        private string _ItemLabel;
        private string _CategoryRefDataDescription;
        private EntityList<CategorizationItem> _SimpleNodes;
        private EntityList<CategorizationItem> _MultipleNodes;
        private EntityList<CategorizationItem> _ComplexNodes;
        private bool _IsSelected;
        private long? _CategorizationItemItemsId;
        private CategorizationItem _CategorizationItemItems;
        private long? _CategorizationItemsId;
        private Categorization _CategorizationItems;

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

        public virtual string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                if (!CompareProperty(_Identifier, value))
                {
                    AddPersistenceValue("Identifier", _Identifier);
                    _Identifier = value;
                }
            }
        }

        public virtual string CategoryTypeRefDataCode
        {
            get
            {
                return _CategoryTypeRefDataCode;
            }
            set
            {
                if (!CompareProperty(_CategoryTypeRefDataCode, value))
                {
                    AddPersistenceValue("CategoryTypeRefDataCode", _CategoryTypeRefDataCode);
                    _CategoryTypeRefDataCode = value;
                }
            }
        }

        public virtual string CategoryRefDataCode
        {
            get
            {
                return _CategoryRefDataCode;
            }
            set
            {
                if (!CompareProperty(_CategoryRefDataCode, value))
                {
                    AddPersistenceValue("CategoryRefDataCode", _CategoryRefDataCode);
                    _CategoryRefDataCode = value;
                }
            }
        }

        public virtual string CategoryRefDataVersion
        {
            get
            {
                return _CategoryRefDataVersion;
            }
            set
            {
                if (!CompareProperty(_CategoryRefDataVersion, value))
                {
                    AddPersistenceValue("CategoryRefDataVersion", _CategoryRefDataVersion);
                    _CategoryRefDataVersion = value;
                }
            }
        }

        public virtual string CategoryRefDataNorm
        {
            get
            {
                return _CategoryRefDataNorm;
            }
            set
            {
                if (!CompareProperty(_CategoryRefDataNorm, value))
                {
                    AddPersistenceValue("CategoryRefDataNorm", _CategoryRefDataNorm);
                    _CategoryRefDataNorm = value;
                }
            }
        }

        public virtual CategorizationItemTypeEnum Type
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

        public virtual bool IsMain
        {
            get
            {
                return _IsMain;
            }
            set
            {
                if (!CompareProperty(_IsMain, value))
                {
                    AddPersistenceValue("IsMain", _IsMain);
                    _IsMain = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<CategorizationItem> Items
        {
            get
            {
                if (_Items == null)
                {
                    if (IsNew || (this.Id <= 0) || RuntimeState == BaseEntityStateEnum.Clone)
                    {
                        _Items = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
                    }
                    else if (this.Id > 0)
                    {
                        _Items = Repository.ByCategorizationItemItems(this.Id);
                        foreach (CategorizationItem entity in _Items)
                        {
                            entity.CategorizationItemItems = (CategorizationItem)this;
                        }

                    }

                    _Items.AddedItem += new CustomListEventHandler<CategorizationItem>(OnCategorizationItemAddedToItems);
                    _Items.RemovedItem += new CustomListEventHandler<CategorizationItem>(OnCategorizationItemRemovedFromItems);
                }

                return _Items;
            }
            set
            {
                if (_Items != value)
                {
                    if (_Items != null)
                    {
                        _Items.AddedItem -= new CustomListEventHandler<CategorizationItem>(OnCategorizationItemAddedToItems);
                        _Items.RemovedItem -= new CustomListEventHandler<CategorizationItem>(OnCategorizationItemRemovedFromItems);

                        //clear parent reference for all items
                        foreach (CategorizationItem entity in _Items)
                        {
                            entity.CategorizationItemItems = null;
                        }

                    }

                    _Items = value;

                    if (_Items != null)
                    {
                        _Items.AddedItem += new CustomListEventHandler<CategorizationItem>(OnCategorizationItemAddedToItems);
                        _Items.RemovedItem += new CustomListEventHandler<CategorizationItem>(OnCategorizationItemRemovedFromItems);

                        //set parent reference for all items
                        foreach (CategorizationItem entity in _Items)
                        {
                            entity.CategorizationItemItems = (CategorizationItem)this;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Event delegate when an CategorizationItem object is added to the Items collection through the list's Add() or AddUnique() method.
        /// It sets a reference to its parent in the added entity.
        /// </summary>
        protected virtual void OnCategorizationItemAddedToItems(CustomListEventArgs<CategorizationItem> args)
        {
            args.Item.CategorizationItemItems = (CategorizationItem)this;

        }

        /// <summary>
        /// Event delegate when an CategorizationItem object is removed from the Items collection through the list's Remove() or RemoveAt() methods.
        /// It clears the item's parent reference.
        /// </summary>
        protected virtual void OnCategorizationItemRemovedFromItems(CustomListEventArgs<CategorizationItem> args)
        {
            args.Item.CategorizationItemItems = null;

        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool ItemsFilled
        {
            get
            {
                return _Items != null && _Items.Count > 0;
            }
        }

        /// <summary>
        /// Specifies if the entity has a list of accumulated removedIds from a composition field that should be dependently deleted.
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled
        {
            get
            {
                return _Items != null && _Items.RemovedIds.Count > 0;
            }
        }

        public virtual string ItemLabel
        {
            get
            {
                return _ItemLabel;
            }
            set
            {
                if (!CompareProperty(_ItemLabel, value))
                {
                    AddPersistenceValue("ItemLabel", _ItemLabel);
                    _ItemLabel = value;
                }
            }
        }

        public virtual string CategoryRefDataDescription
        {
            get
            {
                return _CategoryRefDataDescription;
            }
            set
            {
                if (!CompareProperty(_CategoryRefDataDescription, value))
                {
                    AddPersistenceValue("CategoryRefDataDescription", _CategoryRefDataDescription);
                    _CategoryRefDataDescription = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<CategorizationItem> SimpleNodes
        {
            get
            {
                if (_SimpleNodes == null)
                {
                    _SimpleNodes = new EntityList<CategorizationItem>();
                }

                return _SimpleNodes;
            }
            set
            {
                _SimpleNodes = value;
            }
        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool SimpleNodesFilled
        {
            get
            {
                return _SimpleNodes != null && _SimpleNodes.Count > 0;
            }
        }

        /// <summary>
        /// Specifies if the entity has a list of accumulated removedIds from a composition field that should be dependently deleted.
        /// </summary>
        public virtual bool SimpleNodesRemovedIdsFilled
        {
            get
            {
                return _SimpleNodes != null && _SimpleNodes.RemovedIds.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<CategorizationItem> MultipleNodes
        {
            get
            {
                if (_MultipleNodes == null)
                {
                    _MultipleNodes = new EntityList<CategorizationItem>();
                }

                return _MultipleNodes;
            }
            set
            {
                _MultipleNodes = value;
            }
        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool MultipleNodesFilled
        {
            get
            {
                return _MultipleNodes != null && _MultipleNodes.Count > 0;
            }
        }

        /// <summary>
        /// Specifies if the entity has a list of accumulated removedIds from a composition field that should be dependently deleted.
        /// </summary>
        public virtual bool MultipleNodesRemovedIdsFilled
        {
            get
            {
                return _MultipleNodes != null && _MultipleNodes.RemovedIds.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<CategorizationItem> ComplexNodes
        {
            get
            {
                if (_ComplexNodes == null)
                {
                    _ComplexNodes = new EntityList<CategorizationItem>();
                }

                return _ComplexNodes;
            }
            set
            {
                _ComplexNodes = value;
            }
        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool ComplexNodesFilled
        {
            get
            {
                return _ComplexNodes != null && _ComplexNodes.Count > 0;
            }
        }

        /// <summary>
        /// Specifies if the entity has a list of accumulated removedIds from a composition field that should be dependently deleted.
        /// </summary>
        public virtual bool ComplexNodesRemovedIdsFilled
        {
            get
            {
                return _ComplexNodes != null && _ComplexNodes.RemovedIds.Count > 0;
            }
        }

        public virtual bool IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                if (!CompareProperty(_IsSelected, value))
                {
                    AddPersistenceValue("IsSelected", _IsSelected);
                    _IsSelected = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual CategorizationItem CategorizationItemItems
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Clone && _CategorizationItemItems == null)
                {
                    if (_CategorizationItemItemsId > 0 && _CategorizationItemItemsId != null)
                    {
                        _CategorizationItemItems = CategorizationItem.Repository.GetById((long)_CategorizationItemItemsId);
                    }
                }

                return _CategorizationItemItems;
            }
            set
            {
                if (_CategorizationItemItems != value)
                {
                    _CategorizationItemItems = value;
                }

                if (value != null)
                {
                    CategorizationItemItemsId = value.Id;
                }
                else
                {
                    CategorizationItemItemsId = null;
                }
            }
        }

        public virtual long? CategorizationItemItemsId
        {
            get
            {
                if (_CategorizationItemItems != null && _CategorizationItemItems.Id != _CategorizationItemItemsId)
                {
                    _CategorizationItemItemsId = _CategorizationItemItems.Id;
                }
                
                return _CategorizationItemItemsId;
            }
            set
            {
                if (!CompareProperty(_CategorizationItemItemsId, value))
                {
                    if(_CategorizationItemItems != null && _CategorizationItemItems.Id != value)
                    {
                        _CategorizationItemItems = null;
                    }

                    AddPersistenceValue("CategorizationItemItemsId", _CategorizationItemItemsId);
                    _CategorizationItemItemsId = value;
                }
            }
        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool CategorizationItemItemsFilled
        {
            get
            {
                return _CategorizationItemItemsId != null; 
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual Categorization CategorizationItems
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Clone && _CategorizationItems == null)
                {
                    if (_CategorizationItemsId > 0 && _CategorizationItemsId != null)
                    {
                        _CategorizationItems = Categorization.Repository.GetById((long)_CategorizationItemsId);
                    }
                }

                return _CategorizationItems;
            }
            set
            {
                if (_CategorizationItems != value)
                {
                    _CategorizationItems = value;
                }

                if (value != null)
                {
                    CategorizationItemsId = value.Id;
                }
                else
                {
                    CategorizationItemsId = null;
                }
            }
        }

        public virtual long? CategorizationItemsId
        {
            get
            {
                if (_CategorizationItems != null && _CategorizationItems.Id != _CategorizationItemsId)
                {
                    _CategorizationItemsId = _CategorizationItems.Id;
                }
                
                return _CategorizationItemsId;
            }
            set
            {
                if (!CompareProperty(_CategorizationItemsId, value))
                {
                    if(_CategorizationItems != null && _CategorizationItems.Id != value)
                    {
                        _CategorizationItems = null;
                    }

                    AddPersistenceValue("CategorizationItemsId", _CategorizationItemsId);
                    _CategorizationItemsId = value;
                }
            }
        }

        /// <summary>
        /// Specifies if the composition field information is retrieved from the database. This information
        /// is lazy loaded. You can use this property to check if information has been retrieved from the database.
        /// </summary>
        public virtual bool CategorizationItemsFilled
        {
            get
            {
                return _CategorizationItemsId != null; 
            }
        }

        #endregion

        #region Construction and Initialization

        protected CategorizationItemGenerated() : base() 
        {
        }

        #endregion

        #region Object identifiers

        /// <summary>
        /// A string that is used to uniquelly identify the members of a collection. Suitable for use as database primary key etc.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }

        }

        #endregion

        #region Static Methods

        #region Repository

        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private static CategorizationItemRepository repository;
        public static CategorizationItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CategorizationItem))
                    {
                        if (repository == null)
                        {
                            CategorizationItemRepository __repository = new CategorizationItemRepository(dataBaseName);
                            __repository.Initialize();
                            repository = __repository;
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
        
        #endregion

        #region Entity Services

        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CategorizationItem.Repository.Save((CategorizationItem) this);
                OnAfterPersist();

                ts.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CategorizationItem.Repository.Delete((CategorizationItem) this);
                OnAfterPersist();

                ts.Complete();
            }
        }

        #region Clone methods

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Method to make a copy of this instance ignoring the unique identifier. 
        /// <param name="markAsNew">Tells the method whether or not to mark the new instance as new.</param>
        /// <returns>A new instance of CategorizationItem.</returns>
        /// </summary>
        public virtual CategorizationItem Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Method to make a copy of this instance ignoring the unique identifier. 
        /// <param name="configuration">Tells the method how it should make copies of this instance.</param>
        /// <returns>A new instance of CategorizationItem.</returns>
        /// </summary>
        public virtual CategorizationItem Clone(EntityCloneConfiguration configuration)
        {
            CategorizationItem __entity = new CategorizationItem();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                __entity.CategorizationItemItemsId = this.CategorizationItemItemsId;
                __entity.CategorizationItemsId = this.CategorizationItemsId;
            }
            __entity.CategoryRefDataCode = this.CategoryRefDataCode;
            __entity.CategoryRefDataDescription = this.CategoryRefDataDescription;
            __entity.CategoryRefDataNorm = this.CategoryRefDataNorm;
            __entity.CategoryRefDataVersion = this.CategoryRefDataVersion;
            __entity.CategoryTypeRefDataCode = this.CategoryTypeRefDataCode;
            if (this.ComplexNodes != null && !configuration.WithoutChilds && this.ComplexNodes.Count > 0)
            {
                __entity.ComplexNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
                foreach (CategorizationItem entity in this.ComplexNodes)
                {
                    var __clone = entity.Clone(configuration);
                    __entity.ComplexNodes.Add(__clone);
                }
            }
            __entity.Id = this.Id;
            __entity.Identifier = this.Identifier;
            __entity.IsMain = this.IsMain;
            __entity.IsSelected = this.IsSelected;
            __entity.ItemLabel = this.ItemLabel;
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
            {
                __entity.Items = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
                foreach (CategorizationItem entity in this.Items)
                {
                    var __clone = entity.Clone(configuration);
                    __clone.CategorizationItemItems = __entity;
                    __entity.Items.Add(__clone);
                }
            }
            if (this.MultipleNodes != null && !configuration.WithoutChilds && this.MultipleNodes.Count > 0)
            {
                __entity.MultipleNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
                foreach (CategorizationItem entity in this.MultipleNodes)
                {
                    var __clone = entity.Clone(configuration);
                    __entity.MultipleNodes.Add(__clone);
                }
            }
            if (this.SimpleNodes != null && !configuration.WithoutChilds && this.SimpleNodes.Count > 0)
            {
                __entity.SimpleNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
                foreach (CategorizationItem entity in this.SimpleNodes)
                {
                    var __clone = entity.Clone(configuration);
                    __entity.SimpleNodes.Add(__clone);
                }
            }
            __entity.Type = this.Type;
            __entity.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                __entity.MarkNew();
                __entity.Id = BaseEntity.GenerateRandomId();
            }
            return __entity;

        }

        #endregion

        #endregion

        #region Child Methods



        #endregion

        #region BaseEntity Members

        public override int GetSerializationTypeCode()
        {
            return -30657927;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.CategoryRefDataCode != null)
            {
                bw.Write((short)4);
                bw.Write(this.CategoryRefDataCode);
            }
            if (this.CategoryRefDataDescription != null)
            {
                bw.Write((short)5);
                bw.Write(this.CategoryRefDataDescription);
            }
            if (this.CategoryRefDataNorm != null)
            {
                bw.Write((short)6);
                bw.Write(this.CategoryRefDataNorm);
            }
            if (this.CategoryRefDataVersion != null)
            {
                bw.Write((short)7);
                bw.Write(this.CategoryRefDataVersion);
            }
            if (this.CategoryTypeRefDataCode != null)
            {
                bw.Write((short)8);
                bw.Write(this.CategoryTypeRefDataCode);
            }
            if (this.ComplexNodes != null && (this.ComplexNodes.Count > 0 || this.ComplexNodes.RemovedIds.Count > 0))
            {
                bw.Write((short)9);
                int __count = this.ComplexNodes != null ? this.ComplexNodes.Count : 0;
                int __removedCount = this.ComplexNodes != null && this.ComplexNodes.RemovedIds != null ? this.ComplexNodes.RemovedIds.Count : 0;
                bw.Write(__count);
                bw.Write(__removedCount);
                for (int __i = 0; __i < __count; __i++)
                {
                    this.ComplexNodes[__i].SerializeToBinary(bw);
                }
                for (int __i = 0; __i < __removedCount; __i++)
                {
                    bw.Write(this.ComplexNodes.RemovedIds[__i]);

                }

            }
            if (this.Identifier != null)
            {
                bw.Write((short)18);
                bw.Write(this.Identifier);
            }
            bw.Write((short)19);
            bw.Write(this.IsMain);
            bw.Write((short)20);
            bw.Write(this.IsSelected);
            if (this.ItemLabel != null)
            {
                bw.Write((short)21);
                bw.Write(this.ItemLabel);
            }
            if (this.Items != null && (this.Items.Count > 0 || this.Items.RemovedIds.Count > 0))
            {
                bw.Write((short)22);
                int __count = this.Items != null ? this.Items.Count : 0;
                int __removedCount = this.Items != null && this.Items.RemovedIds != null ? this.Items.RemovedIds.Count : 0;
                bw.Write(__count);
                bw.Write(__removedCount);
                for (int __i = 0; __i < __count; __i++)
                {
                    this.Items[__i].SerializeToBinary(bw);
                }
                for (int __i = 0; __i < __removedCount; __i++)
                {
                    bw.Write(this.Items.RemovedIds[__i]);

                }

            }
            if (this.MultipleNodes != null && (this.MultipleNodes.Count > 0 || this.MultipleNodes.RemovedIds.Count > 0))
            {
                bw.Write((short)23);
                int __count = this.MultipleNodes != null ? this.MultipleNodes.Count : 0;
                int __removedCount = this.MultipleNodes != null && this.MultipleNodes.RemovedIds != null ? this.MultipleNodes.RemovedIds.Count : 0;
                bw.Write(__count);
                bw.Write(__removedCount);
                for (int __i = 0; __i < __count; __i++)
                {
                    this.MultipleNodes[__i].SerializeToBinary(bw);
                }
                for (int __i = 0; __i < __removedCount; __i++)
                {
                    bw.Write(this.MultipleNodes.RemovedIds[__i]);

                }

            }
            if (this.SimpleNodes != null && (this.SimpleNodes.Count > 0 || this.SimpleNodes.RemovedIds.Count > 0))
            {
                bw.Write((short)25);
                int __count = this.SimpleNodes != null ? this.SimpleNodes.Count : 0;
                int __removedCount = this.SimpleNodes != null && this.SimpleNodes.RemovedIds != null ? this.SimpleNodes.RemovedIds.Count : 0;
                bw.Write(__count);
                bw.Write(__removedCount);
                for (int __i = 0; __i < __count; __i++)
                {
                    this.SimpleNodes[__i].SerializeToBinary(bw);
                }
                for (int __i = 0; __i < __removedCount; __i++)
                {
                    bw.Write(this.SimpleNodes.RemovedIds[__i]);

                }

            }
            bw.Write((short)26);
            bw.Write(this.Type.GetHashCode());
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short __code = br.ReadInt16();
                 __code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN 
                        && __code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 __code = br.ReadInt16())
            {
                switch (__code)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 4:
                        this.CategoryRefDataCode = br.ReadString();
                        break;
                    case 5:
                        this.CategoryRefDataDescription = br.ReadString();
                        break;
                    case 6:
                        this.CategoryRefDataNorm = br.ReadString();
                        break;
                    case 7:
                        this.CategoryRefDataVersion = br.ReadString();
                        break;
                    case 8:
                        this.CategoryTypeRefDataCode = br.ReadString();
                        break;
                    case 9:
                        int __count9;
                        int __removedCount9;
                        __count9 = br.ReadInt32();
                        __removedCount9 = br.ReadInt32();
                        this.ComplexNodes = new EntityList<CategorizationItem>(__count9);
                        for (int __i = 0; __i < __count9; __i++)
                        {
                            this.ComplexNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
                        }
                        for (int __i = 0; __i < __removedCount9; __i++)
                            this.ComplexNodes.RemovedIds.Add((long)br.ReadInt64());
                        break;
                    case 18:
                        this.Identifier = br.ReadString();
                        break;
                    case 19:
                        this.IsMain = br.ReadBoolean();
                        break;
                    case 20:
                        this.IsSelected = br.ReadBoolean();
                        break;
                    case 21:
                        this.ItemLabel = br.ReadString();
                        break;
                    case 22:
                        int __count22;
                        int __removedCount22;
                        __count22 = br.ReadInt32();
                        __removedCount22 = br.ReadInt32();
                        this.Items = new EntityList<CategorizationItem>(__count22);
                        for (int __i = 0; __i < __count22; __i++)
                        {
                            this.Items.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
                        }
                        for (int __i = 0; __i < __removedCount22; __i++)
                            this.Items.RemovedIds.Add((long)br.ReadInt64());
                        break;
                    case 23:
                        int __count23;
                        int __removedCount23;
                        __count23 = br.ReadInt32();
                        __removedCount23 = br.ReadInt32();
                        this.MultipleNodes = new EntityList<CategorizationItem>(__count23);
                        for (int __i = 0; __i < __count23; __i++)
                        {
                            this.MultipleNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
                        }
                        for (int __i = 0; __i < __removedCount23; __i++)
                            this.MultipleNodes.RemovedIds.Add((long)br.ReadInt64());
                        break;
                    case 25:
                        int __count25;
                        int __removedCount25;
                        __count25 = br.ReadInt32();
                        __removedCount25 = br.ReadInt32();
                        this.SimpleNodes = new EntityList<CategorizationItem>(__count25);
                        for (int __i = 0; __i < __count25; __i++)
                        {
                            this.SimpleNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
                        }
                        for (int __i = 0; __i < __removedCount25; __i++)
                            this.SimpleNodes.RemovedIds.Add((long)br.ReadInt64());
                        break;
                    case 26:
                        this.Type = (CategorizationItemTypeEnum)br.ReadInt32();
                        break;
                }
            }

        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                if (this.CategoryRefDataCode != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                if (this.CategoryRefDataDescription != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                if (this.CategoryRefDataNorm != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataNorm.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                if (this.CategoryRefDataVersion != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                if (this.CategoryTypeRefDataCode != null)
                    writer.WriteAttributeString(attributeName, this.CategoryTypeRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                if (this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.ComplexNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                if (this.Identifier != null)
                    writer.WriteAttributeString(attributeName, this.Identifier.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                writer.WriteAttributeString(attributeName, this.IsMain.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                writer.WriteAttributeString(attributeName, this.IsSelected.ToString());
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                if (this.ItemLabel != null)
                    writer.WriteAttributeString(attributeName, this.ItemLabel.ToString());
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                if (this.Items != null && this.Items.Count > 0)
                    writer.WriteAttributeString(attributeName, this.Items.ToString());
                return;
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                if (this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.MultipleNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                if (this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.SimpleNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                if (this.CategoryRefDataCode != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                if (this.CategoryRefDataDescription != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                if (this.CategoryRefDataNorm != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataNorm.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                if (this.CategoryRefDataVersion != null)
                    writer.WriteAttributeString(attributeName, this.CategoryRefDataVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                if (this.CategoryTypeRefDataCode != null)
                    writer.WriteAttributeString(attributeName, this.CategoryTypeRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                if (this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.ComplexNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                if (this.Identifier != null)
                    writer.WriteAttributeString(attributeName, this.Identifier.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                writer.WriteAttributeString(attributeName, this.IsMain.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                writer.WriteAttributeString(attributeName, this.IsSelected.ToString());
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                if (this.ItemLabel != null)
                    writer.WriteAttributeString(attributeName, this.ItemLabel.ToString());
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                if (this.Items != null && this.Items.Count > 0)
                    writer.WriteAttributeString(attributeName, this.Items.ToString());
                return;
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                if (this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.MultipleNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                if (this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                    writer.WriteAttributeString(attributeName, this.SimpleNodes.ToString());
                return;
            }
            if (string.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                if (this.CategoryRefDataCode != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                if (this.CategoryRefDataDescription != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                if (this.CategoryRefDataNorm != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataNorm.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                if (this.CategoryRefDataVersion != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                if (this.CategoryTypeRefDataCode != null)
                    writer.WriteElementString(elementName, this.CategoryTypeRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                if (this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ComplexNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                if (this.Identifier != null)
                    writer.WriteElementString(elementName, this.Identifier.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                writer.WriteElementString(elementName, this.IsMain.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                writer.WriteElementString(elementName, this.IsSelected.ToString());
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                if (this.ItemLabel != null)
                    writer.WriteElementString(elementName, this.ItemLabel.ToString());
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                if (this.Items != null && this.Items.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Items.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                if (this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.MultipleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                if (this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.SimpleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                if (this.CategoryRefDataCode != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                if (this.CategoryRefDataDescription != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                if (this.CategoryRefDataNorm != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataNorm.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                if (this.CategoryRefDataVersion != null)
                    writer.WriteElementString(elementName, this.CategoryRefDataVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                if (this.CategoryTypeRefDataCode != null)
                    writer.WriteElementString(elementName, this.CategoryTypeRefDataCode.ToString());
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                if (this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ComplexNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                if (this.Identifier != null)
                    writer.WriteElementString(elementName, this.Identifier.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                writer.WriteElementString(elementName, this.IsMain.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                writer.WriteElementString(elementName, this.IsSelected.ToString());
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                if (this.ItemLabel != null)
                    writer.WriteElementString(elementName, this.ItemLabel.ToString());
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                if (this.Items != null && this.Items.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Items.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                if (this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.MultipleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                if (this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.SimpleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                    reader.Read();
                    this.CategoryRefDataCode = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                    reader.Read();
                    this.CategoryRefDataDescription = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                    reader.Read();
                    this.CategoryRefDataNorm = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                    reader.Read();
                    this.CategoryRefDataVersion = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                    reader.Read();
                    this.CategoryTypeRefDataCode = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                        this.ComplexNodes = new EntityList<CategorizationItem>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                    reader.Read();
                    this.Identifier = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                    reader.Read();
                    this.IsMain = Convert.ToBoolean(reader.Value);
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                    reader.Read();
                    this.IsSelected = Convert.ToBoolean(reader.Value);
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                    reader.Read();
                    this.ItemLabel = reader.Value;
                    reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                        this.Items = new EntityList<CategorizationItem>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                        this.MultipleNodes = new EntityList<CategorizationItem>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                        this.SimpleNodes = new EntityList<CategorizationItem>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "Type"))
            {
                    reader.Read();
                    this.Type = (CategorizationItemTypeEnum) Enum.Parse(typeof (CategorizationItemTypeEnum), reader.Value);
                    reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CategoryRefDataCode"))
            {
                this._CategoryRefDataCode = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataDescription"))
            {
                this._CategoryRefDataDescription = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataNorm"))
            {
                this._CategoryRefDataNorm = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CategoryRefDataVersion"))
            {
                this._CategoryRefDataVersion = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CategoryTypeRefDataCode"))
            {
                this._CategoryTypeRefDataCode = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ComplexNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ComplexNodes\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Identifier"))
            {
                this._Identifier = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "IsMain"))
            {
                this._IsMain = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "IsSelected"))
            {
                this._IsSelected = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ItemLabel"))
            {
                this._ItemLabel = (string) fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Items"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "MultipleNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"MultipleNodes\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "SimpleNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"SimpleNodes\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Type"))
            {
                this._Type = (CategorizationItemTypeEnum) Enum.Parse(typeof (CategorizationItemTypeEnum), ((string) fieldValue));
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> __result = new List<AggregationPropertyInformation>();

            return __result;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var e in ComplexNodes) { e.MarkNew(deep); }
            foreach (var e in Items) { e.MarkNew(deep); }
            foreach (var e in MultipleNodes) { e.MarkNew(deep); }
            foreach (var e in SimpleNodes) { e.MarkNew(deep); }
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Returns the default xml serialization configuration for this type.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig __config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig __attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig __elementConfig = new ElementXmlSerializationConfig();

                        __config.AddFieldSerialization("Id", __attributeConfig);
                        __config.AddFieldSerialization("VersionNumber", __attributeConfig);
                        __config.AddFieldSerialization("CategoryRefDataCode", __attributeConfig);
                        __config.AddFieldSerialization("CategoryRefDataDescription", __attributeConfig);
                        __config.AddFieldSerialization("CategoryRefDataNorm", __attributeConfig);
                        __config.AddFieldSerialization("CategoryRefDataVersion", __attributeConfig);
                        __config.AddFieldSerialization("CategoryTypeRefDataCode", __attributeConfig);
                        __config.AddFieldSerialization("ComplexNodes", __elementConfig);
                        __config.AddFieldSerialization("Identifier", __attributeConfig);
                        __config.AddFieldSerialization("IsMain", __attributeConfig);
                        __config.AddFieldSerialization("IsSelected", __attributeConfig);
                        __config.AddFieldSerialization("ItemLabel", __attributeConfig);
                        __config.AddFieldSerialization("Items", __elementConfig);
                        __config.AddFieldSerialization("MultipleNodes", __elementConfig);
                        __config.AddFieldSerialization("SimpleNodes", __elementConfig);
                        __config.AddFieldSerialization("Type", __attributeConfig);
                        _defaultXmlConfig = __config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #region Equals methods

        public override bool Equals(object other)
        {
            if(!(other is CategorizationItem))
                return false;
            return Equals((CategorizationItem) other, (BaseEntityComparisonOptionsCollection) null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CategorizationItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(CategorizationItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool __result = true;
            if (compareHandler == null 
                || compareHandler.Invoke(this, other))
            {
                if (other != null)

                {
                    BaseEntityComparisonOptions __options = compareOptionsList != null
                                ? compareOptionsList.GetOptionsForType(this.GetType())
                                : null;

                    bool __compareAll = __options == null
                                || __options.CompareAllValues;
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategorizationItemItems"))
                        {
                            __result = Nullable<long>.Equals((Nullable<long>)other.CategorizationItemItemsId, (Nullable<long>)this.CategorizationItemItemsId);
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategorizationItems"))
                        {
                            __result = Nullable<long>.Equals((Nullable<long>)other.CategorizationItemsId, (Nullable<long>)this.CategorizationItemsId);
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategoryRefDataCode"))
                        {
                            if (other.CategoryRefDataCode == null && this.CategoryRefDataCode == null)
                            {
                                __result = true;
                            }
                            else if (this.CategoryRefDataCode != null && other.CategoryRefDataCode != null)
                            {
                                __result = this.CategoryRefDataCode.Equals(other.CategoryRefDataCode);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategoryRefDataDescription"))
                        {
                            if (other.CategoryRefDataDescription == null && this.CategoryRefDataDescription == null)
                            {
                                __result = true;
                            }
                            else if (this.CategoryRefDataDescription != null && other.CategoryRefDataDescription != null)
                            {
                                __result = this.CategoryRefDataDescription.Equals(other.CategoryRefDataDescription);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategoryRefDataNorm"))
                        {
                            if (other.CategoryRefDataNorm == null && this.CategoryRefDataNorm == null)
                            {
                                __result = true;
                            }
                            else if (this.CategoryRefDataNorm != null && other.CategoryRefDataNorm != null)
                            {
                                __result = this.CategoryRefDataNorm.Equals(other.CategoryRefDataNorm);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategoryRefDataVersion"))
                        {
                            if (other.CategoryRefDataVersion == null && this.CategoryRefDataVersion == null)
                            {
                                __result = true;
                            }
                            else if (this.CategoryRefDataVersion != null && other.CategoryRefDataVersion != null)
                            {
                                __result = this.CategoryRefDataVersion.Equals(other.CategoryRefDataVersion);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("CategoryTypeRefDataCode"))
                        {
                            if (other.CategoryTypeRefDataCode == null && this.CategoryTypeRefDataCode == null)
                            {
                                __result = true;
                            }
                            else if (this.CategoryTypeRefDataCode != null && other.CategoryTypeRefDataCode != null)
                            {
                                __result = this.CategoryTypeRefDataCode.Equals(other.CategoryTypeRefDataCode);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("ComplexNodes"))
                        {
                            if (other.ComplexNodes == null && this.ComplexNodes == null)
                            {
                                __result = true;
                            }
                            else if (this.ComplexNodes != null && other.ComplexNodes != null)
                            {
                                if (this.ComplexNodes.Count == other.ComplexNodes.Count)
                                {
                                    for (int __i = 0; __result && __i < this.ComplexNodes.Count; __i++)
                                    {
                                        if (this.ComplexNodes[__i] == null && other.ComplexNodes[__i] == null)
                                        {
                                            __result = true;
                                        }
                                        else if (this.ComplexNodes[__i] != null && other.ComplexNodes[__i] != null)
                                        {
                                            __result = this.ComplexNodes[__i].Equals(other.ComplexNodes[__i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            __result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    __result = false;
                                }
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)

                    {
                        if (__compareAll)
                        {
                            if (__options == null || __options.ShouldCompare("Id"))
                            {
                                __result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("Identifier"))
                        {
                            if (other.Identifier == null && this.Identifier == null)
                            {
                                __result = true;
                            }
                            else if (this.Identifier != null && other.Identifier != null)
                            {
                                __result = this.Identifier.Equals(other.Identifier);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("IsMain"))
                        {
                            bool val = this.IsMain;
                            __result = val.Equals(other.IsMain);
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("IsSelected"))
                        {
                            __result = this.IsSelected.Equals(other.IsSelected);
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("ItemLabel"))
                        {
                            if (other.ItemLabel == null && this.ItemLabel == null)
                            {
                                __result = true;
                            }
                            else if (this.ItemLabel != null && other.ItemLabel != null)
                            {
                                __result = this.ItemLabel.Equals(other.ItemLabel);
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("Items"))
                        {
                            if (other.Items == null && this.Items == null)
                            {
                                __result = true;
                            }
                            else if (this.Items != null && other.Items != null)
                            {
                                if (this.Items.Count == other.Items.Count)
                                {
                                    for (int __i = 0; __result && __i < this.Items.Count; __i++)
                                    {
                                        if (this.Items[__i] == null && other.Items[__i] == null)
                                        {
                                            __result = true;
                                        }
                                        else if (this.Items[__i] != null && other.Items[__i] != null)
                                        {
                                            __result = this.Items[__i].Equals(other.Items[__i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            __result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    __result = false;
                                }
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("MultipleNodes"))
                        {
                            if (other.MultipleNodes == null && this.MultipleNodes == null)
                            {
                                __result = true;
                            }
                            else if (this.MultipleNodes != null && other.MultipleNodes != null)
                            {
                                if (this.MultipleNodes.Count == other.MultipleNodes.Count)
                                {
                                    for (int __i = 0; __result && __i < this.MultipleNodes.Count; __i++)
                                    {
                                        if (this.MultipleNodes[__i] == null && other.MultipleNodes[__i] == null)
                                        {
                                            __result = true;
                                        }
                                        else if (this.MultipleNodes[__i] != null && other.MultipleNodes[__i] != null)
                                        {
                                            __result = this.MultipleNodes[__i].Equals(other.MultipleNodes[__i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            __result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    __result = false;
                                }
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("SimpleNodes"))
                        {
                            if (other.SimpleNodes == null && this.SimpleNodes == null)
                            {
                                __result = true;
                            }
                            else if (this.SimpleNodes != null && other.SimpleNodes != null)
                            {
                                if (this.SimpleNodes.Count == other.SimpleNodes.Count)
                                {
                                    for (int __i = 0; __result && __i < this.SimpleNodes.Count; __i++)
                                    {
                                        if (this.SimpleNodes[__i] == null && other.SimpleNodes[__i] == null)
                                        {
                                            __result = true;
                                        }
                                        else if (this.SimpleNodes[__i] != null && other.SimpleNodes[__i] != null)
                                        {
                                            __result = this.SimpleNodes[__i].Equals(other.SimpleNodes[__i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            __result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    __result = false;
                                }
                            }
                            else
                            {
                                __result = false;
                            }
                        }
                    }
                    if (__result)
                    {
                        if (__options == null || __options.ShouldCompare("Type"))
                        {
                            __result = this.Type.Equals(other.Type);
                        }
                    }
                }
                else
                {
                    __result = false;
                }
            }
            return __result;
        }

        #endregion


        #endregion

        #region Versioning

        public override Repository GetRepository()
        {
            return CategorizationItem.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CategorizationItem other = (CategorizationItem)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties.Keys)
                {
                    switch (propertyName)
                    {
                        case "CategoryRefDataCode":
                            if (!object.Equals(GetPersistenceValue("CategoryRefDataCode"), other.CategoryRefDataCode))
                            {
                                return false;
                            }

                            break;
                        case "CategoryRefDataDescription":
                            if (!object.Equals(GetPersistenceValue("CategoryRefDataDescription"), other.CategoryRefDataDescription))
                            {
                                return false;
                            }

                            break;
                        case "CategoryRefDataNorm":
                            if (!object.Equals(GetPersistenceValue("CategoryRefDataNorm"), other.CategoryRefDataNorm))
                            {
                                return false;
                            }

                            break;
                        case "CategoryRefDataVersion":
                            if (!object.Equals(GetPersistenceValue("CategoryRefDataVersion"), other.CategoryRefDataVersion))
                            {
                                return false;
                            }

                            break;
                        case "CategoryTypeRefDataCode":
                            if (!object.Equals(GetPersistenceValue("CategoryTypeRefDataCode"), other.CategoryTypeRefDataCode))
                            {
                                return false;
                            }

                            break;
                        case "Identifier":
                            if (!object.Equals(GetPersistenceValue("Identifier"), other.Identifier))
                            {
                                return false;
                            }

                            break;
                        case "IsMain":
                            if (!object.Equals(GetPersistenceValue("IsMain"), other.IsMain))
                            {
                                return false;
                            }

                            break;
                        case "IsSelected":
                            if (!object.Equals(GetPersistenceValue("IsSelected"), other.IsSelected))
                            {
                                return false;
                            }

                            break;
                        case "ItemLabel":
                            if (!object.Equals(GetPersistenceValue("ItemLabel"), other.ItemLabel))
                            {
                                return false;
                            }

                            break;
                        case "Type":
                            if (!object.Equals(GetPersistenceValue("Type"), other.Type))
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
            CategorizationItem other = (CategorizationItem)entity;
            if (!DirtyProperties.Contains("CategoryRefDataCode")) this.CategoryRefDataCode = other.CategoryRefDataCode;
            if (!DirtyProperties.Contains("CategoryRefDataDescription")) this.CategoryRefDataDescription = other.CategoryRefDataDescription;
            if (!DirtyProperties.Contains("CategoryRefDataNorm")) this.CategoryRefDataNorm = other.CategoryRefDataNorm;
            if (!DirtyProperties.Contains("CategoryRefDataVersion")) this.CategoryRefDataVersion = other.CategoryRefDataVersion;
            if (!DirtyProperties.Contains("CategoryTypeRefDataCode")) this.CategoryTypeRefDataCode = other.CategoryTypeRefDataCode;
            if (!DirtyProperties.Contains("Identifier")) this.Identifier = other.Identifier;
            if (!DirtyProperties.Contains("IsMain")) this.IsMain = other.IsMain;
            if (!DirtyProperties.Contains("IsSelected")) this.IsSelected = other.IsSelected;
            if (!DirtyProperties.Contains("ItemLabel")) this.ItemLabel = other.ItemLabel;
            if (!DirtyProperties.Contains("Type")) this.Type = other.Type;
            this.VersionNumber = other.VersionNumber;
        }
        #endregion


        #region Internal Methods

        /// <summary>
        /// Called after an entity was successfully persisted (inserted or updated)
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.ItemsFilled)
            {
                foreach (var entity in Items)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (this.ItemsRemovedIdsFilled && Items.RemovedIds != null)
                Items.RemovedIds.Clear();


        }

        /// <summary>
        /// Fills the instance of the entity with the values from a data reader
        /// </summary>
        /// <param name="dr"></param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CategorizationItemItems")))
                _CategorizationItemItemsId = GetInt64(dr, "CategorizationItemItems");
            if (!dr.IsDBNull(dr.GetOrdinal("CategorizationItems")))
                _CategorizationItemsId = GetInt64(dr, "CategorizationItems");
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryRefDataCode")))
                _CategoryRefDataCode = GetString(dr, "CategoryRefDataCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryRefDataNorm")))
                _CategoryRefDataNorm = GetString(dr, "CategoryRefDataNorm");
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryRefDataVersion")))
                _CategoryRefDataVersion = GetString(dr, "CategoryRefDataVersion");
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryTypeRefDataCode")))
                _CategoryTypeRefDataCode = GetString(dr, "CategoryTypeRefDataCode");
            if (!dr.IsDBNull(dr.GetOrdinal("Identifier")))
                _Identifier = GetString(dr, "Identifier");
            if (!dr.IsDBNull(dr.GetOrdinal("IsMain")))
                _IsMain = GetBoolean(dr, "IsMain");
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
                _Type = (CategorizationItemTypeEnum)GetInt32(dr, "Type");

        }



        #endregion

        #region Static properties

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region Validations
        /// <summary>
        /// Validates current instance of entity
        /// </summary>
        public virtual void Validate() 
        { 
        }

        #endregion

    }
    #endregion
}
