using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Users
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = 1924297952, XmlElementName = CLASS_NAME)]
    public abstract class UsersToMigrationGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Users.UsersToMigration";
        public const string ENTITY_NAME = "UsersToMigration";


        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }


        #region properties

        private EntityList<Users.User> _UserList;
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<Users.User> UserList
        {
            get {
                if (_UserList == null)
                {
                    _UserList = new EntityList<Users.User>();
                }
                return _UserList; 
            }
            set { _UserList = value; }
        }
        public virtual bool UserListFilled
        {
            get { return _UserList != null && _UserList.Count > 0; }
        }


        public virtual bool UserListRemovedIdsFilled
        {
            get { return _UserList != null && _UserList.RemovedIds.Count > 0; }
        }


        #endregion

        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static object _xmlConfigLockObj = new object();


        private static string dataBaseName = "FenlalioCommunity";

        private static UsersToMigrationRepository repository;
        public static UsersToMigrationRepository Repository
        {
            get
            {
                if (repository == null)
                    lock (typeof(UsersToMigration))
                        if (repository == null)
                        {
                            UsersToMigrationRepository newRepository = new UsersToMigrationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }

                return repository;
            }
            set { repository = value; }
        }
        public override void Persist()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                UsersToMigration.Repository.Save((UsersToMigration)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                UsersToMigration.Repository.Delete((UsersToMigration)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual UsersToMigration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        public virtual UsersToMigration Clone(EntityCloneConfiguration configuration)
        {
            var newObject = new UsersToMigration();
        
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
        
            newObject.Id = this.Id;
            if (this.UserList != null && !configuration.WithoutChilds && this.UserList.Count > 0)
            {
                newObject.UserList = new EntityList<Users.User>(new List<Users.User>(), 0, int.MaxValue);
                foreach (var subItem in this.UserList)
                {
                    var newSubItem = subItem.Clone(configuration);
                    newObject.UserList.Add(newSubItem);
                }
            }
            newObject.VersionNumber = this.VersionNumber;
        
            if (configuration.MarkAsNew)
            {
               newObject.MarkNew();
               newObject.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }
        
            return newObject;
        }
        #region Persistence

        public override int GetSerializationTypeCode() { return 1924297952; }
        public override string GetXmlSerializationElementName() { return CLASS_NAME; }
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.UserList != null && (this.UserList.Count > 0 || this.UserList.RemovedIds.Count > 0))
            {
                bw.Write((Int16)11);
                var listCount = this.UserList != null ? this.UserList.Count : 0;
                var removedIdsCount = this.UserList != null && this.UserList.RemovedIds != null ? this.UserList.RemovedIds.Count : 0;
                bw.Write(listCount);
                bw.Write(removedIdsCount);
                for (int i = 0; i < listCount; i++)
                {
                    this.UserList[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsCount; i++)
                {
                    bw.Write(this.UserList.RemovedIds[i]);
                }
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 field = br.ReadInt16(); field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16())
            {
                if (field == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (field == 11)
                {
                    var listCount = br.ReadInt32();
                    var removedIdsCount = br.ReadInt32();
                    this.UserList = new EntityList<Users.User>(listCount);
                    for (int i = 0; i < listCount; i++)
                    {
                        this.UserList.Add(BaseEntityDeserializer.DeserializeFromBinary<Users.User>(br));
                    }
                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.UserList.RemovedIds.Add(br.ReadInt64());
                    }
                }
            }
        }
        #endregion
        #region Serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName == "UserList"
                 && this.UserList != null && this.UserList.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.UserList.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName == "UserList" &&
                this.UserList != null && this.UserList.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.UserList.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName == "UserList" &&
                this.UserList != null && this.UserList.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.UserList.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName == "UserList" &&
                this.UserList != null && this.UserList.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.UserList.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName == "UserList")
            {
this.UserList = new EntityList<Users.User>(reader, elemConfig);
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (fieldName == "UserList")
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"UserList\" from a String because its not supported!");
            
            }
        }
        #endregion

        #region Aggregation
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            switch (fieldName)
            {

                default:
                    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }
        #endregion

        #region XmlSerializationAndComparison

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var user in this.UserList)
            {
                user.MarkNew(deep);
            }
        }
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var config = new XmlSerializationConfig();
                        var attConfig = new AttributeXmlSerializationConfig ();
                        var elemConfig = new ElementXmlSerializationConfig ();
                        config.AddFieldSerialization("Id", attConfig);
                        config.AddFieldSerialization("VersionNumber", attConfig);
                        config.AddFieldSerialization("UserList", elemConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return other is UsersToMigration && this.Equals((UsersToMigration)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(UsersToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(UsersToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var objectOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    var compareAllValues = objectOptions == null || objectOptions.CompareAllValues;
        
                    if (equals && compareAllValues)
                    {
                        if (objectOptions == null || objectOptions.ShouldCompare("Id"))
                            equals = this.Id.Equals(other.Id);
                    }
                    #region UserList
        
                    if (equals && (objectOptions == null || objectOptions.ShouldCompare("UserList")))
                    {
                        if (other.UserList == null && this.UserList == null)
                        {
                            equals = true;
                        }
                        else if (this.UserList != null && other.UserList != null)
                        {
                            if (this.UserList.Count == other.UserList.Count)
                            {
                                for (int i = 0; (equals && i < this.UserList.Count); i++)
                                {
                                    if (this.UserList[i] == null && other.UserList[i] == null)
                                    {
                                        equals = true;
                                    }
                                    else if (this.UserList[i] != null && other.UserList[i] != null)
                                    {
                                        equals = this.UserList[i].Equals(other.UserList[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        equals = false;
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
                    #endregion
                }
                else
                {
                    equals = false;
                }
            }
            return equals;
        }
        #endregion
        #region Persistance common methods

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return UsersToMigration.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            return true;
        }
        public override void MergeVersions(BaseEntity entity)
        {
UsersToMigration dirty = (UsersToMigration)entity;

            this.VersionNumber = dirty.VersionNumber;
           
        }
        #endregion
        #region OnAfterPersist: Override this method to add additional after Persist/Delete logic
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
        }

        public static bool IsIndexable { get { return false; } }


        /// <summary>
        /// Validates the entity by the base constraints. You can override this method and add custom validation logic
        /// </summary>
        public virtual void Validate()
        {

        }

        #region Constructor
        protected UsersToMigrationGenerated()
        {
        }
        #endregion
    }
    
    #region UsersToMigration
    [System.SerializableAttribute()]
    public class UsersToMigration : UsersToMigrationGenerated
    {
    }
    #endregion
}
