// Class generated automatically...
using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using System.Xml;
using System.IO;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;

#region AlneDex usings
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Data;
using System.Linq;
#endregion


namespace AlneDex.Entities.Community.Common
{
	/// <summary>
	/// AlneDex.Entities.Community.Common.StringKeyValuePairGenerated 
	/// </summary>
	[Serializable]
	[System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=true)]
	[BaseEntityMetaData(XmlElementName="AlneDex.Entities.Community.Common.StringKeyValuePair", TypeCode=-1505277369)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class StringKeyValuePairGenerated : BaseEntity
	{
		/// <summary>
		/// Constant field holding the name of the code generated type.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Common.StringKeyValuePair";
		/// <summary>
		/// Constant field holding the name of the corresponding entity type.
		/// </summary>
		public new const string ENTITY_NAME = "StringKeyValuePair";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Internal field used to hold the value of the <see cref="Key"/> property.
		/// </summary>
		private String _Key;
		/// <summary>
		/// Internal field used to hold the value of the <see cref="Value"/> property.
		/// </summary>
		private String _Value;

		#region Public Properties

		/// <summary>
		/// Returns the type name of the entity as string.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Returns the type name of the entity as string.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		/// <summary>
		/// Returns, hold the value of the <see cref="Key"/> property.
		/// </summary>
		public virtual String Key
		{
			get { return _Key; }
			set
			{
				if (!CompareProperty(this._Key, value))
				{
					AddPersistenceValue("Key", this._Key);
					this._Key = value;
				}
			}
		}

		/// <summary>
		/// Returns, hold the value of the <see cref="Value"/> property.
		/// </summary>
		public virtual String Value
		{
			get { return _Value; }
			set
			{
				if (!CompareProperty(this._Value, value))
				{
					AddPersistenceValue("Value", this._Value);
					this._Value = value;
				}
			}
		}
		#endregion


        #region Public Static Properties

        private static StringKeyValuePairRepository repository;
        private static string dataBaseName = "FenlalioCommunity";        

        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

		/// <summary>
		/// Repository property of the class.
		/// </summary>
		public new static StringKeyValuePairRepository Repository
		{
			get
			{
			    // Create the repository if it is not already created
			    if (repository == null)
			    {	
				    lock (typeof(StringKeyValuePair))
				    {
				        if (repository == null)
				        {
				            StringKeyValuePairRepository newRepository = new StringKeyValuePairRepository(dataBaseName);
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


        #region Public Methods
		/// <summary>
		/// Persists the instance into the underlying repository.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required,
				DefaultTransactionOptions))
			{
				Repository.Save((StringKeyValuePair) this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Delete the entity from persistence.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(
				TransactionScopeOption.Required,
				DefaultTransactionOptions))
			{
				Repository.Delete((StringKeyValuePair) this);
				OnAfterPersist();
				scope.Complete();
			}

		}
		
		/// <summary>
		/// Make a standard clone of the instance by copying all simple properties from the instance to the new instance.
		/// Any other properties that hold reference to other objects (i.e. Entities) are NOT cloned!.
		/// </summary>
		/// <returns>The results is a clone of the instance. It is NOT PERSISTED and has a new ID and VE that have to be generated
		/// by explicitly calling the Persist() method. The main reason for this is that by cloning this one specific entity some entities, that
		/// are in relationship with this one, may still load this entity (by its original ID) which would fail if a new ID is generated
		/// automatically on the cloned instance.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Make a clone of the instance and continue with marking the result as new memeber of the BaseEntity domain or not.
		/// </summary>
		/// <param name="markAsNew">If <see lang="true" /> the newly cloned entity will be marked as NEW and will have an ID generated via <see
		/// cref="BaseEntity.GenerateRandomId">GenerateRandomId()</see> method.
		/// </param>
		/// <returns>Standard <see cref="Clone()"/></returns>
		public virtual StringKeyValuePair Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual StringKeyValuePair Clone(EntityCloneConfiguration configuration)
		{
			StringKeyValuePair clone = new StringKeyValuePair();
			if (configuration.CleanParents)
				configuration.CleanParents = false;
					clone.Id = Id;
					clone.Key = Key;
					clone.Value = Value;
					clone.VersionNumber = VersionNumber;
				if (configuration.MarkAsNew == true)
				{
					clone.MarkNew();
                    clone.Id = GenerateRandomId();
				}
	 

			return clone;
		}
		#endregion


		#region Public Serialization methods

		/// <summary>
		/// Get type code of this entity which is used for indetificaion during the serialization process.
		/// </summary>
		/// <returns>Serialization Type Code of the instance.</returns>
		public override int GetSerializationTypeCode()
		{
			return -1505277369;
		}

		/// <summary>
		/// Get XML Element Name of this entity used for indetificaion during XML serialization process.
		/// </summary>
		/// <returns>XMLserialization element name.</returns>
        public override string GetXmlSerializationElementName()
		{
			return StringKeyValuePair.CLASS_NAME;
		}

		/// <summary>
		/// Serializes all properties of the instance to texst <see cref="BinaryWriter"/>.
		/// </summary>
		/// <param name="bw"><see cref="BinaryWriter"/> instance used to serialize to.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.Key != null)
			{
				bw.Write((short)10);
				bw.Write( this.Key);
			}


			if (this.Value != null)
			{
				bw.Write((short)12);
				bw.Write(this.Value);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the instance from text <see cref="BinaryReader"/>.
		/// </summary>
		/// <param name="br"><see cref="BinaryReader"/> instance used to deserialize from.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short field = br.ReadInt16();

			while (field != END_OF_OBJECT_SERIALIZATION_TOKEN
				&& field != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (field)
				{
					case 0:
					    base.DeserializeFieldsFromBinary(br);
						break;
					case 10:
						Key=br.ReadString();
						break;
					case 12:
						Value=br.ReadString();
						break;
				}

				field = br.ReadInt16();
			}
		}

        /// <summary>
        /// Serializes the field as XML attribute.
        /// </summary>
        /// <param name="writer"><see cref="XmlWriter"/> instance used to serialize to.</param>
        /// <param name="fieldName">Field name of the field to serialize.</param>
        /// <param name="attributeName">XML attribute name to use to write data to.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // write attributes of the current entity
            
            if (String.Equals(fieldName, "Key") && this.Key != null)
            {
                writer.WriteAttributeString(attributeName, this.Key.ToString());
                return;
            }


            if (String.Equals(fieldName, "Value") && this.Value != null)
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
                return;
            }

        }


		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
        	string currentPath, 
			XmlWriter writer, 
			AttributeXmlSerializationConfig config, 
			string fieldName, 
			string attributeName)
		{
			// write attributes of the current entity

            if (String.Equals(fieldName, "Key") && this.Key != null)
            {
                writer.WriteAttributeString(attributeName, this.Key.ToString());
                return;
            }


            if (String.Equals(fieldName, "Value") && this.Value != null)
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
                return;
            }

        }

		/// <summary>
		/// Serializes the field as XML element.
		/// </summary>
		/// <param name="writer"><see cref="XmlWriter"/> instance used to serialize to.</param>
		/// <param name="fieldName">Field name of the field to serialize.</param>
		/// <param name="elementName">XML element name to use to write data to.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
		{
                if (string.Equals(fieldName, "Key") && this.Key != null)
                {
                    writer.WriteElementString(elementName, this.Key.ToString());
                    return;
                }

                
                if (string.Equals(fieldName, "Value") && this.Value != null)
                {
                    writer.WriteElementString(elementName, this.Value.ToString());
                    return;
                }



                   
		}


		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
        	string currentPath, 
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
		{
            if (string.Equals(fieldName, "Key") && this.Key != null)
            {
                writer.WriteElementString(elementName, this.Key.ToString());
                return;
            }

                
            if (string.Equals(fieldName, "Value") && this.Value != null)
            {
                writer.WriteElementString(elementName, this.Value.ToString());
                return;
            }



                   
		}
		/// <summary>
		/// Deserializes the field from XML element.
		/// </summary>
		/// <param name="reader"><see cref="XmlReader"/> used to read the XML stream from.</param>
		/// <param name="fieldName">Field name to deserialize.</param>
		/// <param name="elemConfig">XML elemnt serialization configuration.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

            if (String.Equals(fieldName, "Key"))
            {
                reader.Read();
                Key = reader.Value; 
                reader.Read();
                return;
            }


            if (String.Equals(fieldName, "Value"))
            {
                reader.Read();
                Value = reader.Value; 
                reader.Read();
                return;
            }

        }

		/// <summary>
        /// Updates the value of the <paramref name="fieldName"/> field to the the value specied with the <paramref name="fieldValue"/> parameter.
		/// </summary>
		/// <param name="fieldName">Name of the field to update.</param>
		/// <param name="fieldValue">New value of the field - could be null.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if (String.Equals(fieldName, "Key"))
			{
				this._Key = fieldValue;
				return;
			}

			if (String.Equals(fieldName, "Value"))
			{
				this._Value = fieldValue;
				return;
			}

		}
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException((string.Format("Unknown Aggregation field: {0}!", fieldName)));
		}
		#endregion


		#region Clone & Retrieve & Equal & AutoMerge & Indexable methods

		/// <summary>
		/// Gets all aggregations on the desired object.
		/// </summary>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
		}

		/// <summary>
		/// Marks as new depending on parameter. Iterates through all aggregated entities and marks them as new BaseEntities.
		/// </summary>
		/// <param name="deep"></param>
		public override void MarkCompositionsNew(bool deep)
		{
            // do nothing! no compositions for this entity!
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig result = new XmlSerializationConfig();
                    
                        AttributeXmlSerializationConfig atrConfiguration = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfiguration = new ElementXmlSerializationConfig();

                        result.AddFieldSerialization("Id", atrConfiguration);
                        result.AddFieldSerialization("VersionNumber", atrConfiguration);

                        result.AddFieldSerialization("Key", atrConfiguration);
                        result.AddFieldSerialization("Value", atrConfiguration);


                        _defaultXmlConfig = result;

                    }
                }
            }

            return _defaultXmlConfig;

        }

		/// <summary>
		/// Checks if the current StringKeyValuePair is equal to another instance (with the additional parameter to 
		/// specify different kinds of checking). First it will check to see if the other instance is null and
		/// if that's not the case it will try to associate it with the current entity. If the cast is possible then
		/// it will find if any other options are provided and if so it will have a variable to get the value for the specific
		/// type of the passed object. If none is found (and that includes options for the current type) it will compare
		/// all internal values of the current object and the passed one. If atleast on value is different
		/// it will return false right away and if all are pairs are identical it will return true.
		/// </summary>
		/// <param name="other">StringKeyValuePair object to be compared to.</param>
		/// <returns>True if all internal values are equal, false otherwise.</returns>
		public override bool Equals(object other)
		{
			return (other is StringKeyValuePair)
						? this.Equals((StringKeyValuePair) other, null)
						: false;
		}

		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}

		/// <summary>
		/// Checks if the current StringKeyValuePair is equal to another instance (with the additional parameter to 
		/// specify different kinds of checking). First it will check to see if the other instance is null and
		/// if that's not the case it will try to associate it with the current entity. If the cast is possible then
		/// it will find if any other options are provided and if so it will have a variable to get the value for the specific
		/// type of the passed object. If none is found (and that includes options for the current type) it will compare
		/// all internal values of the current object and the passed one. If atleast on value is different
		/// it will return false right away and if all are pairs are identical it will return true.
		/// </summary>
		/// <param name="other">StringKeyValuePair object to be compared to.</param>
		/// <param name="compareOptionsList">Specifies the way in which the instnaces are to be compared.</param>
		/// <returns>True if all internal values are equal, false otherwise.</returns>
		public bool Equals(StringKeyValuePair other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}


		/// <summary>
		/// Checks if the current StringKeyValuePair is equal to another instance (with the additional parameter to 
		/// specify different kinds of checking). First it will check to see if the other instance is null and
		/// if that's not the case it will try to associate it with the current entity. If the cast is possible then
		/// it will find if any other options are provided and if so it will have a variable to get the value for the specific
		/// type of the passed object. If none is found (and that includes options for the current type) it will compare
		/// all internal values of the current object and the passed one. If atleast on value is different
		/// it will return false right away and if all are pairs are identical it will return true.
		/// </summary>
		/// <param name="other">StringKeyValuePair object to be compared to.</param>
		/// <param name="compareOptionsList">Specifies the way in which the instnaces are to be compared.</param>
		/// <param name="compareHandler">
		/// Specifies custom function for additional check between the entities to be compared.
		/// Checking will be performed after the basic check (i.e. compare optioins handling) and
		/// will be included in the result as a logical AND operation.
		/// </param>
		/// <returns>True if all internal values are equal, false otherwise.</returns>
		public bool Equals(StringKeyValuePair other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList?.GetOptionsForType(this.GetType());
					bool shouldCompareAll = options == null || options.CompareAllValues;

					if (result && shouldCompareAll)
						if (options == null || options.ShouldCompare("Id"))
							result = Id.Equals(other.Id);

					if (result)
					    if (options == null || options.ShouldCompare("Key"))					
						if (other.Key == null && this.Key == null)
							result = true;
						else if (this.Key != null && other.Key != null)
							result = this.Key.Equals(other.Key);
						else
							result = false;

					if (result)
						if (options == null || options.ShouldCompare("Value"))					
						if (other.Value == null && this.Value == null)
							result = true;
						else if (this.Value != null && other.Value != null)
							result = this.Value.Equals(other.Value);
						else
							result = false;

				}
				else
					result = false;
			}
			
			return result;
		}

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var branch = (StringKeyValuePair)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				var keys = DirtyProperties.Keys;
				foreach (var key in keys)
				{
					switch (key)
					{
						case ("Key"):
							if (!object.Equals(GetPersistenceValue("Key"), branch.Key)) return false;
							break;
						case ("Value"):
							if (!object.Equals(GetPersistenceValue("Value"), branch.Value)) return false;
							break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			var branch = (StringKeyValuePair)entity;

			if (!DirtyProperties.Contains("Key")) Key=branch.Key;
			if (!DirtyProperties.Contains("Value")) Value=branch.Value;
			VersionNumber = branch.VersionNumber;
		}
		/// <summary>
		/// Method that will be called after persisting an entity.
		/// </summary>
		protected override void OnAfterPersist()
		{
            base.OnAfterPersist();
		}
		/// <summary>
		/// Fills the current instance of this entity with data from the passed <see cref="IDataReader"/> instance.
		/// </summary>
		/// <param name="dr"><see cref="IDataReader"/> used to fill this entity.</param>
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Key"))) 
			{
				this._Key = BaseEntity.GetString(dr, "Key");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Value"))) 
			{
				this._Value = BaseEntity.GetString(dr, "Value");
			}


		}

		/// <summary>
		/// Gets whether the entity is indexable.
		/// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
		/// <summary>
		/// Template validation method that is called before the entity is persisted.
		/// Override with any business validation logic. 
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Overriden default contructor
		/// </summary>
		protected StringKeyValuePairGenerated()
		{
		}
		#endregion
	}
}
