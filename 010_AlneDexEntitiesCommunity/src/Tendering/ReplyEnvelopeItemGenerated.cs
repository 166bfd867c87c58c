using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the <see cref="ReplyEnvelopeItem"/> entity.
    /// </summary>
    [BaseEntityMetaData(TypeCode = 1706226546, XmlElementName = ReplyEnvelopeItem.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]    
    [Serializable]
    public abstract class ReplyEnvelopeItemGenerated : BaseEntity
    {
        /// <summary>
        /// The full name of this entity, which is equal to the class name.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem";
        /// <summary>
        /// The entity name which equals the local name, excluding the namespace, of this entity.
        /// </summary>
        public new const string ENTITY_NAME = "ReplyEnvelopeItem";

        /// <summary>
        /// The one and only field which stores the persistence value of the Type property.
        /// </summary>
        private ContractDetailEnvelopeContentTypeEnum _Type;
        /// <summary>
        /// The one and only field which stores the persistence value of the Label property.
        /// </summary>
        private string _Label;
        /// <summary>
        /// The one and only field which stores the persistence value of the HideOnPrepareToSubmit property.
        /// </summary>
        private bool _HideOnPrepareToSubmit;
        /// <summary>
        /// The one and only field which stores the persistence value of the AdHocDocumentsItem property.
        /// </summary>
        private bool? _AdHocDocumentsItem;
        /// <summary>
        /// The field which stores the persistence value of the Documents property.
        /// </summary>
        private EntityList<ReplyEnvelopeItemDoc> _Documents;
        /// <summary>
        /// The one and only field which stores the persistence value of the IsQuestionnaireItem property.
        /// </summary>
        private bool? _IsQuestionnaireItem;
        /// <summary>
        /// The one and only field which stores the persistence value of the TranslatedLabel property.
        /// </summary>
        private string _TranslatedLabel;
        /// <summary>
        /// The one and only field which stores the persistence value of the AllSelected property.
        /// </summary>
        private bool _AllSelected;
        /// <summary>
        /// The one and only field which stores the persistence value of the DisplayQuestionnaireAlertInfo property.
        /// </summary>
        private bool _DisplayQuestionnaireAlertInfo;
        /// <summary>
        /// The id of the ReplyEnvelopeItems entity.
        /// </summary>
        private long? _ReplyEnvelopeItemsId;
        /// <summary>
        /// The ReplyEnvelopeItems entity.
        /// </summary>
        private ReplyEnvelope _ReplyEnvelopeItems;
        /// <summary>
        /// The ReplyEnvelopeItem's specific repository instance.
        /// </summary>
        private static ReplyEnvelopeItemRepository repository;

        /// <summary>
        /// Returns the class name/>.
        /// </summary>
        /// <value>The class name.</value>
        public override string ClassName { get { return CLASS_NAME; } }
        /// <summary>
        /// Returns the entity name/>.
        /// </summary>
        /// <value>The entity name.</value>
        public override string EntityName { get { return ENTITY_NAME; } }

        #region AggregationProperties
        #endregion
        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        /// <value>The Type.</value>
        public virtual ContractDetailEnvelopeContentTypeEnum Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if (!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", this._Type);
                    this._Type = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Label.
        /// </summary>
        /// <value>The Label.</value>
        public virtual string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                if (!CompareProperty(_Label, value))
                {
                    AddPersistenceValue("Label", this._Label);
                    this._Label = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the HideOnPrepareToSubmit.
        /// </summary>
        /// <value>The HideOnPrepareToSubmit.</value>
        public virtual bool HideOnPrepareToSubmit
        {
            get
            {
                return this._HideOnPrepareToSubmit;
            }
            set
            {
                if (!CompareProperty(_HideOnPrepareToSubmit, value))
                {
                    AddPersistenceValue("HideOnPrepareToSubmit", this._HideOnPrepareToSubmit);
                    this._HideOnPrepareToSubmit = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the AdHocDocumentsItem.
        /// </summary>
        /// <value>The AdHocDocumentsItem.</value>
        public virtual bool? AdHocDocumentsItem
        {
            get
            {
                return this._AdHocDocumentsItem;
            }
            set
            {
                if (!CompareProperty(_AdHocDocumentsItem, value))
                {
                    AddPersistenceValue("AdHocDocumentsItem", this._AdHocDocumentsItem);
                    this._AdHocDocumentsItem = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the 'Documents' aggregation property.
        /// </summary>
        /// <value>The 'Documents' aggregation property.</value>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<ReplyEnvelopeItemDoc> Documents
        {
            get
            {
                if (this._Documents == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.RowDeleted)
                    {
                        this._Documents = new EntityList<ReplyEnvelopeItemDoc>(new List<ReplyEnvelopeItemDoc>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        this._Documents = ReplyEnvelopeItemDocGenerated.Repository.ByReplyEnvelopeItemDocuments(Id);

                        foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDocInDocuments in this._Documents)
                        {
                            replyEnvelopeItemDocInDocuments.ReplyEnvelopeItemDocuments = (ReplyEnvelopeItem)this;
                        }
                    }

                    this._Documents.AddedItem += OnReplyEnvelopeItemDocAddedToDocuments;
                    this._Documents.RemovedItem += OnReplyEnvelopeItemDocRemovedFromDocuments;
                }
                return this._Documents;
            }
            set
            {
                if (this._Documents != value)
                {
                    if (this._Documents != null)
                    {
                        this._Documents.AddedItem -= OnReplyEnvelopeItemDocAddedToDocuments;
                        this._Documents.RemovedItem -= OnReplyEnvelopeItemDocRemovedFromDocuments;

                        foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDocInDocuments in this._Documents)
                        {
                            replyEnvelopeItemDocInDocuments.ReplyEnvelopeItemDocuments = null;
                        }
                    }

                    this._Documents = value;

                    if (this._Documents != null)
                    {
                        this._Documents.AddedItem += OnReplyEnvelopeItemDocAddedToDocuments;
                        this._Documents.RemovedItem += OnReplyEnvelopeItemDocRemovedFromDocuments;

                        foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDocInDocuments in this._Documents)
                        {
                            replyEnvelopeItemDocInDocuments.ReplyEnvelopeItemDocuments = (ReplyEnvelopeItem)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when item has been added to Documents.
        /// </summary>
        /// <param name="args">The custom event args</param>
        protected virtual void OnReplyEnvelopeItemDocAddedToDocuments(CustomListEventArgs<ReplyEnvelopeItemDoc> args)
        {
            args.Item.ReplyEnvelopeItemDocuments = (ReplyEnvelopeItem)this;
        }
        /// <summary>
        /// Called when item has been removed from Documents.
        /// </summary>
        /// <param name="args">The custom event args</param>
        protected virtual void OnReplyEnvelopeItemDocRemovedFromDocuments(CustomListEventArgs<ReplyEnvelopeItemDoc> args)
        {
            args.Item.ReplyEnvelopeItemDocuments = null;
        }

        /// <summary>
        /// Returns true if the field 'Documents' is filled.  This means that either they are unfilled but have changed, or they are filled.
        /// </summary>
        /// <value>True, if the field 'Documents' is filled.</value>
        public virtual bool DocumentsFilled
        {
            get
            {
                return this._Documents != null && this._Documents.Count > 0;
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether the removed ids list has items or not.
        /// </summary>
        /// <value>True, if the removed ids list is filled; otherwise, false.</value>
        public virtual bool DocumentsRemovedIdsFilled
        {
            get
            {
                return this._Documents != null && this._Documents.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Gets or sets the IsQuestionnaireItem.
        /// </summary>
        /// <value>The IsQuestionnaireItem.</value>
        public virtual bool? IsQuestionnaireItem
        {
            get
            {
                return this._IsQuestionnaireItem;
            }
            set
            {
                if (!CompareProperty(_IsQuestionnaireItem, value))
                {
                    AddPersistenceValue("IsQuestionnaireItem", this._IsQuestionnaireItem);
                    this._IsQuestionnaireItem = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the TranslatedLabel.
        /// </summary>
        /// <value>The TranslatedLabel.</value>
        public virtual string TranslatedLabel
        {
            get
            {
                return this._TranslatedLabel;
            }
            set
            {
                if (!CompareProperty(_TranslatedLabel, value))
                {
                    AddPersistenceValue("TranslatedLabel", this._TranslatedLabel);
                    this._TranslatedLabel = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the AllSelected.
        /// </summary>
        /// <value>The AllSelected.</value>
        public virtual bool AllSelected
        {
            get
            {
                return this._AllSelected;
            }
            set
            {
                if (!CompareProperty(_AllSelected, value))
                {
                    AddPersistenceValue("AllSelected", this._AllSelected);
                    this._AllSelected = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the DisplayQuestionnaireAlertInfo.
        /// </summary>
        /// <value>The DisplayQuestionnaireAlertInfo.</value>
        public virtual bool DisplayQuestionnaireAlertInfo
        {
            get
            {
                return this._DisplayQuestionnaireAlertInfo;
            }
            set
            {
                if (!CompareProperty(_DisplayQuestionnaireAlertInfo, value))
                {
                    AddPersistenceValue("DisplayQuestionnaireAlertInfo", this._DisplayQuestionnaireAlertInfo);
                    this._DisplayQuestionnaireAlertInfo = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the 'ReplyEnvelopeItems' aggregation property.
        /// </summary>
        /// <value>The 'ReplyEnvelopeItems' aggregation property.</value>
        [System.Xml.Serialization.XmlIgnore]
        public virtual ReplyEnvelope ReplyEnvelopeItems
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.RowDeleted && this._ReplyEnvelopeItems == null && (this._ReplyEnvelopeItemsId > 0 && this._ReplyEnvelopeItemsId != null))
                {
                    this._ReplyEnvelopeItems = ReplyEnvelopeGenerated.Repository.GetById((long) this._ReplyEnvelopeItemsId);
                }
                return this._ReplyEnvelopeItems;
            }
            set
            {
                if (this._ReplyEnvelopeItems != value)
                {
                    this._ReplyEnvelopeItems = value;
                }

                if (value == null)
                {
                    this.ReplyEnvelopeItemsId = null;
                }
                else
                {
                    this.ReplyEnvelopeItemsId = value.Id;
                }
            }
        }

        /// <summary>
        /// Gets 'ReplyEnvelopeItems' aggregation ID property.
        /// </summary>
        /// <value>The 'ReplyEnvelopeItems' aggregation ID property.</value>
        public virtual long? ReplyEnvelopeItemsId
        {
            get
            {
                if (this._ReplyEnvelopeItems != null && this._ReplyEnvelopeItems.Id != this._ReplyEnvelopeItemsId)
                {
                    this._ReplyEnvelopeItemsId = this._ReplyEnvelopeItems.Id;
                }
                return this._ReplyEnvelopeItemsId;
            }
            set
            {
                if (!CompareProperty(_ReplyEnvelopeItemsId, value))
                {
                    if (this._ReplyEnvelopeItems != null && this._ReplyEnvelopeItems.Id != value)
                    {
                        this._ReplyEnvelopeItems = null;
                    }
                    AddPersistenceValue("ReplyEnvelopeItemsId", this._ReplyEnvelopeItemsId);
                    this._ReplyEnvelopeItemsId = value;
                }
            }
        }
        /// <summary>
        /// Returns true if the aggregation field 'ReplyEnvelopeItems' is filled.  This means that either they are unfilled but changed, or they are filled.
        /// </summary>
        /// <value>True, if the field 'ReplyEnvelopeItems' is filled.</value>
        public virtual bool ReplyEnvelopeItemsFilled
        {
            get
            {
                return this._ReplyEnvelopeItemsId != null;
            }
        }

        #region EntityUniqueCode

        /// <summary>
        /// Gets a unique code for the entity, which may be built from business keys.
        /// </summary>
        /// <value>The unique code for this entity.</value>
        /// <remarks>
        /// The results of this property before the entity is actually persisted may differ from the results in the following cases:
        /// - One of the properties which enter the unique code construction is not filled, and after the object is persisted some other mechanisms fill the field 
        ///   (e.g. database-level defaultservene and set some value for this property). The unique code construction algorithm is asking for the respective property
        ///   and the result may differ before and after the object is persisted.
        /// - One of the aggregations which enter the unique code construction is not filled, and after the object is persisted some other mechanisms fill the aggregation 
        ///   (e.g. the ID is provided by the client to all new objects). The unique code construction algorithm is asking for the respective aggregation
        ///   and the result may differ before and after the object is persisted.
        /// </remarks>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the ReplyEnvelopeItem's specific repository.
        /// </summary>
        /// <value>The ReplyEnvelopeItem's specific repository.</value>
        public static ReplyEnvelopeItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ReplyEnvelopeItem))
                    {
                        if (repository == null)
                        {
                            ReplyEnvelopeItemRepository newRepository = new ReplyEnvelopeItemRepository(dataBaseName);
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
        /// <summary>
        /// Static field.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Persist the current ReplyEnvelopeItem object.
        /// <remarks>
        ///     This method is triggering a repository from ReplyEnvelopeItem.
        /// </remarks>
        /// </summary>
        public override void Persist()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(((ReplyEnvelopeItem)this));
                OnAfterPersist();

                scope.Complete();
            }
        }

        /// <summary>
        /// The method which deletes a persisted ReplyEnvelopeItem.
        /// </summary>
        public override void Delete()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(((ReplyEnvelopeItem)this));
                OnAfterPersist();  

                scope.Complete();
            }
        }

        /// <summary>
        /// The method which clones current ReplyEnvelopeItem.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// The method which clones current ReplyEnvelopeItem.
        /// </summary>
        /// <param name="markAsNew">Specify if the cloned instance should be marked as new or not.</param>
        /// <returns>A copy of this instance.</returns>
        public virtual ReplyEnvelopeItem Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// The method which clones current ReplyEnvelopeItem.
        /// </summary>
        /// <param name="configuration">The hash table containing key-value pairs about the configuration for deep clone.</param>
        /// <returns>A copy of this instance.</returns>
        public virtual ReplyEnvelopeItem Clone(EntityCloneConfiguration configuration)
        {
            var clonedReplyEnvelopeItem = new ReplyEnvelopeItem();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clonedReplyEnvelopeItem.ReplyEnvelopeItemsId = this.ReplyEnvelopeItemsId;
            }

            clonedReplyEnvelopeItem.AdHocDocumentsItem = this.AdHocDocumentsItem;

            clonedReplyEnvelopeItem.AllSelected = this.AllSelected;

            clonedReplyEnvelopeItem.DisplayQuestionnaireAlertInfo = this.DisplayQuestionnaireAlertInfo;

            if (this.Documents != null && !configuration.WithoutChilds)
            {
                if (this.Documents.Count > 0)
                {
                    clonedReplyEnvelopeItem.Documents = new EntityList<ReplyEnvelopeItemDoc>(new List<ReplyEnvelopeItemDoc>(), 0, int.MaxValue);

                    foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDoc in this.Documents)
                    {
                        var clonedReplyEnvelopeItemDoc = replyEnvelopeItemDoc.Clone(configuration);
                        clonedReplyEnvelopeItemDoc.ReplyEnvelopeItemDocuments = clonedReplyEnvelopeItem;

                        clonedReplyEnvelopeItem.Documents.Add(clonedReplyEnvelopeItemDoc);
                    }
                }
            }

            clonedReplyEnvelopeItem.HideOnPrepareToSubmit = this.HideOnPrepareToSubmit;

            clonedReplyEnvelopeItem.Id = this.Id;

            clonedReplyEnvelopeItem.IsQuestionnaireItem = this.IsQuestionnaireItem;

            clonedReplyEnvelopeItem.Label = this.Label;

            clonedReplyEnvelopeItem.TranslatedLabel = this.TranslatedLabel;

            clonedReplyEnvelopeItem.Type = this.Type;

            clonedReplyEnvelopeItem.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clonedReplyEnvelopeItem.MarkNew();
                clonedReplyEnvelopeItem.Id = BaseEntity.GenerateRandomId();
            }

            return clonedReplyEnvelopeItem;
        }
        /// <summary>
        /// Gets the serialization type code.
        /// </summary>
        /// <returns>The serialization type code.</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return 1706226546;
        }
        /// <summary>
        /// Gets the XML serialization element name.
        /// </summary>
        /// <returns>The XML element name for this class.</returns>
        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #region Dirty

        #endregion

        #region SerializableFields

        /// <summary>
        /// Serialize the fields of this object.
        /// </summary>
        /// <param name="bw">The BinaryWriter used to write the serialized fields.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (AdHocDocumentsItem != null)
            {
                // write field token
                bw.Write(Convert.ToInt16(1));
                bw.Write(this.AdHocDocumentsItem.Value);
            }
            bw.Write(Convert.ToInt16(2));
            bw.Write(this.AllSelected);
            bw.Write(Convert.ToInt16(11));
            bw.Write(this.DisplayQuestionnaireAlertInfo);
            if (this.Documents != null && (this.Documents.Count > 0 || this.Documents.RemovedIds.Count > 0))
            {
                bw.Write(Convert.ToInt16(12));
                var numberOfChildrenElements = this.Documents != null ? this.Documents.Count : 0;
                var numberOfRemovedChildrenElements = this.Documents != null && this.Documents.RemovedIds != null ?
                    this.Documents.RemovedIds.Count : 0;
                bw.Write(numberOfChildrenElements);
                bw.Write(numberOfRemovedChildrenElements);
                for (var i = 0; i < numberOfChildrenElements; i++)
                {
                    this.Documents[i].SerializeToBinary(bw);
                }
                for (var i = 0; i < numberOfRemovedChildrenElements; i++)
                {
                    bw.Write(this.Documents.RemovedIds[i]);
                }
            }
            bw.Write(Convert.ToInt16(13));
            bw.Write(this.HideOnPrepareToSubmit);
            if (this.IsQuestionnaireItem != null)
            {
                // write field token
                bw.Write(Convert.ToInt16(15));
                bw.Write(this.IsQuestionnaireItem.Value);
            }
            if (Label != null)
            {
                // write field token
                bw.Write(Convert.ToInt16(16));
                bw.Write(this.Label);
            }

            if (this.TranslatedLabel != null)
            {
                // write field token
                bw.Write(Convert.ToInt16(19));
                bw.Write(this.TranslatedLabel);
            }
            bw.Write(Convert.ToInt16(20));
            bw.Write(((int)this.Type).GetHashCode());
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        /// <summary>
        /// Deserialize the fields of the object from a BinaryReader.
        /// </summary>
        /// <param name="br">The BinaryReader from which to read the fields.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
             short fieldToken = br.ReadInt16();
            while (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldToken == 0) 
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldToken == 1)
                {
                    this.AdHocDocumentsItem = br.ReadBoolean();
                }
                else if (fieldToken == 2)
                {
                    this.AllSelected = br.ReadBoolean();
                }
                else if (fieldToken == 11)
                {
                    this.DisplayQuestionnaireAlertInfo = br.ReadBoolean();
                }
                else if (fieldToken == 12)
                {
                    var numberOfItems = br.ReadInt32();
                    var numberOfRemovedItems = br.ReadInt32();
                    this.Documents = new EntityList<ReplyEnvelopeItemDoc>(numberOfItems);
                    for (var i = 0; i < numberOfItems; i++)
                    {
                        this.Documents.Add(BaseEntityDeserializer.DeserializeFromBinary<ReplyEnvelopeItemDoc>(br));
                    }
                    for (var i = 0; i < numberOfRemovedItems; i++)
                    {
                        this.Documents.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (fieldToken == 13)
                {
                    this.HideOnPrepareToSubmit = br.ReadBoolean();
                }
                else if (fieldToken == 15)
                {
                    this.IsQuestionnaireItem = br.ReadBoolean();
                }
                else if (fieldToken == 16)
                {
                    this.Label = br.ReadString();
                }
                else if (fieldToken == 19)
                {
                    this.TranslatedLabel = br.ReadString();
                }
                else if (fieldToken == 20)
                {
                    this.Type = (ContractDetailEnvelopeContentTypeEnum)br.ReadInt32();
                }
                fieldToken = br.ReadInt16();
            }
        }

        #endregion

        #region XmlSerialization

            /// <summary>
        /// Serialize a field in XML as an attribute.
        /// </summary>
        /// <param name="writer">The XmlWriter used to write this field.</param>
        /// <param name="config">The configuration used to serialize this entity.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, 
            String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                if (this.AdHocDocumentsItem != null)
                {
                    writer.WriteAttributeString(attributeName, AdHocDocumentsItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                writer.WriteAttributeString(attributeName, AllSelected.ToString());
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                writer.WriteAttributeString(attributeName, DisplayQuestionnaireAlertInfo.ToString());
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                if (this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Documents.ToString());
                }
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                writer.WriteAttributeString(attributeName, HideOnPrepareToSubmit.ToString());
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                if (this.IsQuestionnaireItem != null)
                {
                    writer.WriteAttributeString(attributeName, IsQuestionnaireItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                {
                    writer.WriteAttributeString(attributeName, Label.ToString());
                }
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                if (this.TranslatedLabel != null)
                {
                    writer.WriteAttributeString(attributeName, TranslatedLabel.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
        }

        /// <summary>
        /// Serialize a field in XML as an attribute with custom settings.
        /// </summary>
        /// <param name="aggregatedEntities">The entities pending to be serialized.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The XmlWriter used to write this field.</param>
        /// <param name="config">The configuration used to serialize this entity.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config,
            String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                if (this.AdHocDocumentsItem != null)
                {
                    writer.WriteAttributeString(attributeName, AdHocDocumentsItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                writer.WriteAttributeString(attributeName, AllSelected.ToString());
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                writer.WriteAttributeString(attributeName, DisplayQuestionnaireAlertInfo.ToString());
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                if (this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Documents.ToString());
                }
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                writer.WriteAttributeString(attributeName, HideOnPrepareToSubmit.ToString());
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                if (this.IsQuestionnaireItem != null)
                {
                    writer.WriteAttributeString(attributeName, IsQuestionnaireItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                {
                    writer.WriteAttributeString(attributeName, Label.ToString());
                }
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                if (this.TranslatedLabel != null)
                {
                    writer.WriteAttributeString(attributeName, TranslatedLabel.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
        }

        /// <summary>
        /// Serialize a field in XML as an element.
        /// </summary>
        /// <param name="writer">The XmlWriter used to write this field.</param>
        /// <param name="elemConfig">The configuration used to serialize this entity.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="elementName">The name of the element.</param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, 
            String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                if (this.AdHocDocumentsItem != null)
                {
                    writer.WriteElementString(elementName, AdHocDocumentsItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                writer.WriteElementString(elementName, AllSelected.ToString());
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                writer.WriteElementString(elementName, DisplayQuestionnaireAlertInfo.ToString());
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                if (this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteStartElement(elementName);

                    Documents.ToXml(writer, elemConfig);

                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                writer.WriteElementString(elementName, HideOnPrepareToSubmit.ToString());
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                if (this.IsQuestionnaireItem != null)
                {
                    writer.WriteElementString(elementName, IsQuestionnaireItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                {
                    writer.WriteElementString(elementName, Label.ToString());
                }
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                if (this.TranslatedLabel != null)
                {
                    writer.WriteElementString(elementName, TranslatedLabel.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
        }

        /// <summary>
        /// Serialize a field in XML as an element with custom settings.
        /// </summary>
        /// <param name="aggregatedEntities">The entities pending to be serialized.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The XmlWriter used to write this field.</param>
        /// <param name="elemConfig">The configuration used to serialize this entity.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="elementName">The name of the element.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig,
            String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                if (this.AdHocDocumentsItem != null)
                {
                    writer.WriteElementString(elementName, AdHocDocumentsItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                writer.WriteElementString(elementName, AllSelected.ToString());
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                writer.WriteElementString(elementName, DisplayQuestionnaireAlertInfo.ToString());
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                if (this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteStartElement(elementName);

                    Documents.ToXml(writer, elemConfig);

                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                writer.WriteElementString(elementName, HideOnPrepareToSubmit.ToString());
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                if (this.IsQuestionnaireItem != null)
                {
                    writer.WriteElementString(elementName, IsQuestionnaireItem.ToString());
                }
            }
            else if (String.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                {
                    writer.WriteElementString(elementName, Label.ToString());
                }
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                if (this.TranslatedLabel != null)
                {
                    writer.WriteElementString(elementName, TranslatedLabel.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
        }

        /// <summary>
        /// Deserialize a field from XML element.
        /// </summary>
        /// <param name="reader">The XmlReader used to read this field.</param>
        /// <param name="elemConfig">XML Element configuration.</param>
        /// <param name="fieldName">The name of the field.</param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                reader.Read();
                this.AdHocDocumentsItem = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                reader.Read();
                this.AllSelected = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                reader.Read();
                this.DisplayQuestionnaireAlertInfo = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                this.Documents = new EntityList<ReplyEnvelopeItemDoc>(reader, elemConfig);
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                reader.Read();
                this.HideOnPrepareToSubmit = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                reader.Read();
                this.IsQuestionnaireItem = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Label"))
            {
                reader.Read();
                this.Label = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                reader.Read();
                this.TranslatedLabel = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Type"))
            {
                reader.Read();
                this.Type = (ContractDetailEnvelopeContentTypeEnum)Enum.Parse(typeof(ContractDetailEnvelopeContentTypeEnum), reader.Value);
                reader.Read();
            }
        }

        #endregion        

        #region String field handling

        /// <summary>
        /// Set the value of a field, represented by a string, to its new value.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The string field value.</param>
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if (String.Equals(fieldName, "AdHocDocumentsItem"))
            {
                this._AdHocDocumentsItem = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "AllSelected"))
            {
                this._AllSelected = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "DisplayQuestionnaireAlertInfo"))
            {
                this._DisplayQuestionnaireAlertInfo = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "Documents"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Documents\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName, "HideOnPrepareToSubmit"))
            {
                this._HideOnPrepareToSubmit = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "IsQuestionnaireItem"))
            {
                this._IsQuestionnaireItem = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "Label"))
            {
                this._Label = fieldValue;
            }
            else if (String.Equals(fieldName, "TranslatedLabel"))
            {
                this._TranslatedLabel = fieldValue;
            }
            else if (String.Equals(fieldName, "Type"))
            {
                this._Type = (ContractDetailEnvelopeContentTypeEnum)Enum.Parse(typeof(ContractDetailEnvelopeContentTypeEnum), fieldValue);
            }
        }

        #endregion
        #region Aggregation handling

        /// <summary>
        /// Sets the value of one aggregation property.
        /// </summary>
        /// <param name="fieldName">The name of the field that has the value set.</param>
        /// <param name="value">The value object of the field.</param>
        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            throw (new NotSupportedException("Unknown Aggregation field: " + fieldName + "!"));
        }
        /// <summary>
        /// Gets information about ALL the aggregation properties of the current entity.
        /// </summary>
        /// <returns>A list of all aggregation properties.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var  returnValue = new List<AggregationPropertyInformation>();
            
            return returnValue;
        }

        #endregion
        #region Compositions handling

        /// <summary>
        /// Marks the compositions new.
        /// </summary>
        /// <param name="deep">True, if this call should be recursive.</param>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var ReplyEnvelopeItemDocInDocuments in this.Documents)
            {
                ReplyEnvelopeItemDocInDocuments.MarkNew(deep);
            }
        }

        #endregion        

        #region Xml Serialization Config
        /// <summary>
        /// Holds an instance for the default XML serialization configuration.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Used to lock while generating and instantiating an instance of the default serialization configuration.
        /// </summary>
        private static Object _xmlConfigLockObj = new Object();
        /// <summary>
        /// Gets a object containing the configuration for Xml Serialization.
        /// </summary>
        /// <returns>The Xml Serialization configuration.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrSerialization = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementSerialization = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrSerialization);
                        config.AddFieldSerialization("VersionNumber", attrSerialization);
                        config.AddFieldSerialization("AdHocDocumentsItem", attrSerialization);
                        config.AddFieldSerialization("AllSelected", attrSerialization);
                        config.AddFieldSerialization("DisplayQuestionnaireAlertInfo", attrSerialization);
                        config.AddFieldSerialization("Documents", elementSerialization);
                        config.AddFieldSerialization("HideOnPrepareToSubmit", attrSerialization);
                        config.AddFieldSerialization("IsQuestionnaireItem", attrSerialization);
                        config.AddFieldSerialization("Label", attrSerialization);
                        config.AddFieldSerialization("TranslatedLabel", attrSerialization);
                        config.AddFieldSerialization("Type", attrSerialization);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion

        #region Equals and GetHashCode override

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="other">The Object to compare with the current Object.</param>
        /// <returns>
        /// true if the specified Object is equal to the current Object; otherwise, false.
        /// </returns>
        public override bool Equals(Object other)
        {
            return (other is ReplyEnvelopeItem) ? Equals((ReplyEnvelopeItem)other, null) : false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #region Entity Equals

        /// <summary>
        /// Determines whether the specified ReplyEnvelopeItem is equal to the current Object.
        /// </summary>
        /// <param name="other">The Object to compare with the current Object.</param>
        /// <param name="compareOptionsList">The comparer options list.</param>
        /// <returns>
        /// true if the specified Object is equal to the current Object; otherwise, false.
        /// </returns>
        public bool Equals(ReplyEnvelopeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines whether the specified ReplyEnvelopeItem is equal to the current Object.
        /// </summary>
        /// <param name="other">The Object to compare with the current Object.</param>
        /// <param name="compareOptionsList">The comparer options list.</param>
        /// <param name="compareHandler">The handler that can decide if a pair of objects can be compared or not.</param>
        /// <returns>
        /// true if the specified Object is equal to the current Object; otherwise, false.
        /// </returns>
        public bool Equals(ReplyEnvelopeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var entityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    var compareAllValues = entityOptions == null || entityOptions.CompareAllValues;

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("AdHocDocumentsItem"))
                        {
                            if (other.AdHocDocumentsItem == null && this.AdHocDocumentsItem == null)
                            {
                                isEqual = true;
                            }
                            else if (this.AdHocDocumentsItem != null && other.AdHocDocumentsItem != null)
                            {
                                isEqual = this.AdHocDocumentsItem.Equals(other.AdHocDocumentsItem);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("AllSelected"))
                        {
                            isEqual = (this.AllSelected).Equals(other.AllSelected);
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("DisplayQuestionnaireAlertInfo"))
                        {
                            isEqual = (this.DisplayQuestionnaireAlertInfo).Equals(other.DisplayQuestionnaireAlertInfo);
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("Documents"))
                        {
                            if (other.Documents == null && this.Documents == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Documents != null && other.Documents != null)
                            {
                                if (this.Documents.Count == other.Documents.Count)
                                {
                                    for (int i = 0; isEqual && i < this.Documents.Count; i++)
                                    {
                                        if (this.Documents[i] == null && other.Documents[i] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if (this.Documents[i] != null && other.Documents[i] != null)
                                        {
                                            isEqual = this.Documents[i].Equals(other.Documents[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            isEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("HideOnPrepareToSubmit"))
                        {
                            isEqual = (this.HideOnPrepareToSubmit).Equals(other.HideOnPrepareToSubmit);
                        }
                    }

                    if (isEqual)
                    {
                        if (compareAllValues)
                        {
                            if (entityOptions == null || entityOptions.ShouldCompare("Id"))
                            {
                                isEqual = (this.Id).Equals(other.Id);
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("IsQuestionnaireItem"))
                        {
                            if (other.IsQuestionnaireItem == null && this.IsQuestionnaireItem == null)
                            {
                                isEqual = true;
                            }
                            else if (this.IsQuestionnaireItem != null && other.IsQuestionnaireItem != null)
                            {
                                isEqual = this.IsQuestionnaireItem.Equals(other.IsQuestionnaireItem);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("Label"))
                        {
                            if (other.Label == null && this.Label == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Label != null && other.Label != null)
                            {
                                isEqual = this.Label.Equals(other.Label);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("ReplyEnvelopeItems"))
                        {
                            if (other.ReplyEnvelopeItemsId == null && this.ReplyEnvelopeItemsId == null)
                            {
                                isEqual = true;
                            }
                            else if (this.ReplyEnvelopeItemsId != null && other.ReplyEnvelopeItemsId != null)
                            {
                                isEqual = this.ReplyEnvelopeItemsId.Equals(other.ReplyEnvelopeItemsId);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("TranslatedLabel"))
                        {
                            if (other.TranslatedLabel == null && this.TranslatedLabel == null)
                            {
                                isEqual = true;
                            }
                            else if (this.TranslatedLabel != null && other.TranslatedLabel != null)
                            {
                                isEqual = this.TranslatedLabel.Equals(other.TranslatedLabel);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if (entityOptions == null || entityOptions.ShouldCompare("Type"))
                        {
                            isEqual = (this.Type).Equals(other.Type);
                        }
                    }
                }
                else
                {
                    isEqual = false;
                }
            }

            return isEqual;
        }

        #endregion
        #endregion	
        /// <summary>
        /// Gets the entity's standard repository.
        /// </summary>
        /// <returns>The entity's standard repository.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        #region Compares

        /// <summary>
        /// Determines if the supplied entity can be automatically merged to the current entity.
        /// </summary>
        /// <param name="entity">The entity passed.</param>
        /// <returns>True, if the current entity can be automatically merged to the current one.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // Check the dirty columns
            var entityCasted = ((ReplyEnvelopeItem)entity);

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var dirtyKey in this.DirtyProperties.Keys)
                {
                    switch (dirtyKey)
                    {
                        case "AdHocDocumentsItem":
                            if (!object.Equals(this.GetPersistenceValue("AdHocDocumentsItem"), entityCasted.AdHocDocumentsItem))
                            {
                                return false;
                            }
                            break;
                        case "AllSelected":
                            if (!object.Equals(this.GetPersistenceValue("AllSelected"), entityCasted.AllSelected))
                            {
                                return false;
                            }
                            break;
                        case "DisplayQuestionnaireAlertInfo":
                            if (!object.Equals(this.GetPersistenceValue("DisplayQuestionnaireAlertInfo"), entityCasted.DisplayQuestionnaireAlertInfo))
                            {
                                return false;
                            }
                            break;
                        case "HideOnPrepareToSubmit":
                            if (!object.Equals(this.GetPersistenceValue("HideOnPrepareToSubmit"), entityCasted.HideOnPrepareToSubmit))
                            {
                                return false;
                            }
                            break;
                        case "IsQuestionnaireItem":
                            if (!object.Equals(this.GetPersistenceValue("IsQuestionnaireItem"), entityCasted.IsQuestionnaireItem))
                            {
                                return false;
                            }
                            break;
                        case "Label":
                            if (!object.Equals(this.GetPersistenceValue("Label"), entityCasted.Label))
                            {
                                return false;
                            }
                            break;
                        case "TranslatedLabel":
                            if (!object.Equals(this.GetPersistenceValue("TranslatedLabel"), entityCasted.TranslatedLabel))
                            {
                                return false;
                            }
                            break;
                        case "Type":
                            if (!object.Equals(this.GetPersistenceValue("Type"), entityCasted.Type))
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

        #endregion

        /// <summary>
        /// Merges the custom versioning fields from an external entity instance into current instance.
        /// </summary>
        /// <param name="entity">The ReplyEnvelopeItem which has the values.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            var casted = ((ReplyEnvelopeItem)entity);
            if (!DirtyProperties.Contains("AdHocDocumentsItem")) this.AdHocDocumentsItem = casted.AdHocDocumentsItem;

            if (!DirtyProperties.Contains("AllSelected")) this.AllSelected = casted.AllSelected;

            if (!DirtyProperties.Contains("DisplayQuestionnaireAlertInfo")) this.DisplayQuestionnaireAlertInfo = casted.DisplayQuestionnaireAlertInfo;

            if (!DirtyProperties.Contains("HideOnPrepareToSubmit")) this.HideOnPrepareToSubmit = casted.HideOnPrepareToSubmit;

            if (!DirtyProperties.Contains("IsQuestionnaireItem")) this.IsQuestionnaireItem = casted.IsQuestionnaireItem;

            if (!DirtyProperties.Contains("Label")) this.Label = casted.Label;

            if (!DirtyProperties.Contains("TranslatedLabel")) this.TranslatedLabel = casted.TranslatedLabel;

            if (!DirtyProperties.Contains("Type")) this.Type = casted.Type;

            this.VersionNumber = casted.VersionNumber;
        }

        #region [ Standard methods and inner workings ]

        /// <summary>
        /// The method called after Persist() has succeeded.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (DocumentsFilled)
            {
                foreach (var ReplyEnvelopeItemDocInDocuments in this._Documents)
                {
                    ReplyEnvelopeItemDocInDocuments.IsDirty = false;
                    ReplyEnvelopeItemDocInDocuments.AfterPersist();
                }
            }

            // Also clear the remove ids array.
            if (DocumentsRemovedIdsFilled && this.Documents.RemovedIds != null)
            {
                this.Documents.RemovedIds.Clear();
            }
        }

        /// <summary>
        /// The method which fills the current entity from database for not lazy fields.
        /// </summary>
        /// <param name="dr">The IDataReader containing the information.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("AdHocDocumentsItem")))
            {
                this._AdHocDocumentsItem = BaseEntity.GetBoolean(dr, "AdHocDocumentsItem");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HideOnPrepareToSubmit")))
            {
                this._HideOnPrepareToSubmit = BaseEntity.GetBoolean(dr, "HideOnPrepareToSubmit");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsQuestionnaireItem")))
            {
                this._IsQuestionnaireItem = BaseEntity.GetBoolean(dr, "IsQuestionnaireItem");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Label")))
            {
                this._Label = BaseEntity.GetString(dr, "Label");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyEnvelopeItems")))
            {
                this._ReplyEnvelopeItemsId = BaseEntity.GetInt64(dr, "ReplyEnvelopeItems");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                this._Type = (ContractDetailEnvelopeContentTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }
        }

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Validate method.
        /// </summary>
        public virtual void Validate()
        {
        }
        
        #endregion
    }
}
