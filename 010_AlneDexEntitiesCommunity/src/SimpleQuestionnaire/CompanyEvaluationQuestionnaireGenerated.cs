using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Validation;
using VCML = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{    
    /// <summary>
    /// Represents a MdaStudio Generated Entity;
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaData( XmlElementName = CLASS_NAME,
                         TypeCode       = -1677559408)]
    public abstract class CompanyEvaluationQuestionnaireGenerated 
        : UniqueIdentifiedBaseEntity
    {
        #region Private Attributes

        private string _Reference ;

        private string _OwnerCompanyCode ;

        private string _Description ;

        private QuestionnaireEvaluationSideEnum _Side ;

        private SimpleQuestionnaireScopeEnum _Scope ;

        private bool _EnableNotes ;

        private EntityList<QuestionGroup> _QuestionGroups ;

        private QuestionnaireEvaluationDocumentEnum _EvaluationDocument ;

        private BaseStateEnum _ActivationState ;

        private static CompanyEvaluationQuestionnaireRepository repository;

        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region Public Consants
        
        public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire";
        public const string ENTITY_NAME = "CompanyEvaluationQuestionnaire";
        #endregion

        protected CompanyEvaluationQuestionnaireGenerated()
        {
        }

        #region Exposed Properties

        public override string ClassName
        {
            get { return CompanyEvaluationQuestionnaireGenerated.CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return CompanyEvaluationQuestionnaireGenerated.ENTITY_NAME; }
        }
        
        
        public virtual string Reference
        {
            get { return (_Reference); }
            set
            {
                if (!this.CompareProperty(_Reference, value))
                {
                    AddPersistenceValue("Reference", _Reference);
                    _Reference = value;
                }
            }
        }

        public virtual string OwnerCompanyCode
        {
            get { return (_OwnerCompanyCode); }
            set
            {
                if (!this.CompareProperty(_OwnerCompanyCode, value))
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }

        public virtual string Description
        {
            get { return (_Description); }
            set
            {
                if (!this.CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }

        public virtual QuestionnaireEvaluationSideEnum Side
        {
            get { return (_Side); }
            set
            {
                if (!this.CompareProperty(_Side, value))
                {
                    AddPersistenceValue("Side", _Side);
                    _Side = value;
                }
            }
        }

        public virtual SimpleQuestionnaireScopeEnum Scope
        {
            get { return (_Scope); }
            set
            {
                if (!this.CompareProperty(_Scope, value))
                {
                    AddPersistenceValue("Scope", _Scope);
                    _Scope = value;
                }
            }
        }

        public virtual bool EnableNotes
        {
            get { return (_EnableNotes); }
            set
            {
                if (!this.CompareProperty(_EnableNotes, value))
                {
                    AddPersistenceValue("EnableNotes", _EnableNotes);
                    _EnableNotes = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<QuestionGroup> QuestionGroups
        {
            get
            {
                if (_QuestionGroups == null)
                {
                    if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        _QuestionGroups = new EntityList<QuestionGroup>(new List<QuestionGroup>(), 0, Int32.MaxValue);
                    }
                    else if(this.Id > 0)
                    {
                        _QuestionGroups = QuestionGroupGenerated.Repository.ByCompanyEvaluationQuestionnaireQuestionGroups(this.Id);
                        
                        foreach (var item in _QuestionGroups)
                        {
                             item.CompanyEvaluationQuestionnaireQuestionGroups = (CompanyEvaluationQuestionnaire) this;
                        }
                    }

                    _QuestionGroups.AddedItem += OnQuestionGroupAddedToQuestionGroups;
                    _QuestionGroups.RemovedItem += OnQuestionGroupRemovedFromQuestionGroups;
                }
                return _QuestionGroups;
            }
            set
            {
                if (_QuestionGroups != value)
                {
                    if(_QuestionGroups != null)
                    {
                        _QuestionGroups.AddedItem -= OnQuestionGroupAddedToQuestionGroups;
                        _QuestionGroups.RemovedItem -= OnQuestionGroupRemovedFromQuestionGroups;

                        foreach (var item in _QuestionGroups)
                        {
                             item.CompanyEvaluationQuestionnaireQuestionGroups = null;
                        }
                    }

                    _QuestionGroups = value;

                    if(_QuestionGroups != null)
                    {
                        _QuestionGroups.AddedItem += OnQuestionGroupAddedToQuestionGroups;
                        _QuestionGroups.RemovedItem += OnQuestionGroupRemovedFromQuestionGroups;

                        foreach (var item in _QuestionGroups)
                        {
                             item.CompanyEvaluationQuestionnaireQuestionGroups = (CompanyEvaluationQuestionnaire) this;
                        }
                    }
                }
            }
        }

        protected virtual void OnQuestionGroupAddedToQuestionGroups(CustomListEventArgs<QuestionGroup> args)
        {
            args.Item.CompanyEvaluationQuestionnaireQuestionGroups = (CompanyEvaluationQuestionnaire) this;
        }

        protected virtual void OnQuestionGroupRemovedFromQuestionGroups(CustomListEventArgs<QuestionGroup> args)
        {
            args.Item.CompanyEvaluationQuestionnaireQuestionGroups = null;
        }
        public virtual bool QuestionGroupsFilled
        {
            get { return _QuestionGroups != null && _QuestionGroups.Count > 0; }
        }


        public virtual bool QuestionGroupsRemovedIdsFilled
        {
            get { return _QuestionGroups != null && _QuestionGroups.RemovedIds.Count > 0; }
        }
  
        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument
        {
            get { return (_EvaluationDocument); }
            set
            {
                if (!this.CompareProperty(_EvaluationDocument, value))
                {
                    AddPersistenceValue("EvaluationDocument", _EvaluationDocument);
                    _EvaluationDocument = value;
                }
            }
        }

        public virtual BaseStateEnum ActivationState
        {
            get { return (_ActivationState); }
            set
            {
                if (!this.CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        public static CompanyEvaluationQuestionnaireRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CompanyEvaluationQuestionnaire))
                    {
                        if (repository == null)
                        {
                            CompanyEvaluationQuestionnaireRepository newRepository = new CompanyEvaluationQuestionnaireRepository(dataBaseName);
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


        #region Persistence Methods

        public override void Persist()
        {
            using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CompanyEvaluationQuestionnaire) this);
                OnAfterPersist();
                txScope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CompanyEvaluationQuestionnaire) this);
                OnAfterPersist();
                txScope.Complete();
            }
        }

        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual CompanyEvaluationQuestionnaire Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual CompanyEvaluationQuestionnaire Clone(EntityCloneConfiguration configuration)
        {
            CompanyEvaluationQuestionnaire result = new CompanyEvaluationQuestionnaire();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            result.ActivationState = ActivationState;
            result.Description = Description;
            result.EnableNotes = EnableNotes;
            result.EvaluationDocument = EvaluationDocument;
            result.Id = Id;
            result.OwnerCompanyCode = OwnerCompanyCode;

            if (this.QuestionGroups != null && !configuration.WithoutChilds && this.QuestionGroups.Count > 0)
            {
                result.QuestionGroups = new EntityList<QuestionGroup>(new List<QuestionGroup>(), 0, Int32.MaxValue);
                foreach (var item in this.QuestionGroups)
                {
                    var clone = item.Clone(configuration);
                    clone.CompanyEvaluationQuestionnaireQuestionGroups = (CompanyEvaluationQuestionnaire)result;
                    result.QuestionGroups.Add(clone);
                }
            }
            result.Reference = Reference;
            result.Scope = Scope;
            result.Side = Side;
            result.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
                result.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                result.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                result.UniqueIdentifier = UniqueIdentifier;
            }

            return result;
        }
        #endregion
      
        #region Serialization Methods

        public override int GetSerializationTypeCode()
        {
            return -1677559408;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CompanyEvaluationQuestionnaire.CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((UInt16)1);
            bw.Write(((Int32)ActivationState).GetHashCode());
            if (Description != null)
            {
                bw.Write((UInt16)10);
                bw.Write(Description);
            }
            bw.Write((UInt16)11);
            bw.Write(EnableNotes);
            bw.Write((UInt16)12);
            bw.Write(((Int32)EvaluationDocument).GetHashCode());
            if (OwnerCompanyCode != null)
            {
                bw.Write((UInt16)14);
                bw.Write(OwnerCompanyCode);
            }
            if (this.QuestionGroups != null && (this.QuestionGroups.Count > 0 || this.QuestionGroups.RemovedIds.Count > 0))
            {
                bw.Write((UInt16)16);

                //num of added items
                int addedItemsCount = this.QuestionGroups != null ? this.QuestionGroups.Count : 0;
                
                //num of removed items
                int removedItemsCount = this.QuestionGroups != null && this.QuestionGroups.RemovedIds != null ? this.QuestionGroups.RemovedIds.Count : 0 ;

                //save metadata about serialized data
                bw.Write(addedItemsCount);
                bw.Write(removedItemsCount);

                //save added items
                for (int i = 0; i < addedItemsCount; i++)
                {
                    this.QuestionGroups[i].SerializeToBinary(bw);
                }

                //save removed items
                for (int i = 0; i < removedItemsCount; i++)
                {
                    bw.Write(this.QuestionGroups.RemovedIds[i]);
                }
                
            }
            if (Reference != null)
            {
                bw.Write((UInt16)17);
                bw.Write(Reference);
            }
            bw.Write((UInt16)18);
            bw.Write(((Int32)Scope).GetHashCode());
            bw.Write((UInt16)19);
            bw.Write(((Int32)Side).GetHashCode());
            if (UniqueIdentifier != null)
            {
                bw.Write((UInt16)20);
                bw.Write(UniqueIdentifier);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldID = br.ReadInt16();
            while (fieldID != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldID != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (fieldID)
                {
                    case (0):
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case (1):
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;
                    case (10):
                        Description = br.ReadString();
                        break;
                    case (11):
                        EnableNotes = br.ReadBoolean();
                        break;
                    case (12):
                        EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)br.ReadInt32();
                        break;
                    case (14):
                        OwnerCompanyCode = br.ReadString();
                        break;
                    case (16):
                        int questionGroupscount = br.ReadInt32();
                        int questionGroupsRemovedCount = br.ReadInt32();
                        this.QuestionGroups = new EntityList<QuestionGroup>(questionGroupscount);
                        for (int i = 0; i < questionGroupscount; i++)
                        {
                            this.QuestionGroups.Add( BaseEntityDeserializer.DeserializeFromBinary<QuestionGroup>(br));
                        }
                        for (int i = 0; i < questionGroupsRemovedCount; i++)
                        {
                            this.QuestionGroups.RemovedIds.Add(br.ReadInt64());
                        }

                        break;
                    case (17):
                        Reference = br.ReadString();
                        break;
                    case (18):
                        Scope = (SimpleQuestionnaireScopeEnum)br.ReadInt32();
                        break;
                    case (19):
                        Side = (QuestionnaireEvaluationSideEnum)br.ReadInt32();
                        break;
                    case (20):
                        UniqueIdentifier = br.ReadString();
                        break;
                }
                fieldID = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer,
                                                     AttributeXmlSerializationConfig config,
                                                     String fieldName,
                                                     String attributeName)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                writer.WriteAttributeString(attributeName, EnableNotes.ToString());
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                writer.WriteAttributeString(attributeName, EvaluationDocument.ToString());
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "QuestionGroups") && this.QuestionGroups != null && this.QuestionGroups.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.QuestionGroups.ToString());
            }
            else if(String.Equals(fieldName, "Reference") && Reference != null)
            {
                writer.WriteAttributeString(attributeName, Reference.ToString());
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                writer.WriteAttributeString(attributeName, Scope.ToString());
            }
            else if(String.Equals(fieldName, "Side"))
            {
                writer.WriteAttributeString(attributeName, Side.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize>  aggregatedEntities, 
                                                                     String                                     currentPath, 
                                                                     XmlWriter                                  writer,
                                                                     AttributeXmlSerializationConfig            config,
                                                                     String                                     fieldName, 
                                                                     String                                     attributeName)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                writer.WriteAttributeString(attributeName, EnableNotes.ToString());
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                writer.WriteAttributeString(attributeName, EvaluationDocument.ToString());
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "QuestionGroups") && this.QuestionGroups != null && this.QuestionGroups.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.QuestionGroups.ToString());
            }
            else if(String.Equals(fieldName, "Reference") && Reference != null)
            {
                writer.WriteAttributeString(attributeName, Reference.ToString());
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                writer.WriteAttributeString(attributeName, Scope.ToString());
            }
            else if(String.Equals(fieldName, "Side"))
            {
                writer.WriteAttributeString(attributeName, Side.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter                        writer,
                                                   ElementXmlSerializationConfig    elemConfig,
                                                   String                           fieldName,
                                                   String                           elementName)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                writer.WriteElementString(elementName, EnableNotes.ToString());
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                writer.WriteElementString(elementName, EvaluationDocument.ToString());
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "QuestionGroups"))
            {
                if(this.QuestionGroups != null && this.QuestionGroups.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.QuestionGroups.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(String.Equals(fieldName, "Reference") && Reference != null)
            {
                writer.WriteElementString(elementName, Reference.ToString());
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                writer.WriteElementString(elementName, Scope.ToString());
            }
            else if(String.Equals(fieldName, "Side"))
            {
                writer.WriteElementString(elementName, Side.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize > aggregatedEntities, 
                                                           String                           currentPath,
                                                           XmlWriter                        writer,
                                                           ElementXmlSerializationConfig    elemConfig,
                                                           String                           fieldName,
                                                           String                           elementName)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                writer.WriteElementString(elementName, EnableNotes.ToString());
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                writer.WriteElementString(elementName, EvaluationDocument.ToString());
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "QuestionGroups"))
            {
                if(this.QuestionGroups != null && this.QuestionGroups.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.QuestionGroups.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(String.Equals(fieldName, "Reference") && Reference != null)
            {
                writer.WriteElementString(elementName, Reference.ToString());
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                writer.WriteElementString(elementName, Scope.ToString());
            }
            else if(String.Equals(fieldName, "Side"))
            {
                writer.WriteElementString(elementName, Side.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader                     reader,
                                                       String                        fieldName, 
                                                       ElementXmlSerializationConfig elemConfig)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof (BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                reader.Read();
                EnableNotes = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                reader.Read();
                EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)Enum.Parse(typeof (QuestionnaireEvaluationDocumentEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "QuestionGroups"))
            {
                this.QuestionGroups = new EntityList<QuestionGroup>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "Reference"))
            {
                reader.Read();
                Reference = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                reader.Read();
                Scope = (SimpleQuestionnaireScopeEnum)Enum.Parse(typeof (SimpleQuestionnaireScopeEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "Side"))
            {
                reader.Read();
                Side = (QuestionnaireEvaluationSideEnum)Enum.Parse(typeof (QuestionnaireEvaluationSideEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if(String.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
            }
            else if(String.Equals(fieldName, "EnableNotes"))
            {
                _EnableNotes = System.Convert.ToBoolean(fieldValue);
            }
            else if(String.Equals(fieldName, "EvaluationDocument"))
            {
                _EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)Enum.Parse(typeof(QuestionnaireEvaluationDocumentEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
            }
            else if(String.Equals(fieldName, "QuestionGroups"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"QuestionGroups\" from a String because its not supported!");
            }
            else if(String.Equals(fieldName, "Reference"))
            {
                _Reference = fieldValue;
            }
            else if(String.Equals(fieldName, "Scope"))
            {
                _Scope = (SimpleQuestionnaireScopeEnum)Enum.Parse(typeof(SimpleQuestionnaireScopeEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "Side"))
            {
                _Side = (QuestionnaireEvaluationSideEnum)Enum.Parse(typeof(QuestionnaireEvaluationSideEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity item in this.QuestionGroups)
            {
                item.MarkNew(deep);
            }
        }
        
        #endregion
        #region GetDefaultXmlSerializationConfiguration

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            //only the first thread will create the default XmlSerializationConfig
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var config = new XmlSerializationConfig
                        {
                            
                        };
                        
                        var attributeConfig = new AttributeXmlSerializationConfig();
                        var xmlElemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("ActivationState", attributeConfig);
                        config.AddFieldSerialization("Description", attributeConfig);
                        config.AddFieldSerialization("EnableNotes", attributeConfig);
                        config.AddFieldSerialization("EvaluationDocument", attributeConfig);
                        config.AddFieldSerialization("OwnerCompanyCode", attributeConfig);
                        config.AddFieldSerialization("QuestionGroups", xmlElemConfig);
                        config.AddFieldSerialization("Reference", attributeConfig);
                        config.AddFieldSerialization("Scope", attributeConfig);
                        config.AddFieldSerialization("Side", attributeConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attributeConfig);

                        _defaultXmlConfig = config;
                    }
                }    
            }
            return _defaultXmlConfig;
        }        
        #endregion

        #region HasEquals

        public override bool Equals(Object other)
        {
            return Equals(other as CompanyEvaluationQuestionnaire,null);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CompanyEvaluationQuestionnaire other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(CompanyEvaluationQuestionnaire other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if ( compareHandler == null || compareHandler(this, other))
            {
                if(other != null)
                {
                    var compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    var shouldCompareValues = compareOptions == null || compareOptions.CompareAllValues;
                    
                   
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("ActivationState")))
                    {
                        result = ActivationState.Equals(other.ActivationState);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Description")))
                    {
                        if(other.Description == null && Description == null)
                        {
                            result = true;
                        }
                        else if(Description != null && other.Description != null)
                        {
                            result = Description.Equals(other.Description);
                        }
                        else
                        {
                            result = false;
                        }
                        
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("EnableNotes")))
                    {
                        result = EnableNotes.Equals(other.EnableNotes);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("EvaluationDocument")))
                    {
                        result = EvaluationDocument.Equals(other.EvaluationDocument);
                    }
                    if (result && shouldCompareValues && (compareOptions == null || compareOptions.ShouldCompare("Id")))
                    {
                        result = Id.Equals(other.Id);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode")))
                    {
                        if(other.OwnerCompanyCode == null && OwnerCompanyCode == null)
                        {
                            result = true;
                        }
                        else if(OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                        {
                            result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        }
                        else
                        {
                            result = false;
                        }
                        
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("QuestionGroups")))
                    {
                        if(other.QuestionGroups == null && this.QuestionGroups == null)
                        {
                            result = true;
                        }
                        else if (this.QuestionGroups != null  && other.QuestionGroups != null)
                        {
                            if (this.QuestionGroups.Count == other.QuestionGroups.Count)
                            {
                                for(int i = 0; result && i < this.QuestionGroups.Count; i++)
                                {
                                    if(this.QuestionGroups[i] == null && other.QuestionGroups[i] == null)
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        if (this.QuestionGroups[i] != null && other.QuestionGroups[i] != null)
                                        {
                                            result = this.QuestionGroups[i].Equals(other.QuestionGroups[i],
                                                                                   compareOptionsList,
                                                                                   compareHandler);
                                        }
                                        else
                                        {
                                            result = false;
                                        }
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
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Reference")))
                    {
                        if(other.Reference == null && Reference == null)
                        {
                            result = true;
                        }
                        else if(Reference != null && other.Reference != null)
                        {
                            result = Reference.Equals(other.Reference);
                        }
                        else
                        {
                            result = false;
                        }
                        
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Scope")))
                    {
                        result = Scope.Equals(other.Scope);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Side")))
                    {
                        result = Side.Equals(other.Side);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")))
                    {
                        if(other.UniqueIdentifier == null && UniqueIdentifier == null)
                        {
                            result = true;
                        }
                        else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            result = UniqueIdentifier.Equals(other.UniqueIdentifier);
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
        #endregion


        #region Versioning Methods

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var tEntity = (CompanyEvaluationQuestionnaire) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0) {
                foreach (string propertyName in DirtyProperties) {
                    switch (propertyName)
                    {
                        case "ActivationState" :
                            if (!object.Equals(GetPersistenceValue("ActivationState"), tEntity.ActivationState)) return false;
                            break;
                        case "Description" :
                            if (!object.Equals(GetPersistenceValue("Description"), tEntity.Description)) return false;
                            break;
                        case "EnableNotes" :
                            if (!object.Equals(GetPersistenceValue("EnableNotes"), tEntity.EnableNotes)) return false;
                            break;
                        case "EvaluationDocument" :
                            if (!object.Equals(GetPersistenceValue("EvaluationDocument"), tEntity.EvaluationDocument)) return false;
                            break;
                        case "OwnerCompanyCode" :
                            if (!object.Equals(GetPersistenceValue("OwnerCompanyCode"), tEntity.OwnerCompanyCode)) return false;
                            break;
                        case "Reference" :
                            if (!object.Equals(GetPersistenceValue("Reference"), tEntity.Reference)) return false;
                            break;
                        case "Scope" :
                            if (!object.Equals(GetPersistenceValue("Scope"), tEntity.Scope)) return false;
                            break;
                        case "Side" :
                            if (!object.Equals(GetPersistenceValue("Side"), tEntity.Side)) return false;
                            break;
                        case "UniqueIdentifier" :
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), tEntity.UniqueIdentifier)) return false;
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            CompanyEvaluationQuestionnaire source = (CompanyEvaluationQuestionnaire) entity;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = source.ActivationState;
            if (!DirtyProperties.Contains("Description")) Description = source.Description;
            if (!DirtyProperties.Contains("EnableNotes")) EnableNotes = source.EnableNotes;
            if (!DirtyProperties.Contains("EvaluationDocument")) EvaluationDocument = source.EvaluationDocument;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = source.OwnerCompanyCode;
            if (!DirtyProperties.Contains("Reference")) Reference = source.Reference;
            if (!DirtyProperties.Contains("Scope")) Scope = source.Scope;
            if (!DirtyProperties.Contains("Side")) Side = source.Side;
            UniqueIdentifier = source.UniqueIdentifier;
            VersionNumber = source.VersionNumber;
            
        }
        #endregion

        #region On After Persist

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (QuestionGroupsFilled)
            {
                foreach (QuestionGroup c in QuestionGroups)
                {
                    c.IsDirty = false;
                    c.AfterPersist();
                }
            }
            if (QuestionGroupsRemovedIdsFilled && QuestionGroups.RemovedIds != null)
            {
                QuestionGroups.RemovedIds.Clear(); 
            }
        }
        #endregion

        #region FillInternal method

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) 
            {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Description"))) 
            {
                _Description = GetString(dr, "Description");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("EnableNotes"))) 
            {
                _EnableNotes = GetBoolean(dr, "EnableNotes");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument"))) 
            {
                _EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)GetInt32(dr, "EvaluationDocument");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) 
            {
                _OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Reference"))) 
            {
                _Reference = GetString(dr, "Reference");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Scope"))) 
            {
                _Scope = (SimpleQuestionnaireScopeEnum)GetInt32(dr, "Scope");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Side"))) 
            {
                _Side = (QuestionnaireEvaluationSideEnum)GetInt32(dr, "Side");
            }
        }
        #endregion
        #region FTS Methods

        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region Validation Methods
        
        public virtual void Validate()
        {
            

            if (BaseValidationContext.Current.Nodes.Contains("Reference") && Reference == null)
            {
                ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
                string message = languageService.GetValidationMessageTranslatated("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire.ValidationMessages.Reference.requiredReference", BusinessTransaction.CurrentContext.GetLanguageCode());
                BaseValidationContext.Current.AddValidationMessage("Reference", new ValidationMessage { Text = message, MessageType = MessageType.Error});
            }
        }
        #endregion

    }
}
