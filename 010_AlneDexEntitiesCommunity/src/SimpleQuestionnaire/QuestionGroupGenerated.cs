using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.Caching;
using System.Data.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    /// <summary>
    /// This is the generated base class for Entity QuestionGroup.
    /// See the documentation for this class for a description from the Model.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode=1774502515,XmlElementName="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QuestionGroupGenerated : UniqueIdentifiedBaseEntity {
        #region Constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup";
        public const string ENTITY_NAME = "QuestionGroup";
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region Class: Instance Methods - Basic Attributes
        public override string ClassName {
            get { return CLASS_NAME; }
        }

        public override string EntityName {
            get { return ENTITY_NAME; }
        }
        #endregion

        #region Attribute: GroupName
        private MultiLanguageAttribute<string> _GroupName;
        public virtual MultiLanguageAttribute<string> GroupName {
            get {
                if (!IsNew && _GroupName != null && !_GroupName.HasValues) {
                    _GroupName.Values = (MultiLanguageValuesDictionary<string>) Repository.LoadResources((QuestionGroup)this, "GroupName");
                    _GroupName.BecameDirty += delegate { AddPersistenceValue("GroupName", _GroupName); };
                }
                return _GroupName;
            }
            set {
                if (!CompareProperty(_GroupName, value)) {
                    AddPersistenceValue("GroupName", _GroupName);
                    if (value != null && _GroupName != null)
                        value.BecameDirty += delegate { AddPersistenceValue("GroupName", _GroupName); };
                     _GroupName = value;
                }
            }
        }
        #endregion
        #region Attribute: WarningMessage
        private MultiLanguageAttribute<string> _WarningMessage;
        public virtual MultiLanguageAttribute<string> WarningMessage {
            get {
                if (!IsNew && _WarningMessage != null && !_WarningMessage.HasValues) {
                    _WarningMessage.Values = (MultiLanguageValuesDictionary<string>) Repository.LoadResources((QuestionGroup)this, "WarningMessage");
                    _WarningMessage.BecameDirty += delegate { AddPersistenceValue("WarningMessage", _WarningMessage); };
                }
                return _WarningMessage;
            }
            set {
                if (!CompareProperty(_WarningMessage, value)) {
                    AddPersistenceValue("WarningMessage", _WarningMessage);
                    if (value != null && _WarningMessage != null)
                        value.BecameDirty += delegate { AddPersistenceValue("WarningMessage", _WarningMessage); };
                     _WarningMessage = value;
                }
            }
        }
        #endregion
        #region Attribute: Position
        private int _Position;
        public virtual int Position {
            get {
                return _Position;
            }
            
            set {
                if (!CompareProperty(_Position, value)) {
                    AddPersistenceValue("Position", _Position);
                    _Position = value;
                }
            }
        }
        #endregion

        #region Compositions
        #region Composition: Questions
        private EntityList<Question> _Questions;
        [XmlIgnore]
        public virtual EntityList<Question> Questions {
            get {
                if (_Questions == null) {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Removed)
                        _Questions = new EntityList<Question>(new List<Question>(), 0, int.MaxValue);
                    else if (Id > 0) {
                        _Questions = QuestionGenerated.Repository.ByQuestionGroupQuestions(this.Id);
                        foreach (Question obj in _Questions) {
                            obj.QuestionGroupQuestions = (QuestionGroup)this;
                        }
                    }
                    _Questions.AddedItem += new CustomListEventHandler<Question>(OnQuestionAddedToQuestions);
                    _Questions.RemovedItem += new CustomListEventHandler<Question>(OnQuestionRemovedFromQuestions);
                }
                return _Questions;
            }
            set {
                if (_Questions != value) {
                    if (_Questions != null) {
                        _Questions.AddedItem -= new CustomListEventHandler<Question>(OnQuestionAddedToQuestions);
                        _Questions.RemovedItem -= new CustomListEventHandler<Question>(OnQuestionRemovedFromQuestions);
                        foreach (Question toRemove in _Questions) {
                            toRemove.QuestionGroupQuestions = null;
                        }
                    }
                    _Questions = value;
                    if (_Questions != null) {
                        _Questions.AddedItem += new CustomListEventHandler<Question>(OnQuestionAddedToQuestions);
                        _Questions.RemovedItem += new CustomListEventHandler<Question>(OnQuestionRemovedFromQuestions);
                        foreach (Question toRemove in _Questions) {
                            toRemove.QuestionGroupQuestions = (QuestionGroup) this;
                        }
                    }
                }
            }
        }

        protected virtual void OnQuestionAddedToQuestions(CustomListEventArgs<Question> args) {
            args.Item.QuestionGroupQuestions = (QuestionGroup) this;
        }

        protected virtual void OnQuestionRemovedFromQuestions(CustomListEventArgs<Question> args) {
            args.Item.QuestionGroupQuestions = null;
        }

        public virtual bool QuestionsFilled {
            get { return _Questions != null && _Questions.Count > 0; }
        }

        public virtual bool QuestionsRemovedIdsFilled {
            get { return _Questions != null && _Questions.RemovedIds.Count > 0; }
        }
        #endregion
        #region Composition: CompanyEvaluationQuestionnaireQuestionGroups
        private System.Nullable<long> _CompanyEvaluationQuestionnaireQuestionGroupsId;
        private CompanyEvaluationQuestionnaire _CompanyEvaluationQuestionnaireQuestionGroups;
        [XmlIgnore]
        public virtual CompanyEvaluationQuestionnaire CompanyEvaluationQuestionnaireQuestionGroups {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Removed && _CompanyEvaluationQuestionnaireQuestionGroups == null && _CompanyEvaluationQuestionnaireQuestionGroupsId > 0)
                    _CompanyEvaluationQuestionnaireQuestionGroups = CompanyEvaluationQuestionnaireGenerated.Repository.GetById(_CompanyEvaluationQuestionnaireQuestionGroupsId.Value);
                return _CompanyEvaluationQuestionnaireQuestionGroups;
            }
            set {
                if (_CompanyEvaluationQuestionnaireQuestionGroups != value)
                    _CompanyEvaluationQuestionnaireQuestionGroups= value;
                
                if (value == null)
                    CompanyEvaluationQuestionnaireQuestionGroupsId = null;
                else
                    CompanyEvaluationQuestionnaireQuestionGroupsId = value.Id;
            }
        }
        public virtual System.Nullable<long> CompanyEvaluationQuestionnaireQuestionGroupsId {
            get {
                if (_CompanyEvaluationQuestionnaireQuestionGroups != null && _CompanyEvaluationQuestionnaireQuestionGroups.Id != _CompanyEvaluationQuestionnaireQuestionGroupsId)
                        _CompanyEvaluationQuestionnaireQuestionGroupsId = _CompanyEvaluationQuestionnaireQuestionGroups.Id;
                return _CompanyEvaluationQuestionnaireQuestionGroupsId;
            }
            set {
                if (!CompareProperty(_CompanyEvaluationQuestionnaireQuestionGroupsId, value)) {
                    if (_CompanyEvaluationQuestionnaireQuestionGroups != null && _CompanyEvaluationQuestionnaireQuestionGroups.Id != value)
                        _CompanyEvaluationQuestionnaireQuestionGroups= null;
                    AddPersistenceValue("CompanyEvaluationQuestionnaireQuestionGroupsId", _CompanyEvaluationQuestionnaireQuestionGroupsId);
                    _CompanyEvaluationQuestionnaireQuestionGroupsId = value;
                }
            }
        }        
        public virtual bool CompanyEvaluationQuestionnaireQuestionGroupsFilled {
            get { return _CompanyEvaluationQuestionnaireQuestionGroupsId.HasValue; }
        }
        #endregion
        #endregion

        #region Attributes supporting Multi-Language
        #region Attribute: DefaultLanguage
        private string _DefaultLanguage;
        public virtual string DefaultLanguage {
            get {
                return _DefaultLanguage;
            }
            
            set {
                if (!CompareProperty(_DefaultLanguage, value)) {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Flag indicating if the current entity type contains at least one attribute with support for multiple language resources
        /// </summary>
        public override bool HasMultiLanguageAttributes {
            get {
                return true;
            }
        }
        #endregion

        #region Data access object methods
        static private QuestionGroupRepository repository;
        static public new QuestionGroupRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(QuestionGroup)) {
                        if (repository == null) {
                            QuestionGroupRepository newRepository = new QuestionGroupRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set {
                repository = value;
            }
        }
        #endregion
        #region Class: Persistence Methods
        /// <summary>
        /// Performs a save using the current repository
        /// </summary>
        public override void Persist() {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Save((QuestionGroup)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        
        /// <summary>
        /// Performs a delete using the current repository
        /// </summary>
        public override void Delete() {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete((QuestionGroup)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
      #endregion

        #region Class: Clone methods
        /// <summary>
        /// Makes an identical copy of the object, but can be modified to be a new entity.
        /// </summary>
        /// <returns>QuestionGroup</returns>
        public override object Clone() {
          return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Makes an identical copy of the object, but can be flagged to be a new entity.
        /// </summary>
        /// <param name="markAsNew">Determines if the clone should be a new entity.</param>
        public virtual QuestionGroup Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Gets called by the parent entity with the agreed clone configuration.
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public virtual QuestionGroup Clone(EntityCloneConfiguration configuration) {
            QuestionGroup theClone = new QuestionGroup();
            // Clone values for property: CompanyEvaluationQuestionnaireQuestionGroupsId
            if (configuration.CleanParents) configuration.CleanParents = false; else theClone.CompanyEvaluationQuestionnaireQuestionGroupsId = this.CompanyEvaluationQuestionnaireQuestionGroupsId; 
            // Clone values for property: DefaultLanguage
            theClone.DefaultLanguage = this.DefaultLanguage;
            // Clone values for property: GroupName
            theClone.GroupName = this.GroupName;
            // Clone values for property: Id
            theClone.Id = this.Id;
            // Clone values for property: Position
            theClone.Position = this.Position;
            // Clone values for property: Questions
            if (this.Questions != null && !configuration.WithoutChilds && this.Questions.Count > 0) {
                theClone.Questions = new EntityList<Question>(new List<Question>(), 0, int.MaxValue); 
                foreach (Question subObject in this.Questions) {
                  Question subLocal = subObject.Clone(configuration);
                  subLocal.QuestionGroupQuestions = theClone;
                  theClone.Questions.Add(subLocal);
                }
            }
            
            // Clone values for property: VersionNumber
            theClone.VersionNumber = this.VersionNumber;
            // Clone values for property: WarningMessage
            theClone.WarningMessage = this.WarningMessage;
            
            
            if (configuration.MarkAsNew) {
                theClone.MarkNew();
                theClone.Id = GenerateRandomId();
                theClone.UniqueIdentifier = null;
            }
            
            if (configuration.RefreshUniqueIdentifiers) {
              theClone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew) {
              theClone.UniqueIdentifier = UniqueIdentifier;
            }
            
            return theClone;
        }
        #endregion

        #region Xml Serialization & Deserialization
        #region Xml Serialization - General
        public override int GetSerializationTypeCode() {
            return 1774502515;
        }
        
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        #endregion
        #region Xml Serialization - Fields
        protected override void SerializeFields(BinaryWriter bw) {
            if ((DefaultLanguage != null)) {
                bw.Write((Int16)10);
                bw.Write(DefaultLanguage);
            }
            
            if ((GroupName != null)) {
                bw.Write((Int16)11);
                bw.Write((string)GroupName);
            }
            
            bw.Write((Int16)14);
            bw.Write(Position);
            
            if (Questions != null && (Questions.Count > 0 || Questions.RemovedIds.Count > 0)) {
                bw.Write((Int16)15);
                int itemCount = (Questions != null ? Questions.Count : 0);
                int removeIdsCount = (Questions != null && Questions.RemovedIds != null ? Questions.RemovedIds.Count : 0);
                bw.Write(itemCount);
                bw.Write(removeIdsCount);
                for (int i = 0; i < itemCount; i++) {
                  ((BaseEntity)Questions[i]).SerializeToBinary(bw);
                }
                for (int i = 0; i < removeIdsCount; i++) {
                  bw.Write(Questions.RemovedIds[i]);
                }
            }
            if ((UniqueIdentifier != null)) {
                bw.Write((Int16)16);
                bw.Write(UniqueIdentifier);
            }
            
            if ((WarningMessage != null)) {
                bw.Write((Int16)25);
                bw.Write((string)WarningMessage);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (Int16 fieldType = br.ReadInt16(); fieldType != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != END_OF_SERIALIZATION_STREAM_TOKEN; fieldType = br.ReadInt16()) {
                if (fieldType == 0) base.DeserializeFieldsFromBinary(br);
                if (fieldType == 10) DefaultLanguage = br.ReadString();
                if (fieldType == 11) GroupName = (MultiLanguageAttribute<string>)br.ReadString();
                if (fieldType == 14) Position = br.ReadInt32();
                if (fieldType == 15) {
                  int itemCount = br.ReadInt32();
                  int removeIdsCount = br.ReadInt32();
                  Questions = new EntityList<Question>(itemCount);
                  for (int i = 0; i < itemCount; i++) {
                    Questions.Add(BaseEntityDeserializer.DeserializeFromBinary<Question>(br));
                  }
                  for (int i = 0; i < removeIdsCount; i++) {
                    Questions.RemovedIds.Add(br.ReadInt64());
                  }
                }
                if (fieldType == 16) UniqueIdentifier = br.ReadString();
                if (fieldType == 25) WarningMessage = (MultiLanguageAttribute<string>)br.ReadString();
            }
        }
        #endregion
        #region Xml Serialization - Xml
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (fieldName == "DefaultLanguage" && DefaultLanguage != null) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (fieldName == "GroupName" && GroupName != null) {
                writer.WriteAttributeString(attributeName, GroupName.ToString());
                return;
            }
            if (fieldName == "Position") {
                writer.WriteAttributeString(attributeName, _Position.ToString());
                return;
            }
            if (fieldName == "Questions" && Questions != null && Questions.Count > 0) {
                writer.WriteAttributeString(attributeName, Questions.ToString());
                return;
            }
            if (fieldName == "UniqueIdentifier" && UniqueIdentifier != null) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
            if (fieldName == "WarningMessage" && WarningMessage != null) {
                writer.WriteAttributeString(attributeName, WarningMessage.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (fieldName == "DefaultLanguage" && DefaultLanguage != null) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (fieldName == "GroupName" && GroupName != null) {
                writer.WriteAttributeString(attributeName, GroupName.ToString());
                return;
            }
            if (fieldName == "Position") {
                writer.WriteAttributeString(attributeName, _Position.ToString());
                return;
            }
            if (fieldName == "Questions" && Questions != null && Questions.Count > 0) {
                writer.WriteAttributeString(attributeName, Questions.ToString());
                return;
            }
            if (fieldName == "UniqueIdentifier" && UniqueIdentifier != null) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
            if (fieldName == "WarningMessage" && WarningMessage != null) {
                writer.WriteAttributeString(attributeName, WarningMessage.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (fieldName == "DefaultLanguage" && DefaultLanguage != null) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (fieldName == "GroupName" && GroupName != null) {
                writer.WriteElementString(elementName, GroupName.ToString());
                return;
            }
            if (fieldName == "Position") {
                writer.WriteElementString(elementName, Position.ToString());
                return;
            }
            if (fieldName == "Questions" && Questions != null && Questions.Count > 0) {
                writer.WriteStartElement(elementName);
                Questions.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (fieldName == "UniqueIdentifier" && UniqueIdentifier != null) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
            if (fieldName == "WarningMessage" && WarningMessage != null) {
                writer.WriteElementString(elementName, WarningMessage.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (fieldName == "DefaultLanguage" && DefaultLanguage != null) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (fieldName == "GroupName" && GroupName != null) {
                writer.WriteElementString(elementName, GroupName.ToString());
                return;
            }
            if (fieldName == "Position") {
                writer.WriteElementString(elementName, Position.ToString());
                return;
            }
            if (fieldName == "Questions" && Questions != null && Questions.Count > 0) {
                writer.WriteStartElement(elementName);
                Questions.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (fieldName == "UniqueIdentifier" && UniqueIdentifier != null) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
            if (fieldName == "WarningMessage" && WarningMessage != null) {
                writer.WriteElementString(elementName, WarningMessage.ToString());
                return;
            }
        }
        #endregion
        #region Xml Deserialization
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (fieldName == "DefaultLanguage") {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "GroupName") {
                reader.Read();
                GroupName = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "Position") {
                reader.Read();
                Position = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "Questions") { 
                Questions = new EntityList<Question>(reader, elemConfig);
                return;
            }

            if (fieldName == "UniqueIdentifier") {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "WarningMessage") {
                reader.Read();
                WarningMessage = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
                return;
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (fieldName == "DefaultLanguage") {
                _DefaultLanguage = fieldValue;
                return;
            }

            if (fieldName == "GroupName") {
                _GroupName = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }

            if (fieldName == "Position") {
                _Position = Convert.ToInt32(fieldValue);
                return;
            }

            if (fieldName == "Questions") {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Questions\" from a String because its not supported!");
            }

            if (fieldName == "UniqueIdentifier") {
                UniqueIdentifier = fieldValue;
                return;
            }

            if (fieldName == "WarningMessage") {
                _WarningMessage = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion
        #endregion

        #region Misc methods
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> returnList = new List<AggregationPropertyInformation>();
            return returnList;
        }
        
        public override void MarkCompositionsNew(bool deep) {
            foreach (BaseEntity baseObj in Questions) {
                baseObj.MarkNew(deep);
            }
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig entityXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elmConfig = new ElementXmlSerializationConfig();
                        entityXmlConfig.AddFieldSerialization("Id", attrConfig);
                        entityXmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        entityXmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
                        entityXmlConfig.AddFieldSerialization("GroupName", attrConfig);
                        entityXmlConfig.AddFieldSerialization("Position", attrConfig);
                        entityXmlConfig.AddFieldSerialization("Questions", elmConfig);
                        entityXmlConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        entityXmlConfig.AddFieldSerialization("WarningMessage", attrConfig);
                        _defaultXmlConfig = entityXmlConfig;
                        
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #region Compare Methods
        /// <summary>
        /// Generic type safe Equals
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(object other) {
            return other is QuestionGroup && this.Equals((QuestionGroup)other, null);
        }
        
        /// <summary>
        /// Returns Object GetHashCode
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Compares properties in this instance to another. 
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        /// <param name="compareOptionsList">A collection of customized compare options that will alter how the comparison is carried out.</param>
        /// <returns></returns>
        public bool Equals(QuestionGroup other, BaseEntityComparisonOptionsCollection compareOptionsList) {
          return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Compares properties in this instance to another. 
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        /// <param name="compareOptionsList">A collection of customized compare options that will alter how the comparison is carried out.</param>
        /// <param name="compareHandler">A custom method that allows you to either control how this method behaves or extend it.</param>
        /// <returns></returns>
        public bool Equals(QuestionGroup other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null; 
                    bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("CompanyEvaluationQuestionnaireQuestionGroups")) {
                        if (other.CompanyEvaluationQuestionnaireQuestionGroupsId == null && CompanyEvaluationQuestionnaireQuestionGroupsId == null) result = true; 
                        else if (CompanyEvaluationQuestionnaireQuestionGroupsId != null && other.CompanyEvaluationQuestionnaireQuestionGroupsId != null) result = CompanyEvaluationQuestionnaireQuestionGroupsId.Equals(other.CompanyEvaluationQuestionnaireQuestionGroupsId);
                        else result = false;
                        };
                    }
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")) {
                        if (other.DefaultLanguage == null && DefaultLanguage == null) result = true; 
                        else if (DefaultLanguage != null && other.DefaultLanguage != null) result = DefaultLanguage.Equals(other.DefaultLanguage);
                        else result = false;
                        };
                    }
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("GroupName")) {
                        if (other.GroupName == null && GroupName == null) result = true; 
                        else if (GroupName != null && other.GroupName != null) result = GroupName.Equals(other.GroupName);
                        else result = false;
                        };
                    }
                    if (result) {
                        if (compareAll) {
                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            result = this.Id.Equals(other.Id);
                        }
                    }
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("Position")) {
                        result = Position.Equals(other.Position);
                        };
                    }
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("Questions")) {
                        if (other.Questions == null && Questions == null) result = true; 
                        else if (Questions != null && other.Questions != null) {
                        if (Questions.Count == other.Questions.Count) {
                            for (int i = 0; result && i < Questions.Count; i++) {
                                if (Questions[i] == null && other.Questions[i] == null) result = true;
                                else if (Questions[i] != null && other.Questions[i] != null) result = Questions[i].Equals(other.Questions[i], compareOptionsList, compareHandler);
                                else result = false;
                            }
                        }
                        else result = false;
                        }
                        else result = false;
                        };
                    }
                    if (result) {
                        if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")) {
                        if (other.UniqueIdentifier == null && UniqueIdentifier == null) result = true; 
                        else if (UniqueIdentifier != null && other.UniqueIdentifier != null) result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        else result = false;
                        };
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("WarningMessage"))) {
                        if (other.WarningMessage == null && WarningMessage == null) result = true; 
                        else if (WarningMessage != null && other.WarningMessage != null) result = WarningMessage.Equals(other.WarningMessage);
                        else result = false;
                        };
                } else
                  result = false;
            }
            return result;
        }
        #endregion
        
        public override Repository GetRepository() {
            return Repository;
        }

        #region AutoMerge
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            QuestionGroup currentEntity = (QuestionGroup)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach (string dirtyPropertyName in this.DirtyProperties) {
                    switch (dirtyPropertyName) {
                        case "DefaultLanguage":
                         if (!((object)GetPersistenceValue("DefaultLanguage")).Equals ((object)currentEntity.DefaultLanguage))
                             return false;          
                        break;
                        case "GroupName":
                         if (!((object)GetPersistenceValue("GroupName")).Equals ((object)currentEntity.GroupName))
                             return false;          
                        break;
                        case "Position":
                         if (!((object)GetPersistenceValue("Position")).Equals ((object)currentEntity.Position))
                             return false;          
                        break;
                        case "UniqueIdentifier":
                         if (!((object)GetPersistenceValue("UniqueIdentifier")).Equals ((object)currentEntity.UniqueIdentifier))
                             return false;          
                        break;
                        case "WarningMessage":
                         if (!((object)GetPersistenceValue("WarningMessage")).Equals ((object)currentEntity.WarningMessage))
                             return false;          
                        break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            QuestionGroup currentEntity = (QuestionGroup)entity;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = currentEntity.DefaultLanguage;
            if (!DirtyProperties.Contains("GroupName")) this.GroupName = currentEntity.GroupName;
            if (!DirtyProperties.Contains("Position")) this.Position = currentEntity.Position;
            this.UniqueIdentifier = currentEntity.UniqueIdentifier;
            if (!DirtyProperties.Contains("WarningMessage")) this.WarningMessage = currentEntity.WarningMessage;
            this.VersionNumber = currentEntity.VersionNumber;
        }
        #endregion
        #region Class: Utility Methods
        /// <summary>
        /// Called immediately AFTER a successful data base persistence - usually used
        /// to update state and markers on the root object and its parents.
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
            if (QuestionsFilled) {
                  foreach (Question obj in Questions) {
                      obj.IsDirty = false;
            	      obj.AfterPersist();
                  }
            }
            if (QuestionsRemovedIdsFilled && Questions.RemovedIds != null ) {
                Questions.RemovedIds.Clear();
            }
        }
        #endregion

        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyEvaluationQuestionnaireQuestionGroups"))) _CompanyEvaluationQuestionnaireQuestionGroupsId = BaseEntity.GetInt64(dr, "CompanyEvaluationQuestionnaireQuestionGroups");        
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("GroupName"))) _GroupName = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            if (!dr.IsDBNull(dr.GetOrdinal("Position"))) _Position = BaseEntity.GetInt32(dr, "Position");
            if (!dr.IsDBNull(dr.GetOrdinal("WarningMessage"))) _WarningMessage = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
        }
        
        public static bool IsIndexable { 
            get
            {
                return false;
            }
        }
        
        
            /// <summary>
            /// Useful for multi-language fields indexing support during searching
            /// </summary>
            /// <returns></returns>
            public override List<MultiLanguageEntry> GetMultiLanguageEntries() {
                List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
                MultiLanguageEntry entry;
                if (GroupName != null) {
                    foreach (KeyValuePair<CultureInfo, string> kvp in GroupName.Values) {
                        entry = new MultiLanguageEntry();
                        entry.InstanceId = this.Id;
                        entry.ColumnName = "GroupName";
                        entry.ColumnLanguage = kvp.Key.Name;
                        entry.ColumnValue = kvp.Value;
                        entries.Add(entry);
                    }
                }
                if (WarningMessage != null) {
                    foreach (KeyValuePair<CultureInfo, string> kvp in WarningMessage.Values) {
                        entry = new MultiLanguageEntry();
                        entry.InstanceId = this.Id;
                        entry.ColumnName = "WarningMessage";
                        entry.ColumnLanguage = kvp.Key.Name;
                        entry.ColumnValue = kvp.Value;
                        entries.Add(entry);
                    }
                }
                return entries;
            }
            
        public virtual void Validate() {
        	// populate this member function in the partial class to add some validation    	
        }
    }
}
