using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.ServiceModel;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.SqlServer.Server;

using AlneDex.Entities.Community.BiSupport;

namespace AlneDex.Entities.Community.BiSupport
{
    /// <summary>
    /// Entity and its repository auto generated base class for <see cref="CompanyUsualClientsList"/>.
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -81577638)]
    public abstract class CompanyUsualClientsListGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Full name of the class which belongs to this entity type.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList";
        /// <summary>
        /// Name of the class/entity as dataBaseName which belongs to this entity type.
        /// </summary>
        public const string ENTITY_NAME = "CompanyUsualClientsList";
        /// <summary>
        /// Name of the dataBaseName which belongs to this entity type.
        /// </summary>
        private static String dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Gets the class/entity name.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string ClassName { get { return CLASS_NAME; } }
        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName { get { return ENTITY_NAME; } }

        #region private fields

		/// <summary>
		/// Private containter for CompanySupplier property.
		/// </summary>
		private String _CompanySupplier;
		/// <summary>
		/// Private containter for CompanyUsualClient property.
		/// </summary>
		private String _CompanyUsualClient;
        #endregion

		/// <summary>
		/// Provides read/write access to the CompanySupplier property.
		/// </summary>
		public virtual String CompanySupplier
		{
			get
			{
			    return _CompanySupplier;
            }
			set
			{
				if (!CompareProperty(_CompanySupplier, value))
				{
					AddPersistenceValue("CompanySupplier", _CompanySupplier);
					_CompanySupplier = value;
				}
			}
		}

		/// <summary>
		/// Provides read/write access to the CompanyUsualClient property.
		/// </summary>
		public virtual String CompanyUsualClient
		{
			get
			{
			    return _CompanyUsualClient;
            }
			set
			{
				if (!CompareProperty(_CompanyUsualClient, value))
				{
					AddPersistenceValue("CompanyUsualClient", _CompanyUsualClient);
					_CompanyUsualClient = value;
				}
			}
		}

        #region Repository

        /// <summary>
        /// Gets the unique code for the entity.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        private static CompanyUsualClientsListRepository repository = null;
        /// <summary>
        ///     Gets the repository instance for <see cref="CompanyUsualClientsListRepository"/>.
        /// </summary>
        /// <returns>
        ///     Repository instance for <see cref="CompanyUsualClientsListRepository"/>.
        /// </returns>
        public static CompanyUsualClientsListRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CompanyUsualClientsList))
                    {
                        if (repository == null)
                        {
                            CompanyUsualClientsListRepository newRepository = new CompanyUsualClientsListRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Persists the current <see cref="CompanyUsualClientsList"/> entity in the system repository.
        /// </summary>
        public override void Persist()
        {
            using (var ts =
                new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CompanyUsualClientsList)this);
                this.OnAfterPersist();
                ts.Complete();
            }

        }


        /// <summary>
        /// Deletes the current <see cref="CompanyUsualClientsList"/> entity from the system repository.
        /// </summary>
        public override void Delete()
        {
            using (var ts =
                new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CompanyUsualClientsList)this);
                this.OnAfterPersist();
                ts.Complete();
            }

        }
        /// <summary>
        /// Clones the current <see cref="CompanyUsualClientsList"/> entity with all of its properties.
        /// </summary>
        /// <returns>
        /// Newly created and filled instance of the entity.
        /// </returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current <see cref="CompanyUsualClientsList"/> entity with all of its properties.
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> the new entity instance will be marked as new.</param>
        /// <returns>
        /// Newly created and filled instance of the entity.
        /// </returns>
        public virtual CompanyUsualClientsList Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the current <see cref="CompanyUsualClientsList"/> entity with all of its properties using a specified <see cref="EntityCloneConfiguration"/>.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns>
        /// Newly created and filled instance of the entity.
        /// </returns>
        public virtual CompanyUsualClientsList Clone(EntityCloneConfiguration configuration)
        {
            var result = new CompanyUsualClientsList();
            if (configuration.CleanParents) { configuration.CleanParents = false; }
			result.CompanySupplier = this.CompanySupplier;
			result.CompanyUsualClient = this.CompanyUsualClient;
            result.Id = this.Id;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }

        #endregion Repository

        #region Serialization

        /// <summary>
        /// Returns type code for this class used for serializing/deserializing in binary mode.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -81577638;
        }

        /// <summary>
        /// Returns the xml element name used for serializing/deserializing in xml mode.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CompanyUsualClientsListGenerated.CLASS_NAME;
        }

        /// <summary>
        /// Serializes all fields of this class using the specified binary writer.
        /// <para>
        /// Note that this method does not serialize the aggregated children entities.
        /// </para>
        /// </summary>
        /// <param name="bw">The binary writer.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.CompanySupplier != null)
            {
                bw.Write(serializationTokenCompanySupplier); // serialization token for property CompanySupplier
                bw.Write(this.CompanySupplier);
            }
            if (this.CompanyUsualClient != null)
            {
                bw.Write(serializationTokenCompanyUsualClient); // serialization token for property CompanyUsualClient
                bw.Write(this.CompanyUsualClient);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN); // go to base type token
            base.SerializeFields(bw); // serialize base type fields
            // This entity does not have child type fields to serialize.
        }

		private const short serializationTokenCompanySupplier = 2;
		private const short serializationTokenCompanyUsualClient = 3;

        /// <summary>
        /// Deserializes fields of this entity type from the specified binary reader.
        /// </summary>
        /// <param name="br">The binary reader.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short token = br.ReadInt16(); // get the next serialization token
            while (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (token == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br); // deserialize base type fields
                }
                else
                {
                    switch (token)
                    {
						case serializationTokenCompanySupplier:
                            // This is property CompanySupplier flagged as not transient
							this.CompanySupplier = br.ReadString(); // deserialize property CompanySupplier from type System.String
							break;
						case serializationTokenCompanyUsualClient:
                            // This is property CompanyUsualClient flagged as not transient
							this.CompanyUsualClient = br.ReadString(); // deserialize property CompanyUsualClient from type System.String
							break;
                    }
                }

                token = br.ReadInt16(); // get the next serialization token
            }
        }

        #endregion Serialization

		#region XmlSerialization
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
        ///<summary>
        /// Serializes a configured field as xml attribute.
        ///</summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanySupplier") && this.CompanySupplier != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanySupplier.ToString());
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient") && this.CompanyUsualClient != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanyUsualClient.ToString());
                return;
            }
        }
        ///<summary>
        /// Serializes a configured field as xml attribute.
        ///</summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanySupplier") && this.CompanySupplier != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanySupplier.ToString());
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient") && this.CompanyUsualClient != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanyUsualClient.ToString());
                return;
            }
        }

        ///<summary>
        /// Serializes a configured field as xml element.
        ///</summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanySupplier") && this.CompanySupplier != null)
            {
                writer.WriteElementString(elementName, this.CompanySupplier.ToString());
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient") && this.CompanyUsualClient != null)
            {
                writer.WriteElementString(elementName, this.CompanyUsualClient.ToString());
                return;
            }
        }
        ///<summary>
        /// Serializes a configured field as xml element.
        ///</summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanySupplier") && this.CompanySupplier != null)
            {
                writer.WriteElementString(elementName, this.CompanySupplier.ToString());
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient") && this.CompanyUsualClient != null)
            {
                writer.WriteElementString(elementName, this.CompanyUsualClient.ToString());
                return;
            }
        }

        ///<summary>
        /// Deserializes a configured field from xml element.
        ///</summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanySupplier"))
            {
                reader.Read();
                this.CompanySupplier = reader.Value;
                reader.Read(); // advance reader forward
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient"))
            {
                reader.Read();
                this.CompanyUsualClient = reader.Value;
                reader.Read(); // advance reader forward
                return;
            }
        }

        ///<summary>
        /// Gets the default XmlSerialization config.
        ///</summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        //create default config
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                         AttributeXmlSerializationConfig attribProps = new AttributeXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attribProps);
                        xmlConfig.AddFieldSerialization("VersionNumber", attribProps);

                        xmlConfig.AddFieldSerialization("CompanySupplier", attribProps);

                        xmlConfig.AddFieldSerialization("CompanyUsualClient", attribProps);

                        _defaultXmlConfig = xmlConfig; 
                    }
                }
            }

            return _defaultXmlConfig;
        }

        /// <summary>
        /// Sets the field reference on deserializing reference from Xml.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanySupplier"))
            {
                this._CompanySupplier = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CompanyUsualClient"))
            {
                this._CompanyUsualClient = fieldValue;
                return;
            }
        }
        #endregion XmlSerialization

        #region Equals and GetHashCode

        /// <summary>
        /// Determines whether the specified <see cref="Object" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// Do not override this method directly when overriding. Instead, override Equals(<see cref="CompanyUsualClientsList"/>, <see cref="BaseEntityComparisonOptionsCollection"/>).
        /// </remarks>
        public override bool Equals(object other)
        {
            return other is CompanyUsualClientsList ? this.Equals((CompanyUsualClientsList)other, null) : false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode" /> is suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object" />.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares the current instance of entity with another instance and returns true if all of their properties are equal.
        /// </summary>
        /// <param name="other">Instance of <see cref="CompanyUsualClientsList"/> to compare with.</param>
        /// <param name="compareOptionsList">Collection of <see cref="BaseEntityComparisonOptionsCollection"/> options.</param>
        public bool Equals(CompanyUsualClientsList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the current instance of entity with another instance and returns true if all of their properties are equal.
        /// </summary>
        /// <param name="other">Instance of <see cref="CompanyUsualClientsList"/> to compare with.</param>
        /// <param name="compareOptionsList">Collection of <see cref="BaseEntityComparisonOptionsCollection"/> options.</param>
        /// <param name="compareHandler">Handler delegate which allows customizing wheter to compare each object's value if it is complex.</param>
        public bool Equals(CompanyUsualClientsList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler != null && !compareHandler(this, other))
            {
                return result;
            }

            if (other != null)
            {

                BaseEntityComparisonOptions currentOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool compareAllValues = currentOptions == null ? true : currentOptions.CompareAllValues;

				if (result)
				{
					if (currentOptions == null || currentOptions.ShouldCompare("CompanySupplier"))
					{
						if (other.CompanySupplier == null && this.CompanySupplier == null)
							result = true;
						else if (this.CompanySupplier != null && other.CompanySupplier != null)
						{
                            result = this.CompanySupplier.Equals(other.CompanySupplier);
						}
						else
							result = false;
					}
				}
				if (result)
				{
					if (currentOptions == null || currentOptions.ShouldCompare("CompanyUsualClient"))
					{
						if (other.CompanyUsualClient == null && this.CompanyUsualClient == null)
							result = true;
						else if (this.CompanyUsualClient != null && other.CompanyUsualClient != null)
						{
                            result = this.CompanyUsualClient.Equals(other.CompanyUsualClient);
						}
						else
							result = false;
					}
				}
				if (result)
				{
					if (compareAllValues && (currentOptions == null || currentOptions.ShouldCompare("Id")))
						result = this.Id.Equals(other.Id);
				}

            }
            else
            {
                result = false;
            }

            return result;
        }

        #endregion Equals and GetHashCode

        #region Structure

        /// <summary>
        /// Returns repository instance.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Determines if two objects can be merged automatically.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var po = (CompanyUsualClientsList)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "CompanySupplier" :
                        if (!object.Equals(this.GetPersistenceValue("CompanySupplier"), po.CompanySupplier)) return false; 
                        break; 
                        case "CompanyUsualClient" :
                        if (!object.Equals(this.GetPersistenceValue("CompanyUsualClient"), po.CompanyUsualClient)) return false; 
                        break; 
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Merges the entity properties with the new entity passed as parameter.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            var po = (CompanyUsualClientsList)entity;
			if (!DirtyProperties.Contains("CompanySupplier")) this.CompanySupplier = po.CompanySupplier;
            if (!DirtyProperties.Contains("CompanyUsualClient")) this.CompanyUsualClient = po.CompanyUsualClient;
            this.VersionNumber = po.VersionNumber;
        }

        /// <summary>
        /// Performs the action after entity is persisted in the database.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Sets the value for the specified non-simple property of the entity.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">The new value.</param>
        /// <exception cref="System.NotSupportedException">Unknown Aggregation field: " + fieldName + "!</exception>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        /// <summary>
        /// Returns the information about the aggregated or composite properties in the entity such as their names, types or values.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        /// <summary>
        /// Marks the compositions of the entity as new. This entity has no compositions.
        /// </summary>
        /// <param name="deep">Indicates if nested compositions are marked too.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion Structure

        #region Fill from DB

        /// <summary>
        /// Fills the entity with the data from db.
        /// </summary>
        /// <param name="dr">The data provider.</param>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanySupplier")))
                this._CompanySupplier = GetString(dr, "CompanySupplier");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyUsualClient")))
                this._CompanyUsualClient = GetString(dr, "CompanyUsualClient");
        }

        #endregion Fill from DB
        #region Is Indexable

        /// <summary>
        /// Determines if the entity type is indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion Is Indexable

        #region Validate

        /// <summary>
        /// Performs validation of the current <see cref="CompanyUsualClientsList"/> entity.
        /// </summary>
        public virtual void Validate()
        {
        }

        #endregion Validate

    }

}
