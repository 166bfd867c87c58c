using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData
{
	
	
	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.SupportData.UoMVC in the schema.
	/// </summary>
	/// <remarks>
	/// This class is the base for AlneDex.Entities.Community.SupportData.UoMVC. All Generated Source Files can only extend functionality by inheritance.
	/// </remarks>
	[Serializable]
	[BaseEntityMetaData(TypeCode = 627403480, XmlElementName = "AlneDex.Entities.Community.SupportData.UoMVC")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class UoMVCGenerated : BaseEntity
	{
		#region Constants
		
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.UoMVC";
		public const string ENTITY_NAME = "UoMVC";
		
		#endregion
		
		#region Private Members
		
		
		private string _LanguageID;
		private string _Description;
		private string _Reference;
		private static UoMVCRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion
		
		#region Constructors

		protected UoMVCGenerated()
		{
		}
		#endregion

		#region Public Properties

		/// <value>
		/// The unique code for the class type, which can be used anywhere one is required.
		/// </value>
		public override string ClassName {
			get 
			{ 
				return CLASS_NAME;
			}
		}
		
		/// <value>
		/// The common name of this entity.
		/// </value>
		public override string EntityName {
			get 
			{ 
				return ENTITY_NAME;
			}
		}
		
		/// <value>
		/// This property gets/sets the value for the database field named LanguageID.
		/// </value>
		/// <remarks>
		/// This property commits itself on the Persist and Delete operations only.
		/// </remarks>
		public virtual string LanguageID 
		{
			get { return _LanguageID; }
			set
			{
				if(!CompareProperty(_LanguageID, value))
				{
					AddPersistenceValue("LanguageID",_LanguageID);
					_LanguageID = value;
				}
			}
		}
		
		/// <value>
		/// This property gets/sets the value for the database field named Description.
		/// </value>
		/// <remarks>
		/// This property commits itself on the Persist and Delete operations only.
		/// </remarks>
		public virtual string Description 
		{
			get { return _Description; }
			set
			{
				if(!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description",_Description);
					_Description = value;
				}
			}
		}
		
		/// <value>
		/// This property gets/sets the value for the database field named Reference.
		/// </value>
		/// <remarks>
		/// This property commits itself on the Persist and Delete operations only.
		/// </remarks>
		public virtual string Reference 
		{
			get { return _Reference; }
			set
			{
				if(!CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference",_Reference);
					_Reference = value;
				}
			}
		}
		/// <value>
		/// This property can be overridden if a unique business identifier is needed for cache.
		/// </value>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
			
		/// <value>
		/// This is the static repository object for the class. Special implementation is required only if different database sources are required, but the same logic is to be used. 
		/// </value>
		/// <remarks>
		/// Overriding this property on the new class will allow different objects to be instantiated and used within the circle of the same database script.
		/// </remarks>
		public static UoMVCRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(UoMVC))
					{
						if(repository == null)
						{
							UoMVCRepository newRepository = new UoMVCRepository(UoMVCGenerated.dataBaseName);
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
		/// Calls the appropriate Persist method of the repository for a maintenance action.
		/// </summary>		
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((UoMVC)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Calls the appropriate Delete method of the repository for a deletion action.
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((UoMVC)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		
		/// <summary>
		/// Method is overrided as the Clone of this type must not return a ICloneable typed object.
		/// </summary>
		/// <returns>A new UoMVC Entity</returns>
		public override object Clone()
		{
		    return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the object and sets self as parent on the clone All properties are copied
		/// with underlying object as the parent of this object. and allows for setting weather to include all
		/// attributes in the cloning process.
		/// </summary>
		/// <param name="markAsNew">True if the new clone should be marked as new.</param>
		/// <returns>An identical clone of this object.</returns>
		public virtual UoMVC Clone(bool markAsNew)
		{
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

        /// <summary>
        /// Clones the object and sets self as parent on the clone All properties are copied
        /// with underlying object as the parent of this object. and allows for setting weather to include all
        /// attributes in the cloning process.
        /// </summary>
        /// <param name="configuration">The entity clone configuration parameters</param>
        /// <returns>An identical clone of this object.</returns>
        public virtual UoMVC Clone(EntityCloneConfiguration configuration)
        {
            UoMVC clone = new UoMVC();
            if (configuration.CleanParents)
            {
                // Cleaning parents when cloning shallow is not allowed
                configuration.CleanParents = false;
            }

            clone.Description = this.Description;
            clone.Id = this.Id;
            clone.LanguageID = this.LanguageID;
            clone.Reference = this.Reference;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }

            return clone;
        }

        #region Serialization methods
        
        
        /// <summary>
        /// Method should always be overridden if de-serialization is to be used. Should be unique to the AlneDex.Entities.Community.SupportData entity
        /// </summary>
        /// <returns>An unique int for deserialization</returns>
        public override int GetSerializationTypeCode()
        {
            return 627403480;
        }
        
        /// <summary>
        /// Method should always be overridden if de-serialization is to be used. Should be unique to the AlneDex.Entities.Community.SupportData entity
        /// </summary>
        /// <returns>An Xml element name for serialization</returns>
        public override string GetXmlSerializationElementName()
        {
            return UoMVC.CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes this instance into a BinaryWriter.
        /// </summary>
        /// <param name="bw">The BinaryWriter used to serialize the values of this instance.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (Description != null)
            {
                bw.Write((short)9);
                bw.Write(Description);
            }
            if (LanguageID != null)
            {
                bw.Write((short)11);
                bw.Write(LanguageID);
            }
            if (Reference != null)
            {
                bw.Write((short)13);
                bw.Write(Reference);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes values from the specified BinaryReader and sets the relevant properties.
        /// </summary>				
        /// <param name="br">The BinaryReader instance from which to obtain serialized values.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldToken = br.ReadInt16();
            while (fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldToken == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldToken == 9)
                {
                    Description = br.ReadString();
                }
                else if (fieldToken == 11)
                {
                    LanguageID = br.ReadString();
                }
                else if (fieldToken == 13)
                {
                    Reference = br.ReadString();
                }

                fieldToken = br.ReadInt16();
            }
        }
        
        /// <summary>
        /// Transforms a field into its Xml Attribute String
        /// </summary>
        /// <param name="writer">The XmlWriter where the value should be serialized as a attribute</param>
        /// <param name="config">The XmlSerializationConfig coniguration object with the attribute tranlation dictionaries</param>
		/// <param name="fieldName">the name of the field to be serialized.</param>
		/// <param name="attributeName">the name of the attribute that should be serialized value</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName,"Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
            }
            else if (String.Equals(fieldName,"LanguageID") && this.LanguageID != null)
            {
                writer.WriteAttributeString(attributeName, this.LanguageID.ToString());
            }
            else if (String.Equals(fieldName,"Reference") && this.Reference != null)
            {
                writer.WriteAttributeString(attributeName, this.Reference.ToString());
            }
        }
        
        /// <summary>
        /// Transforms a field into its Xml Attribute String
        /// </summary>
        /// <param name="aggregatedEntities">A collection of all the BaseEntities that have the possibility of being aggregated.</param>
        /// <param name="currentPath">The string representing a unique path</param>
        /// <param name="writer">The XmlWriter where the value should be serialized as a attribute</param>
        /// <param name="config">The XmlSerializationConfig coniguration object with the attribute tranlation dictionaries</param>
		/// <param name="fieldName">the name of the field to be serialized.</param>
		/// <param name="attributeName">the name of the attribute that should be serialized value</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                                                                     string currentPath, 
                                                                     XmlWriter writer, 
                                                                     AttributeXmlSerializationConfig config, 
                                                                     string fieldName, 
                                                                     string attributeName)
        {
            if (String.Equals(fieldName,"Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
            }
            else if (String.Equals(fieldName,"LanguageID") && this.LanguageID != null)
            {
                writer.WriteAttributeString(attributeName, this.LanguageID.ToString());
            }
            else if (String.Equals(fieldName,"Reference") && this.Reference != null)
            {
                writer.WriteAttributeString(attributeName, this.Reference.ToString());
            }
        }

        
        /// <summary>
        /// Transforms a field into its Xml Element String
        /// </summary>
        /// <param name="writer">The XmlWriter where the value should be serialized as a element</param>
        /// <param name="elemConfig">The XmlSerializationConfig configuration object with the element tranlation dictionaries</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="elementName">the name of the element that should be used to wrap the value</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName,"Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
            }
            else if (String.Equals(fieldName,"LanguageID") && this.LanguageID != null)
            {
                writer.WriteElementString(elementName, this.LanguageID.ToString());
            }
            else if (String.Equals(fieldName,"Reference") && this.Reference != null)
            {
                writer.WriteElementString(elementName, this.Reference.ToString());
            }
        }
        
        /// <summary>
        /// Transforms a field into its Xml Element String
        /// </summary>
        /// <param name="aggregatedEntities">A collection of all the BaseEntities that have the possibility of being aggregated.</param>
        /// <param name="currentPath">The string representing a unique path</param>
        /// <param name="writer">The XmlWriter where the value should be serialized as a element</param>
        /// <param name="elemConfig">The XmlSerializationConfig configuration object with the element tranlation dictionaries</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="elementName">the name of the element that should be used to wrap the value</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                   string currentPath, 
                                                                   XmlWriter writer, 
                                                                   ElementXmlSerializationConfig elemConfig, 
                                                                   string fieldName, 
                                                                   string elementName)
        {
            if (String.Equals(fieldName,"Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
            }
            else if (String.Equals(fieldName,"LanguageID") && this.LanguageID != null)
            {
                writer.WriteElementString(elementName, this.LanguageID.ToString());
            }
            else if (String.Equals(fieldName,"Reference") && this.Reference != null)
            {
                writer.WriteElementString(elementName, this.Reference.ToString());
            }
        }

        /// <summary>
        /// Transforms from an Xml Element reader string into field 
        /// </summary>
        /// <param name="reader">The XML reader containing this element</param>
		/// <param name="fieldName">the name of the field to be serialized.</param>
        /// <param name="elemConfig">The XmlSerializationConfig configuration object with the element tranlation dictionaries</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName,"Description"))
            {
                reader.Read();
		        this.Description = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName,"LanguageID"))
            {
                reader.Read();
		        this.LanguageID = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName,"Reference"))
            {
                reader.Read();
		        this.Reference = reader.Value;
                reader.Read();
            }
        }
        #endregion

        /// <summary>
        /// There are no comments for BaseEntity.SetFieldValue in the schema.
        /// </summary>
        /// <remarks>The method can be used to set value from the database without actually running the 'set' routines</remarks>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
            }
            else if (String.Equals(fieldName, "LanguageID"))
            {
                _LanguageID = fieldValue;
            }
            else if (String.Equals(fieldName, "Reference"))
            {
                _Reference = fieldValue;
            }
        }
        
        /// <summary>
        /// Sets the aggregation entity on the AlneDex.Entities.Community.SupportData.UoMVC.
        /// </summary>
        /// <param name="fieldName">The name of the aggregation property that the caller wants to set.</param>
        /// <param name="value">The aggregation entity that the caller wants to set as the aggregated entity.</param>
        /// <remarks>
        /// This method only updates the value of the private field, but does not set the parent property of aggregated object to point to this object.
		/// Also, this method will throw exception if the passed fieldName is invalid.
        /// </remarks> 
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Gets the aggregations info for this aggregatoring entity.
        /// </summary>
        /// <remarks>
        /// This method does not return the actual value of the aggregation. It returns the information about the aggregation. 
        /// </remarks>        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {        
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

            return aggregations;
        }
        
        /// <summary>
        /// Calls the specified method "MarkNew" on all composition entities
        /// </summary>
        /// <param name="deep">If set to True deep chains are also followed.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        /// <summary>
        /// Returns an instance of XMLSerializationConfig which identifies all the fields that need to be serialized to
        /// XML on the AlneDex.Entities.Community.SupportData.UoMVC.
        /// </summary>
        /// <returns>The XmlSerializationConfig instance for serializing the object Id, version number and all the properties.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();                        
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("Description", attributeConfig);
                        config.AddFieldSerialization("LanguageID", attributeConfig);
                        config.AddFieldSerialization("Reference", attributeConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        
        /// <summary>
        /// There are no comments for BaseEntity.Equals in the schema.
        /// </summary>
        public override bool Equals(object other)
        {
            if (!(other is UoMVC))
            {
                return false;
            }
            return this.Equals((UoMVC)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Indicates whether this UoMVC is equal to the other object, using the compareOptions parameter to perform the comparison.
        /// </summary>
        /// <param name="other">An object to compare with this UoMVC.</param>
        /// <param name="compareOptions">The compare options.</param>
        /// <returns>true if all selected properties in the compareOptions parameter are equal; otherwise, false.</returns>
        public bool Equals(UoMVC other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Indicates whether this UoMVC is equal to the other object, using the compareOptionsList and comapre handler parameter to perform the comparison.
        /// </summary>
        /// <param name="other">An object to compare with this UoMVC.</param>
        /// <param name="compareOptionsList">The compare options.</param>
        /// <param name="compareHandler">The compare handler.</param>
        /// <returns>true if all selected properties in the compareOptions parameter are equal; otherwise, false.</returns>
        public bool Equals(UoMVC other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool checkAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;
                    if (isEqual &&
                            (compareOptions == null || compareOptions.ShouldCompare("Description")))
                    {
                        if ((other.Description == null) && (this.Description == null))
                        {
                            isEqual = true;
                        }
                        else if ((this.Description != null) && (other.Description != null))
                        {
                            isEqual = this.Description.Equals(other.Description);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }

                    if (isEqual && checkAllValues &&
                            (compareOptions == null || compareOptions.ShouldCompare("Id")))
                    {
                        isEqual = this.Id.Equals(other.Id);
                    }

                    if (isEqual && 
                            (compareOptions == null || compareOptions.ShouldCompare("LanguageID")))
                    {
                        if ((other.LanguageID == null) && (this.LanguageID == null))
                        {
                            isEqual = true;
                        }
                        else if ((this.LanguageID != null) && (other.LanguageID != null))
                        {
                            isEqual = this.LanguageID.Equals(other.LanguageID);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                    if ((isEqual) && 
                            (compareOptions == null || compareOptions.ShouldCompare("Reference")))
                    {
                        if ((other.Reference == null) && (this.Reference == null))
                        {
                            isEqual = true;
                        }
                        else if ((this.Reference != null) && (other.Reference != null))
                        {
                            isEqual = this.Reference.Equals(other.Reference);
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
            return isEqual;
        }

        public override Repository GetRepository()
        {
            return UoMVCGenerated.Repository;
        }

        /// <summary>
        /// Gives the ability, before merging versions, to mark this object back for update/insert, if there are any ocasions when it would be 
        /// neccessary and the default automatic implementation proves insufficient. Also here is the place to manually resolve any EXPLICIT and 
        /// validated conflicts in the merge process.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            UoMVC currentEntityVersion = (UoMVC)entity;

            // Comparing object properties to see if there are conflicts.
            // If there is a conflict withouth any explicit resolution, both entity parameters are left intact and the AutomaticMerge is aborted
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string fieldName in this.DirtyProperties)
                {
                    switch (fieldName)
                    {
                        case "Description":
                            if (!object.Equals(this.GetPersistenceValue("Description"), currentEntityVersion.Description))
                            {
                                return false;
                            }
                            continue;
                        case "LanguageID":
                            if (!object.Equals(this.GetPersistenceValue("LanguageID"), currentEntityVersion.LanguageID))
                            {
                                return false;
                            }
                            continue;
                        case "Reference":
                            if (!object.Equals(this.GetPersistenceValue("Reference"), currentEntityVersion.Reference))
                            {
                                return false;
                            }
                            continue;
                        default:
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Merges the the obsolete version with the current version.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            UoMVC currentEntityVersion = (UoMVC)entity;
            if (!DirtyProperties.Contains("Description")) this.Description = currentEntityVersion.Description;
            if (!DirtyProperties.Contains("LanguageID")) this.LanguageID = currentEntityVersion.LanguageID;
            if (!DirtyProperties.Contains("Reference")) this.Reference = currentEntityVersion.Reference;

            // The Version number should always be the greater one and will be updated on save after the merge
            this.VersionNumber = currentEntityVersion.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion

        #region "Special Methods"
        
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        #endregion
        
        #region "Validation Methods"
        
        
        /// <summary>
        /// Validates the contents of the entity.
        /// </summary>
        /// <remarks>
        /// The validations used are all decorattor validations.
        /// The belonging attribute will be defined under the member variable.
        /// </remarks>
        public virtual void Validate()
        {
        }
        
        #endregion

    }


	/// <summary>
	/// Object representation of AlneDex.Entities.Community.SupportData.UoMVC which is defined in Code Blocks/Entities/Community/SupportData.ecf.
	/// </summary>
	/// <remarks>
	/// All customizations in functionality should be done by extending this class. Typically you would not modify this source.
	/// </remarks>
	[Serializable]
	public class UoMVC : UoMVCGenerated
	{
		#region Constructors

        public UoMVC()
            : base()
        {
        }
		#endregion
	}


	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.SupportData.UoMVCRepository in the schema.
	/// </summary>
	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class UoMVCRepositoryGenerated : EntityRepository<UoMVC>
	{
		#region Constructors
		
		public UoMVCRepositoryGenerated(string databaseName):base(databaseName)
		{
		}
		
		#endregion

		#region Constants
		
        public const string PROC_INSERT = "dbo.UoMVCInsert";
        public const string PROC_UPDATE = "dbo.UoMVCUpdate";
        public const string PROC_DELETE = "dbo.UoMVCDelete";

		#endregion
		
		#region Properties
		
		protected override string InsertProc
		{
			get 
			{ 
				return PROC_INSERT;
			}
		}
		
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}
		
		protected override string DeleteProc
		{
			get 
			{
				return PROC_DELETE;
			}
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Adds all the relevant parameters to the stored procedure call.
		/// </summary>
		/// <param name="command">The DbCommand object that we are using to call the stored procedure.</param>
		/// <param name="entity">The entity that has been inserted or updated.</param>
		/// <param name="mode">Insert = 1, Update = 2.</param>
		private void AddCommonParameters(DbCommand command, UoMVC entity, int mode)
        {
        }

		/// <summary>
		/// Adds the Insert parameters to the stored procedure call.
		/// </summary>
		/// <param name="command">The DbCommand object that we are using to call the stored procedure.</param>
		/// <param name="entity">The entity that has been inserted or updated.</param>
		protected override void AddInsertParameters(DbCommand command, UoMVC entity)
        {
            AddCommonParameters(command,entity,1);
        }
		

		/// <summary>
		/// Adds the Update parameters to the stored procedure call.
		/// </summary>
		/// <param name="command">The DbCommand object that we are using to call the stored procedure.</param>
		/// <param name="entity">The entity that has been inserted or updated.</param>
		protected override void AddUpdateParameters(DbCommand command, UoMVC entity)
		{			
            AddCommonParameters(command,entity,2);
		}

		/// <summary>
		/// Get an object using the passed parameters.
		/// </summary>
		/// <param name="Id">There are no comments for Id in the schema.</param>
		public override UoMVC GetById(long Id)
		{
		    return GetById(Id, null);
		}

	    /// <summary>
	    /// Get an object using the passed parameters.
	    /// </summary>
	    /// <param name="Id">There are no comments for Id in the schema.</param>
	    /// <param name="GetAuditFields">Specifies if the audit fields should be returned.</param>
	    public override UoMVC GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}	    

		/// <summary>
		/// Get an object using the passed parameters.
		/// </summary>
		/// <param name="Id">There are no comments for Id in the schema.</param>
		/// <param name="GetAuditFields">Specifies if the audit fields should be returned.</param>
		/// <param name="ignoreCaches">True if the caches should be ignored.</param>
		public override UoMVC GetById(long Id
			,bool? GetAuditFields
			,bool ignoreCaches)
		{
			UoMVC result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = base.GetCustom(parameters, "[dbo].[UoMVCGetById]", ignoreCaches, true);
			}
			else
			{
				result = base.GetCustom(parameters, "[dbo].[UoMVCGetByIdWithoutAuditFields]", ignoreCaches, false);
			}			
			return result;
		}
        
		/// <summary>
		/// Retrieves all entities of this type.
		/// </summary>
		public virtual EntityList<UoMVC> GetAll()
		{
			return GetAll(null);
		}

		/// <summary>
		/// Retrieves all entities of this type.
		/// </summary>
		/// <param name="GetAuditFields">Specifies if the audit fields should be returned.</param>
		public virtual EntityList<UoMVC> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Retrieves all entities of this type.
		/// </summary>
		/// <param name="GetAuditFields">Specifies if the audit fields should be returned.</param>
		/// <param name="ignoreCaches">True if the caches should be ignored.</param>
		public virtual EntityList<UoMVC> GetAll(bool? GetAuditFields
			,bool ignoreCaches)
		{
			EntityList<UoMVC> result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = base.GetCustomList("[dbo].[UoMVCGetAll]", ignoreCaches, true);
			}
			else
			{
				result = base.GetCustomList("[dbo].[UoMVCGetAllWithoutAuditFields]", ignoreCaches, false);
			}			
			return result;			
		}


        #endregion
	}


	/// <summary>
	/// There are no implementation in AlneDex.Entities.Community.SupportData.UoMVCRepository in the schema.
	/// </summary>
	/// <remarks>
	/// Business-specific repository logic should be implemented here.
	/// </remarks>
	public class UoMVCRepository : UoMVCRepositoryGenerated
	{
		#region Constructors
		
		public UoMVCRepository(string databaseName) : base(databaseName)
		{			
		}
		
		#endregion
	}

}

#pragma warning restore 1591
