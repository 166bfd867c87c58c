namespace AlneDex.Entities.Community.SupportData {
    using System;
    using System.Data;
    using System.IO;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Xml;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Logging;
    using RDEntities = Fenlalio.ReferenceData.Entities;

    /// <summary>
    /// A generated class for the BaseCompanyTypeList entity. This class should be used as base class for the BaseCompanyTypeList entity.
    /// Please note that this class should be only changed when making a code generation and changes comes from this and NOT from the file BaseCompanyTypeList.cs !
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaData(TypeCode = 1437280636, XmlElementName = "AlneDex.Entities.Community.SupportData.BaseCompanyTypeList")]
    public abstract class BaseCompanyTypeListGenerated : UniqueIdentifiedBaseEntity {
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseCompanyTypeList";
        public const string ENTITY_NAME = "BaseCompanyTypeList";
        private EntityList<BaseCompanyTypeItem> _BaseCompanyTypes;
        private MultiLanguageAttribute<string> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private string _OwnerPortalCode;
        private string _OwnerCompanyCode;
        private EntityList<ISupportDataItem> _Items;
        private string _DefaultLanguage;



        #region Public properties

        /// <summary>
        /// Returns the class name for this object.  Can be used in instances where reflection is not optimal.
        /// </summary>
        public override string ClassName => CLASS_NAME;

        /// <summary>
        /// Returns the entity name, which is the class name without the namespace part.
        /// </summary>
        public override string EntityName => ENTITY_NAME;

        /// <summary>
        /// Gets or sets the BaseCompanyTypes of this  object. For a persisted object the items are loaded from the repository on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<BaseCompanyTypeItem> BaseCompanyTypes {
            get {
                if (_BaseCompanyTypes == null) {
                    if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.MarkedForDelete) {
                        _BaseCompanyTypes = new EntityList<BaseCompanyTypeItem>(new List<BaseCompanyTypeItem>());
                    } else {
                        if ((this.Id > 0)) {
                            _BaseCompanyTypes = AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemGenerated.Repository.ByBaseCompanyTypeListBaseCompanyTypes(this.Id);
                            foreach(BaseCompanyTypeItem t in _BaseCompanyTypes) {
                                t.BaseCompanyTypes = (BaseCompanyTypeList)this;
                            }
                        }
                    }

                    _BaseCompanyTypes.AddedItem +=new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemAddedToBaseCompanyTypes);
                    _BaseCompanyTypes.RemovedItem +=new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemRemovedFromBaseCompanyTypes);
                }

                return _BaseCompanyTypes;
            }

            set {
                if (_BaseCompanyTypes != value)  {
                    if (_BaseCompanyTypes != null) {
                        _BaseCompanyTypes.AddedItem -= new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemAddedToBaseCompanyTypes);
                        _BaseCompanyTypes.RemovedItem -= new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemRemovedFromBaseCompanyTypes);
                        foreach(BaseCompanyTypeItem t in _BaseCompanyTypes) {
                            t.BaseCompanyTypes = null;
                        }
                    }

                    _BaseCompanyTypes = value;

                    if (_BaseCompanyTypes != null) {
                        _BaseCompanyTypes.AddedItem +=new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemAddedToBaseCompanyTypes);
                        _BaseCompanyTypes.RemovedItem +=new CustomListEventHandler<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(OnBaseCompanyTypeItemRemovedFromBaseCompanyTypes);
                        foreach (BaseCompanyTypeItem t in _BaseCompanyTypes) {
                            t.BaseCompanyTypes = (BaseCompanyTypeList)this;
                        }
                    }

                }
            }
        }

        protected virtual void OnBaseCompanyTypeItemAddedToBaseCompanyTypes(CustomListEventArgs<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem> args) {
            args.Item.BaseCompanyTypes = (BaseCompanyTypeList)this;
        }

        protected virtual void OnBaseCompanyTypeItemRemovedFromBaseCompanyTypes(CustomListEventArgs<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem> args) {
            args.Item.BaseCompanyTypes = null;
        }

        /// <summary>
        /// Returns true if the BaseCompanyTypes have been populated with entities.
        /// </summary>
        public virtual bool BaseCompanyTypesFilled => _BaseCompanyTypes != null && _BaseCompanyTypes.Count > 0;

        public virtual bool BaseCompanyTypesRemovedIdsFilled => _BaseCompanyTypes != null && _BaseCompanyTypes.RemovedIds.Count > 0;

        /// <summary>
        /// Gets or sets the Description of this  object.
        /// <para>Multi-language properties are localized in multiple languages.</para>
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description {
            get {
                if (!IsNew && _Description != null && !_Description.HasValues ) {
                    _Description.Values = Repository.LoadResources((BaseCompanyTypeList)this, "Description");
                    _Description.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                }
                return _Description;
            }
            set {
                 if (!CompareProperty(_Description, value)) {
                    if (value == null || (_Description == null && value != null)) {
                        AddPersistenceValue("Description", _Description);
                    } else {
                    AddPersistenceValue("Description", _Description);
                    value.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                    }
                    _Description = value;
                 }
            }
        }

        public virtual SupportDataAccessTypeEnum AccessType {
            get { return _AccessType; }
            set {
                 if (!CompareProperty(_AccessType, value)) {
                    AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                 }
            }
        }

        public virtual BaseStateEnum ActivationState {
            get { return _ActivationState; }
            set {
                 if (!CompareProperty(_ActivationState, value)) {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                 }
            }
        }

        public virtual SupportDataTypeEnum Type {
            get { return _Type; }
            set {
                 if (!CompareProperty(_Type, value)) {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                 }
            }
        }

        public virtual string OwnerPortalCode {
            get { return _OwnerPortalCode; }
            set {
                 if (!CompareProperty(_OwnerPortalCode, value)) {
                    AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                 }
            }
        }

        public virtual string OwnerCompanyCode {
            get { return _OwnerCompanyCode; }
            set {
                 if (!CompareProperty(_OwnerCompanyCode, value)) {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                 }
            }
        }

        /// <summary>
        /// Gets or sets the Items of this  object. An empty list is created on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<ISupportDataItem> Items {
            get {
                if (_Items == null)
                    _Items = new EntityList<ISupportDataItem>();
                return _Items;
            }
            set {
                _Items = value;
            }
        }

        /// <summary>
        /// Returns true if the Items have been populated with entities.
        /// </summary>
        public virtual bool ItemsFilled => _Items != null && _Items.Count > 0;

        public virtual bool ItemsRemovedIdsFilled => _Items != null && _Items.RemovedIds.Count > 0;

        public virtual string DefaultLanguage {
            get { return _DefaultLanguage; }
            set {
                 if (!CompareProperty(_DefaultLanguage, value)) {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                 }
            }
        }

        public override bool HasMultiLanguageAttributes => true ;

        #endregion Public properties

        #region Methods

        /// <summary>
        /// Persists the  to database. The object will be inserted or updated depending on its state.
        /// </summary>
        public override void Persist() {
            using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save(( AlneDex.Entities.Community.SupportData.BaseCompanyTypeList )this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes the  from the database.
        /// </summary>
        public override void Delete() {
            using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete(( AlneDex.Entities.Community.SupportData.BaseCompanyTypeList )this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Clone this object, returning an exact copy.
        /// </summary>
        /// <returns>An exact copy of this object</returns>
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public  virtual BaseCompanyTypeList Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        public  virtual BaseCompanyTypeList Clone(EntityCloneConfiguration configuration) {
            BaseCompanyTypeList o = new BaseCompanyTypeList();
            EntityCloneConfiguration actualConfiguration = configuration;
            if (actualConfiguration.CleanParents) {
                actualConfiguration.CleanParents = false;
            }
            o.AccessType = this.AccessType;
            o.ActivationState = this.ActivationState;
            if ((this.BaseCompanyTypes != null && !configuration.WithoutChilds && this.BaseCompanyTypes.Count > 0)) {
                o.BaseCompanyTypes = new EntityList<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(new List<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>());
                foreach (AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem item in this.BaseCompanyTypes) {
                    AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem clonedItem = item.Clone(configuration);
                    clonedItem.BaseCompanyTypes = o;
                    o.BaseCompanyTypes.Add(clonedItem);
                }
            }
            o.DefaultLanguage = this.DefaultLanguage;
            o.Description = this.Description;
            o.Id = this.Id;
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0) {
                o.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>());
                foreach (ISupportDataItem item in this.Items) {
                    ISupportDataItem clonedItem = item.Clone(configuration);
                    o.Items.Add(clonedItem);
                }
            }
            o.OwnerCompanyCode = this.OwnerCompanyCode;
            o.OwnerPortalCode = this.OwnerPortalCode;
            o.Type = this.Type;
            o.VersionNumber = this.VersionNumber;
            if (actualConfiguration.MarkAsNew) {
                o.MarkNew();
                o.Id = GenerateRandomId();
                o.UniqueIdentifier = null;
            }
            if (actualConfiguration.RefreshUniqueIdentifiers) {
                o.AssignUniqueIdentifier();
            } else if (!actualConfiguration.MarkAsNew) {
                o.UniqueIdentifier = this.UniqueIdentifier;
            }
            return o;
        }

        public override int GetSerializationTypeCode() {
            return 1437280636;
        }

        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) {

            bw.Write((short)1);
            bw.Write(this.AccessType.GetHashCode());
            bw.Write((short)2);
            bw.Write(this.ActivationState.GetHashCode());

            if (this.BaseCompanyTypes != null && (this.BaseCompanyTypes.Count > 0 || this.BaseCompanyTypes.RemovedIds.Count > 0)) {
                bw.Write((short)4);
                int itemsCount = (this.BaseCompanyTypes != null) ? this.BaseCompanyTypes.Count : 0;
                int removedItemsCount = (this.BaseCompanyTypes != null && this.BaseCompanyTypes.RemovedIds != null ) ? this.BaseCompanyTypes.RemovedIds.Count : 0;
                bw.Write(itemsCount);
                bw.Write(removedItemsCount);
                for (int i = 0; i < itemsCount; i++) {
                    this.BaseCompanyTypes[i].SerializeToBinary(bw);
                }
                for (int x = 0; x < removedItemsCount; x++) {
                    bw.Write(this.BaseCompanyTypes.RemovedIds[x]);
                }
            }

            if (this.DefaultLanguage != null) {
                bw.Write((short)12);
                bw.Write(this.DefaultLanguage);
            }

            if (this.Description != null) {
                bw.Write((short)13);
                bw.Write((string)this.Description);
            }

            if (this.OwnerCompanyCode != null) {
                bw.Write((short)16);
                bw.Write(this.OwnerCompanyCode);
            }

            if (this.OwnerPortalCode != null) {
                bw.Write((short)17);
                bw.Write(this.OwnerPortalCode);
            }

            bw.Write((short)19);
            bw.Write(this.Type.GetHashCode());

            if (this.UniqueIdentifier != null) {
                bw.Write((short)20);
                bw.Write(this.UniqueIdentifier);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

         protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short packetType = br.ReadInt16();
            while (packetType != END_OF_OBJECT_SERIALIZATION_TOKEN && packetType != END_OF_SERIALIZATION_STREAM_TOKEN) {
                if (packetType == 0) {
                    base.DeserializeFieldsFromBinary(br);
                } else if (packetType == 1) {
                    this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                } else if (packetType == 2) {
                    this.ActivationState = (BaseStateEnum)br.ReadInt32();
                } else if (packetType == 4) {
                    int itemsCount = br.ReadInt32();
                    int itemsRemovedCount = br.ReadInt32();
                    this.BaseCompanyTypes = new EntityList<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(itemsCount);
                    for (int i = 0; i < itemsCount; i++) {
                        this.BaseCompanyTypes.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(br));
                    }
                    for (int i = 0; i < itemsRemovedCount; i++) {
                       this.BaseCompanyTypes.RemovedIds.Add(br.ReadInt64());
                    }
                } else if (packetType == 12) {
                    this.DefaultLanguage = br.ReadString();
                } else if (packetType == 13) {
                    this.Description = (MultiLanguageAttribute<string>)br.ReadString();
                } else if (packetType == 16) {
                    this.OwnerCompanyCode = br.ReadString();
                } else if (packetType == 17) {
                    this.OwnerPortalCode = br.ReadString();
                } else if (packetType == 19) {
                    this.Type = (SupportDataTypeEnum)br.ReadInt32();
                } else if (packetType == 20) {
                    this.UniqueIdentifier = br.ReadString();
                }
                packetType = br.ReadInt16();
            }

        }

        /// <summary>
        /// Serializes a field marked for serialization as attribute.  This method allows choosing the field name and the serialized attribute name.
        /// </summary>
        /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> object to which to serialize the current actual value.</param>
        /// <param name="config">The <see cref="AttributeXmlSerializationConfig"/> object with the
        /// additional options for the element xml serialization.</param>
        /// <param name="fieldName">A string that contains the name of the field that should be serialized.</param>
        /// <param name="attributeName">A string that contains the name of the attribute in
        /// which the field's value will be serialized as.</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "AccessType")) {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            } else if (string.Equals(fieldName, "ActivationState")) {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                if (BaseCompanyTypes != null && BaseCompanyTypes.Count > 0) {
                    writer.WriteAttributeString(attributeName, BaseCompanyTypes.ToString());
                }
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            } else if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                if (OwnerCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                if (OwnerPortalCode != null) {
                    writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                }
            } else if (string.Equals(fieldName, "Type")) {
                writer.WriteAttributeString(attributeName, Type.ToString());
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a field marked for serialization as attribute.  This method allows choosing the field name and the serialized attribute name.
        /// </summary>
        /// <param name="aggregatedEntities">A dictionary with entities that should be serialized. All entities were aggregated in the first encounter of each entity inside the serialized entity.
        /// This also include the main entity witch was called Serialize.</param>
        /// <param name="currentPath">The current path to be added in a reference id that leads to the current entity.</param>
        /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> object to which to serialize the current actual value.</param>
        /// <param name="config">The <see cref="AttributeXmlSerializationConfig"/> object with the
        /// additional options for the element xml serialization.</param>
        /// <param name="fieldName">A string that contains the name of the field that should be serialized.</param>
        /// <param name="attributeName">A string that contains the name of the attribute in
        /// which the field's value will be serialized as.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "AccessType")) {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            } else if (string.Equals(fieldName, "ActivationState")) {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                if (BaseCompanyTypes != null && BaseCompanyTypes.Count > 0) {
                    writer.WriteAttributeString(attributeName, BaseCompanyTypes.ToString());
                }
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            } else if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                if (OwnerCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                if (OwnerPortalCode != null) {
                    writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                }
            } else if (string.Equals(fieldName, "Type")) {
                writer.WriteAttributeString(attributeName, Type.ToString());
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a field marked for serialization as element.  This method allows choosing the field name and the serialized element name.
        /// </summary>
        /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> object to which to serialize the current actual value.</param>
        /// <param name="elemConfig">The <see cref="ElementXmlSerializationConfig"/> object with the
        /// additional options for the element xml serialization.</param>
        /// <param name="fieldName">A string that contains the name of the field that should be serialized.</param>
        /// <param name="elementName">A string that contains the name of the element in
        /// which the field's value will be serialized as.</param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "AccessType")) {
                writer.WriteElementString(elementName, AccessType.ToString());
            } else if (string.Equals(fieldName, "ActivationState")) {
                writer.WriteElementString(elementName, ActivationState.ToString());
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                if (BaseCompanyTypes != null && BaseCompanyTypes.Count > 0) {
                        writer.WriteStartElement(elementName);
                        this.BaseCompanyTypes.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    
                }
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            } else if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                if (OwnerCompanyCode != null) {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                if (OwnerPortalCode != null) {
                    writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                }
            } else if (string.Equals(fieldName, "Type")) {
                writer.WriteElementString(elementName, Type.ToString());
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a field marked for serialization as element.  This method allows choosing the field name and the serialized element name.
        /// </summary>
        /// <param name="aggregatedEntities">A dictionary with entities that should be serialized. All entities were aggregated in the first encounter of each entity inside the serialized entity.
        /// This also include the main entity witch was called Serialize.</param>
        /// <param name="currentPath">The current path to be added in a reference id that leads to the current entity.</param>
        /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> object to which to serialize the current actual value.</param>
        /// <param name="elemConfig">The <see cref="ElementXmlSerializationConfig"/> object with the
        /// additional options for the element xml serialization.</param>
        /// <param name="fieldName">A string that contains the name of the field that should be serialized.</param>
        /// <param name="elementName">A string that contains the name of the element in
        /// which the field's value will be serialized as.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "AccessType")) {
                writer.WriteElementString(elementName, AccessType.ToString());
            } else if (string.Equals(fieldName, "ActivationState")) {
                writer.WriteElementString(elementName, ActivationState.ToString());
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                if (BaseCompanyTypes != null && BaseCompanyTypes.Count > 0) {
                        writer.WriteStartElement(elementName);
                        this.BaseCompanyTypes.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    
                }
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            } else if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                if (OwnerCompanyCode != null) {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                }
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                if (OwnerPortalCode != null) {
                    writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                }
            } else if (string.Equals(fieldName, "Type")) {
                writer.WriteElementString(elementName, Type.ToString());
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Deserializes a field marked for serialization as element.
        /// </summary>
        /// <param name="reader">The <see cref="System.Xml.XmlReader">XmlReader</see> object from which to deserialize the actual value.</param>
        /// <param name="fieldName">A string that contains the name of the field in which to
        /// place the deserialized value.</param>
        /// <param name="elemConfig">The <see cref="ElementXmlSerializationConfig"/> object with the
        /// additional options for the element xml serialization.</param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "AccessType")) {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ActivationState")) {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                BaseCompanyTypes = new EntityList<AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(reader, elemConfig);
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            } else if (string.Equals(fieldName, "Description")) {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
            } else if (string.Equals(fieldName, "Type")) {
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            } 
        }

        /// <summary>
        /// Sets the value of a field named by its name to the provided string value.
        /// </summary>
        /// <param name="fieldName">A string that contains the name of the field which
        /// will receive the value from <paramref name="fieldValue" />.</param>
        /// <param name="fieldValue">A string that contains the value to be placed in <paramref name="fieldName" />.</param>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "AccessType")) {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            } else if (string.Equals(fieldName, "ActivationState")) {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            } else if (string.Equals(fieldName, "BaseCompanyTypes")) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"BaseCompanyTypes\" from a String because its not supported!");
            } else if (string.Equals(fieldName, "DefaultLanguage")) {
                _DefaultLanguage = fieldValue;
            } else if (string.Equals(fieldName, "Description")) {
                _Description = (MultiLanguageAttribute<string>)fieldValue;
            } else if (string.Equals(fieldName, "OwnerCompanyCode")) {
                _OwnerCompanyCode = fieldValue;
            } else if (string.Equals(fieldName, "OwnerPortalCode")) {
                _OwnerPortalCode = fieldValue;
            } else if (string.Equals(fieldName, "Type")) {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            } else if (string.Equals(fieldName, "UniqueIdentifier")) {
                UniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Sets the value of a field named by its name to the provided BaseEntity value.
        /// </summary>
        /// <param name="fieldName">A string that contains the name of the field which
        /// will receive the value from <paramref name="value" />.  This is the actual FieldName and not the property name.</param>
        /// <param name="value">A <see cref="BaseEntity">BaseEntity</see> that contains the value to be placed in <paramref name="fieldName" />.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new System.NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        /// <summary>
        /// Returns a List of Aggregation type properties that are filled in with values.
        /// </summary>
        /// <returns>Returns a <see cref="List<AggregationPropertyInformation>">List</see> object with the information gathered.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            return list;
        }



        public override void MarkCompositionsNew(bool deep) {
            foreach (BaseEntity item in BaseCompanyTypes) {
                item.MarkNew(deep);
            }
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig cfgAttrs = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig cfgElems = new ElementXmlSerializationConfig();
                        cfg.AddFieldSerialization("Id",cfgAttrs);
                        cfg.AddFieldSerialization("VersionNumber",cfgAttrs);
                        cfg.AddFieldSerialization("AccessType",cfgAttrs);
                        cfg.AddFieldSerialization("ActivationState",cfgAttrs);
                        cfg.AddFieldSerialization("BaseCompanyTypes",cfgElems);
                        cfg.AddFieldSerialization("DefaultLanguage",cfgAttrs);
                        cfg.AddFieldSerialization("Description",cfgAttrs);
                        cfg.AddFieldSerialization("OwnerCompanyCode",cfgAttrs);
                        cfg.AddFieldSerialization("OwnerPortalCode",cfgAttrs);
                        cfg.AddFieldSerialization("Type",cfgAttrs);
                        cfg.AddFieldSerialization("UniqueIdentifier",cfgAttrs);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other) {
            if (other is BaseCompanyTypeList) {
                return this.Equals(other as BaseCompanyTypeList, null);
            }
            return false;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(BaseCompanyTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(BaseCompanyTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(base.GetType()) : null;
                    bool compareAllValues = (compareOptions == null || compareOptions.CompareAllValues );
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("AccessType")) { isEqual = this.AccessType.Equals(other.AccessType); } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("ActivationState")) { isEqual = this.ActivationState.Equals(other.ActivationState); } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("BaseCompanyTypes")) {
                        if (other.BaseCompanyTypes == null && this.BaseCompanyTypes == null) {
                            isEqual = true;
                        } else if (this.BaseCompanyTypes != null && other.BaseCompanyTypes != null) {
                            if (this.BaseCompanyTypes.Count == other.BaseCompanyTypes.Count) {
                                for (int x = 0; isEqual && x < this.BaseCompanyTypes.Count; x ++) {
                                    if (this.BaseCompanyTypes[x] == null && other.BaseCompanyTypes[x] == null) {
                                        isEqual = true;
                                    } else if (this.BaseCompanyTypes[x] != null && other.BaseCompanyTypes[x] != null) {
                                        isEqual = this.BaseCompanyTypes[x].Equals(other.BaseCompanyTypes[x], compareOptionsList, compareHandler);
                                    } else {
                                        isEqual = false;
                                    }
                                }
                            } else {
                                isEqual = false;
                            }
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("DefaultLanguage")) {
                        if (other.DefaultLanguage == null && this.DefaultLanguage == null) {
                            isEqual = true;
                        } else if (this.DefaultLanguage != null && other.DefaultLanguage != null) {
                            isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("Description")) {
                        if (other.Description == null && this.Description == null) {
                            isEqual = true;
                        } else if (this.Description != null && other.Description != null) {
                            isEqual = this.Description.Equals(other.Description);
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (compareAllValues) {
                        if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("Id")) { isEqual = this.Id.Equals(other.Id); } }
                    }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("Items")) {
                        if (other.Items == null && this.Items == null) {
                            isEqual = true;
                        } else if (this.Items != null && other.Items != null) {
                            if (this.Items.Count == other.Items.Count) {
                                for (int x = 0; isEqual && x < this.Items.Count; x ++) {
                                    if (this.Items[x] == null && other.Items[x] == null) {
                                        isEqual = true;
                                    } else if (this.Items[x] != null && other.Items[x] != null) {
                                        isEqual = this.Items[x].Equals(other.Items[x], compareOptionsList, compareHandler);
                                    } else {
                                        isEqual = false;
                                    }
                                }
                            } else {
                                isEqual = false;
                            }
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("OwnerCompanyCode")) {
                        if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null) {
                            isEqual = true;
                        } else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null) {
                            isEqual = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("OwnerPortalCode")) {
                        if (other.OwnerPortalCode == null && this.OwnerPortalCode == null) {
                            isEqual = true;
                        } else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null) {
                            isEqual = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
                        } else {
                            isEqual = false;
                        }
                    } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("Type")) { isEqual = this.Type.Equals(other.Type); } }
                    if (isEqual) { if ((compareOptions == null) || compareOptions.ShouldCompare("UniqueIdentifier")) {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) {
                            isEqual = true;
                        } else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) {
                            isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        } else {
                            isEqual = false;
                        }
                    } }
                } else {
                    isEqual = false;
                }
            }
            return isEqual;
        }

         public override Repository GetRepository() {
            return Repository;
         }

        public override bool AutoMergeIsPossible(BaseEntity entity) {
            BaseCompanyTypeList otherVersion = (BaseCompanyTypeList)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach (var dirtyProperty in this.DirtyProperties) {
                    switch (dirtyProperty) {
                        case "AccessType": {
                                if (!(object.Equals(this.GetPersistenceValue("AccessType"), otherVersion.AccessType))) {
                                    return false;  
                                }
                                break;
                            }
                        case "ActivationState": {
                                if (!(object.Equals(this.GetPersistenceValue("ActivationState"), otherVersion.ActivationState))) {
                                    return false;  
                                }
                                break;
                            }
                        case "DefaultLanguage": {
                                if (!(object.Equals(this.GetPersistenceValue("DefaultLanguage"), otherVersion.DefaultLanguage))) {
                                    return false;  
                                }
                                break;
                            }
                        case "Description": {
                                if (!(object.Equals(this.GetPersistenceValue("Description"), otherVersion.Description))) {
                                    return false;  
                                }
                                break;
                            }
                        case "OwnerCompanyCode": {
                                if (!(object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), otherVersion.OwnerCompanyCode))) {
                                    return false;  
                                }
                                break;
                            }
                        case "OwnerPortalCode": {
                                if (!(object.Equals(this.GetPersistenceValue("OwnerPortalCode"), otherVersion.OwnerPortalCode))) {
                                    return false;  
                                }
                                break;
                            }
                        case "Type": {
                                if (!(object.Equals(this.GetPersistenceValue("Type"), otherVersion.Type))) {
                                    return false;  
                                }
                                break;
                            }
                        case "UniqueIdentifier": {
                                if (!(object.Equals(this.GetPersistenceValue("UniqueIdentifier"), otherVersion.UniqueIdentifier))) {
                                    return false;  
                                }
                                break;
                            }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            BaseCompanyTypeList otherVersion = (BaseCompanyTypeList)entity;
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



        protected override void OnAfterPersist() {
            base.OnAfterPersist();

            if (this.BaseCompanyTypesFilled) {
                foreach (var item in this.BaseCompanyTypes) {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (this.BaseCompanyTypesRemovedIdsFilled && this.BaseCompanyTypes.RemovedIds != null)
                this.BaseCompanyTypes.RemovedIds.Clear();
        }

        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType"))) {
                _AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
                _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) {
                _OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode"))) {
                _OwnerPortalCode = GetString(dr, "OwnerPortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) {
                _Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
            }
        }


        public static bool IsIndexable => false;



        public override List<MultiLanguageEntry> GetMultiLanguageEntries() {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (this.Description != null) {
                foreach (var kvp in this.Description.Values) {
                    MultiLanguageEntry entry = new MultiLanguageEntry() { InstanceId = this.Id, ColumnName = "Description", ColumnLanguage = kvp.Key.Name, ColumnValue = kvp.Value} ;
                    entries.Add(entry);
                }
            }
            return entries;
        }

        public virtual void Validate() {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null) { 
                BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error}); 
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType.Equals(SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null) { 
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {Text = "OwnerPortalCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error}); 
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType.Equals(SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null) { 
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {Text = "OwnerCompanyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error}); 
            }
        }
        #endregion Methods

        #region Private static fields

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #region Repository
        private static BaseCompanyTypeListRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        public static BaseCompanyTypeListRepository Repository {
            get {
                if(repository == null) {
                    lock (typeof(BaseCompanyTypeList)) {
                        if (repository == null) {
                            BaseCompanyTypeListRepository newRepository = new BaseCompanyTypeListRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            } set { repository = value; }
        } 

        protected BaseCompanyTypeListGenerated() {
        }
        #endregion

    }

}
