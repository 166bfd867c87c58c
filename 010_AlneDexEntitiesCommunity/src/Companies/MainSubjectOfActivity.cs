using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies
{
    #region MainSubjectOfActivityGenerated
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -1663578095)]
    public abstract class MainSubjectOfActivityGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.MainSubjectOfActivity";
        public const string ENTITY_NAME = "MainSubjectOfActivity";

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #region Properties

        private MainSubjectOfActivityValuesEnum _Value;
        public virtual MainSubjectOfActivityValuesEnum Value
        {
            get 
            { 
                return _Value;
            }
            set
            {
                if(!CompareProperty(_Value, value))
                {
                    AddPersistenceValue("Value", _Value);
                    _Value = value;
                }
            }
        }



        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        #endregion

        #region Repository
        private static string dataBaseName = "FenlalioCommunity";
        private static MainSubjectOfActivityRepository repository;
        public static MainSubjectOfActivityRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(MainSubjectOfActivity))
                    {
                        if (repository == null)
                        {
                            MainSubjectOfActivityRepository newRepository = new MainSubjectOfActivityRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        #endregion
        #region Entity API

        public override void Persist()
        {
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((MainSubjectOfActivity)this);

                OnAfterPersist();

                ts.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((MainSubjectOfActivity)this);

                OnAfterPersist();

                ts.Complete();
            }
        }

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone the current entity in a new entity
        /// </summary>
        /// <param name="markAsNew">if marked as new will not copy the id</param>
        /// <returns>The newly cloned entity</returns>
        public virtual MainSubjectOfActivity Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual MainSubjectOfActivity Clone(EntityCloneConfiguration configuration)
        {
            MainSubjectOfActivity result = new MainSubjectOfActivity();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            result.Id = this.Id;
            result.Value = this.Value;

            result.VersionNumber = this.VersionNumber;


            if (configuration.MarkAsNew)
            {
                result.MarkNew();

                result.Id = BaseEntity.GenerateRandomId();
            }

            return result;
        }

        #region Serialization

        public override int GetSerializationTypeCode()
        {
            return -1663578095;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)11);
            bw.Write(this.Value.GetHashCode());
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);

        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 token = br.ReadInt16();
            while (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (token == 11)
                {
                    this.Value = (MainSubjectOfActivityValuesEnum)br.ReadInt32();
                }
                token = br.ReadInt16();
            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Value"))
            {

                writer.WriteElementString(elementName, this.Value.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Value"))
            {

                writer.WriteElementString(elementName, this.Value.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Value"))
            {
                reader.Read();
                this.Value = (MainSubjectOfActivityValuesEnum)Enum.Parse(typeof(MainSubjectOfActivityValuesEnum), reader.Value);
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Value"))
            {
                this._Value = (MainSubjectOfActivityValuesEnum)Enum.Parse(typeof(MainSubjectOfActivityValuesEnum), fieldValue);
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }
        #endregion
        public override void MarkCompositionsNew(bool deep)
        {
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
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("Value", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #region Equals / GetHashCode / Compare To

        public override bool Equals(object other)
        {
            if (other is MainSubjectOfActivity)
                return Equals((MainSubjectOfActivity)other, null);
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(MainSubjectOfActivity other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(MainSubjectOfActivity other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions objectOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = objectOptions == null || objectOptions.CompareAllValues;
                    if (equals)
                    {
                        if (compareAll)
                        {
                            if (objectOptions == null || objectOptions.ShouldCompare("Id"))
                            equals = this.Id.Equals(other.Id);
                        }
                    }
                    if (equals && (objectOptions == null || objectOptions.ShouldCompare("Value")))
                       equals = this.Value.Equals(other.Value);
                }
                else
                {
                    equals = false;
                }
            }
            return equals;
        }
        #endregion
        #region General

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            MainSubjectOfActivity oe = (MainSubjectOfActivity)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (String s in this.DirtyProperties)
                {
                    string valueToSwitch = s;
                    switch (valueToSwitch)
                    {
                        case "Value": if (!object.Equals(this.GetPersistenceValue("Value"), oe.Value)) return false; break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            MainSubjectOfActivity oe = (MainSubjectOfActivity)entity;

            if (!DirtyProperties.Contains("Value")) this.Value = oe.Value;


            this.VersionNumber = oe.VersionNumber;

        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion
        #region Helpers

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                _Value = (MainSubjectOfActivityValuesEnum)BaseEntity.GetInt32(dr, "Value");
            }



        }



        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }



        #endregion
        #region Validation
        public virtual void Validate()
        {
        }
        #endregion
    }
    #endregion

    #region MainSubjectOfActivity
    [Serializable]
    public class MainSubjectOfActivity : MainSubjectOfActivityGenerated
    {
    }
    #endregion
}
