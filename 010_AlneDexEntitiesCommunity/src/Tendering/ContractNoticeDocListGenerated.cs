namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Serialization;

    /// <summary> 
    ///  ContractNoticeDocList generated entity class.
    ///  This class should not be modified. Any required modifications should be made in the ContractNoticeDocList.cs file.
    /// </summary>
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1872911887, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractNoticeDocList")]
    public abstract class ContractNoticeDocListGenerated : BaseEntity
    {
        /// <summary>
        /// Overrides the <see cref="BaseEntity.ClassName"/> returning the name of this class.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeDocList";

        /// <summary>
        /// Defines the name of this entity class.
        /// </summary>
        public const string ENTITY_NAME = "ContractNoticeDocList";

        // common singleton locking object
        private static object _xmlConfigLockObj = new object();

        // common cache for the default xml configuration. created once per AppDomain
        private static XmlSerializationConfig _defaultXmlConfig = null;

        // the value of the _Price field.
        private System.Nullable<decimal> _Price;

        // the value of the _PaymentInfo field.
        private string _PaymentInfo;

        // the value of the _IsPaid field.
        private bool _IsPaid;

        // the list holder of the _ContractNoticeDocuments field.
        private EntityList<ContractNoticeDocument> _ContractNoticeDocuments;

        // the value holder of the _ContractNoticeContractNoticeDocumentListId field.
        private System.Nullable<long> _ContractNoticeContractNoticeDocumentListId;

        // the value holder of the _ContractNoticeContractNoticeDocumentList field.
        private ContractNotice _ContractNoticeContractNoticeDocumentList;

        // the repository instance for this entity
        private static ContractNoticeDocListRepository repository;

        // the databasename that should be used when creating the repository for this entity
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Overrides the <see cref="BaseEntity.ClassName"/> returning the name of this class.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Defines the name of this entity class.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Represents the property holder for the Price property.
        /// </summary>
        public virtual System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }

            set
            {
                if (!CompareProperty(_Price, value))
                {
                    this.AddPersistenceValue("Price", _Price);
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Represents the property holder for the PaymentInfo property.
        /// </summary>
        public virtual string PaymentInfo
        {
            get
            {
                return this._PaymentInfo;
            }

            set
            {
                if (!CompareProperty(_PaymentInfo, value))
                {
                    this.AddPersistenceValue("PaymentInfo", _PaymentInfo);
                    this._PaymentInfo = value;
                }
            }
        }

        /// <summary>
        /// Represents the property holder for the IsPaid property.
        /// </summary>
        public virtual bool IsPaid
        {
            get
            {
                return this._IsPaid;
            }

            set
            {
                if (!CompareProperty(_IsPaid, value))
                {
                    this.AddPersistenceValue("IsPaid", _IsPaid);
                    this._IsPaid = value;
                }
            }
        }

        /// <summary>
        /// Represents the composition list property holder for the ContractNoticeDocuments property.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<ContractNoticeDocument> ContractNoticeDocuments
        {
            get
            {
                if ((_ContractNoticeDocuments == null))
                {
                    if (((this.IsNew || (this.Id <= 0)) 
                                || (RuntimeState == BaseEntityStateEnum.OnCloning)))
                    {
                        this._ContractNoticeDocuments = new EntityList<ContractNoticeDocument>(new List<ContractNoticeDocument>(), 0, int.MaxValue);
                    }
                    else if ((this.Id > 0))
                    {
                        this._ContractNoticeDocuments = ContractNoticeDocumentGenerated.Repository.ByContractNoticeDocListContractNoticeDocuments(this.Id);
                        // take care of setting the appropriate rolemappings back to this class instance
                        foreach (ContractNoticeDocument iAnsweringclars in this._ContractNoticeDocuments)
                        {
                            iAnsweringclars.ContractNoticeDocListContractNoticeDocuments = (ContractNoticeDocList)this;
                        }
                    }
                    // take care of attaching any required events to the list.
                    this._ContractNoticeDocuments.AddedItem += new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentAddedToContractNoticeDocuments);
                    this._ContractNoticeDocuments.RemovedItem += new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentRemovedFromContractNoticeDocuments);
                }
                return this._ContractNoticeDocuments;
            }

            set
            {
                if ((this._ContractNoticeDocuments != value))
                {
                    if ((this._ContractNoticeDocuments != null))
                    {
                        // take care of removing any events that were added to the old list.
                        this._ContractNoticeDocuments.AddedItem -= new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentAddedToContractNoticeDocuments);
                        this._ContractNoticeDocuments.RemovedItem -= new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentRemovedFromContractNoticeDocuments);
                        foreach (ContractNoticeDocument iAnsweringclars in this._ContractNoticeDocuments)
                        {
                            iAnsweringclars.ContractNoticeDocListContractNoticeDocuments = null;
                        }
                    }
                    this._ContractNoticeDocuments = value;
                    // take care of adding any events that should be added to the new list
                    if ((this._ContractNoticeDocuments != null))
                    {
                        this._ContractNoticeDocuments.AddedItem += new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentAddedToContractNoticeDocuments);
                        this._ContractNoticeDocuments.RemovedItem += new CustomListEventHandler<ContractNoticeDocument>(this.OnContractNoticeDocumentRemovedFromContractNoticeDocuments);
                        foreach (ContractNoticeDocument iAnsweringclars in this._ContractNoticeDocuments)
                        {
                            iAnsweringclars.ContractNoticeDocListContractNoticeDocuments = (ContractNoticeDocList)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// event handler for adding a ContractNoticeDocument to the list
        /// </summary>
        /// <param name="args">the custom event arguments</param>
        protected virtual void OnContractNoticeDocumentAddedToContractNoticeDocuments(CustomListEventArgs<ContractNoticeDocument> args)
        {
            args.Item.ContractNoticeDocListContractNoticeDocuments = (ContractNoticeDocList)this;
        }

        /// <summary>
        /// event handler for removing a ContractNoticeDocument from the list
        /// </summary>
        /// <param name="args">the custom event arguments</param>
        protected virtual void OnContractNoticeDocumentRemovedFromContractNoticeDocuments(CustomListEventArgs<ContractNoticeDocument> args)
        {
            args.Item.ContractNoticeDocListContractNoticeDocuments = null;
        }

        /// <summary>
        /// Returns true if the composition list property holder for property ContractNoticeDocuments is not null and the list is filled
        /// </summary>
        public virtual bool ContractNoticeDocumentsFilled
        {
            get
            {
                return ((this._ContractNoticeDocuments != null) 
                            && (this._ContractNoticeDocuments.Count > 0));
            }
        }

        /// <summary>
        /// Returns true if the composition list property holder's RemovedIds for property ContractNoticeDocuments is not null and the list is filled
        /// </summary>
        public virtual bool ContractNoticeDocumentsRemovedIdsFilled
        {
            get
            {
                return ((this._ContractNoticeDocuments != null) 
                            && (this._ContractNoticeDocuments.RemovedIds.Count > 0));
            }
        }

        /// <summary>
        /// Represents the aggregation property holder for the ContractNoticeContractNoticeDocumentList property.
        /// </summary>
        [XmlIgnore()]
        public virtual ContractNotice ContractNoticeContractNoticeDocumentList
        {
            get
            {
                if (((RuntimeState != BaseEntityStateEnum.OnCloning) && (this._ContractNoticeContractNoticeDocumentList == null)))
                {
                    if (((this._ContractNoticeContractNoticeDocumentListId > 0) && _ContractNoticeContractNoticeDocumentListId.HasValue))
                    {
                        this._ContractNoticeContractNoticeDocumentList = ContractNoticeGenerated.Repository.GetById(this._ContractNoticeContractNoticeDocumentListId.Value);
                    }
                }
                return this._ContractNoticeContractNoticeDocumentList;
            }

            set
            {
                if ((this._ContractNoticeContractNoticeDocumentList != value))
                {
                    this._ContractNoticeContractNoticeDocumentList = value;
                }
                if ((value == null))
                {
                    this.ContractNoticeContractNoticeDocumentListId = null;
                    return;
                }
                this.ContractNoticeContractNoticeDocumentListId = value.Id;
            }
        }

        /// <summary>
        /// Represents the aggregated property holder for the ContractNoticeContractNoticeDocumentListId property.
        /// </summary>
        public virtual System.Nullable<long> ContractNoticeContractNoticeDocumentListId
        {
            get
            {
                if ((this._ContractNoticeContractNoticeDocumentList != null))
                {
                    if (((this._ContractNoticeContractNoticeDocumentList.Id != _ContractNoticeContractNoticeDocumentListId)
                                || !_ContractNoticeContractNoticeDocumentListId.HasValue))
                    {
                        this._ContractNoticeContractNoticeDocumentListId = this._ContractNoticeContractNoticeDocumentList.Id;
                    }
                }
                return this._ContractNoticeContractNoticeDocumentListId;
            }

            set
            {
                if (!CompareProperty(_ContractNoticeContractNoticeDocumentListId, value))
                {
                    if (((this._ContractNoticeContractNoticeDocumentList != null) 
                                && (this._ContractNoticeContractNoticeDocumentList.Id != value)))
                    {
                        this._ContractNoticeContractNoticeDocumentList = null;
                    }
                    this.AddPersistenceValue("ContractNoticeContractNoticeDocumentListId", _ContractNoticeContractNoticeDocumentListId);
                    this._ContractNoticeContractNoticeDocumentListId = value;
                }
            }
        }

        /// <summary>
        /// Returns true if the  aggregation <see cref="ContractNotice"/> property holder is not null</summary>
        public virtual bool ContractNoticeContractNoticeDocumentListFilled
        {
            get
            {
                return _ContractNoticeContractNoticeDocumentListId.HasValue;
            }
        }

        /// <summary>
        /// Gets the unique code as string representation.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #region Repositories

        /// <summary>
        /// Gets the default repository for this instance.
        /// The returned repository will be a <see cref="ContractNoticeDocListRepository"/> instance.
        /// </summary>
        public static ContractNoticeDocListRepository Repository
        {
            get
            {
                if ((repository == null))
                {
                    lock (typeof(ContractNoticeDocList))
                    {
                        if ((repository == null))
                        {
                            ContractNoticeDocListRepository newRepository = new ContractNoticeDocListRepository(dataBaseName);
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

        /// <summary>
        /// Persists this instance to it's repository using a newly created TransactionScope
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractNoticeDocList)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance from it's repository using a newly created TransactionScope
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractNoticeDocList)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones this instance and it's compositions
        /// </summary>
        /// <returns>a newly cloned instance of this object, with no parents.</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance and it's composition with the option to mark the result as new or not
        /// </summary>
        /// <param name="markAsNew">True if the clone should be marked as new, false othwerwise</param>
        /// <returns>A clone of this entity.</returns>
        public virtual ContractNoticeDocList Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones this instance and it's composition with the option to mark the result as new or not
        /// </summary>
        /// <param name="configuration">The specified clone configuration</param>
        /// <returns>A clone of this entity.</returns>
        public virtual ContractNoticeDocList Clone(EntityCloneConfiguration configuration)
        {
            ContractNoticeDocList result = new ContractNoticeDocList();
            if (configuration.CleanParents)
            {
                // if the CleanParents flag is set, set it to false so that it is not carried to the child entities.
                configuration.CleanParents = false;
            }
            else
            {
                result.ContractNoticeContractNoticeDocumentListId = this.ContractNoticeContractNoticeDocumentListId;
            }
            if (((this.ContractNoticeDocuments != null) 
                        && (configuration.WithoutChilds != true)))
            {
                if ((this.ContractNoticeDocuments.Count > 0))
                {
                    result.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>(new List<ContractNoticeDocument>(), 0, int.MaxValue);
                    foreach (ContractNoticeDocument eContractNoticeDocument in this.ContractNoticeDocuments)
                    {
                        ContractNoticeDocument iCloneContractNoticeDocument = eContractNoticeDocument.Clone(configuration);
                        iCloneContractNoticeDocument.ContractNoticeDocListContractNoticeDocuments = result;
                        result.ContractNoticeDocuments.Add(iCloneContractNoticeDocument);
                    }
                }
            }
            result.Id = this.Id;
            result.IsPaid = this.IsPaid;
            result.PaymentInfo = this.PaymentInfo;
            result.Price = this.Price;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }

        /// <summary>
        /// Gets the type code to be used when serializing this instance to a binary stream.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -1872911887;
        }

        /// <summary>
        /// Gets the XmlElementName to be used when serializing this instance to a Xml Element.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Binary Serialization

        /// <summary>
        /// Serializes the fields to the specified BinaryWriter
        /// </summary>
        /// <param name="bw">the binary writer</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (((this.ContractNoticeDocuments != null) 
                        && (this.ContractNoticeDocuments.Count > 0 || this.ContractNoticeDocuments.RemovedIds.Count > 0)))
            {
                bw.Write((short)3);
                int count = ((this.ContractNoticeDocuments != null) ? this.ContractNoticeDocuments.Count : 0);
                int removedItemsCount = ((this.ContractNoticeDocuments != null) ? this.ContractNoticeDocuments.RemovedIds?.Count ?? 0 : 0);
                // write included/added items
                bw.Write(count);
                // write removed items
                bw.Write(removedItemsCount);
                for (int i = 0; (i < count); i++)
                {
                    this.ContractNoticeDocuments[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < removedItemsCount); i++)
                {
                    bw.Write(this.ContractNoticeDocuments.RemovedIds[i]);
                }
            }
            bw.Write((short)12);
            bw.Write(this.IsPaid);
            if ((this.PaymentInfo != null))
            {
                bw.Write((short)13);
                bw.Write(this.PaymentInfo);
            }
            if (this.Price.HasValue)
            {
                bw.Write((short)15);
                bw.Write(this.Price.Value);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fields from the specified BinaryReader.
        /// </summary>
        /// <param name="br">the binary reader</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldToken = br.ReadInt16(); (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN); fieldToken = br.ReadInt16())
            {
                if ((fieldToken == 0))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((fieldToken == 3))
                {
                    int count = br.ReadInt32();
                    int rcount = br.ReadInt32();
                    this.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>(count);
                    for (int i = 0; (i < count); i++)
                    {
                        this.ContractNoticeDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractNoticeDocument>(br));
                    }
                    for (int i = 0; (i < rcount); i++)
                    {
                        this.ContractNoticeDocuments.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((fieldToken == 12))
                {
                    this.IsPaid = br.ReadBoolean();
                }
                else if ((fieldToken == 13))
                {
                    this.PaymentInfo = br.ReadString();
                }
                else if ((fieldToken == 15))
                {
                    this.Price = br.ReadDecimal();
                }
            }
        }

        #endregion

        #region Xml Serialization

        /// <summary>
        /// Serializes a dependency property as an XML Attribute
        /// </summary>
        /// <param name="writer">the Xml writer</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="attributeName">the attribute name</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((fieldName.Equals("ContractNoticeDocuments") 
                        && ((this.ContractNoticeDocuments != null) 
                        && (this.ContractNoticeDocuments.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, this.ContractNoticeDocuments.ToString());
            }
            else if (fieldName.Equals("IsPaid"))
            {
                writer.WriteAttributeString(attributeName, this.IsPaid.ToString());
            }
            else if (fieldName.Equals("PaymentInfo"))
            {
                if ((this.PaymentInfo != null))
                {
                    writer.WriteAttributeString(attributeName, this.PaymentInfo.ToString());
                }
            }
            else if (fieldName.Equals("Price"))
            {
                if (this.Price.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _Price.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
        }

        /// <summary>
        /// Serializes a field as an XML Attribute
        /// </summary>
        /// <param name="writer">the Xml writer</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="attributeName">the attribute name</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((fieldName.Equals("ContractNoticeDocuments") 
                        && ((this.ContractNoticeDocuments != null) 
                        && (this.ContractNoticeDocuments.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, this.ContractNoticeDocuments.ToString());
            }
            else if (fieldName.Equals("IsPaid"))
            {
                writer.WriteAttributeString(attributeName, this.IsPaid.ToString());
            }
            else if (fieldName.Equals("PaymentInfo"))
            {
                if ((this.PaymentInfo != null))
                {
                    writer.WriteAttributeString(attributeName, this.PaymentInfo.ToString());
                }
            }
            else if (fieldName.Equals("Price"))
            {
                if (this.Price.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _Price.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
        }

        /// <summary>
        /// Serializes a dependency property as an XML Element
        /// </summary>
        /// <param name="writer">the Xml writer</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="elementName">the element name</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((fieldName.Equals("ContractNoticeDocuments") 
                        && ((this.ContractNoticeDocuments != null) 
                        && (this.ContractNoticeDocuments.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                this.ContractNoticeDocuments.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (fieldName.Equals("IsPaid"))
            {
                writer.WriteElementString(elementName, this.IsPaid.ToString());
            }
            else if (fieldName.Equals("PaymentInfo"))
            {
                if ((this.PaymentInfo != null))
                {
                    writer.WriteElementString(elementName, this.PaymentInfo.ToString());
                }
            }
            else if (fieldName.Equals("Price"))
            {
                if (this.Price.HasValue)
                {
                    writer.WriteElementString(elementName, this.Price.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
        }

        /// <summary>
        /// Serializes a field as an XML Element
        /// </summary>
        /// <param name="writer">the Xml writer</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="elementName">the element name</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((fieldName.Equals("ContractNoticeDocuments") 
                        && ((this.ContractNoticeDocuments != null) 
                        && (this.ContractNoticeDocuments.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                this.ContractNoticeDocuments.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (fieldName.Equals("IsPaid"))
            {
                writer.WriteElementString(elementName, this.IsPaid.ToString());
            }
            else if (fieldName.Equals("PaymentInfo"))
            {
                if ((this.PaymentInfo != null))
                {
                    writer.WriteElementString(elementName, this.PaymentInfo.ToString());
                }
            }
            else if (fieldName.Equals("Price"))
            {
                if (this.Price.HasValue)
                {
                    writer.WriteElementString(elementName, this.Price.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
        }

        /// <summary>
        /// Deserializes a field from the specified Xml element name
        /// </summary>
        /// <param name="reader">the xml reader</param>
        /// <param name="fieldName">the field name to deserialize</param>
        /// <param name="elemConfig">the Xml serialization configuration</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName.Equals("ContractNoticeDocuments"))
            {
                this.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>(reader, elemConfig);
            }
            else if (fieldName.Equals("IsPaid"))
            {
                reader.Read();
                this.IsPaid = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (fieldName.Equals("PaymentInfo"))
            {
                reader.Read();
                this.PaymentInfo = reader.Value;
                reader.Read();
            }
            else if (fieldName.Equals("Price"))
            {
                reader.Read();
                this.Price = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }

        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <param name="fieldValue">the field value</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (fieldName.Equals("ContractNoticeDocuments"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ContractNoticeDocuments\" from a String because its not supported!");
            }
            if (fieldName.Equals("IsPaid"))
            {
                this._IsPaid = Convert.ToBoolean(fieldValue);
            }
            if (fieldName.Equals("PaymentInfo"))
            {
                this._PaymentInfo = fieldValue;
            }
            if (fieldName.Equals("Price"))
            {
                this._Price = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
            }
        }

        /// <summary>
        /// Sets the value of the specified aggregation field.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <param name="value">the aggregation value</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns the aggregation information for this instance.
        /// </summary>
        /// <returns>A list with the aggregation information.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        /// <summary>
        /// Marks all compositions new.
        /// </summary>
        /// <param name="deep">if true the compositions are also marked as new</param>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity entity in this.ContractNoticeDocuments)
            {
                entity.MarkNew(deep);
            }
        }

        #endregion

        /// <summary>
        /// Generates the default Xml serialization configuration from the static XmlSerializationProperty[] array
        /// </summary>
        /// <returns>An instance of XmlSerializationConfig holding the serialization fields configuration.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("ContractNoticeDocuments", elementConfig);
                        config.AddFieldSerialization("IsPaid", attributeConfig);
                        config.AddFieldSerialization("PaymentInfo", attributeConfig);
                        config.AddFieldSerialization("Price", attributeConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        /// <summary>
        /// Returns true if the specified objects (this and other instance) are equal otherwise returns false.
        /// </summary>
        /// <param name="other">the other instance</param>
        /// <returns>true if the primary keys for both instances are equal, false otherwise.</returns>
        public override bool Equals(object other)
        {
            return ((other is ContractNoticeDocList) 
                        && this.Equals(((ContractNoticeDocList)(other)), null));
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares the specified instance to this instance. The comparison is based on the values of the 
        /// properties included in the <paramref name="compareOptionsList"/>,
        /// based on the ComparisonOptions each property has, meaning that if a property is configured with a ComparisonOption
        /// of <see cref="BaseEntityComparisonOptions"/>.DoNotCompare, even if included in the <paramref name="compareOptionsList"/>
        /// parameter, it will not be compared, if no ComparisonOptions list is specified the default behaviour is to perform 
        /// the comparison using the unique ID of the entities.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <returns></returns>
        public bool Equals(ContractNoticeDocList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the specified instance to this instance. The comparison is based on the values of the 
        /// properties included in the <paramref name="compareOptionsList"/>,
        /// based on the ComparisonOptions each property has, meaning that if a property is configured with a ComparisonOption
        /// of <see cref="BaseEntityComparisonOptions"/>.DoNotCompare, even if included in the <paramref name="compareOptionsList"/>
        /// parameter, it will not be compared, if no ComparisonOptions list is specified the default behaviour is to perform 
        /// the comparison using the unique ID of the entities.
        /// If the <paramref name="compareHandler"/> is specified, for each compared entity the handler is invoked in order to determine 
        /// if the comparison should be performed or not, returning false from the compareHandler results in this entity being considered
        /// not equal to the specified instance.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        /// <returns></returns>
        public bool Equals(ContractNoticeDocList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    BaseEntityComparisonOptions options = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllValues = ((options == null) || options.CompareAllValues);

                    if (result)
                    {
                        if (((options == null) || options.ShouldCompare("ContractNoticeContractNoticeDocumentList")))
                        {
                            if (((other.ContractNoticeContractNoticeDocumentListId == null) 
                                        && (this.ContractNoticeContractNoticeDocumentListId == null)))
                            {
                                result = true;
                            }
                            else if (((this.ContractNoticeContractNoticeDocumentListId != null) 
                                        && (other.ContractNoticeContractNoticeDocumentListId != null)))
                            {
                                result = this.ContractNoticeContractNoticeDocumentListId.Equals(other.ContractNoticeContractNoticeDocumentListId);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    if (result)
                    {
                        if (((options == null) || options.ShouldCompare("ContractNoticeDocuments")))
                        {
                            if (((other.ContractNoticeDocuments == null) 
                                        && (this.ContractNoticeDocuments == null)))
                            {
                                result = true;
                            }
                            else if (((this.ContractNoticeDocuments != null) 
                                        && (other.ContractNoticeDocuments != null)))
                            {
                                if ((this.ContractNoticeDocuments.Count == other.ContractNoticeDocuments.Count))
                                {
                                    for (int i = 0; ((result == true) 
                                                && (i < this.ContractNoticeDocuments.Count)); i = (i + 1))
                                    {
                                        if (((this.ContractNoticeDocuments[i] == null) 
                                                    && (other.ContractNoticeDocuments[i] == null)))
                                        {
                                            result = true;
                                        }
                                        else if (((this.ContractNoticeDocuments[i] != null) 
                                                    && (other.ContractNoticeDocuments[i] != null)))
                                        {
                                            result = this.ContractNoticeDocuments[i].Equals(other.ContractNoticeDocuments[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    if (result)
                    {
                        if (compareAllValues)
                        {
                            if (((options == null) || options.ShouldCompare("Id")))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }

                    if (result)
                    {
                        if (((options == null) || options.ShouldCompare("IsPaid")))
                        {
                            result = this.IsPaid.Equals(other.IsPaid);
                        }
                    }

                    if (result)
                    {
                        if (((options == null) || options.ShouldCompare("PaymentInfo")))
                        {
                            if (((other.PaymentInfo == null) 
                                        && (this.PaymentInfo == null)))
                            {
                                result = true;
                            }
                            else if (((this.PaymentInfo != null) 
                                        && (other.PaymentInfo != null)))
                            {
                                result = this.PaymentInfo.Equals(other.PaymentInfo);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    if ((result && ((options == null) || options.ShouldCompare("Price"))))
                    {
                        if (((other.Price == null) 
                                    && (this.Price == null)))
                        {
                            result = true;
                        }
                        else if (((this.Price != null) 
                                    && (other.Price != null)))
                        {
                            result = this.Price.Equals(other.Price);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the Repository that this entity belongs.
        /// </summary>
        /// <returns>A Repository instance.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Returns true if the entity passed as argument can be used to perform an automatic merge between the two
        /// instances, by overwriting the values of the properties in this instance with the values of the properties in the 
        /// isntance <paramref name="entity"/>. Returns false othwerwise</summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ContractNoticeDocList comparedInstance = (ContractNoticeDocList)entity;
            if ((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Keys.Count > 0))
            {
                foreach (string dirtyProperty in this.DirtyProperties.Keys)
                {
                    switch (dirtyProperty)
                    {
                        case "IsPaid":
                            if (!(object.Equals(this.GetPersistenceValue("IsPaid"), comparedInstance.IsPaid)))
                            {
                                return false;
                            }
                            break;
                        case "PaymentInfo":
                            if (!(object.Equals(this.GetPersistenceValue("PaymentInfo"), comparedInstance.PaymentInfo)))
                            {
                                return false;
                            }
                            break;
                        case "Price":
                            if (!(object.Equals(this.GetPersistenceValue("Price"), comparedInstance.Price)))
                            {
                                return false;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Updates this entity with the data from the compared entity instance <paramref name="entity"/>.
        /// </summary>
        /// <param name="entity">the updated entity instance</param>
        public override void MergeVersions(BaseEntity entity)
        {
            ContractNoticeDocList updatedInstance = (ContractNoticeDocList)entity;
            if (!DirtyProperties.Contains("IsPaid")) this.IsPaid = updatedInstance.IsPaid;
            if (!DirtyProperties.Contains("PaymentInfo")) this.PaymentInfo = updatedInstance.PaymentInfo;
            if (!DirtyProperties.Contains("Price")) this.Price = updatedInstance.Price;
            this.VersionNumber = updatedInstance.VersionNumber;
        }

        /// <summary>
        /// Method to call when the persist methods are successfully completed
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.ContractNoticeDocumentsFilled)
            {
                foreach (ContractNoticeDocument entity in this.ContractNoticeDocuments)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (this.ContractNoticeDocumentsRemovedIdsFilled)
            {
                this.ContractNoticeDocuments.RemovedIds?.Clear();
            }
        }

        /// <summary>
        /// Fills this instance using the specified DataReader.
        /// </summary>
        /// <param name="dr">the data reader to use</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeContractNoticeDocumentList")))
            {
                this._ContractNoticeContractNoticeDocumentListId = GetInt64(dr, "ContractNoticeContractNoticeDocumentList");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsPaid")))
            {
                this._IsPaid = GetBoolean(dr, "IsPaid");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentInfo")))
            {
                this._PaymentInfo = GetString(dr, "PaymentInfo");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Price")))
            {
                this._Price = GetDecimal(dr, "Price");
            }
        }

        /// <summary>
        /// Gets a flag that indicates wether this entity instance is re-indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Validates this instance.
        /// </summary> 
        public virtual void Validate()
        {
        }
    }
}
