using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Transactions;

using Mda = Fenlalio.CommonLibrary.Entities;
using VM = Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
	#pragma warning disable 1591
	#pragma warning disable 1570

	/// <summary> 
	/// Represents an Entity of type <c>AlneDex.Entities.Community.Companies.CompanyTypeProfile</c>. 
	/// <para>In order to customize this object, please add your custom code in <c>AlneDex.Entities.Community.Companies.CompanyTypeProfile</c>.</para>
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::System.SerializableAttribute()]
	[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -1069328678, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyTypeProfile")]
	public abstract class CompanyTypeProfileGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region Properties and Fields
		/// <summary>
		/// Represents entity class name in the system.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyTypeProfile";
		/// <summary>
		/// Represents entity name in the system.
		/// </summary>
		public const string ENTITY_NAME = "CompanyTypeProfile";

		/// <summary>
		/// This is the overriden version of the default <c>ClassName</c> implementation. 
		/// Returns the name of the type as string.
		/// </summary> 
		public override string ClassName
		{
		    get { return CLASS_NAME; }
		} 
		
		/// <summary>
		/// This is the overriden version of the default <c>EntityName</c> implementation. 
		/// Returns the name of the entity as string.
		/// </summary> 
		public override string EntityName
		{
		    get { return ENTITY_NAME; }
		}

		private string _Reference;
		/// <summary>
		/// Represents the Reference property for the current generic <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c> object type.
		/// <para>Type CODE for string is 14</para>
		/// </summary>
		public virtual string Reference
		{
            get
            {
                return _Reference;
            }
            set
            {				
				// Records the old value only when the value really changes, so setting the same
				// value leaves the persistence state untouched.
				if (!this.CompareProperty(_Reference, value))
                {
                    // The previous value is kept so merging can later compare it with the stored
                    // version.
                    this.AddPersistenceValue("Reference", _Reference);
                    _Reference = value;
				}
			}
		}

		private string _Name;
		/// <summary>
		/// Represents the Name property for the current generic <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c> object type.
		/// <para>Type CODE for string is 12</para>
		/// </summary>
		public virtual string Name
		{
            get
            {
                return _Name;
            }
            set
            {				
				if (!this.CompareProperty(_Name, value))
                {
                    this.AddPersistenceValue("Name", _Name);
                    _Name = value;
				}
			}
		}

		private string _Description;
		/// <summary>
		/// Represents the Description property for the current generic <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c> object type.
		/// <para>Type CODE for string is 10</para>
		/// </summary>
		public virtual string Description
		{
            get
            {
                return _Description;
            }
            set
            {				
				if (!this.CompareProperty(_Description, value))
                {
                    this.AddPersistenceValue("Description", _Description);
                    _Description = value;
				}
			}
		}

		private BaseStateEnum _ActivationState;
		/// <summary>
		/// Represents the ActivationState property for the current generic <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c> object type.
		/// <para>Type CODE for enum is 1</para>
		/// </summary>
		public virtual BaseStateEnum ActivationState
		{
            get
            {
                return _ActivationState;
            }
            set
            {				
				if (!this.CompareProperty(_ActivationState, value))
                {
                    this.AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
				}
			}
		}

		/// <summary>
		/// Returns a string containing unique identifier of the entity. This ID can be used in URLs to access the entity.
		/// </summary>
        public override string GetEntityUniqueCode
		{
            get
            {
			    return this.Id.ToString();
            }
		}


		private static CompanyTypeProfileRepository repository = null;

		/// <summary>
		/// The <c>Repository</c> is used in order to take advantage of the automatically generated 
		/// basic repository for the <c>AlneDex.Entities.Community.Companies.CompanyTypeProfile</c> entity.
		/// </summary>
		public static CompanyTypeProfileRepository Repository
		{
			get
			{
				// Double-checked lock: the outer test avoids taking the lock on every access, and
				// the inner test stops two threads that passed the first test from both creating a
				// repository.
				if (repository == null)
				{
					lock(typeof(CompanyTypeProfile))
					{
						if (repository == null)
						{
							CompanyTypeProfileRepository newRepository = new CompanyTypeProfileRepository(dataBaseName);
							// Initialize runs inside the lock, before other threads can see the
							// new instance through the outer null test.
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}

			set
			{
			    // Replacing the repository takes effect for every instance, because the field is
			    // static.
			    repository = value;
			}

			
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method is overriden in order to customize the behavior of the default 'Persist' 
		/// method callback.
		/// 
		/// Method is virtual so it can be overriden by client code without any hurdles.
		/// </summary>
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists; otherwise it starts one. The
            // save and the after-persist callback commit or roll back together.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((global::AlneDex.Entities.Community.Companies.CompanyTypeProfile)this);
                OnAfterPersist();

                // Without Complete the scope rolls back on dispose, so an exception from Save or
                // OnAfterPersist undoes the whole operation.
                scope.Complete();
            }
        }

		/// <summary>
		/// This method is overriden in order to customize the behavior of the default 'Delete' 
		/// method callback.
		/// 
		/// Method is virtual so it can be overriden by client code without any hurdles.
		/// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((global::AlneDex.Entities.Community.Companies.CompanyTypeProfile)this);
                // Delete runs the same after-persist callback as Persist, inside the same
                // transaction.
                OnAfterPersist();

                scope.Complete();
            }
        }

		/// <summary>
		/// Implementation of the default <c>Clone()</c> method. It invokes a more powerful <c>Clone(bool)</c> method in a safe way.
		/// </summary>
		/// <returns>A brand new cloned instance</returns>
		public override object Clone()
		{
			EntityCloneConfiguration defaultConfiguration = EntityCloneConfiguration.DefaultConfiguration;
			return Clone(defaultConfiguration);

		}

		/// <summary>
		/// Clones the entity of type <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c> by giving it a new <c>Id</c> and marking it as new to the system.
		/// 
		/// If the <c>markAsNew</c> parameter is <c>false</c>, a best efford cloning is made. It is recommended that you call the <see cref="AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated.Clone()">Clone()</see> method.
		/// </summary>
		/// <param name="markAsNew">Parameter which allows caller to specify if the cloned instance should be marked as new to the system.</param>
		/// <returns>A brand new cloned instance</returns>
		public virtual CompanyTypeProfile Clone(bool markAsNew)
		{
			EntityCloneConfiguration defaultConfiguration = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
			return Clone(defaultConfiguration);
		}

		/// <summary>
		/// Clones the entity of type <c>AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated</c>. 
		/// 
		/// If the <c>markAsNew</c> parameter is <c>false</c>, a best efford cloning is made. It is recommended that you call the <see cref="AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated.Clone()">Clone()</see> method.
		/// </summary>
		/// <param name="configuration">Defines various cloning cofigurations which allwos the caller to</param>
		/// <returns></returns>
		public virtual CompanyTypeProfile Clone(EntityCloneConfiguration configuration)
		{
			var clone = new CompanyTypeProfile();
			
                // This entity has no parent references, so the flag is only cleared. That change
                // is visible to the caller because the configuration object is shared.
                if (configuration.CleanParents)
                {
                    // The reason for is to know which fields are foreign keys
                    configuration.CleanParents = false;
                }
  			// Setting properties on a fresh instance goes through the setters, which record
  			// persistence values on the clone.
  			clone.ActivationState = this.ActivationState;
  			clone.Description = this.Description;
			clone.Id = this.Id;
  			clone.Name = this.Name;
  			clone.Reference = this.Reference;
      		clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				// The Id is copied first and then replaced here, so only an unmarked clone keeps
				// the original Id.
				clone.Id = GenerateRandomId();
			}

			return clone;
		}
		#endregion
#region Serialization methods

		public override int GetSerializationTypeCode()
        {
            // Must equal the TypeCode in the BaseEntityMetaData attribute so that binary streams
            // can be matched back to this type.
            return -1069328678; 
        }

        /// <summary>
        /// Gets the XML serialization name of this class.
        /// </summary>
        /// <returns>The XML-safe name of this class</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes this generated class.
        /// </summary>
		/// <param name="bw">Way to access the binary serialization stream</param>
        protected override void SerializeFields(BinaryWriter bw)
	    {
			// Each field is written as an Int16 code followed by its value. The codes must match
			// those read in DeserializeFieldsFromBinary.
			bw.Write((Int16)1);
            // The enum's hash code is its underlying integer value, which is read back with
            // ReadInt32.
            bw.Write(ActivationState.GetHashCode());
            // Null strings are skipped entirely, so after a round trip they keep whatever value
            // the new instance has by default.
            if (this.Description != null)
			{
				bw.Write((Int16)10);
                bw.Write(this.Description);			    
			}
            if (this.Name != null)
			{
				bw.Write((Int16)12);
                bw.Write(this.Name);			    
			}
            if (this.Reference != null)
			{
				bw.Write((Int16)14);
                bw.Write(this.Reference);			    
			}
            // The token marks where the base-class fields begin; the reader hands code 0 to the
            // base deserializer.
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        /// <summary>
        /// Deserializes this generated class.
        /// </summary>
		/// <param name="br">Way to access the binary serialization stream</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldCode = br.ReadInt16();
            // Unknown codes are neither read nor skipped, so any new field must be added here as
            // well as in the writer; otherwise its value bytes would be misread as the next code.
            while (fieldCode != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
				else if (fieldCode == 1)
			    {
                    this.ActivationState = (BaseStateEnum)br.ReadInt32();
			    }
				else if (fieldCode == 10)
			    {
                    this.Description = br.ReadString();
			    }
				else if (fieldCode == 12)
			    {
                    this.Name = br.ReadString();
			    }
				else if (fieldCode == 14)
			    {
                    this.Reference = br.ReadString();
			    }
                // Reads the next code even after the base-class fields have been handled, so the
                // loop ends only on an end token.
                fieldCode = br.ReadInt16();
            }
        }
		/// <summary>
		/// This method is overriden in order to serialize the primitive type fields as XML attributes.
		/// </summary>
		/// <param name="writer">The XML writer used in the serialization process.</param>
		/// <param name="config"></param>
		/// <param name="fieldName">The name of the attribute field being serialized.</param>
		/// <param name="attributeName">The name of the XML attribute as it will appear on the XML representation of the object.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
  			// Only when a field value is null does control fall through with nothing written, and
  			// the attribute is omitted.
  			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
  			if (String.Equals(fieldName, "Description"))
			{
			 if (this.Description != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Description.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Name"))
			{
			 if (this.Name != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Name.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Reference"))
			{
			 if (this.Reference != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Reference.ToString());
			return;
			    }
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Mda.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
  			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
  			if (String.Equals(fieldName, "Description"))
			{
			 if (this.Description != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Description.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Name"))
			{
			 if (this.Name != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Name.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Reference"))
			{
			 if (this.Reference != null)
                {
		    		writer.WriteAttributeString(attributeName, this.Reference.ToString());
			return;
			    }
			}
		}
		/// <summary>
		/// This method is overriden in order to serialize the primitive type fields as XML elements.
		/// </summary>
		/// <param name="writer">The XML writer used in the serialization process.</param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName">The name of the field being serialized.</param>
		/// <param name="elementName">The name of the resulting element on the XML representation of the object.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
  			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
  			if (String.Equals(fieldName, "Description"))
			{
			 if (this.Description != null)
                {
		    		writer.WriteElementString(elementName, this.Description.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Name"))
			{
			 if (this.Name != null)
                {
		    		writer.WriteElementString(elementName, this.Name.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Reference"))
			{
			 if (this.Reference != null)
                {
		    		writer.WriteElementString(elementName, this.Reference.ToString());
			return;
			    }
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Mda.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
  			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
  			if (String.Equals(fieldName, "Description"))
			{
			 if (this.Description != null)
                {
		    		writer.WriteElementString(elementName, this.Description.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Name"))
			{
			 if (this.Name != null)
                {
		    		writer.WriteElementString(elementName, this.Name.ToString());
			return;
			    }
			}
  			if (String.Equals(fieldName, "Reference"))
			{
			 if (this.Reference != null)
                {
		    		writer.WriteElementString(elementName, this.Reference.ToString());
			return;
			    }
			}
		}
		/// <summary>
		/// This method is overriden in order to deserialize the fields from the passed XML representation.
		/// </summary>
		/// <param name="reader">The XML writer used in the deserialization process.</param>
		/// <param name="fieldName">The name of the field being deserialized.</param>
		/// <param name="elemConfig"></param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
  			if (string.Equals(fieldName, "ActivationState"))
			{
		reader.Read();
// The reader is moved onto the text node to read the value and then moved past it. An empty
// element has no text node, so these reads would land on the wrong node.
this.ActivationState  = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
  		reader.Read();
				return;
			}
  			if (string.Equals(fieldName, "Description"))
			{
		reader.Read();
this.Description  = reader.Value;
  		reader.Read();
				return;
			}
  			if (string.Equals(fieldName, "Name"))
			{
		reader.Read();
this.Name  = reader.Value;
  		reader.Read();
				return;
			}
  			if (string.Equals(fieldName, "Reference"))
			{
		reader.Read();
this.Reference  = reader.Value;
  		reader.Read();
				return;
			}
		}
        /// <summary>
        /// This method is overriden in order to deserialize the fields from the passed XML representation.
        ///  A value for the corresponding string is passed here as string.
        /// </summary>
        /// <param name="fieldName">The name of the field being deserialized.</param>
        /// <param name="fieldValue">The value of the coresponding property.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
  			if (string.Equals(fieldName, "ActivationState"))
			{
// Writes the backing fields directly, so no persistence values are recorded and the object does
// not become dirty. Enum.Parse throws on unknown names.
this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
  			if (string.Equals(fieldName, "Description"))
			{
this._Description = fieldValue;
				return;
			}
  			if (string.Equals(fieldName, "Name"))
			{
this._Name = fieldValue;
				return;
			}
  			if (string.Equals(fieldName, "Reference"))
			{
this._Reference = fieldValue;
				return;
			}
        }

		/// <summary>
		/// This method is overriden in order to deserialize the complex/foreign key fields from the passed XML representation.
		/// </summary>
		/// <param name="fieldName">The name of the field being deserialized.</param>
		/// <param name="value">The value of the field.</param>
		public override void SetAggregationValue(string fieldName, Mda.BaseEntity value)
		{
			// This entity has no aggregations, so any aggregation name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));		}

		public override List<Mda.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Mda.AggregationPropertyInformation> retVal = new List<Mda.AggregationPropertyInformation>();
			return retVal;
		}
		public override void MarkCompositionsNew(bool deep)
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// This method can be used in order to retrieve the XML serizalition configuration which is used when saving this entity to a related storage.
		/// <para>The default implementation serializes by default the followings:
		/// <c>Id</c> field as XML Attribute.
		/// <c>VersionNumber</c> field as XML Attribute.
		/// <c>ActivationState</c> field as XML Attribute.
		/// <c>Description</c> field as XML Attribute.
		/// <c>Name</c> field as XML Attribute.
		/// <c>Reference</c> field as XML Attribute.
		/// </para>
		/// </summary>
		/// <returns>Returns the default XML serialization configuration.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// The same double-checked locking as Repository, so the configuration is built once
			// and shared by all instances.
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig defaultConfig = new XmlSerializationConfig();	
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
    					// One attribute configuration object is shared by every field.
    					defaultConfig.AddFieldSerialization("Id", attributeConfig);
    					defaultConfig.AddFieldSerialization("VersionNumber", attributeConfig);
    					defaultConfig.AddFieldSerialization("ActivationState", attributeConfig);
    					defaultConfig.AddFieldSerialization("Description", attributeConfig);
    					defaultConfig.AddFieldSerialization("Name", attributeConfig);
    					defaultConfig.AddFieldSerialization("Reference", attributeConfig);
						_defaultXmlConfig = defaultConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		public override bool Equals (object other)
		{
			// The type test also rejects null, so Equals(null) returns false.
			if (other is CompanyTypeProfile)
			{
				return this.Equals((CompanyTypeProfile)other, null);
			}
			return false;
		}

		public override int GetHashCode ()
		{
			// Hashing stays with the base class while equality compares field values, so two
			// instances that are equal by value may have different hash codes.
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares all the primitive type properties and chechs if the passed object is the same as the current one.
		/// </summary>
		/// <param name="other">Object to compare to</param>
		/// <returns>True if the objects are the same, false otherwise.</returns>
		public bool Equals(CompanyTypeProfile other, Mda.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanyTypeProfile other, Mda.BaseEntityComparisonOptionsCollection compareOptionsList, Mda.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

            // When a handler is given and returns false, the comparison is skipped and the objects
            // count as equal.
            if (compareHandler == null || compareHandler(this, other))
            {
					                if (other != null)
					{

						Mda.BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
						// The Id is compared only when all values are requested. Other fields are
						// compared unless the options exclude them by name.
						bool compareAll = compareOptions == null || compareOptions.CompareAllValues;

						// Each step runs only while every earlier compared field matched, so the
						// first mismatch decides the result.
						if (result)
                            if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
                            result = this.ActivationState.Equals(other.ActivationState);

                        if (result)
                            if (compareOptions == null || compareOptions.ShouldCompare("Description"))
							{
                                
                                // Two null strings count as equal; a null string and a non-null
                                // string do not. Strings are compared ordinally.
                                if(other.Description == null && this.Description == null)
                                {
                                    result = true;
                                }
                                else if(this.Description != null && other.Description != null)
                                {
                                    result = this.Description.Equals(other.Description);
                                }
                                else
                                {
                                    result = false;
                                }
							}

                        if (result)
                          if (compareAll)
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                          result = this.Id.Equals(other.Id);

                        if (result)
                            if (compareOptions == null || compareOptions.ShouldCompare("Name"))
							{
                                
                                if(other.Name == null && this.Name == null)
                                {
                                    result = true;
                                }
                                else if(this.Name != null && other.Name != null)
                                {
                                    result = this.Name.Equals(other.Name);
                                }
                                else
                                {
                                    result = false;
                                }
							}

                        if (result)
                            if (compareOptions == null || compareOptions.ShouldCompare("Reference"))
							{
                                
                                if(other.Reference == null && this.Reference == null)
                                {
                                    result = true;
                                }
                                else if(this.Reference != null && other.Reference != null)
                                {
                                    result = this.Reference.Equals(other.Reference);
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

		#region Events Management

		public override Mda.Repository GetRepository()
		{
			return CompanyTypeProfile.Repository;
		}

		#endregion Events Management

		#region Merge/Version Logic
		/// <summary>
		/// This method is used to determine wether one instance can be auto-merged with another.
		/// </summary>
		/// <param name="entity">A reference to the wrongly updated instance.</param>
		/// <returns>True if merge is possible, false otherwise.</returns>
		public override bool AutoMergeIsPossible(Mda.BaseEntity entity)
		{
			// The cast throws if the entity is not a CompanyTypeProfile.
			var specificEntity = (CompanyTypeProfile)entity;
            // For each locally changed property, a merge is possible only when the other copy
            // still holds the value this instance started from.
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var propName in this.DirtyProperties.Keys)
                {
                    switch (propName)
                    {
                        case "ActivationState":
                            // GetPersistenceValue holds the value from before the local change,
                            // which may be null.
                            if (!object.Equals(this.GetPersistenceValue("ActivationState"), specificEntity.ActivationState))
                                return false;
                            break;
                        case "Description":
                            if (!object.Equals(this.GetPersistenceValue("Description"), specificEntity.Description))
                                return false;
                            break;
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), specificEntity.Name))
                                return false;
                            break;
                        case "Reference":
                            if (!object.Equals(this.GetPersistenceValue("Reference"), specificEntity.Reference))
                                return false;
                            break;
                        default:
                            break;
                    }
                }
            }
            return true;
		}

		/// <summary>
		/// This method allows a version to be merged to another.
		/// </summary>
		/// <param name="entity">A reference to the other member to merge with.</param>
		public override void MergeVersions(Mda.BaseEntity entity)
		{
			var specificEntity = (global::AlneDex.Entities.Community.Companies.CompanyTypeProfile)entity;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = specificEntity.ActivationState;
			if (!DirtyProperties.Contains("Description")) this.Description = specificEntity.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = specificEntity.Name;
			if (!DirtyProperties.Contains("Reference")) this.Reference = specificEntity.Reference;
    	    // The other copy's VersionNumber is taken as well, so the next save is checked against
    	    // the newer version.
    	    this.VersionNumber = specificEntity.VersionNumber;
		}
		#endregion

		#region Data Fetch Methods

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
        }

		/// <summary>
		/// This generated method is in charge with filling the corresponding generated fields of the current object from a IDataReader based dataprovider.
		/// </summary>
        /// <param name="dr">Data source used in order to initialize this entity.</param> 
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			// NULL columns leave the field untouched, so an instance that is refilled keeps its
			// earlier values. Backing fields are set directly, so filling does not mark the object
			// dirty.
			if(!dr.IsDBNull( dr.GetOrdinal("ActivationState") ))
			{
				this._ActivationState = (BaseStateEnum)Mda.BaseEntity.GetInt32(dr, "ActivationState");
			}
			if(!dr.IsDBNull( dr.GetOrdinal("Description") ))
			{
				this._Description = Mda.BaseEntity.GetString(dr, "Description");
			}
			if(!dr.IsDBNull( dr.GetOrdinal("Name") ))
			{
				this._Name = Mda.BaseEntity.GetString(dr, "Name");
			}
			if(!dr.IsDBNull( dr.GetOrdinal("Reference") ))
			{
				this._Reference = Mda.BaseEntity.GetString(dr, "Reference");
			}
		}
		#endregion

		#region Searching Methods

        /// <summary>
        /// Returns a boolean value indicating that this object is indexable for search purposes.
        /// </summary>
        public static bool IsIndexable
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a string containing raw data to be indexed for search purposes.
        /// </summary>
        /// <returns>A string containing the concatenated raw data.</returns>
        public override string GetIndexRawData()
        {
            var sb = new StringBuilder();

            // A null Name leaves only the space, and Trim then removes the leading or trailing
            // blank. When both values are null the result is an empty string.
            sb.Append(this.Name); sb.Append(' ');
            sb.Append(this.Reference);

            return sb.ToString().Trim();
        }
		#endregion

		#region OnValidate Logic
		#pragma warning disable 108, 114


        public virtual void Validate() 
        {
			// Only fields listed in the current validation context are checked. An empty string
			// passes, because only null is reported.
			if (VM.BaseValidationContext.Current.Nodes.Contains("Reference"))
			{
				if (this.Reference == null)
				{
					VM.BaseValidationContext.Current.AddValidationMessage("Reference", new ValidationMessage() { Text = "Reference is required.", MessageType = MessageType.Error });
				}
			}
			if (VM.BaseValidationContext.Current.Nodes.Contains("Name"))
			{
				if (this.Name == null)
				{
					VM.BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage() { Text = "Name is required.", MessageType = MessageType.Error });
				}
			}
       }
		#pragma warning restore 108, 114
		#endregion

        private static string dataBaseName = "FenlalioCommunity";
	}
	#pragma warning restore 1591
}
