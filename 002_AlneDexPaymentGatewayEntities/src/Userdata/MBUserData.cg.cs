using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
namespace AlneDex.PaymentGateway.Entities.Userdata
{
	/// <summary>
	/// EntityObject layer. The base class that was generated for the MBUserData entity.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -2142145421, XmlElementName = "AlneDex.PaymentGateway.Entities.Userdata.MBUserData")]
	public abstract class MBUserDataGenerated
		: BaseEntity
	{
		/// <summary>
		/// Saves if needed the data in the Xml serialization config dictionary
		/// This is need only for performance reasons, because it is needed to build the full xml serialization config when the initial field config is empty
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// The name of the Email field.
		/// </summary>
		private string _Email;
		/// <summary>
		/// The name of the Entity field.
		/// </summary>
		private string _Entity;
		/// <summary>
		/// The name of the Reference field.
		/// </summary>
		private string _Reference;
		/// <summary>
		/// The name of the UserPaymentDataMB field.
		/// </summary>
		private long? _UserPaymentDataMBId;
		/// <summary>
		/// The name of the UserPaymentDataMB aggregation field.
		/// </summary>
		private UserPaymentData _UserPaymentDataMB;

		#region Class info

		/// <summary>
		/// The class name of the MBUserData class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Userdata.MBUserData";
		/// <summary>
		/// The entity name of the MBUserData entity.
		/// </summary>
		public const string ENTITY_NAME = "MBUserData";

		#endregion
		#region Constructors

		#endregion
		#region String format

		#endregion
		#region Public properties

	#region ClassName property

		/// <summary>
		/// Gets the class name of this instance.
		/// </summary>
		/// <value>A string representing the class name.</value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
	#endregion
	#region EntityName property

		/// <summary>
		/// Gets the entity name of this instance.
		/// </summary>
		/// <value>A string representing the entity name.</value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

	#endregion
	#region Value properties

		/// <summary>
		/// Property for Email field.
		/// </summary>
		public virtual string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				if (!CompareProperty(_Email, value))
				{
					AddPersistenceValue("Email", _Email);
					_Email = value;
				}
			}
		}
		/// <summary>
		/// Property for Entity field.
		/// </summary>
		public virtual string Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				if (!CompareProperty(_Entity, value))
				{
					AddPersistenceValue("Entity", _Entity);
					_Entity = value;
				}
			}
		}
		/// <summary>
		/// Property for Reference field.
		/// </summary>
		public virtual string Reference
		{
			get
			{
				return _Reference;
			}
			set
			{
				if (!CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference", _Reference);
					_Reference = value;
				}
			}
		}

	#endregion
	#region Aggregated properties

		/// <summary>
		/// Property for UserPaymentDataMB field.
		/// </summary>
		[XmlIgnore]
		public virtual UserPaymentData UserPaymentDataMB
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.PendingNew && _UserPaymentDataMB == null)
				{
					if (_UserPaymentDataMBId > 0 && _UserPaymentDataMBId != null)
						_UserPaymentDataMB = UserPaymentDataGenerated.Repository.GetById((long)_UserPaymentDataMBId);
				}

				return _UserPaymentDataMB;
			}
			set
			{
				if (_UserPaymentDataMB != value) _UserPaymentDataMB = value;
				if (value == null)
				{
					UserPaymentDataMBId = null;
				}
				else
				{
					UserPaymentDataMBId = value.Id;
				}
			}
		}

		/// <summary>
		/// Property for UserPaymentDataMBId field.
		/// </summary>
		public virtual long? UserPaymentDataMBId
		{
			get
			{
				if (_UserPaymentDataMB != null && (_UserPaymentDataMB.Id != _UserPaymentDataMBId || (!_UserPaymentDataMBId.HasValue)))
					_UserPaymentDataMBId = _UserPaymentDataMB.Id;

				return _UserPaymentDataMBId;
			}
			set
			{
				if (!CompareProperty(_UserPaymentDataMBId, value))
				{
					if (_UserPaymentDataMB != null && (_UserPaymentDataMB.Id != value || (!value.HasValue)))
						_UserPaymentDataMB = null;

					AddPersistenceValue("UserPaymentDataMBId", _UserPaymentDataMBId);
					_UserPaymentDataMBId = value;
				}
			}
		}

		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		/// <summary>
		/// Determines if the UserPaymentDataMB_Id value is filled.
		/// </summary>
		public virtual bool UserPaymentDataMBFilled
		{
			get
			{
				return _UserPaymentDataMBId.HasValue;
			}
		}

	#endregion
	#endregion

		private static MBUserDataRepository repository;
		private static string dataBaseName = "FenlalioPaymentGateway";
		public static MBUserDataRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(MBUserData))
					{
						if (repository == null)
						{
							MBUserDataRepository newRepository = new MBUserDataRepository(dataBaseName);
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

		/// <summary>
		/// Method used to save (inert/update) the MBUserData instance.
		/// </summary>
		public override void Persist()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save(this as MBUserData);
				OnAfterPersist();

				scope.Complete();
			}
		}
		/// <summary>
		/// Method used to delete the MBUserData instance.
		/// </summary>
		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete(this as MBUserData);
				OnAfterPersist();

				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual MBUserData Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual MBUserData Clone(EntityCloneConfiguration configuration)
		{
			MBUserData newMBUserData = new MBUserData();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				newMBUserData.UserPaymentDataMBId = this.UserPaymentDataMBId;
			}

			newMBUserData.Email = this.Email;
			newMBUserData.Entity = this.Entity;
			newMBUserData.Id = this.Id;
			newMBUserData.Reference = this.Reference;
			newMBUserData.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				newMBUserData.MarkNew();
				newMBUserData.Id = GenerateRandomId();
			}

			return newMBUserData;

		}



		/// <summary>
		/// Gets the serialization type code for the entity.
		/// </summary>
		/// <returns>The serialization type code.</returns>
		public override int GetSerializationTypeCode()
		{
			return -2142145421;
		}

		/// <summary>
		/// Gets the XML serialization element name for the entity.
		/// </summary>
		/// <returns>The XML serialization element name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Serialization methods
		
		/// <summary>
		/// Function used to serialize the database values of initialized (non-null)
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.Email != null)
			{
				bw.Write((short)9);
				bw.Write(this.Email);
			}
			if (this.Entity != null)
			{
				bw.Write((short)10);
				bw.Write(this.Entity);
			}
			if (this.Reference != null)
			{
				bw.Write((short)13);
				bw.Write(this.Reference);
			}

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);

		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 code = br.ReadInt16(); code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
			{

				if (code == 0)
				{
         	   		base.DeserializeFieldsFromBinary(br);
				}
				else if (code == 9)
				{
					this.Email = br.ReadString();
				}
				else if (code == 10)
				{
					this.Entity = br.ReadString();
				}
				else if (code == 13)
				{
					this.Reference = br.ReadString();
				}
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
 			if (string.Equals(fieldName, "Email"))
 			{
 				this._Email = fieldValue;
 			}
 			else if (string.Equals(fieldName, "Entity"))
 			{
 				this._Entity = fieldValue;
 			}
 			else if (string.Equals(fieldName, "Reference"))
 			{
 				this._Reference = fieldValue;
 			}
 		}

		#endregion
		#region XmlSerializeInternal methods

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Email") && this.Email != null)
			{
				writer.WriteAttributeString(attributeName, this.Email.ToString());
				return;
			}
			if (string.Equals(fieldName, "Entity") && this.Entity != null)
			{
				writer.WriteAttributeString(attributeName, this.Entity.ToString());
				return;
			}
			if (string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Email") && this.Email != null)
			{
				writer.WriteAttributeString(attributeName, this.Email.ToString());
				return;
			}
			if (string.Equals(fieldName, "Entity") && this.Entity != null)
			{
				writer.WriteAttributeString(attributeName, this.Entity.ToString());
				return;
			}
			if (string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Email") && this.Email != null)
			{
				writer.WriteElementString(elementName, this.Email.ToString());
				return;
			}
			if (string.Equals(fieldName, "Entity") && this.Entity != null)
			{
				writer.WriteElementString(elementName, this.Entity.ToString());
				return;
			}
			if (string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Email") && this.Email != null)
			{
				writer.WriteElementString(elementName, this.Email.ToString());
				return;
			}
			if (string.Equals(fieldName, "Entity") && this.Entity != null)
			{
				writer.WriteElementString(elementName, this.Entity.ToString());
				return;
			}
			if (string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Email"))
			{
				reader.Read();
				this.Email = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Entity"))
			{
				reader.Read();
				this.Entity = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				reader.Read();
				this.Reference = reader.Value;
				reader.Read();
				return;
			}
		}

		#endregion

		#region IAggregationWrapper members
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

			/// <summary>
			/// Collect aggregation property information for this entity.
			/// </summary>
			/// <returns>List of AggregationPropertyInformation.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> propertiesInformation = new List<AggregationPropertyInformation>();
			return propertiesInformation;
		}


		public override void MarkCompositionsNew(bool deep)
		{
		}

		#region Xml Serialization Methods

		/// <summary>
		/// Get the default Xml Serialization configuration of the object in its default state
		/// </summary>
		/// <returns>Xml serialization configuration</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null) // this check is needed for performance reasons
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldAttributeConfig = new AttributeXmlSerializationConfig();

						ElementXmlSerializationConfig fieldElementConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", fieldAttributeConfig);
						config.AddFieldSerialization("VersionNumber", fieldAttributeConfig);
						config.AddFieldSerialization("Email", fieldAttributeConfig);
						config.AddFieldSerialization("Entity", fieldAttributeConfig);
						config.AddFieldSerialization("Reference", fieldAttributeConfig);

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}

		#endregion

		#region Equality methods
		public override bool Equals(object other)
		{
			return other is MBUserData ? this.Equals((MBUserData)other, null) : false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(MBUserData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(MBUserData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool areSameEntities = (options == null) || options.CompareAllValues;
					if (result)
					{
						if (options == null || options.ShouldCompare("Email"))
						{
							if (other.Email == null && this.Email == null) result = true;
							else if (this.Email != null && other.Email != null)
								result = this.Email.Equals(other.Email);
							else
								result = false;
						}
					}

					if (result)
					{
						if (options == null || options.ShouldCompare("Entity"))
						{
							if (other.Entity == null && this.Entity == null) result = true;
							else if (this.Entity != null && other.Entity != null)
								result = this.Entity.Equals(other.Entity);
							else
								result = false;
						}
					}

					if (result)
					{
						if (areSameEntities)
						{
							if (options == null || options.ShouldCompare("Id")) result = this.Id.Equals(other.Id);
						}
					}

					if (result)
					{
						if (options == null || options.ShouldCompare("Reference"))
						{
							if (other.Reference == null && this.Reference == null) result = true;
							else if (this.Reference != null && other.Reference != null)
								result = this.Reference.Equals(other.Reference);
							else
								result = false;
						}
					}

					if (result && (options == null || options.ShouldCompare("UserPaymentDataMB")))
					{
						if (other.UserPaymentDataMBId == null && this.UserPaymentDataMBId == null) result = true;
						else if (this.UserPaymentDataMBId != null && other.UserPaymentDataMBId != null)
							result = this.UserPaymentDataMBId.Equals(other.UserPaymentDataMBId);
						else
							result = false;
					}


				}
				else result = false;
			}


			return result;
		}

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
    		{
			MBUserData newMBUserData = (MBUserData)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
        			foreach (string key in this.DirtyProperties.Keys)
				{
					switch (key)
					{
					case "Email" :
						if (!object.Equals(this.GetPersistenceValue("Email"), newMBUserData.Email))
							return false;
						break;
					case "Entity" :
						if (!object.Equals(this.GetPersistenceValue("Entity"), newMBUserData.Entity))
							return false;
						break;
					case "Reference" :
						if (!object.Equals(this.GetPersistenceValue("Reference"), newMBUserData.Reference))
							return false;
						break;
						}
				}
			}

			return true;

		}

		public override void MergeVersions(BaseEntity entity)
		{
			MBUserData newMBUserData = (MBUserData)entity;

			if (!DirtyProperties.Contains("Email")) this.Email = newMBUserData.Email;
			if (!DirtyProperties.Contains("Entity")) this.Entity = newMBUserData.Entity;
			if (!DirtyProperties.Contains("Reference")) this.Reference = newMBUserData.Reference;
			this.VersionNumber = newMBUserData.VersionNumber;
		}
		#endregion

		#region Persistance/Retrieval

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}


		/// <summary>
		/// function used to fill in the object from a datareader.
		/// </summary>
		/// <param name="dr">The IDataReader from where to load the values.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);


			if (!dr.IsDBNull(dr.GetOrdinal("Email")))
				_Email = GetString(dr, "Email");
			if (!dr.IsDBNull(dr.GetOrdinal("Entity")))
				_Entity = GetString(dr, "Entity");
			if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
				_Reference = GetString(dr, "Reference");
			if (!dr.IsDBNull(dr.GetOrdinal("UserPaymentDataMB")))
				_UserPaymentDataMBId = GetInt64(dr, "UserPaymentDataMB");
		}
		#endregion
		#region IndexedEntity properties




		public static bool IsIndexable { get { return false; } }
		#endregion

		#region Validate methods

		public virtual void Validate()
		{

		}
		#endregion
		#region Constructors

		protected MBUserDataGenerated() : base()
		{

		}
		#endregion
	}

	/// <summary>
	/// EntityObject layer. The MBUserData entity.
	/// </summary>
	[Serializable]
	public class MBUserData
		: MBUserDataGenerated
	{
		#region Constructors

	    /// <summary>
		/// Constructs a new instance of the MBUserData class.
		/// </summary>
		public MBUserData() : base()
		{

		} //end constructor
		#endregion
	}
	/// <summary>
	/// Object Repository layer. The base class for MBUserDataRepository.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class MBUserDataRepositoryGenerated
		: EntityRepository<MBUserData>
	{
		#region Constructors
				/// <summary>
		/// Constructs a new instance of the MBUserDataRepository class.
		/// </summary>
		public MBUserDataRepositoryGenerated(string databaseName) 
			: base(databaseName)
		{
		}
		#endregion

		#region Stored procedure names
		public const string PROC_INSERT		= "dbo.MBUserDataInsert";
		public const string PROC_UPDATE		= "dbo.MBUserDataUpdate";
		public const string PROC_DELETE		= "dbo.MBUserDataDelete";
		#endregion

		#region Stored procedure shortcut properties
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
		#endregion

		#region Stored Procedures Parameter methods
		#region IndexedEntity properties
		#endregion
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> referencedObjects = new List<string>();
			return referencedObjects;
		}

		private void AddCommonParameters(DbCommand command, MBUserData entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Email", DbType.String, GetDbValue(entity.Email));
			Database.AddInParameter(command, "Entity", DbType.String, GetDbValue(entity.Entity));
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "UserPaymentDataMB", DbType.Int64, GetDbValue(entity.UserPaymentDataMBId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}

		protected override void AddInsertParameters(DbCommand command, MBUserData entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, MBUserData entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, MBUserData entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

		}



		#endregion
		#region Custom methods
		protected override void OnBeforeInsert(MBUserData entity)
		{

		}

		protected override void OnBeforeUpdate(MBUserData entity)
		{

		}

		protected override void InsertChildren(MBUserData entity)
		{

		}

		public override void UpdateChildrenReference(MBUserData entity)
		{
			base.UpdateChildrenReference(entity);

		}

		protected override void UpdateChildren(MBUserData entity)
		{

		}

		protected override void DeleteChildren(MBUserData entity)
		{

		}
		#endregion
		#region UpdateAndCreateLists Methods
		#region Create Insert/Update/Delete Table methods

		protected override InsertTable<MBUserData> CreateInsertTable()
		{
			return new MBUserDataInsertTable();
		}

		protected override UpdateTable<MBUserData> CreateUpdateTable()
		{
			return new MBUserDataUpdateTable();
		}
		#endregion

		#region GetCUDProcedure
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[MBUserDataBulkCUD]";
		}
		#endregion
		#endregion

		#region Load Methods
		#region GetById Methods

		public override MBUserData GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override MBUserData GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override MBUserData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			MBUserData instance;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
				if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				instance = GetCustom(parameters, "[dbo].[MBUserDataGetById]", ignoreCaches, true);
			}
			else
			{
				instance = GetCustom(parameters, "[dbo].[MBUserDataGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
	
			return instance;
		}

		#endregion

		#region By Methods

		public virtual MBUserData ByUserPaymentDataMB(long UserPaymentDataId)
		{
			return ByUserPaymentDataMB(UserPaymentDataId, null, false);
		}

		public virtual MBUserData ByUserPaymentDataMB(long UserPaymentDataId, bool? GetAuditFields)
		{
			return ByUserPaymentDataMB(UserPaymentDataId, GetAuditFields, false);
		}

		public virtual MBUserData ByUserPaymentDataMB(long UserPaymentDataId, bool? GetAuditFields, bool ignoreCaches)
		{
			MBUserData instance;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UserPaymentDataId", DbType.Int64, GetDbValue(UserPaymentDataId));
				if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				instance = GetCustom(parameters, "[dbo].[MBUserDataByUserPaymentDataMB]", ignoreCaches, true);
			}
			else
			{
				instance = GetCustom(parameters, "[dbo].[MBUserDataByUserPaymentDataMBWithoutAuditFields]", ignoreCaches, false);
			}
	
			return instance;
		}

		#endregion

		#region GetAll Methods

		public virtual EntityList<MBUserData> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<MBUserData> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<MBUserData> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<MBUserData> resultsList;

				if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				resultsList = GetCustomList("[dbo].[MBUserDataGetAll]", ignoreCaches, true);
			}
			else
			{
				resultsList = GetCustomList("[dbo].[MBUserDataGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return resultsList;
		}

		#endregion

		#region BulkLoad Methods

		public virtual EntityList<MBUserData> BulkLoad(EntityIdListDataRecord MBUserDataIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(MBUserDataIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<MBUserData> BulkLoad(EntityIdListDataRecord MBUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(MBUserDataIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<MBUserData> BulkLoad(EntityIdListDataRecord MBUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<MBUserData> resultsList;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("MBUserDataIds", DbType.Object, GetDbValue(MBUserDataIds));
			if (MBUserDataIds == null)
			{
				parameters.Last().Value = null;
			}

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
				if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				resultsList = GetCustomList(parameters, "[dbo].[MBUserDataBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				resultsList = GetCustomList(parameters, "[dbo].[MBUserDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}

			return resultsList;
		}

		#endregion
		#endregion
	}

	/// <summary>
	/// Object Repository layer. The MBUserDataRepository.
	/// </summary>
	/// 
	public class MBUserDataRepository
		: MBUserDataRepositoryGenerated
	{
		#region Constructors
		/// <summary>
		/// Constructs a new instance of the MBUserDataRepository class.
		/// </summary>
		public MBUserDataRepository(string databaseName) 
			: base(databaseName)
		{
		}
		#endregion

	}
}
