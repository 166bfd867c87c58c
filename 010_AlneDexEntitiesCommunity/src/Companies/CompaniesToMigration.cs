using System;
using System.Data.Common;
using System.Transactions;
using System.Collections.Generic;
using System.Xml;
using System.IO;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;


using AlneDex.Entities.Community.BiSupport;
namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// An object representation of the 'dbo.CompaniesToMigration' table.<br />
    /// Database Name: FenlalioCommunity<br />
    /// Generation Date: 07/06/2018 10:29:32<br />
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1837872320, XmlElementName = CLASS_NAME)]
    public abstract class CompaniesToMigrationGenerated : BaseEntity
    {
        /// <summary>
        /// A static identificator for the represented class. 
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompaniesToMigration";

        /// <summary>
        /// A static identificator for the represented entity. 
        /// </summary>
        public const string ENTITY_NAME = "CompaniesToMigration";

        /// <summary>
        /// The id for this entity.		
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// The Name for this entity.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #region Versioning implementation

        #endregion

        #region Serialization properties
        /// <summary>
        /// Marked NonSerialized so the list is not written by the standard serializer;
        /// SerializeFields writes it in its own binary format instead.
        /// </summary>
        [NonSerialized]
        private EntityList<Company> _CompanyList;


        /// <summary>
        /// XmlSerialization Helper For CompanyList
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<Company> CompanyList
        {
            // Creates an empty list on first read, so this property never returns null. Null
            // checks made through it always pass.
            get
            {
                if (_CompanyList == null)
                {
                    _CompanyList = new EntityList<Company>();
                }
                return _CompanyList;
            }
            set { _CompanyList = value; }
        }
        /// <summary>
        /// getter that specifies if CompanyList was loaded
        /// </summary>
        public virtual bool CompanyListFilled 
        {
            get
            {
                // Reports false for an empty list even after the getter has created it, so
                // "filled" means at least one item.
                return (_CompanyList != null && _CompanyList.Count > 0);
            }
        }

        /// <summary>
        /// getter that specifies if children ids are filled
        /// </summary>
        public virtual bool CompanyListRemovedIdsFilled
        {
            get
            {
                // Reads the field directly so the check does not create the list as a side effect.
                return _CompanyList != null && _CompanyList.RemovedIds.Count > 0;
            }
        }
        [NonSerialized]
        private EntityList<CompanyUsualSuppliersList> _CompanyUsualSuppliersList;


        /// <summary>
        /// XmlSerialization Helper For CompanyUsualSuppliersList
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<CompanyUsualSuppliersList> CompanyUsualSuppliersList
        {
            get
            {
                if (_CompanyUsualSuppliersList == null)
                {
                    _CompanyUsualSuppliersList = new EntityList<CompanyUsualSuppliersList>();
                }
                return _CompanyUsualSuppliersList;
            }
            set { _CompanyUsualSuppliersList = value; }
        }
        /// <summary>
        /// getter that specifies if CompanyUsualSuppliersList was loaded
        /// </summary>
        public virtual bool CompanyUsualSuppliersListFilled 
        {
            get
            {
                // Same rule as CompanyListFilled: an existing but empty list counts as not filled.
                return (_CompanyUsualSuppliersList != null && _CompanyUsualSuppliersList.Count > 0);
            }
        }

        /// <summary>
        /// getter that specifies if children ids are filled
        /// </summary>
        public virtual bool CompanyUsualSuppliersListRemovedIdsFilled
        {
            get
            {
                return _CompanyUsualSuppliersList != null && _CompanyUsualSuppliersList.RemovedIds.Count > 0;
            }
        }
        #endregion

        #region Keyword properties
        /// <summary>
        /// The unique key for this entity's type.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                // The unique code is just the Id as text, so two entities with the same Id share a
                // code.
                return Id.ToString();
            }
        }
        #endregion

        #region Supported Methods below (no need for modification)
        #region Repository Property
        static private CompaniesToMigrationRepository repository;

        /// <summary>
        /// A reference to the Repository object that knows how to Save/Load this object
        /// </summary>
        static public new CompaniesToMigrationRepository Repository
        {
            get
            {
                // Double-checked lock: the lock is taken only while no repository has been created
                // yet. The check is repeated inside so only one thread creates it.
                if (repository == null)
                {
                    // Locks on the concrete type object, which any other code can also lock on.
                    lock (typeof(CompaniesToMigration))
                    {
                        if (repository == null)
                        {
                            CompaniesToMigrationRepository newRepository = new CompaniesToMigrationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // Replaces the one static repository shared by all instances, which affects every
                // later Persist, Delete and GetRepository call.
                repository = value;
            }
        }
        #endregion

        #region Persist/Delete Methods
        /// <summary>
        /// Saves this object to the database using default transation values from CurrentHelper
        /// </summary>
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists, otherwise starts one. Complete
            // runs only after Save and OnAfterPersist both return, so an exception in either
            // leaves the scope uncompleted and the work is rolled back.
            using (TransactionScope persistScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CompaniesToMigration.Repository.Save((CompaniesToMigration)this);
                this.OnAfterPersist();
                persistScope.Complete();
            }
        }

        /// <summary>
        /// Deletes the database row that this object represents using default transation values from CurrentHelper
        /// </summary>
        public override void Delete()
        {
            // Same transaction rule as Persist: the delete is committed only if Delete and
            // OnAfterPersist both finish without throwing.
            using (TransactionScope deleteScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CompaniesToMigration.Repository.Delete((CompaniesToMigration)this);
                // Delete also runs OnAfterPersist, so the children's dirty flags and the lists'
                // removed ids are cleared after a delete as well.
                this.OnAfterPersist();
                deleteScope.Complete();
            }
        }
        #endregion

        #region Clone/Serialization methods
        /// <summary>
        /// Returns a copy of the object with unique Ids
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Uses the shared default configuration. The overload below may set CleanParents on
            // the object it receives to false.
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the object and all the compositions and aggregations
        /// </summary>
        /// <param name="markAsNew" />If true marks the new object as new (generates a new temporary ID)</param>
        /// <returns>Returns the cloned object</returns>
        public virtual CompaniesToMigration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the object and all the compositions and aggregations
        /// </summary>
        /// <param name="configuration" />The configuration used for cloning</param>
        /// <returns>Returns the cloned object</returns>
        public virtual CompaniesToMigration Clone(EntityCloneConfiguration configuration)
        {
            //get a clone with aggregations only
            var result = new CompaniesToMigration();
            
            //perform cleaning of the parent to keep the depth as needed
            if (configuration.CleanParents)
            {
                // Resets the flag on the configuration object itself. That object is then passed
                // to each child's Clone, so parents are cleaned only at the top level.
                configuration.CleanParents = false;
            }
            // Children are cloned only when the list has items and WithoutChilds is false.
            // Otherwise the copy keeps an empty, lazily created list.
            if (this.CompanyList != null && !configuration.WithoutChilds && this.CompanyList.Count > 0)
            {
                // Each child is cloned into a new list with the same configuration, so the copy
                // shares no child instances with the original. Removed ids are not copied.
                result.CompanyList = new EntityList<Company>(new List<Company>(), 0, int.MaxValue);
                foreach (var tempCompanyItem in this.CompanyList)
                {
                    var newCompany = tempCompanyItem.Clone(configuration);
                    result.CompanyList.Add(newCompany);
                }
            }
            if (this.CompanyUsualSuppliersList != null && !configuration.WithoutChilds && this.CompanyUsualSuppliersList.Count > 0)
            {
                result.CompanyUsualSuppliersList = new EntityList<CompanyUsualSuppliersList>(new List<CompanyUsualSuppliersList>(), 0, int.MaxValue);
                foreach (var tempCompanyUsualSuppliersListItem in this.CompanyUsualSuppliersList)
                {
                    var newCompanyUsualSuppliersList = tempCompanyUsualSuppliersListItem.Clone(configuration);
                    result.CompanyUsualSuppliersList.Add(newCompanyUsualSuppliersList);
                }
            }

            // Id and VersionNumber are copied first. With MarkAsNew the Id is then replaced by a
            // random temporary one.
            result.Id = this.Id;
            result.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                // MarkNew runs before the new Id is assigned. Only this entity is handled here,
                // while the children follow the same configuration through their own Clone.
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
            }

            return result;
        }


        /// <summary>
        /// Returns the type code used for serialization
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            // Must stay equal to the TypeCode in the BaseEntityMetaData attribute on this class.
            return -1837872320;
        }

        /// <summary>
        /// The name that should be used as the element name when the object is serialized
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the object and all the compositions and aggregations to a binary stream
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            // Binary layout per list: a short token (2 here), an int item count, an int removed-id
            // count, the items, then each removed id. For 3 companies and 1 removed id that is 2 +
            // 4 + 4 bytes, the three items, then the one removed id. DeserializeFieldsFromBinary
            // reads it back in this order.
            if (this.CompanyList != null && (this.CompanyList.Count > 0 || this.CompanyList.RemovedIds.Count > 0)) //write composition
            {
                // Token 2 must match the branch in DeserializeFieldsFromBinary that rebuilds
                // CompanyList.
                bw.Write((short)2); //write the code for the Composition's name
                // CompanyList is never null through its getter, so after the check above this is
                // always the list's Count.
                int countCompanyList = this.CompanyList != null ? this.CompanyList.Count : 0;
                int removedCompanyListIdentifiers = this.CompanyList != null && this.CompanyList.RemovedIds != null ? this.CompanyList.RemovedIds.Count : 0;
                bw.Write(countCompanyList);
                bw.Write(removedCompanyListIdentifiers);
                for (int i = 0; i < countCompanyList; i++)
                {
                    CompanyList[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedCompanyListIdentifiers; i++)
                {
                    bw.Write(CompanyList.RemovedIds[i]);
                }
            }
            // An empty list with no removed ids writes no token at all, so on reading it stays at
            // its lazily created empty value.
            if (this.CompanyUsualSuppliersList != null && (this.CompanyUsualSuppliersList.Count > 0 || this.CompanyUsualSuppliersList.RemovedIds.Count > 0)) //write composition
            {
                // Token 3 must match the CompanyUsualSuppliersList branch in
                // DeserializeFieldsFromBinary.
                bw.Write((short)3); //write the code for the Composition's name
                int countCompanyUsualSuppliersList = this.CompanyUsualSuppliersList != null ? this.CompanyUsualSuppliersList.Count : 0;
                int removedCompanyUsualSuppliersListIdentifiers = this.CompanyUsualSuppliersList != null && this.CompanyUsualSuppliersList.RemovedIds != null ? this.CompanyUsualSuppliersList.RemovedIds.Count : 0;
                bw.Write(countCompanyUsualSuppliersList);
                bw.Write(removedCompanyUsualSuppliersListIdentifiers);
                for (int i = 0; i < countCompanyUsualSuppliersList; i++)
                {
                    CompanyUsualSuppliersList[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedCompanyUsualSuppliersListIdentifiers; i++)
                {
                    bw.Write(CompanyUsualSuppliersList.RemovedIds[i]);
                }
            }
            // The child lists are written first, then this token and the base fields. The reader
            // hands token 0 to the base class.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            // The base fields must follow the token, because the reader passes the stream to
            // base.DeserializeFieldsFromBinary right after reading it.
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the children objects from the given binary and performs a fixup 
        /// </summary>
        /// <param name="br">The binary stream to read from</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Tokens are read until an end-of-object or end-of-stream token. Only 0, 2 and 3
            // consume bytes here; any other token falls straight through to the next ReadInt16.
            short tempShortToken = br.ReadInt16();

            while (tempShortToken != END_OF_OBJECT_SERIALIZATION_TOKEN && tempShortToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
              if (tempShortToken == 0) //base class
                {
                    base.DeserializeFieldsFromBinary(br);
                }
              else if (tempShortToken == 2) //CompanyList
                {
                    //Read the number of added CompanyList and the number of CompanyList objects that were deleted 
                    int countCompanyList = br.ReadInt32();
                    int removedCompanyListIdentifiers = br.ReadInt32();
                    // The read count is used as the initial capacity. The list is replaced, so any
                    // children already held are dropped.
                    this.CompanyList = new EntityList<Company>(countCompanyList);
                    for (int i = 0; i < countCompanyList; i++)
                    {
                        this.CompanyList.Add(BaseEntityDeserializer.DeserializeFromBinary<Company>(br));
                    }
                    for (int i = 0; i < removedCompanyListIdentifiers; i++)
                    {
					    // Removed ids are read as 64-bit values, matching the order written after
					    // the items in SerializeFields.
					    this.CompanyList.RemovedIds.Add(br.ReadInt64());
                    }
 
                }
              else if (tempShortToken == 3) //CompanyUsualSuppliersList
                {
                    //Read the number of added CompanyUsualSuppliersList and the number of CompanyUsualSuppliersList objects that were deleted 
                    int countCompanyUsualSuppliersList = br.ReadInt32();
                    int removedCompanyUsualSuppliersListIdentifiers = br.ReadInt32();
                    this.CompanyUsualSuppliersList = new EntityList<CompanyUsualSuppliersList>(countCompanyUsualSuppliersList);
                    for (int i = 0; i < countCompanyUsualSuppliersList; i++)
                    {
                        this.CompanyUsualSuppliersList.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyUsualSuppliersList>(br));
                    }
                    for (int i = 0; i < removedCompanyUsualSuppliersListIdentifiers; i++)
                    {
					    // As for CompanyList: removed ids follow the items and are read as 64-bit
					    // values.
					    this.CompanyUsualSuppliersList.RemovedIds.Add(br.ReadInt64());
                    }
 
                }
                tempShortToken = br.ReadInt16();
            }
        }

        /// <summary>
        /// Overrides the base class implementation to provide support for mixed serialization of the composition field or aggregation properties
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // The list is written as an attribute through its ToString. An empty list writes no
            // attribute, and any other field name writes nothing here.
            if (string.Equals(fieldName, "CompanyList"))
            {
                if (this.CompanyList != null && this.CompanyList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyList.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                if (this.CompanyUsualSuppliersList != null && this.CompanyUsualSuppliersList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyUsualSuppliersList.ToString());
                }
                return;
            }
        }

        /// <summary>
        /// Overrides the base class implementation to provide support for mixed serialization of the composition field, aggregation properties or external properties
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Same output as SerializeFieldAsXmlAttribute. aggregatedEntities and currentPath are
            // not used for these lists.
            if (string.Equals(fieldName, "CompanyList"))
            {
                if (this.CompanyList != null && this.CompanyList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyList.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                if (this.CompanyUsualSuppliersList != null && this.CompanyUsualSuppliersList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyUsualSuppliersList.ToString());
                }
                return;
            }
        }

        /// <summary>
        /// Overrides the base class implementation to provide support for mixed serialization of the composition field or aggregation properties
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Non-empty lists are wrapped in an element named elementName. An empty list writes no
            // element, so on reading it stays empty.
            if (string.Equals(fieldName, "CompanyList"))
            {
                if (this.CompanyList != null && this.CompanyList.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                if (this.CompanyUsualSuppliersList != null && this.CompanyUsualSuppliersList.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyUsualSuppliersList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
        }

        /// <summary>
        /// Overrides the base class implementation to provide support for mixed serialization of the composition field, aggregation properties or external properties
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Same output as SerializeFieldAsXmlElement. aggregatedEntities and currentPath are
            // not used.
            if (string.Equals(fieldName, "CompanyList"))
            {
                if (this.CompanyList != null && this.CompanyList.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                if (this.CompanyUsualSuppliersList != null && this.CompanyUsualSuppliersList.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyUsualSuppliersList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
        }

        /// <summary>
        /// Overrides the base class implementation to provide support for mixed deserialization of the composition field
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // The list is rebuilt from the reader and replaces any existing one. Other field names
            // are left untouched.
            if (string.Equals(fieldName, "CompanyList"))
            {
                this.CompanyList = new EntityList<Company>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                this.CompanyUsualSuppliersList = new EntityList<CompanyUsualSuppliersList>(reader, elemConfig);
                return;
            }
        }

        /// <summary>
        /// Sets the value on a specified field using a string as source
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanyList"))
            {
                // The lists cannot be set from a string and throw. Any other field name returns
                // without doing anything.
                throw new NotSupportedException(string.Format("Cannot set the value of the composition field named \"CompanyList\" from a String because its not supported!"));
            }
            if (string.Equals(fieldName, "CompanyUsualSuppliersList"))
            {
                throw new NotSupportedException(string.Format("Cannot set the value of the composition field named \"CompanyUsualSuppliersList\" from a String because its not supported!"));
            }
        }

        /// <summary>
        /// Sets a value for the provided aggregation field
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            // This entity has no aggregations, so every field name throws.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets a list of information for the defined aggregations in this entity
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var tempResultList = new List<AggregationPropertyInformation>();
            // Always empty, matching SetAggregationValue, which rejects every name.
            return tempResultList;
        }

        /// <summary>
        /// Marks compositions as new entities, if the deep attribute is passed as true
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {
            // Through the getters both lists exist, possibly empty, so this loop never meets a
            // null list.
            foreach (BaseEntity ent in CompanyList)
            {
                ent.MarkNew(deep);
            }
            foreach (BaseEntity ent in CompanyUsualSuppliersList)
            {
                ent.MarkNew(deep);
            }
        }

        #endregion

        #region Internal state and XML config Methods
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Gets the default XML serialization configuration for a CompaniesToMigrationGenerated object
        /// </summary>
        /// <returns></returns>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Built once under a lock and then shared by every instance. Callers should not change
            // the returned config.
            if (_defaultXmlConfig == null) //locking just to make it thread safe
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var tempConfig = new XmlSerializationConfig();
                        var attributeCfg = new AttributeXmlSerializationConfig();
                        var elementCfg = new ElementXmlSerializationConfig();
                        // Id and VersionNumber are written as attributes and both child lists as
                        // elements, so XML output goes through the element overrides above.
                        tempConfig.AddFieldSerialization("Id", attributeCfg);
                        tempConfig.AddFieldSerialization("VersionNumber", attributeCfg);
                        tempConfig.AddFieldSerialization("CompanyList", elementCfg);
                        tempConfig.AddFieldSerialization("CompanyUsualSuppliersList", elementCfg);
                        _defaultXmlConfig = tempConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

        #region Standard Methods (comparison - none needs changes)

        /// <summary>
        /// Returns false if the given type is different than the type of this entity
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            // Only another CompaniesToMigration can be equal. No comparison options are passed, so
            // every field is compared.
            return other == null || !(other is CompaniesToMigration)
                ? false
                : this.Equals((CompaniesToMigration)other, (BaseEntityComparisonOptionsCollection)null);
        }

        /// <summary>
        /// Returns the hash code for the entity
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash comes from the base class and is not built from the fields compared in
            // Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// Performs a value comparison between this object and the one given for the properties contained in compareOptionsList
        /// </summary>
        /// <param name="other">Object to compare with this instance</param>
        /// <returns>True if the two objects are equal, false othewise</returns>
        /// <seealso cref="Fenlalio.CommonLibrary.BaseEntity.Equals" />
        public bool Equals(CompaniesToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Performs a value comparison between this object and the one given for the properties contained in compareOptionsList
        /// </summary>
        /// <param name="other">Object to compare with this instance</param>
        /// <param name="compareHandler">The handler used to decide if comparison should be done for a pair of objects</param>
        /// <returns>True if the two objects are equal, false othewise</returns>
        public bool Equals(CompaniesToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var tempResult = true;

            // If the handler declines the pair, the result stays true and nothing is compared.
            if (compareHandler == null || compareHandler(this, other)) //start compare - item not reached in depth
            {
                if (other != null)
                {
                    var tempEntityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    // Without options, or with CompareAllValues, the Id is also compared at the
                    // end.
                    var tempCompareAll = tempEntityOptions == null || tempEntityOptions.CompareAllValues; //result will be true if compareOptions is null OR compareOptions.CompareAllValues is true

                    if (tempResult && (tempEntityOptions == null || tempEntityOptions.ShouldCompare("CompanyList")))
                    {
                        // Through the getters neither list is ever null, so the comparison goes to
                        // the item-by-item branch.
                        if (this.CompanyList == null && other.CompanyList == null)
                        {
                            tempResult = true;
                        }
                        else if (this.CompanyList != null && other.CompanyList != null)
                        {
                            if (this.CompanyList.Count == other.CompanyList.Count)
                            {
                                // Items are compared by position, so the same items in a different
                                // order are not equal. The loop stops at the first mismatch.
                                for (var i = 0; tempResult && i < this.CompanyList.Count; i++)
                                {
                                    if (this.CompanyList[i] == null && other.CompanyList[i] == null)
                                    {
                                        tempResult = true;
                                    }
                                    else if (this.CompanyList[i] != null && other.CompanyList[i] != null)
                                    {
                                        tempResult = this.CompanyList[i].Equals(other.CompanyList[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        tempResult = false;
                                    }
                                }
                            }
                            else
                            {
                                tempResult = false;
                            }
                        }
                        else
                        {
                            tempResult = false;
                        }
                    }
                    // Runs only if CompanyList matched or was not compared.
                    if (tempResult && (tempEntityOptions == null || tempEntityOptions.ShouldCompare("CompanyUsualSuppliersList")))
                    {
                        if (this.CompanyUsualSuppliersList == null && other.CompanyUsualSuppliersList == null)
                        {
                            tempResult = true;
                        }
                        else if (this.CompanyUsualSuppliersList != null && other.CompanyUsualSuppliersList != null)
                        {
                            if (this.CompanyUsualSuppliersList.Count == other.CompanyUsualSuppliersList.Count)
                            {
                                for (var i = 0; tempResult && i < this.CompanyUsualSuppliersList.Count; i++)
                                {
                                    if (this.CompanyUsualSuppliersList[i] == null && other.CompanyUsualSuppliersList[i] == null)
                                    {
                                        tempResult = true;
                                    }
                                    else if (this.CompanyUsualSuppliersList[i] != null && other.CompanyUsualSuppliersList[i] != null)
                                    {
                                        tempResult = this.CompanyUsualSuppliersList[i].Equals(other.CompanyUsualSuppliersList[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        tempResult = false;
                                    }
                                }
                            }
                            else
                            {
                                tempResult = false;
                            }
                        }
                        else
                        {
                            tempResult = false;
                        }
                    }

                    // Id is compared last and only when all values are compared. Removed ids and
                    // VersionNumber are never compared.
                    if (tempResult && tempCompareAll && (tempEntityOptions == null || tempEntityOptions.ShouldCompare("Id")))
                    {
                        tempResult = this.Id.Equals(other.Id);
                    }
                }
                else
                {
                    tempResult = false;
                }
            }

            return tempResult;
        }

        #endregion

        #region Versioning and Auto Merge methods
        /// <summary>
        /// Returns the repository for this entity
        /// </summary>
        /// <returns>The entity repository used to save/load objects</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Returns true if the merge is possible
        /// </summary>
        /// <param name="entity">The conflicted entity (this) - to be used for merge</param>
        /// <returns>True if the merge is possible</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // Always allows a merge.
            return true;
        }

        /// <summary>
        /// Called when the row locked conccurency (row is modified in parallel) was detected by the system
        /// </summary>
        /// <param name="entity">The entity that will be replaced in the database</param>
        public override void MergeVersions(BaseEntity entity)
        {
            // Only the other entity's VersionNumber is taken. This instance keeps its own lists.
            var tempEntity = (CompaniesToMigration)entity;
            this.VersionNumber = tempEntity.VersionNumber;
        }
        #endregion

        #region Behaviour that should not be generated multiple times
        /// <summary>
        /// Called internally after an object is persisted to update the isDirty flags of the current instance and all the compositions and aggregations stored in it
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            // Each child is marked clean and runs its own after-persist step, so it matches the
            // saved state.
            if (CompanyListFilled)
            {
                foreach (var item in CompanyList)
                {
                    item.IsDirty = false; //mark it as not changed - the current db state 
                    item.AfterPersist(); //run after persist method
                }
            }
            // Removed ids are cleared once saved, so a later save does not send them again.
            if (CompanyListRemovedIdsFilled && CompanyList.RemovedIds != null)
            {
                CompanyList.RemovedIds.Clear();
            }
            if (CompanyUsualSuppliersListFilled)
            {
                foreach (var item in CompanyUsualSuppliersList)
                {
                    item.IsDirty = false; //mark it as not changed - the current db state 
                    item.AfterPersist(); //run after persist method
                }
            }
            if (CompanyUsualSuppliersListRemovedIdsFilled && CompanyUsualSuppliersList.RemovedIds != null)
            {
                CompanyUsualSuppliersList.RemovedIds.Clear();
            }
        }
        #endregion

        #region Optional MetaModel and (indexing) methods
        /// <summary>
        /// Checks whether the entity is indexable or not
        /// </summary>
        public static bool IsIndexable { get { return false; }}        /// <summary>
        /// Performs entity validation
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// An object representation of the 'dbo.CompaniesToMigration' table.<br />
    /// Database Name: FenlalioCommunity<br />
    /// Generation Date: 07/06/2018 10:29:32<br />
    /// </summary>
    [Serializable]
    public class CompaniesToMigration : CompaniesToMigrationGenerated
    {        
        /// <summary>
        /// Creates a new CompaniesToMigration object with empty data
        /// </summary>
        public CompaniesToMigration() : base()
        {
        }        
    }
}
