using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.IO;
using System.Xml;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Represents a <see cref="StringContract">StringContract</see> Entity.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -159553339,
		XmlElementName = @"AlneDex.ExternalIntegration.Entities.Eauctions.StringContract"
	)]
	public abstract class StringContractGenerated : BaseEntity
	{
		#region Constants
		/// <summary>
		/// Represents the Full Class Name of the <c>StringContract</c> entity.
		/// </summary>
		public new const string CLASS_NAME = @"AlneDex.ExternalIntegration.Entities.Eauctions.StringContract";

		/// <summary>
		/// Represents the Entity Name of the <c>StringContract</c> entity.
		/// </summary>
		public new const string ENTITY_NAME = @"StringContract";
		#endregion

		#region Private variables
		/// <summary>
		/// Represents the data inside the property <see cref="StringValue"/>.
		/// </summary>
		private String _StringValue;

		/// <summary>
		/// Represents the database context name used by the repository.
		/// </summary>
		private static string dataBaseName = "FenlalioMarketplace";
		#endregion

		#region Properties
		/// <summary>
		/// Gets the Full Class Name of the entity object.
		/// </summary>
		/// <value>The name of the class.</value>
		public override string ClassName
        {
			get { return StringContract.CLASS_NAME; }
        }


		/// <summary>
		/// Gets the name of the entity.
		/// </summary>
		/// <value>The name of the entity.</value>
		public override string EntityName
		{
			get { return StringContract.ENTITY_NAME; }
		}
		/// <summary>
        /// Gets or sets the string value.
        /// </summary>
        /// <value>The StringValue value.</value>
		public virtual String StringValue
		{
			get
			{
				return _StringValue;
			}
			set
			{
                if( !CompareProperty(_StringValue, value ) )
                {
				    AddPersistenceValue( @"StringValue", @_StringValue );
				    _StringValue = value;
                }
			}
		}

		/// <summary>
		/// Gets the unique indentification code of this entity
		/// </summary>
		/// <value>The unique code.</value>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }

		}
		#endregion

        #region Object Properties

        /// <summary>
        /// Represents the Repository instance that should be used to persist this entity
        /// </summary>
        private static StringContractRepository repository = null;

        /// <summary>
        /// Gets the Repository instance that can be used to persist this entity
        /// </summary>
        public static new StringContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock(typeof(StringContract))
                    {
                        if (repository == null)
                        {
                            StringContractRepository newRepository = new StringContractRepository(dataBaseName);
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

        #region Persist
		/// <summary>
		/// Saves this instance on the database.
		/// </summary>
		public override void Persist()
		{
			// A transaction is required for any db operation
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((StringContract)this);
				OnAfterPersist();

				scope.Complete();
			}
		}
		#endregion

        #region Delete
		/// <summary>
		/// Deletes this instance from database.
		/// </summary>
		public override void Delete()
		{
			// A transaction is required for any db operation
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((StringContract)this);
				OnAfterPersist();

				scope.Complete();
			}
		}
        #endregion

        #region clone
        /// <summary>
        /// Creates a new <see cref="StringContract">StringContract</see> object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new <see cref="StringContract">StringContract</see> object that is a copy of this instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
		/// Creates a clone from this instance
		/// </summary>
        /// <param name="markAsNew">Set it to true to make the resulting entity as new.</param>
		/// <returns>A clone of this instance</returns>
		public virtual StringContract Clone(bool markAsNew)
		{
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

        /// <summary>
        /// Creates a clone from this instance
        /// </summary>
        /// <param name="configuration">The cloning configuration.</param>
        /// <returns>A clone of this instance</returns>
        public virtual StringContract Clone(EntityCloneConfiguration configuration)
        {
            StringContract clone = new StringContract();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            clone.Id = Id;
            clone.StringValue = StringValue;
            clone.VersionNumber = VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
		#endregion

		#region Serialization/Deserialization

		/// <summary>
		/// Gets the ID for entity type. Used in binary serialization.
		/// </summary>
		/// <returns>The coresponding type id.</returns>
		public override int GetSerializationTypeCode()
		{
			return -159553339; // type code for entity: StringContract
		}

        /// <summary>
        /// Returns the element name for the current instance when serialized with Xml
        /// </summary>
        /// <returns>The name of the element</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
		/// <summary>
		/// Serializes the enity's values into a binary stream
		/// </summary>
		/// <param name="bw">The binary stream to serialize to</param>
		protected override void SerializeFields(BinaryWriter bw)
		{

            // serialize public property StringValue of type String			
            if (this.StringValue != null)
            {
                bw.Write((Int16)11);
                bw.Write(this.StringValue);
            }
			
			// delimit the end of serialization for this entity fields
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			// serialize this object base fields (if any)
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the enity's values from a binary stream.
		/// </summary>
		/// <param name="br">The binary stream to deserialize from.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
			{
				switch( fieldCode )
				{

                    case 0:
                        // end if the base's serialization data
                        base.DeserializeFieldsFromBinary( br );
                    break;

                    case 11:
				        this.StringValue = br.ReadString();
				        break;

					default:
                        break;
				}
			}
		}

		/// <summary>
		/// Serializes the field as xml attribute.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="config">The attribute xml serialization configuration.</param>
		/// <param name="fieldName">The name of the field to serialize.</param>
		/// <param name="attributeName">The name of the attribute to serialize to.</param>
		protected override void SerializeFieldAsXmlAttribute( XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName )
        {
			if(string.Equals(fieldName, "StringValue" ) )
			{
				if(this.StringValue != null)
				{
					writer.WriteAttributeString(attributeName, this.StringValue.ToString());
				}
				return;
			}

		}

		/// <summary>
		/// Serializes the field as an xml attribute.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities.</param>
		/// <param name="currentPath">The current path.</param>
		/// <param name="writer">The xml writer.</param>
		/// <param name="config">The attribute xml serialization configuration.</param>
		/// <param name="fieldName">The name of the field to serialize.</param>
		/// <param name="attributeName">The name of the attribute to serialize to.</param>
		protected override void SerializeFieldAsXmlAttributeExtended( 
			Dictionary< string, BaseEntityToSerialize > aggregatedEntities, 
			string currentPath, 
			XmlWriter writer, 
			AttributeXmlSerializationConfig config, 
			string fieldName, 
			string attributeName
			)
		{
			if(string.Equals(fieldName, "StringValue" ) )
			{
				if(this.StringValue != null)
				{
					writer.WriteAttributeString(attributeName, this.StringValue.ToString());
				}
				return;
			}

		}

		/// <summary>
		/// Serializes the field as xml element.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig config.</param>
		/// <param name="fieldName">The name of the field to serialize.</param>
		/// <param name="elementName">The name of the element to serialize to.</param>
		protected override void SerializeFieldAsXmlElement( XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName )
        {
			if(string.Equals(fieldName, "StringValue" ) )
			{
				if(this.StringValue != null)
				{
					writer.WriteElementString(elementName, this.StringValue.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Serializes the field as an xml element.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities.</param>
		/// <param name="currentPath">The current path.</param>
		/// <param name="writer">The xml writer.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig config.</param>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElementExtended( 
			Dictionary< string, BaseEntityToSerialize > aggregatedEntities, 
			string currentPath, 
			XmlWriter writer, 
			ElementXmlSerializationConfig elemConfig, 
			string fieldName, 
			string elementName 
			)
		{
			if(string.Equals(fieldName, "StringValue" ) )
			{
				if(this.StringValue != null)
				{
					writer.WriteElementString(elementName, this.StringValue.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Deserializes the field from an xml element.
		/// </summary>
		/// <param name="reader">The xml reader.</param>
		/// <param name="fieldName">The name of the field to deserialize.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig config.</param>
		protected override void DeserializeFieldFromXmlElement( XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig )
        {
			if( string.Equals(fieldName, "StringValue" ) )
			{
				reader.Read();
				this.StringValue = reader.Value;
				reader.Read();
				return;
			}

		}
		#endregion

        /// <summary>
        /// Sets the value of the field which name is the 
        /// one specified as the argument.    
        /// </summary>
        /// <param name="fieldName">the name of the field
        /// to whom value to modify</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "StringValue"))
			{
				_StringValue = fieldValue;
				return;
			}
        }

		/// <summary>
		/// Sets the aggregation value of the field which name is tehs the
		/// one specified as the argument.     
		/// </summary>
		/// <param name="fieldName">the name of the field who's value to modify</param>
		/// <param name="value">the value to be set</param>
		public override void SetAggregationValue( string fieldName, BaseEntity value )
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Returns an <see cref="AggregationPropertyInformation">AggregationPropertyInformation</see> list corresponding to this entity aggregations.
		/// </summary>
		/// <returns>A new list with <see cref="AggregationPropertyInformation">AggregationPropertyInformation</see> elements corresponding to this entity aggregations</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInformation = new List<AggregationPropertyInformation>();

            return aggregationsInformation; 
        }
		/// <summary>
		/// Marks as new all entities composed by this entity.
		/// </summary>
		/// <param name="deep">Set it to true to propagate the MarkNew changes to the composed entities</param>		
		public override void MarkCompositionsNew(bool deep)
        {
        }

        #region Xml configurations

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Gets the default configuration to use when serializing/deserializing
		/// to xml.
		/// </summary>
		/// <returns>
		/// The default configuration.
		/// </returns>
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

						// id -> as property
						config.AddFieldSerialization( "Id", attrConfig );

						// version number -> as property
						config.AddFieldSerialization( "VersionNumber", attrConfig );


						config.AddFieldSerialization( "StringValue", attrConfig ); // StringValue -> as property
						
						_defaultXmlConfig = config;

					}
				}
			}
			return _defaultXmlConfig;

		}

		#endregion


		#region Equality Comparison Methods

		/// <summary>
		/// Determines whether the specified <see cref="System.Object">Object</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <returns>
		/// <c>True</c> if the specified <see cref="System.Object">Object</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
			if( other is StringContract )
				return Equals( other as StringContract, null );

			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object">Object</see>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// Determines whether the specified <see cref="StringContract">StringContract</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The comparison options list.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="StringContract">StringContract</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals( StringContract other, BaseEntityComparisonOptionsCollection compareOptionsList )
		{
			return Equals( other, compareOptionsList, null );
		}

		/// <summary>
		/// Determines whether the specified <see cref="StringContract">StringContract</see> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The comparison options list.</param>
		/// <param name="compareHandler">The handler for compareing objects</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="StringContract">StringContract</see> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals( StringContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
		{
			Boolean isEqual = true;

			Boolean shouldCompare = ( compareHandler == null ) ? true : compareHandler( this, other );
			if( shouldCompare )

			{
				if( other != null )
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList == null) ? null : compareOptionsList.GetOptionsForType(this.GetType());

					Boolean compareAllValues = (compareOptions == null) ? true : compareOptions.CompareAllValues;

					if (isEqual && compareAllValues)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("Id") )
						{
							isEqual = this.Id.Equals(other.Id);
						}
					}




					if( isEqual && ( compareOptions == null || compareOptions.ShouldCompare(@"StringValue") ) )
					{
						if( other.StringValue == null && this.StringValue == null ) { isEqual = true; }
						else if( this.StringValue != null && other.StringValue != null ) { isEqual = this.StringValue.Equals( other.StringValue ); }
						else { isEqual = false; }
					}

					
				}
				else
				{
				    isEqual = false;
				}
			}

			return isEqual;
		}

		#endregion

		#region Synchronization Methods

        /// <summary>
        /// Gets the repository associated to this entity for synchronization.
        /// </summary>
        /// <returns>
        /// The <see cref="AlneDex.ExternalIntegration.Entities.Eauctions.StringContractRepository"/> instance.
        /// </returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Determines whether auto merge is possible with the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        ///   <c>true</c> if [is auto merge possible] [the specified entity]; otherwise, <c>false</c>.
        /// </returns>
        public override Boolean AutoMergeIsPossible(BaseEntity entity)
        {
            StringContract e = (StringContract)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (String name in this.DirtyProperties.Keys)
                {
                    switch (name)
                    {
        
					    case @"StringValue":
                            if (!object.Equals(base.GetPersistenceValue(@"StringValue"), e.StringValue)) { return false; }
                            break;

        
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Merges the differences.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            StringContract e = (StringContract)entity;
            
            if (!DirtyProperties.Contains("StringValue")) this.StringValue = e.StringValue;
            this.VersionNumber = e.VersionNumber;
        }
		#endregion

        #region Operations before and after persist

        /// <summary>
        /// Performs operations after persist
        /// </summary>
        /// <remarks>
        /// Implementors should call the base implementation to garantee that
        /// no additonal default operations are required.
        /// </remarks>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion
                                
        #region IndexEntryBuilder methods
		
		/// <summary>
		/// Represents a flag which says if the Entity can be searched
		/// </summary>
		public new static bool IsIndexable
		{
			get { return false; }
		}
        #endregion
        #region Validation Methods

        /// <summary>
        /// Validates the entity
        /// </summary>
        /// <remarks>
        /// This method should be overriden by entities encapsulating entity validation logic
        /// </remarks>
        public virtual void Validate()
        {
        }
        #endregion

    }



	/// <summary>
    /// Basic implementation of the <see cref="StringContractGenerated">StringContract</see> class.
    /// </summary>
    /// <remarks>
    /// The default implementation of this Entity type does not provide additional functionality.
    /// </remarks>
    [Serializable]
    public class StringContract : StringContractGenerated
    {
	}

    /// <summary>
    /// Represents the base class for repositories working on the <see cref="StringContract"/> entities.
    /// </summary>
    /// <remarks>
    /// This repository can be extended and new methods can be added by
    /// creating on overwriting class called <see cref="StringContractRepository"/>.
    /// This class (<c>StringContractRepositoryGenerated</c>) should be then subclassed.
    /// </remarks>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class StringContractRepositoryGenerated : EntityRepository< StringContract >
	{
		#region Constructor
		/// <summary>
		/// Creates an instance for the StringContractRepository for persistent operations
		/// </summary>
        /// <param name="databaseName">Database context name (where the data will be stored/retrieved)</param>
        public StringContractRepositoryGenerated(string databaseName)
            : base(databaseName)
		{
		}

		#endregion

		#region Repository Procedures
		/// <summary>
		/// Procedure name for the <c>Insert</c> persist operation.
		/// </summary>
		public const string PROC_INSERT = @"dbo.StringContractInsert";

		/// <summary>
		/// Procedure name for the <c>Update</c> persist operation.
		/// </summary>
		public const string PROC_UPDATE = @"dbo.StringContractUpdate";

		/// <summary>
		/// Procedure name for the <c>Delete</c> persist operation.
		/// </summary>
		public const string PROC_DELETE = @"dbo.StringContractDelete";

		/// <summary>
		/// Gets the <c>Insert</c> procedure name.
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		/// <summary>
		/// Gets the <c>Update</c> procedure name.
		/// </summary>
		protected override string UpdateProc
		{
            get { return PROC_UPDATE; }
        }
		
		
		/// <summary>
		/// Gets the <c>Delete</c> procedure name.
		/// </summary>
		protected override string DeleteProc
		{
            get { return PROC_DELETE; }
        }
		#endregion
		
		#region Parameters Generation
        /// <summary>
        /// Adds the common parameters from the command
        /// </summary>
        /// <param name="command">The command to add the parameters to.</param>
        /// <param name="entity">The entity from where to get the values.</param>
        /// <param name="mode">The kind of operation.</param>
		private void AddCommonParameters(DbCommand command, StringContract @entity, int mode)
		{
		}

		/// <summary>
		/// Adds the parameters for the Insert operation
		/// </summary>
		/// <param name="command">The command to add the parameters to.</param>
		/// <param name="entity">The entity from where to get the values.</param>
		protected override void AddInsertParameters(DbCommand command, StringContract entity)
		{
            AddCommonParameters(command, entity, (int)BaseEntity.PersistenceEvent.Created);
		}
		/// <summary>
		/// Adds the parameters for the Update operation.
		/// </summary>
		/// <param name="command">The command to add the parameters to.</param>
		/// <param name="entity">The entity from where to get the values.</param>
		protected override void AddUpdateParameters(DbCommand command, StringContract entity)
		{
            AddCommonParameters(command, entity, (int)BaseEntity.PersistenceEvent.Persisted);
		}
		#endregion

        #region GetById

		/// <summary>
        /// Gets an instance of type <see cref="StringContract">StringContract</see> by primary key
		/// </summary>
		/// <param name="Id">The Id value</param>
		/// <returns>An instance of <see cref="StringContract">StringContract</see> or null if not found.</returns>
		public override StringContract GetById(
			 long Id
		
			)
		{			
            return GetById(Id, null, false);
		}
		/// <summary>
		/// Gets an instance of type <see cref="StringContract">StringContract</see> by primary key
		/// </summary>
		/// <param name="Id" >The Id value</param>
		/// <param name="GetAuditFields" >Set it to true to retrieve audit fields information.</param>
		/// <returns>An instance of <see cref="StringContract">StringContract</see> or null if not found.</returns>
		public override StringContract GetById(
			 long Id
		, bool? GetAuditFields
			)
		{			
            return GetById(Id, GetAuditFields, false);
		}
		/// <summary>
		/// Gets an instance of type <see cref="StringContract">StringContract</see> by primary key
		/// </summary>
		/// <param name="Id">The Id value </param>
		/// <param name="GetAuditFields" >Set it to true to retrieve audit fields information.</param>
		/// <param name="ignoreCaches">Set it to true to ignore the current cache and force a database access.</param>
		/// <returns>An instance of <see cref="StringContract">StringContract</see> or null if not found.</returns>
		public override StringContract GetById(
			 long Id
		, bool? GetAuditFields
		, bool ignoreCaches
			)
		{			
            StringContract instance;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();            
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
			if( GetAuditFields.HasValue && GetAuditFields.Value )
			{
                instance = GetCustom(parameters, @"[dbo].[StringContractGetById]", ignoreCaches, true);
			}
			else
			{
                instance = GetCustom(parameters, @"[dbo].[StringContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

            return instance;
		}
		
		#endregion

		#region GetAll
        /// <summary>
        /// Retrieves a list with all elements in database.
        /// </summary>
        /// <returns>List of <see cref="StringContract">StringContract</see></returns>
		public virtual EntityList<StringContract> GetAll()
		{
		    return GetAll(null, false);
		}

        /// <summary>
        /// Retrieves a list with all elements in database.
        /// </summary>
		/// <param name="GetAuditFields">Set it to true to retrieve audit fields information.</param>
        /// <returns>List of <see cref="StringContract">StringContract</see></returns>
		public virtual EntityList<StringContract> GetAll(bool? GetAuditFields)
		{
		    return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
        /// Retrieves a list with all elements in database.
        /// </summary>
		/// <param name="GetAuditFields">Set it to true to retrieve audit fields information.</param>
		/// <param name="ignoreCaches">Set it to true to ignore the current cache and force a database access.</param>
		/// <returns>List of <see cref="StringContract">StringContract</see></returns>
		public virtual EntityList<StringContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if( GetAuditFields.HasValue && GetAuditFields.Value )
			{
				return GetCustomList(@"[dbo].[StringContractGetAll]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList(@"[dbo].[StringContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
		}
		#endregion
	}
        /// <summary>
	/// Represents the basic implementation for <see cref="StringContract">StringContract</see> repository.
	/// </summary>
	/// <remarks>
	/// The default implementation of this repository does not offer additional functionallity
	/// </remarks>
    public class StringContractRepository : StringContractRepositoryGenerated
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="databaseName">Database context name (where the data will be stored/retrieved)</param>
        public StringContractRepository(string databaseName)
            : base(databaseName)
        {
        }
	}
}
