using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Contract for the supplied value.
	/// <para>The entity "ItemValueContract" is backed by table "ItemValueContract" (Sql Server).</para>
	/// </summary>
	[Serializable]
#pragma warning disable 0659
	[BaseEntityMetaData(TypeCode = -2071661170, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ItemValueContractGenerated : BaseEntity
	{
		/// <summary>Class name constant.</summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract";
		/// <summary>Entity name constant.</summary>
		public const string ENTITY_NAME = "ItemValueContract";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>Field name for <see cref="ItemId"/> property.</summary>
		private string _ItemId;
		/// <summary>Field name for <see cref="Value"/> property.</summary>
		private ValueContract _Value;
		/// <summary>Field name for <see cref="SignedData"/> property.</summary>
		private byte[] _SignedData;
		/// <summary>Name of the database where the table backing this entity exists.</summary>
		/// <remarks>This name will be used to create the connection to the database.</remarks>
		private static string dataBaseName = "FenlalioMarketplace";
		#region Public Class Properties

		/// <summary>The full class name corresponding to this business object type.</summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		/// <summary>The entity name of this business object type.</summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		/// <summary>Property for ItemId</summary>
		public virtual string ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				if (!CompareProperty(_ItemId, value))
				{
					AddPersistenceValue("ItemId", _ItemId);
					_ItemId = value;
				}
			}
		}
		/// <summary>Property for Value</summary>
		[XmlIgnore]
		public virtual ValueContract Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>Property to check if Value was filled</summary>
		public virtual bool ValueFilled
		{
			get
			{
				return this._Value != null;
			}
		}
		/// <summary>Property for SignedData</summary>
		public virtual byte[] SignedData
		{
			get
			{
				return _SignedData;
			}
			set
			{
				if (!CompareProperty(_SignedData, value))
				{
					AddPersistenceValue("SignedData", _SignedData);
					_SignedData = value;
				}
			}
		}
		/// <summary>
		/// Specifies the primary key that represents this business object.
		/// It overrides <see cref="BaseEntity.GetEntityUniqueCode"/>.
		/// </summary>
		public override String GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion
		#region Repositories

		private static ItemValueContractRepository repository;
		/// <summary>
		/// Default repository / data access layer-access object for objects of this type.
		/// </summary>
		public static new ItemValueContractRepository Repository
		{
			get
			{
				if (ItemValueContractGenerated.repository == null)
				{
					lock (typeof(ItemValueContract))
					{
						if (ItemValueContractGenerated.repository == null)
						{
							ItemValueContractRepository created = new ItemValueContractRepository(ItemValueContractGenerated.dataBaseName);
							created.Initialize();
							ItemValueContractGenerated.repository = created;
						}
					}
				}
				return ItemValueContractGenerated.repository;
			}
			set
			{
				ItemValueContractGenerated.repository = value;
			}
		}

		#endregion
		#region HandlerCode

		/// <summary>
		/// Persists the Business object into a datasource. The operation can be either an Insert, Update or Delete depending on the object's state.
		/// One can rely on Marking the object appropriately (using the MarkXXXX methods) to let the mechanism figure out the correct operation required.
		/// </summary>
		/// <remarks>This version of Persist is responsible for persisting this instance in a transaction. Timestamps are validated for concurrency check.</remarks>		
		public override void Persist()
		{

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ItemValueContract.Repository.Save((ItemValueContract)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// Deletes this entity from the underlying store.
		/// </summary>
		public override void Delete()
		{

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ItemValueContract.Repository.Delete((ItemValueContract)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion HandlerCode

		#region Base Methods


		/// <summary>
		/// Shallow copying. Returns a copy with the same
		/// Id (make sure you change it if need to save this clone).
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>Creates a clone of this business object.</summary>
		/// <param name="markAsNew">If true, the clone will be a completely new distinct object</param>
		public virtual ItemValueContract Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}


		/// <summary>
		/// Specialized cloning with more options.
		/// </summary>
		/// <param name="configuration"> Configuration.</param>
		/// <returns> Clone</returns>
		public virtual ItemValueContract Clone(EntityCloneConfiguration configuration)
		{

			ItemValueContract clone = new ItemValueContract();
			//firstly prevent parents from being cloned in recursions
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
							clone.Id = this.Id;
				clone.ItemId = this.ItemId;
				clone.SignedData = this._SignedData;
			if(this.Value != null && !configuration.WithoutChilds)
			{
			   clone.Value =  (ValueContract)this.Value.Clone(configuration);
			}

			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}

		/// <summary>
		/// Gets a unique ID that identifies objects of this class in binary serialization. 
		/// This ID is used to instantiate the correct object. 
		/// In order for this to work all objects that extend <see cref="BaseEntity"/> must be known in advance.
		/// <para>Overriding implementers should invoke <see cref="BaseEntityDeserializer.RegisterEntityType(int,string,string)"/>.</para>
		/// </summary> 
		public override int GetSerializationTypeCode()
		{
			return -2071661170;
		}

		/// <summary>
		/// Gets the element name used when serializing xml. Usually the name of the type, but it can be changed to allow decoupling serialization from
		/// type design and naming for backward compatibility.
		/// </summary>		
		public override String GetXmlSerializationElementName()
		{
			return ItemValueContract.CLASS_NAME;
		}
		#endregion

		#region Binary Serialization
		/// <summary>
		/// Serializes members of this class and its ancestors.
		/// </summary>
		/// <param name="bw"> Binary writer.</param>		
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Serialize this class members
						if (this.ItemId != null)
			{
				bw.Write((Int16)10); // field type code
				bw.Write(ItemId);
			}
						if (this.SignedData != null)
			{
				bw.Write((Int16)12); // field type code
				bw.Write(_SignedData.Length);
				bw.Write(SignedData);
			}
						if (this.Value != null)
			{
				bw.Write((Int16)13); // field type code
				this.Value.SerializeToBinary(bw);
			}

			// write End-Of-Object Token for this class
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			// make sure parent class also serializes. This will also take care of the version number.

			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes this object members.
		/// <para>Deserializers reads records of type: [short : fieldid] [T : value]</para>
		/// </summary>
		/// <param name="br"> Binary reader.</param>		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldId = br.ReadInt16(); ((fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldId = br.ReadInt16())
			{

				if (fieldId == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldId == 10)
				{
					this.ItemId = br.ReadString();
				}
				else if (fieldId == 12)
				{
					var length_SignedData = br.ReadInt32();
					this.SignedData = br.ReadBytes(length_SignedData);				}
				else if (fieldId == 13)
				{
					// Instantiate with first 16 bits uint
					this.Value = BaseEntityDeserializer.DeserializeFromBinary<ValueContract>(br);
				}
			}
		}
		#endregion Binary Serialization

		#region XML Xsd Serialization
		#region Xml Writing
		/// <summary>
		/// Writes XML attributes for an serialized instance of this Entity.
		/// It overrides <see cref="DataContractEntity.SerializeFieldAsXmlAttribute" />.
		/// <para>The default implementation only writes the id and version number attributes.</para>
		/// <para>Grand-Children or child aggregations are written in the default element write implementation.</para>
		/// </summary>
		/// <remarks>This method is supposed to run for parent classes also, thus only the attributes of the current class must be written.</remarks>
		/// <param name="writer"> Text writer.</param>
		/// <param name="config">Contains config for attribute serialization</param>		
		/// <param name="fieldName">The field name</param>
		/// <param name="attributeName">The attribute name</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (fieldName == "ItemId")
			{
				if (this.ItemId != null)
				{
					writer.WriteAttributeString(attributeName, this.ItemId.ToString());
				}
			}
			else if (fieldName == "SignedData")
			{
				if (this.SignedData != null)
				{
					writer.WriteAttributeString(attributeName, Convert.ToBase64String(_SignedData));
				}
			}
			else if (fieldName == "Value")
			{
				if (this.Value != null)
				{
					writer.WriteAttributeString(attributeName, this.Value.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath
			, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (fieldName == "ItemId")
			{
				if (this.ItemId != null)
				{
					writer.WriteAttributeString(attributeName, this.ItemId.ToString());
				}
			}
			else if (fieldName == "SignedData")
			{
				if (this.SignedData != null)
				{
					writer.WriteAttributeString(attributeName, Convert.ToBase64String(_SignedData));
				}
			}
			else if (fieldName == "Value")
			{
				if (this.Value != null)
				{
					writer.WriteAttributeString(attributeName, this.Value.ToString());
				}
			}
		}

		/// <summary>
		/// Writes XML elements for an serialized instance of this Business Object.
		/// It overrides <see cref="BaseEntity.SerializeFieldAsXmlElement" />.
		/// <para>This method will not call the base class (<see cref="DataContractEntity"/>) implementation, which means that no data attributes will be serialized into XML.</para>
		/// </summary>
		/// <remarks>This method is supposed to run for parent classes also, thus only the elements for the current class must be written.</remarks>
		/// <param name="writer"> Text writer.</param>
		/// <param name="elemConfig">Config for element serialization</param>		
		/// <param name="fieldName">The field name</param>
		/// <param name="elementName">The element name</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (fieldName == "ItemId")
			{
				if (this.ItemId != null)
				{
					writer.WriteElementString(elementName, this.ItemId.ToString());
				}
			}
			else if (fieldName == "SignedData")
			{
				if (this.SignedData != null)
				{
					writer.WriteElementString(elementName, Convert.ToBase64String(SignedData));
				}
			}
			else if (fieldName == "Value")
			{
				if (this.Value != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig myConfig = null;
					elemConfig.GetConfig(Value.GetSerializationTypeCode(), out myConfig);
					this.Value.SerializeToXml(writer, myConfig);
					writer.WriteEndElement();
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer
			, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (fieldName == "ItemId")
			{
				if (this.ItemId != null)
				{
					writer.WriteElementString(elementName, this.ItemId.ToString());
				}
			}
			else if (fieldName == "SignedData")
			{
				if (this.SignedData != null)
				{
					writer.WriteElementString(elementName, Convert.ToBase64String(SignedData));
				}
			}
			else if (fieldName == "Value")
			{
				if (this.Value != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig myConfig = null;
					elemConfig.GetConfig(Value.GetSerializationTypeCode(), out myConfig);
					this.Value.SerializeToXml(writer, myConfig);
					writer.WriteEndElement();
				}
			}
		}



		#endregion Xml Writing

		#region Xml Reading

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName == "ItemId")
			{
				reader.Read();
				this.ItemId = reader.Value;
				reader.Read();
			}
			else if (fieldName == "SignedData")
			{
				reader.Read();
				this.SignedData = Convert.FromBase64String(reader.Value);
				reader.Read();
			}
			else if (fieldName == "Value")
			{
				// The method is expected to leave the stream in a state ready to read the next node. This next node normally should be the same
				// that the Serializer's XmlConfiguration is configured for. Because the deserializer is generated we cannot garantee that the XmlSerializer
				// will respect the specified order in case elements repeat on the order list, so the generated deserializer code must take the extra measure of testing the expected element names before
				// invoking a deserialization method.
				reader.Read(); // Move to composition element
				XmlSerializationConfig myConfig = null;
				elemConfig.GetConfig(reader.Name, out myConfig);
				this.Value = BaseEntityDeserializer.DeserializeFromXml<ValueContract>(reader, myConfig);

				reader.Read(); // Jumps end element of sub entity
			} //end of composition
		}
		#endregion Xml Reading
		#endregion

		/// <summary>
		/// Triggered when the XML string is read, with the value that the XmlSerializer supplied. (called by <see cref="DataContractEntity.Persist">
		/// Note: This is triggered only for the base types of primitive value types (two levels under DataContractEntity). 
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <param name="fieldValue">Serialized field's value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{

			if (fieldName == "ItemId")
			{
				_ItemId = (string)fieldValue;
			}
			else if (fieldName == "SignedData")
			{
				_SignedData = Convert.FromBase64String((string)fieldValue);

			}
			else if (fieldName == "Value")
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Value\" from a String because its not supported!");
			}
		}
		/// <summary>
		/// Try to set an entity for an aggregate association.
		/// </summary>
		/// <remarks>Overrides BaseEntity</remarks>
		/// <param name="fieldName">Aggregation field name</param>
		/// <param name="value">Entity value</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}
		/// <summary>Retrieves extra information for the aggregations.</summary>
		/// <remarks>
		/// The default implementation looks for Id and repository as well for ObjectList and its repository.
		/// These properties refer to the global repository, not to this object's current session repositories.
		/// </remarks>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> nestedAggregations = new List<AggregationPropertyInformation>();
			return nestedAggregations;
		}

		/// <summary>
		/// Mark composition objects as new recursively.
		/// <para>Compositions are the children of this object that are not aggregates.</para>
		/// </summary>
		/// <param name="deep"> If true cascades to all nested Compositions, if false only the immediate children are affected.</param>
		public override void MarkCompositionsNew(bool deep)
		{ 
					if (this.Value != null)
				{
					this.Value.MarkNew(deep);
				}
				}



		/// <summary>Provider for XML serialization configuration for several aggregation levels.</summary>
		/// <returns></returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (ItemValueContract._defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (ItemValueContract._defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attConfig);
						config.AddFieldSerialization("VersionNumber", attConfig);
						config.AddFieldSerialization("ItemId", attConfig);
						config.AddFieldSerialization("SignedData", attConfig);
						config.AddFieldSerialization("Value", elementConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		public override bool Equals(object other)
		{
			return other is ItemValueContract && this.Equals((ItemValueContract)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		private static bool SignedDataEquals(byte[] a, byte[] b)
		{
			if (a == null || b == null) return a == b;
			if (a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i] != b[i]) return false;
			}
			return true;
		}

		/// <summary>
		/// Compare two objects of this type. Comparison method is defined by
		/// the passed compareMethod parameter.
		/// </summary>
		public bool Equals(ItemValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(ItemValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if ((compareHandler == null) || (compareHandler(this, other)))
			{

				if (other != null)
				{
					BaseEntityComparisonOptions options = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					bool compareAll = (options == null || options.CompareAllValues);
					if (isEqual)
					{
						if (compareAll)
						{
							if ((options == null) || options.ShouldCompare("Id"))
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (isEqual)
					{
						if ((options == null) || options.ShouldCompare("ItemId"))
						{
							if ((other.ItemId == null) && (this.ItemId == null))
							{
								isEqual = true;
							}
							else if ((this.ItemId != null) && (other.ItemId != null))
							{
								isEqual = this.ItemId.Equals(other.ItemId);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if ((options == null) || options.ShouldCompare("SignedData"))
						{
							if ((other.SignedData == null) && (this.SignedData == null))
							{
								isEqual = true;
							}
							else if ((this.SignedData != null) && (other.SignedData != null))
							{
								isEqual = SignedDataEquals(this.SignedData, other.SignedData);
							}
							else
							{
								isEqual = false;
							}
						}
					}

					if (isEqual && ((options == null) || options.ShouldCompare("Value")))
					{
						if ((other.Value == null) && (this.Value == null))
						{
							isEqual = true;
						}
						else if ((this.Value != null) && (other.Value != null))
						{
							isEqual = this.Value.Equals(other.Value, compareOptionsList, compareHandler);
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

		/// <summary>Gets the repository instance for this entity</summary>
		public override Repository GetRepository()
		{
			return ItemValueContract.Repository;
		}

		/// <summary>Indicates that the Entity implements a method that can be used to check if a merge resolution operation is possible to execute.</summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ItemValueContract m = (ItemValueContract)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string property_loopVariable in this.DirtyProperties)
				{
					string property = property_loopVariable;
					switch (property)
					{
							case "ItemId":
							if (!object.Equals(GetPersistenceValue("ItemId"), m.ItemId))
							{
								return false;
							}
							break;
							case "SignedData":
							if (!SignedDataEquals(GetPersistenceValue("SignedData") as byte[], m.SignedData))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

		/// <summary>Merges two versions of this entity</summary>
		public override void MergeVersions(BaseEntity entity)
		{
			ItemValueContract m = (ItemValueContract)entity;
							if (!DirtyProperties.Contains("ItemId")) this.ItemId = m.ItemId;
							if (!DirtyProperties.Contains("SignedData")) this.SignedData = m.SignedData;
			this.VersionNumber = m.VersionNumber;
		}

		/// <summary>Triggerred after a persistence operation. Can be used create logging information (very useful for smart clients technologies).</summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#region MDA Indexational Search
		/// <summary>Always returns false when not using MDA Indications</summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		/// <summary>Validation method without parameters.</summary>
		public virtual void Validate()
		{ 
		}
	}//End of Class


	/// <summary>
	/// This class is defined in the custom code section Entities.QuickConfigs
	/// <para>The "master" or base class is the DataContractEntity generated partial class.</para>
	/// </summary>
	[Serializable]
	public class ItemValueContract : ItemValueContractGenerated
	{
		/// <summary>Public empty constructor</summary>
		public ItemValueContract()
			: base()
		{ }
	}


	#region Related Repositories

	/// <summary>
	/// This code generated Repository / Data Access Logic object is responsible for instantiating ItemValueContract objects
	/// as well as retrieving and storing them in the database.
	/// <para>It implements the Singleton pattern.</para>
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ItemValueContractRepositoryGenerated : EntityRepository<ItemValueContract>
	{

			#region Procedures' Name constants

		/// <summary>Insert Stored Procedure Name</summary>
		public const string PROC_INSERT = "dbo.ItemValueContractInsert";
		/// <summary>Update Stored Procedure Name</summary>
		public const string PROC_UPDATE = "dbo.ItemValueContractUpdate";
		/// <summary>Delete Stored Procedure Name</summary>
		public const string PROC_DELETE = "dbo.ItemValueContractDelete";
		#endregion Procedures' Name constants
		/// <summary>Public empty constructor</summary>
		public ItemValueContractRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		#region EntityRepository Members

		/// <summary>The generic repository's implementation InsertProc property.
		/// This is used for backup and restore.
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		/// <summary>The generic repository's implementation UpdateProc property.
		/// This is used for backup and restore.
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		/// <summary>The generic repository's implementation DeleteProc property.
		/// This is used for backup and restore.
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}


		/// <summary>Adds the common parameters.</summary>
        private void AddCommonParameters(DbCommand command, ItemValueContract entity, int mode)
		{
			//1 for insert; 2 for update.
		}

		/// <summary>Add the insert parameters to the command object.</summary>
		protected override void AddInsertParameters(DbCommand command, ItemValueContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>Add the update parameters to the command object.</summary>
		protected override void AddUpdateParameters(DbCommand command, ItemValueContract entity)
		{
            AddCommonParameters(command, entity, 2);
		}
		#endregion

		/// <summary>Overloaded method that retrieves from DB all ItemValueContract objects.</summary>
		/// <param name="Id">Primary key Parameter.</param>
		public override ItemValueContract GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}


		/// <summary>Overloaded method that retrieves from DB all ItemValueContract objects.</summary>
		/// <param name="Id">Primary key Parameter.</param>
		/// <param name="GetAuditFields">If true, will fill the Audit fields regardless of any data caching configurations; if false will leave the audit fields empty.</param>
		public override ItemValueContract GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>Gets a specific entitie.</summary>
		/// <param name="Id">Primary key Parameter.</param>
		/// <param name="GetAuditFields">If true, will retrieve the information for the entitie's audit fields.</param>
		/// <param name="ignoreCaching">Ignore caching whenever possible. Will not cause the operation to refresh a cache.</param>
		public override ItemValueContract GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ItemValueContract result;
			RepositoryParameterCollection coll = new RepositoryParameterCollection();
			coll.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustom(coll, "[dbo].[ItemValueContractGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(coll, "[dbo].[ItemValueContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		/// <summary>Executes "ItemValueContractGetAll"</summary>
		virtual public EntityList<ItemValueContract> GetAll()
		{
			return GetAll(null, false);
		}


		/// <summary>Executes "ItemValueContractGetAll"</summary>
		/// <param name="GetAuditFields">If true, will fill the Audit fields regardless of any data caching configurations; if false will leave the audit fields empty.</param>
		virtual public EntityList<ItemValueContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary> Executes "ItemValueContractGetAll"</summary>
		/// <param name="GetAuditFields">If true, will fill the Audit fields regardless of any data caching configurations; if false will leave the audit fields empty.</param>
		/// <param name="ignoreCaching">Ignore caching whenever possible. Will not cause the operation to refresh a cache.</param>
		virtual public EntityList<ItemValueContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ItemValueContract> result;
			if (GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustomList("[dbo].[ItemValueContractGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[ItemValueContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}	
	} //end of class

	/// <summary>
	/// This class is defined in the custom code section Database.Repositories.QuickConfigs
	/// </summary>
	public class ItemValueContractRepository : ItemValueContractRepositoryGenerated
	{

		/// <summary>Public empty constructor</summary>
		public ItemValueContractRepository(string databaseName) : base(databaseName)
		{ }
		}
	#endregion
}//End of namespace
