namespace AlneDex.ExternalIntegration.Entities.Eauctionsds {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Xml;
    using System.IO;
    using System.Transactions;
    using System.Diagnostics.CodeAnalysis;
    
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Services.Implementation;

    /// <summary>
    /// Data class/entity for the entity named EvaluationRuleContract. <para> Represents the persistence of the entity named "EvaluationRuleContract" in the database.</para>
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode=-1249879781, XmlElementName=CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EvaluationRuleContractGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
        
        /// <summary>
        /// Full class name including namespace for the current class.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract";
        
        /// <summary>
        /// EntityName for the current class.
        /// </summary>
        public const string ENTITY_NAME = "EvaluationRuleContract";

        private string _EvaluationTypeCode;

        private string _EvaluationItemTypeCode;

        private string _LotInternalId;

        private bool _IsTotalEvaluationFormula;

        private string _Formula;

        private string _VariableKey;

        private int _Weight;

        private EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract> _EvaluationItemRule;

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;
    
        
        /// <summary>
        ///  Implementation of the abstract method from the super class.Used to return the full class name of the implementing class. 
        /// </summary>
        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        ///  Implementation of the abstract method from the super class.Used to return the name of the entity of the implementing class. 
        /// </summary>
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        ///  Data field for attribute EvaluationTypeCode.
        /// </summary>
        public virtual string EvaluationTypeCode {
            get {
                return _EvaluationTypeCode;
            }
            set {
                if (!CompareProperty(_EvaluationTypeCode, value))
                {
                    AddPersistenceValue("EvaluationTypeCode", _EvaluationTypeCode);
                    _EvaluationTypeCode = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute EvaluationItemTypeCode.
        /// </summary>
        public virtual string EvaluationItemTypeCode {
            get {
                return _EvaluationItemTypeCode;
            }
            set {
                if (!CompareProperty(_EvaluationItemTypeCode, value))
                {
                    AddPersistenceValue("EvaluationItemTypeCode", _EvaluationItemTypeCode);
                    _EvaluationItemTypeCode = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute LotInternalId.
        /// </summary>
        public virtual string LotInternalId {
            get {
                return _LotInternalId;
            }
            set {
                if (!CompareProperty(_LotInternalId, value))
                {
                    AddPersistenceValue("LotInternalId", _LotInternalId);
                    _LotInternalId = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute IsTotalEvaluationFormula.
        /// </summary>
        public virtual bool IsTotalEvaluationFormula {
            get {
                return _IsTotalEvaluationFormula;
            }
            set {
                if (!CompareProperty(_IsTotalEvaluationFormula, value))
                {
                    AddPersistenceValue("IsTotalEvaluationFormula", _IsTotalEvaluationFormula);
                    _IsTotalEvaluationFormula = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute Formula.
        /// </summary>
        public virtual string Formula {
            get {
                return _Formula;
            }
            set {
                if (!CompareProperty(_Formula, value))
                {
                    AddPersistenceValue("Formula", _Formula);
                    _Formula = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute VariableKey.
        /// </summary>
        public virtual string VariableKey {
            get {
                return _VariableKey;
            }
            set {
                if (!CompareProperty(_VariableKey, value))
                {
                    AddPersistenceValue("VariableKey", _VariableKey);
                    _VariableKey = value;
                }
            }
        }
        
        /// <summary>
        ///  Data field for attribute Weight.
        /// </summary>
        public virtual int Weight {
            get {
                return _Weight;
            }
            set {
                if (!CompareProperty(_Weight, value))
                {
                    AddPersistenceValue("Weight", _Weight);
                    _Weight = value;
                }
            }
        }
        
        /// <summary>
        ///  Holds composition data for the field EvaluationItemRule. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract> EvaluationItemRule {
            get {
                if ((_EvaluationItemRule == null))
                {
                    _EvaluationItemRule = new EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>();
                }
                return _EvaluationItemRule;
            }
            set {
                _EvaluationItemRule = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the [EvaluationItemRule] has any data.
        /// </summary>
        /// <remarks>This property is useful for when you do not want to load the [EvaluationItemRule] collection just to see if it has any values</remarks>
        public virtual bool EvaluationItemRuleFilled {
            get {
                return ((_EvaluationItemRule != null) 
                            && (_EvaluationItemRule.Count > 0));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the [EvaluationItemRule] has any Ids in the RemovedIds collection.
        /// </summary>
        /// <remarks>This property is useful for when you do not want to load the [EvaluationItemRule] collection just to see if it has any removed item</remarks>
        public virtual bool EvaluationItemRuleRemovedIdsFilled {
            get {
                return ((_EvaluationItemRule != null) 
                            && (_EvaluationItemRule.RemovedIds.Count > 0));
            }
        }
        
        /// <summary>
        /// Returns a unique string identifying the current object.
        /// </summary>
        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }
        
        private static EvaluationRuleContractRepository repository;

        private static string dataBaseName = "FenlalioMarketplace";
        
        /// <summary>
        ///  Static Singleton property providing direct access to the corresponding repository for this object. 
        /// </summary>
        public static EvaluationRuleContractRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(EvaluationRuleContract)) {
                        if ((repository == null)) {
                            EvaluationRuleContractRepository newRepository = new EvaluationRuleContractRepository(dataBaseName);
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
        
        /// <summary>
        /// Persists (writes) the current object to the data source.
        /// </summary>
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save(((EvaluationRuleContract)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Deletes the current object from the data source.
        /// </summary>
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete(((EvaluationRuleContract)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Clones the current object by creating a new instance and copying all the data to the new instance.
        /// </summary>
        /// <returns>An object that is the current instance clone.</returns>
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones the current object just as the other overload of the Clone() method.Also gives the option to mark the clone as new.
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> marks the new returned clone as new.</param>
        public virtual EvaluationRuleContract Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Clones the current object just as the other overloads of the Clone() method.Also gives the option to completely specify the clone process through a EntityCloneConfiguration object.
        /// </summary>
        /// <param name="configuration">A clone configuration settings that specifies how the clone process should handle various aspects.</param>
        /// <returns>An object that is the current instance clone.</returns>
        public virtual EvaluationRuleContract Clone(EntityCloneConfiguration configuration) {
            EvaluationRuleContract result = new EvaluationRuleContract();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            if (((EvaluationItemRule != null) 
                        && (configuration.WithoutChilds == false))
                        && (EvaluationItemRule.Count > 0))
            {
                result.EvaluationItemRule = new EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(new List<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(), 0, Int32.MaxValue);
                foreach (AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract item in EvaluationItemRule)
                {
                    AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract cloneChild = item.Clone(configuration);
                    result.EvaluationItemRule.Add(cloneChild);
                }
            }
            result.EvaluationItemTypeCode = EvaluationItemTypeCode;
            result.EvaluationTypeCode = EvaluationTypeCode;
            result.Formula = Formula;
            result.Id = Id;
            result.IsTotalEvaluationFormula = IsTotalEvaluationFormula;
            result.LotInternalId = LotInternalId;
            result.VariableKey = VariableKey;
            result.VersionNumber = VersionNumber;
            result.Weight = Weight;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }
        
        /// <summary>
        /// Gets the serialization type code. This is to drive all serialization in terms of specifying what type a piece of serialized data represents. This type code should be encoded into the serialization data and used to reproduce a very accurate representation in an upstream process.
        /// </summary>
        public override int GetSerializationTypeCode() {
            return -1249879781;
        }
        
        /// <summary>
        /// Gets a value indicating the xml serialization element name. </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes the fields to binary.
        /// </summary>
        /// <param name="bw">The binary writer.</param>
        protected override void SerializeFields(BinaryWriter bw) {
            if (((EvaluationItemRule != null) 
                        && (EvaluationItemRule.Count > 0 || EvaluationItemRule.RemovedIds.Count > 0)))
            {
                bw.Write(((System.Int16)(9)));
                int tempSize = ((EvaluationItemRule != null) ? EvaluationItemRule.Count : 0);
                int removedCount = (((EvaluationItemRule != null) 
                            && (EvaluationItemRule.RemovedIds != null)) ? EvaluationItemRule.RemovedIds.Count : 0);
                bw.Write(tempSize);
                bw.Write(removedCount);
                for (int i = 0; (i < tempSize); i = (i + 1))
                {
                    ((BaseEntity)(EvaluationItemRule[i])).SerializeToBinary(bw);
                }
                for (int removedCounter = 0; (removedCounter < removedCount); removedCounter = (removedCounter + 1))
                {
                    bw.Write(EvaluationItemRule.RemovedIds[removedCounter]);
                }
            }
            if ((EvaluationItemTypeCode != null))
            {
                bw.Write(((System.Int16)(10)));
                bw.Write(EvaluationItemTypeCode);
            }
            if ((EvaluationTypeCode != null))
            {
                bw.Write(((System.Int16)(11)));
                bw.Write(EvaluationTypeCode);
            }
            if ((Formula != null))
            {
                bw.Write(((System.Int16)(12)));
                bw.Write(Formula);
            }
            bw.Write(((System.Int16)(14)));
            bw.Write(IsTotalEvaluationFormula);
            if ((LotInternalId != null))
            {
                bw.Write(((System.Int16)(15)));
                bw.Write(LotInternalId);
            }
            if ((VariableKey != null))
            {
                bw.Write(((System.Int16)(17)));
                bw.Write(VariableKey);
            }
            bw.Write(((System.Int16)(26)));
            bw.Write(Weight);
            bw.Write(((System.Int16)(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)));
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the fields from binary.
        /// <param name="br">The binary Reader.</param>
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short fieldId = br.ReadInt16();
            while (((fieldId != ((System.Int16)(Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN)))
                        && (fieldId != ((System.Int16)(Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)))))
            {
                if ((fieldId == ((System.Int16)(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN))))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((fieldId == 9))
                {
                    int tempSize = br.ReadInt32();
                    int removedSize = br.ReadInt32();
                    EvaluationItemRule = new EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(tempSize);
                    for (int i = 0; (i < tempSize); i = (i + 1))
                    {
                        EvaluationItemRule.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(br));
                    }
                    for (int removedIndex = 0; (removedIndex < removedSize); removedIndex = (removedIndex + 1))
                    {
                        EvaluationItemRule.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((fieldId == 10))
                {
                    EvaluationItemTypeCode = br.ReadString();
                }
                else if ((fieldId == 11))
                {
                    EvaluationTypeCode = br.ReadString();
                }
                else if ((fieldId == 12))
                {
                    Formula = br.ReadString();
                }
                else if ((fieldId == 14))
                {
                    IsTotalEvaluationFormula = br.ReadBoolean();
                }
                else if ((fieldId == 15))
                {
                    LotInternalId = br.ReadString();
                }
                else if ((fieldId == 17))
                {
                    VariableKey = br.ReadString();
                }
                else if ((fieldId == 26))
                {
                    Weight = br.ReadInt32();
                }
                fieldId = br.ReadInt16();
            }
        }
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                if ((EvaluationItemRule != null) && (EvaluationItemRule.Count > 0)) {
                    writer.WriteAttributeString(attributeName, EvaluationItemRule.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                if ((EvaluationItemTypeCode != null)) 
                {
                    writer.WriteAttributeString(attributeName, EvaluationItemTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                if ((EvaluationTypeCode != null)) 
                {
                    writer.WriteAttributeString(attributeName, EvaluationTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                if ((Formula != null)) 
                {
                    writer.WriteAttributeString(attributeName, Formula.ToString());
                }
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                writer.WriteAttributeString(attributeName, IsTotalEvaluationFormula.ToString());
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                if ((LotInternalId != null)) 
                {
                    writer.WriteAttributeString(attributeName, LotInternalId.ToString());
                }
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                if ((VariableKey != null)) 
                {
                    writer.WriteAttributeString(attributeName, VariableKey.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                writer.WriteAttributeString(attributeName, _Weight.ToString());
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                if ((EvaluationItemRule != null) && (EvaluationItemRule.Count > 0)) {
                    writer.WriteAttributeString(attributeName, EvaluationItemRule.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                if ((EvaluationItemTypeCode != null)) 
                {
                    writer.WriteAttributeString(attributeName, EvaluationItemTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                if ((EvaluationTypeCode != null)) 
                {
                    writer.WriteAttributeString(attributeName, EvaluationTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                if ((Formula != null)) 
                {
                    writer.WriteAttributeString(attributeName, Formula.ToString());
                }
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                writer.WriteAttributeString(attributeName, IsTotalEvaluationFormula.ToString());
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                if ((LotInternalId != null)) 
                {
                    writer.WriteAttributeString(attributeName, LotInternalId.ToString());
                }
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                if ((VariableKey != null)) 
                {
                    writer.WriteAttributeString(attributeName, VariableKey.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                writer.WriteAttributeString(attributeName, _Weight.ToString());
            }
        }
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                if ((EvaluationItemRule != null) && (EvaluationItemRule.Count > 0)) {
                    writer.WriteStartElement(elementName);
                    EvaluationItemRule.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                if ((EvaluationItemTypeCode != null)) 
                {
                    writer.WriteElementString(elementName, EvaluationItemTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                if ((EvaluationTypeCode != null)) 
                {
                    writer.WriteElementString(elementName, EvaluationTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                if ((Formula != null)) 
                {
                    writer.WriteElementString(elementName, Formula.ToString());
                }
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                writer.WriteElementString(elementName, IsTotalEvaluationFormula.ToString());
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                if ((LotInternalId != null)) 
                {
                    writer.WriteElementString(elementName, LotInternalId.ToString());
                }
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                if ((VariableKey != null)) 
                {
                    writer.WriteElementString(elementName, VariableKey.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                writer.WriteElementString(elementName, Weight.ToString());
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                if ((EvaluationItemRule != null) && (EvaluationItemRule.Count > 0)) {
                    writer.WriteStartElement(elementName);
                    EvaluationItemRule.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                if ((EvaluationItemTypeCode != null)) 
                {
                    writer.WriteElementString(elementName, EvaluationItemTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                if ((EvaluationTypeCode != null)) 
                {
                    writer.WriteElementString(elementName, EvaluationTypeCode.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                if ((Formula != null)) 
                {
                    writer.WriteElementString(elementName, Formula.ToString());
                }
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                writer.WriteElementString(elementName, IsTotalEvaluationFormula.ToString());
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                if ((LotInternalId != null)) 
                {
                    writer.WriteElementString(elementName, LotInternalId.ToString());
                }
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                if ((VariableKey != null)) 
                {
                    writer.WriteElementString(elementName, VariableKey.ToString());
                }
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                writer.WriteElementString(elementName, Weight.ToString());
            }
        }
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                EvaluationItemRule = new EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(reader, elemConfig);
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                reader.Read();
                EvaluationItemTypeCode = reader.Value;
                reader.Read();
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                reader.Read();
                EvaluationTypeCode = reader.Value;
                reader.Read();
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                reader.Read();
                Formula = reader.Value;
                reader.Read();
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                reader.Read();
                IsTotalEvaluationFormula = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                reader.Read();
                LotInternalId = reader.Value;
                reader.Read();
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                reader.Read();
                VariableKey = reader.Value;
                reader.Read();
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                reader.Read();
                Weight = System.Convert.ToInt32(reader.Value);
                reader.Read();
            }
        }
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((string.Compare(fieldName, "EvaluationItemRule") == 0))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"EvaluationItemRule\" from a String because its not supported!");
            }
            else if ((string.Compare(fieldName, "EvaluationItemTypeCode") == 0))
            {
                _EvaluationItemTypeCode = fieldValue;
            }
            else if ((string.Compare(fieldName, "EvaluationTypeCode") == 0))
            {
                _EvaluationTypeCode = fieldValue;
            }
            else if ((string.Compare(fieldName, "Formula") == 0))
            {
                _Formula = fieldValue;
            }
            else if ((string.Compare(fieldName, "IsTotalEvaluationFormula") == 0))
            {
                _IsTotalEvaluationFormula = System.Convert.ToBoolean(fieldValue);
            }
            else if ((string.Compare(fieldName, "LotInternalId") == 0))
            {
                _LotInternalId = fieldValue;
            }
            else if ((string.Compare(fieldName, "VariableKey") == 0))
            {
                _VariableKey = fieldValue;
            }
            else if ((string.Compare(fieldName, "Weight") == 0))
            {
                _Weight = System.Convert.ToInt32(fieldValue);
            }
        }
    
        /// <summary>
        /// Sets the value of an aggregation member.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">The value.</param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Returns a List of AggregationPropertyInformation.
        /// </summary>
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> list = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return list;
        }
        /// <summary>
        /// Marks all compositions as new.
        /// </summary>
        /// <param name="deep">If set to <c>true</c> applies the same marking to subsequent child compositions.</param>
        public override void MarkCompositionsNew(bool deep) {
            foreach (Fenlalio.CommonLibrary.Entities.BaseEntity compo in EvaluationItemRule) {
                compo.MarkNew(deep);
            }
        }
        
        /// <summary>
        /// Gets a default instance of the XmlSerializationConfig class that defines the default configuration on how current object should be serialized to xml 
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribConf = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConf = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attribConf);
                        config.AddFieldSerialization("VersionNumber", attribConf);
                        config.AddFieldSerialization("EvaluationItemRule", elementConf);
                        config.AddFieldSerialization("EvaluationItemTypeCode", attribConf);
                        config.AddFieldSerialization("EvaluationTypeCode", attribConf);
                        config.AddFieldSerialization("Formula", attribConf);
                        config.AddFieldSerialization("IsTotalEvaluationFormula", attribConf);
                        config.AddFieldSerialization("LotInternalId", attribConf);
                        config.AddFieldSerialization("VariableKey", attribConf);
                        config.AddFieldSerialization("Weight", attribConf);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        public override bool Equals(object other) {
            return ((other is EvaluationRuleContract) 
                        && Equals(((EvaluationRuleContract)(other)), ((BaseEntityComparisonOptionsCollection)(null))));
        }
        
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        public bool Equals(EvaluationRuleContract other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <param name="compareHandler">The compare handler.</param>
        public bool Equals(EvaluationRuleContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    BaseEntityComparisonOptions defaultCompareOptions = ((compareOptionsList != null)) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool defaultCompareAllProperties = ((defaultCompareOptions == null) || defaultCompareOptions.CompareAllValues);
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("EvaluationItemRule")))
                        {
                            if (((other.EvaluationItemRule == null) 
                                        && (EvaluationItemRule == null)))
                            {
                                result = true;
                            }
                            else if (((EvaluationItemRule != null) 
                                        && (other.EvaluationItemRule != null)))
                            {
                                if ((EvaluationItemRule.Count == other.EvaluationItemRule.Count))
                                {
                                    for (int i = 0; (result && (i < EvaluationItemRule.Count)); i = (i + 1))
                                    {
                                        if (((EvaluationItemRule[i] == null) 
                                                    && (other.EvaluationItemRule[i] == null)))
                                        {
                                            result = true;
                                        }
                                        else if (((EvaluationItemRule[i] != null) 
                                                    && (other.EvaluationItemRule[i] != null)))
                                        {
                                            result = EvaluationItemRule[i].Equals(other.EvaluationItemRule[i], compareOptionsList, compareHandler);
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
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("EvaluationItemTypeCode")))
                        {
                            if (((other.EvaluationItemTypeCode == null) 
                                        && (EvaluationItemTypeCode == null)))
                            {
                                result = true;
                            }
                            else if (((EvaluationItemTypeCode != null) 
                                        && (other.EvaluationItemTypeCode != null)))
                            {
                                result = EvaluationItemTypeCode.Equals(other.EvaluationItemTypeCode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("EvaluationTypeCode")))
                        {
                            if (((other.EvaluationTypeCode == null) 
                                        && (EvaluationTypeCode == null)))
                            {
                                result = true;
                            }
                            else if (((EvaluationTypeCode != null) 
                                        && (other.EvaluationTypeCode != null)))
                            {
                                result = EvaluationTypeCode.Equals(other.EvaluationTypeCode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("Formula")))
                        {
                            if (((other.Formula == null) 
                                        && (Formula == null)))
                            {
                                result = true;
                            }
                            else if (((Formula != null) 
                                        && (other.Formula != null)))
                            {
                                result = Formula.Equals(other.Formula);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if ((defaultCompareAllProperties && ((defaultCompareOptions == null) 
                                    || defaultCompareOptions.ShouldCompare("Id"))))
                        {
                            result = Id.Equals(other.Id);
                        }
                    }
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("IsTotalEvaluationFormula")))
                        {
                            result = IsTotalEvaluationFormula.Equals(other.IsTotalEvaluationFormula);
                        }
                    }
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("LotInternalId")))
                        {
                            if (((other.LotInternalId == null) 
                                        && (LotInternalId == null)))
                            {
                                result = true;
                            }
                            else if (((LotInternalId != null) 
                                        && (other.LotInternalId != null)))
                            {
                                result = LotInternalId.Equals(other.LotInternalId);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (((defaultCompareOptions == null) || defaultCompareOptions.ShouldCompare("VariableKey")))
                        {
                            if (((other.VariableKey == null) 
                                        && (VariableKey == null)))
                            {
                                result = true;
                            }
                            else if (((VariableKey != null) 
                                        && (other.VariableKey != null)))
                            {
                                result = VariableKey.Equals(other.VariableKey);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if ((result 
                                && ((defaultCompareOptions == null) 
                                || defaultCompareOptions.ShouldCompare("Weight"))))
                    {
                        result = Weight.Equals(other.Weight);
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
        /// Gets the repository.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        /// <summary>
        /// Check if any dirty properties will not be an issue for automerge, then the entities can be merged.
        /// </summary>
        /// <param name="entity">The stored version of the entity.</param>
        /// <returns>Returns true if the conflict can be resolved otherwise returns false.</returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            EvaluationRuleContract mergeVersion = ((EvaluationRuleContract)(entity));
            if (((DirtyProperties != null) 
                        && (DirtyProperties.Keys.Count > 0)))
            {
                foreach (string dirty in DirtyProperties.Keys)
                {
                    switch (dirty)
                    {
                        case "EvaluationItemTypeCode":
                            if ((object.Equals((string)(GetPersistenceValue("EvaluationItemTypeCode")), mergeVersion.EvaluationItemTypeCode) == false))
                            {
                                return false;
                            }
                            break;
                        case "EvaluationTypeCode":
                            if ((object.Equals((string)(GetPersistenceValue("EvaluationTypeCode")), mergeVersion.EvaluationTypeCode) == false))
                            {
                                return false;
                            }
                            break;
                        case "Formula":
                            if ((object.Equals((string)(GetPersistenceValue("Formula")), mergeVersion.Formula) == false))
                            {
                                return false;
                            }
                            break;
                        case "IsTotalEvaluationFormula":
                            if ((((bool)(GetPersistenceValue("IsTotalEvaluationFormula"))).Equals(mergeVersion.IsTotalEvaluationFormula) == false))
                            {
                                return false;
                            }
                            break;
                        case "LotInternalId":
                            if ((object.Equals((string)(GetPersistenceValue("LotInternalId")), mergeVersion.LotInternalId) == false))
                            {
                                return false;
                            }
                            break;
                        case "VariableKey":
                            if ((object.Equals((string)(GetPersistenceValue("VariableKey")), mergeVersion.VariableKey) == false))
                            {
                                return false;
                            }
                            break;
                        case "Weight":
                            if ((((int)(GetPersistenceValue("Weight"))).Equals(mergeVersion.Weight) == false))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Perform the merge so that the fields updated in the repository are also updated in the local entity object.
        /// </summary>
        /// <param name="entity">The stored version of the entity.</param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            EvaluationRuleContract upToDateCopy = ((EvaluationRuleContract)(entity));
            if (!DirtyProperties.Contains("EvaluationItemTypeCode")) EvaluationItemTypeCode = upToDateCopy.EvaluationItemTypeCode;
            if (!DirtyProperties.Contains("EvaluationTypeCode")) EvaluationTypeCode = upToDateCopy.EvaluationTypeCode;
            if (!DirtyProperties.Contains("Formula")) Formula = upToDateCopy.Formula;
            if (!DirtyProperties.Contains("IsTotalEvaluationFormula")) IsTotalEvaluationFormula = upToDateCopy.IsTotalEvaluationFormula;
            if (!DirtyProperties.Contains("LotInternalId")) LotInternalId = upToDateCopy.LotInternalId;
            if (!DirtyProperties.Contains("VariableKey")) VariableKey = upToDateCopy.VariableKey;
            if (!DirtyProperties.Contains("Weight")) Weight = upToDateCopy.Weight;
            VersionNumber = upToDateCopy.VersionNumber;
        }
        
        /// <summary>
        /// Called after this instance has been persisted. Overrides the base method to do processing after the entity has been saved 
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }

        /// <summary>
        /// See <seealso cref="Fenlalio.CommonLibrary.Entities.BaseEntity.IsIndexable" />
        /// </summary>
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Validates the current object; no validators are attached.
        /// </summary>
        public virtual void Validate() {
        }
    }
}
