using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
	#region entity ContractModificationNotice

	/// <summary>
    /// This object represents the properties and methods of a ContractModificationNotice.
	/// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -166119039, XmlElementName = CLASS_NAME)]
    public abstract partial class ContractModificationNoticeGenerated : BaseEntity
	{
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractModificationNotice";
		public const string ENTITY_NAME = "ContractModificationNotice";
		#endregion

		#region Private Fields

		private string _ContractModificationUniqueIdentifier;
		private string _ProcurementContractUniqueIdentifier;
		private ContractModificationNoticeStateEnum _BaseState;
		private static ContractModificationNoticeRepository repository;
		private static string dataBaseName = "FenlalioCommunity";

		#endregion

		#region Public Properties

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
		/// Gets or sets the ContractModificationUniqueIdentifier
		/// </summary>
		public virtual string ContractModificationUniqueIdentifier
		{
			get { return _ContractModificationUniqueIdentifier; }
			set 
			{
				if (!CompareProperty(_ContractModificationUniqueIdentifier, value)) 
				{
                    AddPersistenceValue("ContractModificationUniqueIdentifier", _ContractModificationUniqueIdentifier);
                    _ContractModificationUniqueIdentifier = value;
				}
			}
		}
	
        /// <summary>
		/// Gets or sets the ProcurementContractUniqueIdentifier
		/// </summary>
		public virtual string ProcurementContractUniqueIdentifier
		{
			get { return _ProcurementContractUniqueIdentifier; }
			set 
			{
				if (!CompareProperty(_ProcurementContractUniqueIdentifier, value)) 
				{
                    AddPersistenceValue("ProcurementContractUniqueIdentifier", _ProcurementContractUniqueIdentifier);
                    _ProcurementContractUniqueIdentifier = value;
				}
			}
		}
	
        /// <summary>
		/// Gets or sets the BaseState
		/// </summary>
		public virtual ContractModificationNoticeStateEnum BaseState
		{
			get { return _BaseState; }
			set 
			{
				if (!CompareProperty(_BaseState, value)) 
				{
                    AddPersistenceValue("BaseState", _BaseState);
                    _BaseState = value;
				}
			}
		}
	
		#endregion

		#region Override Properties

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion
		
		#region Repository
		public static new ContractModificationNoticeRepository Repository
		{
			get 
			{
				if (repository == null)
				{
					lock (typeof(ContractModificationNotice))
					{
						if (repository == null)
						{
							ContractModificationNoticeRepository newRepository = new ContractModificationNoticeRepository(dataBaseName);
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

		#region entity methods

		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                Repository.Save((ContractModificationNotice)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((ContractModificationNotice)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Makes a copy of the ContractModificationNotice entity child.
		/// Both the current entity instance and the cloned instance have the same unique key.
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Makes a copy of the ContractModificationNotice entity child.
		/// When markAsNew = true, the cloned instance will be transient but will keep the same unique key as its source.
		/// Note: Invoking Persist for both instaces will result with data loss.
		/// </summary>
		/// <param name="markAsNew">flag indicating if the new property of the new instance will be set to true.</param>
		public virtual ContractModificationNotice Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration
			             	{
			             		MarkAsNew = markAsNew
			             	});
		}

		/// <summary>
		/// Makes a copy of the ContractModificationNotice entity child.
		/// </summary>
		public virtual ContractModificationNotice Clone(EntityCloneConfiguration configuration)
		{
			ContractModificationNotice newEntity = new ContractModificationNotice();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			newEntity.BaseState = BaseState; //Base State
			newEntity.ContractModificationUniqueIdentifier = ContractModificationUniqueIdentifier; //Str
			newEntity.Id = Id; //Id
			newEntity.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier; //Str
			newEntity.VersionNumber = VersionNumber;


			
			if (configuration.MarkAsNew)
			{
				newEntity.MarkNew();
				newEntity.Id = GenerateRandomId();
			}

			return newEntity;
		}
		#endregion

		#region serialization

		public override int GetSerializationTypeCode()
		{
			return -166119039;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        /// <summary>
        /// Serializes the Fields of this class only (without base class fields), to BinaryWriter object
        /// </summary>
        /// <param name="bw">Binary writer used to write all the fields</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)SerializationFieldIndex.BaseState);
            bw.Write(BaseState.GetHashCode());
            if (ContractModificationUniqueIdentifier !=  null)
            {
                bw.Write((short)SerializationFieldIndex.ContractModificationUniqueIdentifier);
                bw.Write(ContractModificationUniqueIdentifier);
            }
            if (ProcurementContractUniqueIdentifier !=  null)
            {
                bw.Write((short)SerializationFieldIndex.ProcurementContractUniqueIdentifier);
                bw.Write(ProcurementContractUniqueIdentifier);
            }
        
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN); //back to base class serialization
            //call base only at the end
            base.SerializeFields(bw);
        }

		/// <summary>
		/// Deserializes the Fields of this class only (without base class fields) from a BinaryReader object
		/// </summary>
		/// <param name="br">Binary Reader used to read all the fields</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short index = br.ReadInt16(); index != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && index != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; index = br.ReadInt16())
			{
                if( index == (short) SerializationFieldIndex.BaseEntity )
                {
			        //Let our base class deserialize its fields
				    base.DeserializeFieldsFromBinary( br );
                    continue;
                }
                
				if( index ==  (short) SerializationFieldIndex.BaseState )
                {
                    BaseState = (ContractModificationNoticeStateEnum)br.ReadInt32();
                    continue;
                }
                
				if( index ==  (short) SerializationFieldIndex.ContractModificationUniqueIdentifier )
                {
                    ContractModificationUniqueIdentifier = br.ReadString();
                    continue;
                }
                
				if( index ==  (short) SerializationFieldIndex.ProcurementContractUniqueIdentifier )
                {
                    ProcurementContractUniqueIdentifier = br.ReadString();
                    continue;
                }
                


			}
		}

		/// <summary>
		/// Serializes a given field as attribute
		/// </summary>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="config">Attribute serialization configuration object</param>
        /// <param name="fieldName">Field name</param>
		/// <param name="attributeName">Attribute name to be written</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {

			if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, BaseState.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier") && ContractModificationUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, ContractModificationUniqueIdentifier.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier") && ProcurementContractUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
                return;
            }
            
        }

		/// <summary>
		/// Serializes a given field as attribute (extended version). 
		/// Extended Version allows for aggregated entities to be serialized even if writing relative path to destination XML file
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="config">Attribute serialization configuration object</param>
		/// <param name="fieldName">Field name</param>
		/// <param name="attributeName">Attribute name to be written</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {

			if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, BaseState.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier") && ContractModificationUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, ContractModificationUniqueIdentifier.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier") && ProcurementContractUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
                return;
            }
            
        }

		/// <summary>
		/// Serializes a given field as an XML element
		/// </summary>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="elemConfig">Element serialization configuration object</param>
        /// <param name="fieldName">Field name</param>
		/// <param name="elementName">Element name to be written</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
			if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, BaseState.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier") && ContractModificationUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, ContractModificationUniqueIdentifier.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier") && ProcurementContractUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, ProcurementContractUniqueIdentifier.ToString());
                return;
            }
            
        }

		/// <summary>
		/// Serializes a given field as an XML element (extended version). 
		/// Extended Version allows for aggregated entities to be serialized even if writing relative path to destination XML file
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="elemConfig">Element serialization configuration object</param>
        /// <param name="fieldName">Field name</param>
		/// <param name="elementName">Element name to be written</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
			if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, BaseState.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier") && ContractModificationUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, ContractModificationUniqueIdentifier.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier") && ProcurementContractUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, ProcurementContractUniqueIdentifier.ToString());
                return;
            }
            
        }

		/// <summary>
		/// Deserializes a given element
		/// </summary>
		/// <param name="reader">XmlReader instance</param>
		/// <param name="fieldName">Field name</param>
		/// <param name="elemConfig">Element serialization configuration object</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

			if (string.Equals(fieldName, "BaseState"))
            {
                reader.Read(); //continue reading to get the field value	
                BaseState = (ContractModificationNoticeStateEnum)Enum.Parse(typeof(ContractModificationNoticeStateEnum), reader.Value);
                reader.Read(); //continue reading to get to end of this element
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                reader.Read(); //continue reading to get the field value	
                ContractModificationUniqueIdentifier = reader.Value;
                reader.Read(); //continue reading to get to end of this element
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                reader.Read(); //continue reading to get the field value	
                ProcurementContractUniqueIdentifier = reader.Value;
                reader.Read(); //continue reading to get to end of this element
                return;
            }
            
		}
		#endregion

		#region set field value

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
            if (string.Equals(fieldName, "BaseState"))
            {
                _BaseState = (ContractModificationNoticeStateEnum)Enum.Parse(typeof(ContractModificationNoticeStateEnum), fieldValue);
                return;
            }
            
            if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                _ContractModificationUniqueIdentifier = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                _ProcurementContractUniqueIdentifier = fieldValue;
                return;
            }
            
        }

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> collectionsInfo = new List<AggregationPropertyInformation>();

			return collectionsInfo;
		}
		#endregion

		#region mark aggregations new

		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion

		#region Xml Serialization Config

		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// Gets the default object's XML serialization configuration object, that corresponds to DefaultXmlSerialize method
		/// </summary>
		/// <returns>XmlSerializationConfig</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				#region initialize _defaultXmlConfig
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig localConfig = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        //configure default serialization of ContractModificationNotice object
                        localConfig.AddFieldSerialization("Id", attributeConfig);
                        localConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						localConfig.AddFieldSerialization("BaseState", attributeConfig);
                        localConfig.AddFieldSerialization("ContractModificationUniqueIdentifier", attributeConfig);
                        localConfig.AddFieldSerialization("ProcurementContractUniqueIdentifier", attributeConfig);

						_defaultXmlConfig = localConfig;
					}
				}
				#endregion
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region equals

		public override bool Equals(object other)
		{
			return (other is ContractModificationNotice) ? Equals((ContractModificationNotice)other, null) : false;
		}

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
		/// Returns a value indicating whether is the other BaseEntity object is considered equal to this instance, using the specified comparison settings
		/// </summary>
		/// <param name="other">Instance of the ContractModificationNotice to be compared with this instance</param>
		/// <param name="compareOptionsList">Collection of comparison configuration objects that will be used to customize the comparison process</param>
		/// <returns>Value indicating whether is the other BaseEntity object is considered equal to this instance, using the specified comparison settings</returns>
		public bool Equals(ContractModificationNotice other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Returns a value indicating whether is the other BaseEntity object is considered equal to this instance, using the specified comparison settings
		/// </summary>
		/// <param name="other">Instance of the ContractModificationNotice to be compared with this instance</param>
		/// <param name="compareOptionsList">Collection of comparison configuration objects that will be used to customize the comparison process</param>
		/// <param name="compareHandler">An options comparison handler proxy. This object is invoked when there are multiple objects using one compare configuration. The handler is used to select in runtime which objects to be compared</param>
		/// <returns>Value indicating whether is the other BaseEntity object is considered equal to this instance, using the specified comparison settings</returns>
		public bool Equals(ContractModificationNotice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
                    BaseEntityComparisonOptions opts = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;

					bool compAllValues = opts == null || opts.CompareAllValues || false;

                    if(result) if(opts == null || opts.ShouldCompare("BaseState")) result = BaseState.Equals(other.BaseState);
                    if(result) if(opts == null || opts.ShouldCompare("ContractModificationUniqueIdentifier")) 
                    {
                        if(other.ContractModificationUniqueIdentifier == null && ContractModificationUniqueIdentifier == null)
                        {
                            result = true; 
                        }
                        else if(ContractModificationUniqueIdentifier != null && other.ContractModificationUniqueIdentifier != null)
                        {
                            result = ContractModificationUniqueIdentifier.Equals(other.ContractModificationUniqueIdentifier);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                    if(result) if(compAllValues) 
                    {
                        if(opts == null || opts.ShouldCompare("Id")) result = ((long)Id).Equals((long)other.Id);
                    }
                    if(result) if(opts == null || opts.ShouldCompare("ProcurementContractUniqueIdentifier")) 
                    {
                        if(other.ProcurementContractUniqueIdentifier == null && ProcurementContractUniqueIdentifier == null)
                        {
                            result = true; 
                        }
                        else if(ProcurementContractUniqueIdentifier != null && other.ProcurementContractUniqueIdentifier != null)
                        {
                            result = ProcurementContractUniqueIdentifier.Equals(other.ProcurementContractUniqueIdentifier);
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

		/// <summary>
		/// Returns the repository object used by the BaseEntity object. The repository object is used by the CompareTo method to determine the unique code for the entity.
		/// </summary>
		public override Repository GetRepository()
		{
			return ContractModificationNotice.Repository;
		}

		#endregion

		#region Entity persistence handlers

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
            ContractModificationNotice instance = (ContractModificationNotice)entity;
			if (DirtyProperties != null)
			{
				//check for other process conflicts
				foreach(string property in DirtyProperties)
				{
					switch(property)
					{
                        case "BaseState":
                           if (!object.Equals(GetPersistenceValue("BaseState"), instance.BaseState)) return false;
                           break;
                        case "ContractModificationUniqueIdentifier":
                           if (!object.Equals(GetPersistenceValue("ContractModificationUniqueIdentifier"), instance.ContractModificationUniqueIdentifier)) return false;
                           break;
                        case "ProcurementContractUniqueIdentifier":
                           if (!object.Equals(GetPersistenceValue("ProcurementContractUniqueIdentifier"), instance.ProcurementContractUniqueIdentifier)) return false;
                           break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
            ContractModificationNotice instance = (ContractModificationNotice)entity;
            if (!DirtyProperties.Contains("BaseState")) BaseState = instance.BaseState;
            if (!DirtyProperties.Contains("ContractModificationUniqueIdentifier")) ContractModificationUniqueIdentifier = instance.ContractModificationUniqueIdentifier;
            if (!DirtyProperties.Contains("ProcurementContractUniqueIdentifier")) ProcurementContractUniqueIdentifier = instance.ProcurementContractUniqueIdentifier;
            VersionNumber = instance.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region Internal Methods
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			

			//Load non-entity Value types
			if( !dr.IsDBNull( dr.GetOrdinal( "BaseState" ) ) ) 
			{
				//Load BaseState of enumeration type
				_BaseState = (ContractModificationNoticeStateEnum) GetInt32( dr, "BaseState" );
			}
			

			//Load non-entity Value types
			if( !dr.IsDBNull( dr.GetOrdinal( "ContractModificationUniqueIdentifier" ) ) ) _ContractModificationUniqueIdentifier = GetString( dr, "ContractModificationUniqueIdentifier" );
			

			//Load non-entity Value types
			if( !dr.IsDBNull( dr.GetOrdinal( "ProcurementContractUniqueIdentifier" ) ) ) _ProcurementContractUniqueIdentifier = GetString( dr, "ProcurementContractUniqueIdentifier" );
			
		}

		#endregion

		#region Entity Search metohds

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#endregion

		#region Validation Methods

		public virtual void Validate()
		{
			//Override to provide validation
		}
		#endregion

		#region Constructors
		protected ContractModificationNoticeGenerated()
		{
		}
		#endregion
	}

    [Serializable]
    public class ContractModificationNotice : ContractModificationNoticeGenerated
	{
		#region Constructors
 
		public ContractModificationNotice()
        {
        }


		#endregion
	}

	#endregion
}

namespace AlneDex.Entities.Community.Tendering
{
	#region Repository

	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractModificationNoticeRepositoryGenerated : EntityRepository<ContractModificationNotice>
	{
		#region Constants
		public const string PROC_INSERT = "dbo.ContractModificationNoticeInsert";
		public const string PROC_UPDATE = "dbo.ContractModificationNoticeUpdate";
		public const string PROC_DELETE = "dbo.ContractModificationNoticeDelete";
		#endregion

		#region Constructor
        public ContractModificationNoticeRepositoryGenerated( string databaseName ) : base(databaseName) {}
		#endregion

		#region Overrides

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> lst;
			lst = new List<string>();
			return lst;
		}
		#endregion

		#region CRUD Methods

		/// <summary>
		/// Adds the parameters used by the InsertCommand and the UpdateCommand.
		/// </summary>
		/// <param name="command">The DbCommand to add the parameters to.</param>
		/// <param name="entity">The entity with the initializing values.</param>
		/// <param name="mode">The persistence mode.</param>
        private void AddCommonParameters(DbCommand command, ContractModificationNotice entity, int mode)
        {
            if (mode == (int)InsertUpdateDeleteMode.Update)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "ContractModificationUniqueIdentifier", DbType.String, GetDbValue(entity.ContractModificationUniqueIdentifier));
            Database.AddInParameter(command, "ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(entity.ProcurementContractUniqueIdentifier));
            Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
		/// <summary>
		/// Adds the parameters used by the InsertCommand.
		/// </summary>
		/// <param name="command">The DbCommand to add the parameters to.</param>
		/// <param name="entity">The entity with the initializing values.</param>
		protected override void AddInsertParameters(DbCommand command, ContractModificationNotice entity)
		{
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);
		}

		/// <summary>
		/// Adds the parameters used by the UpdateCommand.
		/// </summary>
		/// <param name="command">The DbCommand to add the parameters to.</param>
		/// <param name="entity">The entity with the initializing values.</param>
		protected override void AddUpdateParameters(DbCommand command, ContractModificationNotice entity)
		{
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);
		}

		/// <summary>
		/// Adds the parameters used by the DeleteCommand.
		/// </summary>
		/// <param name="command">The DbCommand to add the parameters to.</param>
		/// <param name="entity">The entity with the initializing values.</param>
		protected override void AddDeleteParameters(DbCommand command, ContractModificationNotice entity)
		{
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion

		#region Insert Helpers

		/// <summary>
		/// Called by Save before entity is inserted to the database.
		/// Provides the entity a chance to initialize itself before inserted.
		/// This is used when the entity has been inserted into other entity's collection before being saved.
		/// </summary>
		/// <param name="entity">The entity with the initializing values.</param>
		protected override void OnBeforeInsert(ContractModificationNotice entity)
		{
		}
		#endregion

		#region Update Helpers
		/// <summary>
		/// Called by Save before entity is updated the database.
		/// Provides the entity a chance to initialize itself before updated.
		/// This is used when the entity has been inserted into other entity's collection before being saved.
		/// </summary>
		/// <param name="entity">The entity with the initializing values.</param>
		protected override void OnBeforeUpdate(ContractModificationNotice entity)
		{
		}
		#endregion

		#region Insert Children

		/// <summary>
		/// Inserts any complex childeren which are attached to the entity
		/// </summary>
		/// <param name="entity">The parent entity.</param>
		protected override void InsertChildren(ContractModificationNotice entity)
		{
		}

		/// <summary>
		/// Updates reference ids for any children
		/// This method is called after all CRUD operations, basically to update the references in the database
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override void UpdateChildrenReference(ContractModificationNotice entity)
		{
			base.UpdateChildrenReference(entity);
		}
		#endregion

		#region Update Children

		protected override void UpdateChildren(ContractModificationNotice entity)
		{
		}

		#endregion

		#region Delete Children

		protected override void DeleteChildren(ContractModificationNotice entity)
		{
		}
		#endregion

		#region BULK POCOECT
		/// <summary>
		/// Creates the insert table used for bulk operations on the ContractModificationNotice type.
		/// </summary>
		protected override InsertTable<ContractModificationNotice> CreateInsertTable()
		{
			return new ContractModificationNoticeInsertTable();
		}
		
		/// <summary>
		/// Creates the update table used for bulk operations on the ContractModificationNotice type.
		/// </summary>
		protected override UpdateTable<ContractModificationNotice> CreateUpdateTable()
		{
			return new ContractModificationNoticeUpdateTable();
		}
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractModificationNoticeBulkCUD]";
		}
		#endregion

			#region Entity Collection Methods
		public virtual ContractModificationNotice GetByContractUIDAndModificationUID(string ContractUniqueIdentifier, string ModificationUniqueIdentifier)
		{
			
			return GetByContractUIDAndModificationUID(ContractUniqueIdentifier, ModificationUniqueIdentifier, null, false);
		}
		
		public virtual ContractModificationNotice GetByContractUIDAndModificationUID(string ContractUniqueIdentifier, string ModificationUniqueIdentifier, bool? GetAuditFields)
		{
			return GetByContractUIDAndModificationUID(ContractUniqueIdentifier, ModificationUniqueIdentifier, GetAuditFields, false);
		}
		
		public virtual ContractModificationNotice GetByContractUIDAndModificationUID(string ContractUniqueIdentifier, string ModificationUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractModificationNotice returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
			parameters.AddInParameter("ModificationUniqueIdentifier", DbType.String, GetDbValue(ModificationUniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				returnValue = GetCustom(parameters, "[dbo].[ContractModificationNoticeGetByContractUIDAndModificationUID]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustom(parameters, "[dbo].[ContractModificationNoticeGetByContractUIDAndModificationUIDWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;

		}

		public override ContractModificationNotice GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override ContractModificationNotice GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
				
		public override ContractModificationNotice GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractModificationNotice returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				returnValue = GetCustom(parameters, "[dbo].[ContractModificationNoticeGetById]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustom(parameters, "[dbo].[ContractModificationNoticeGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		
		public virtual EntityList<ContractModificationNotice> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<ContractModificationNotice> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ContractModificationNotice> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractModificationNotice> returnValue;

			
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				returnValue = GetCustomList("[dbo].[ContractModificationNoticeGetAll]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList("[dbo].[ContractModificationNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Used to bulk query a list of entities.
		/// </summary>
		/// <param name="ContractModificationNoticeIds">Used to filter by Ids</param>
		/// <param name="StartIdx"> The start index of retrieval</param>
		/// <param name="EndIdx">The number of records to retrieve</param>
		public virtual EntityList<ContractModificationNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractModificationNoticeIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContractModificationNoticeIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Used to bulk query a list of entities.
		/// </summary>
		/// <param name="ContractModificationNoticeIds">Used to filter by Ids</param>
		/// <param name="StartIdx"> The start index of retrieval</param>
		/// <param name="EndIdx">The number of records to retrieve</param>
		/// <param name="GetAuditFields">Whether or not to retrieve the audit fields.</param>
		public virtual EntityList<ContractModificationNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractModificationNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractModificationNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Used to bulk query a list of entities.
		/// </summary>
		/// <param name="ContractModificationNoticeIds">Used to filter by Ids</param>
		/// <param name="StartIdx"> The start index of retrieval</param>
		/// <param name="EndIdx">The number of records to retrieve</param>
		/// <param name="GetAuditFields">Whether or not to retrieve the audit fields.</param>
		/// <param name="ignoreCaches">Whether or not to ignore caches for the specific entity.</param>
		public virtual EntityList<ContractModificationNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractModificationNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractModificationNotice> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractModificationNoticeIds", DbType.Object, GetDbValue(ContractModificationNoticeIds));
			if (ContractModificationNoticeIds == null)
			{
				parameters.Last().Value = (DBNull.Value);
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractModificationNoticeBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractModificationNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return returnValue;
		}
			#endregion

	}

    public class ContractModificationNoticeRepository : ContractModificationNoticeRepositoryGenerated
	{
		public ContractModificationNoticeRepository(string databaseName) : base(databaseName)
		{}
	}
	#endregion Repository
}
