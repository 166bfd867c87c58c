using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using System.Data;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Represents the DocumentsTypeClass entity that repesents items from the xDocumentsTypeClass table used to store the Types of contracts under which a tendering process is organized.D0003: AlneDex.Entities.Community.SupportData.DocumentsTypeClass
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode=1705320846, XmlElementName="AlneDex.Entities.Community.SupportData.DocumentsTypeClass")]
	public abstract class DocumentsTypeClassGenerated : BaseEntity
	{
		/// <summary>
		/// A constant representing the fully Qualified Class Name of the DocumentsTypeClass entity (This field is constant)
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.DocumentsTypeClass";
		/// <summary>
		/// A constant representing the DocumentsTypeClass entity (This field is constant)
		/// </summary>
		public const string ENTITY_NAME = "DocumentsTypeClass";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Gets the full name of the DocumentsTypeClass entity class which is 'AlneDex.Entities.Community.SupportData.DocumentsTypeClass', this is a convenient method to use when the getting the value of the constant CLASS_NAME is not convenient
		/// </summary>
		/// <value>The name of the class.</value>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}


		/// <summary>
		/// Gets the name of the DocumentsTypeClass entity which is 'DocumentsTypeClass', this is a convenient method to use when the getting the value of ENTITY_NAME constant is not convenient
		/// </summary>
		/// <value>The name of the entity.</value>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		private string _Name;
		private AggregationList _PPCatalogsIds;
		private EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> _PPCatalogs;

		/// <summary>
		/// Gets or sets the Name property.D0015: DataLibrary.Entities.SupportData.DocumentsTypeClass.Name
		/// </summary>
		/// <value>The Name.</value>
		public virtual string Name
		{
			get { return _Name; }
			set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } }
		}


		/// <summary>
		/// Gets or sets the PPCatalogs property. The entities in this collection might not have been fully loaded upon access. To completely load it you can use: EntityList.GetRange.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> PPCatalogs
		{
			get 
			{ 
				if (_PPCatalogs == null)
				{
					// if the object is new there is no need to look it up in the repository (optmization)
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Initialized) 
					{              
						_PPCatalogs = new EntityList<AlneDex.Entities.Community.Tendering.PPCatalog>(new List<AlneDex.Entities.Community.Tendering.PPCatalog>(), 0, int.MaxValue);
						_PPCatalogsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_PPCatalogs = Repository.ByDocumentsTypeClassPPCatalogs(Id);
						if (_PPCatalogsIds == null)
						{
							_PPCatalogsIds = new AggregationList();
							_PPCatalogsIds.AddRange(_PPCatalogs.ConvertAll(inAggItem => inAggItem.Id));
							_PPCatalogsIds.MarkAsSaved();
						}
					}

					_PPCatalogs.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.Insert(args.Index, args.Item.Id); };
					_PPCatalogs.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.RemoveAt(args.Index); };
					_PPCatalogs.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.Insert(args.Index, args.ReplacingItem.Id); _PPCatalogsIds.Remove(args.ReplacedItem.Id); };
           }
				return _PPCatalogs; 
			}
			internal set
			{
				// we allow to set this collecttion only once
				if (RuntimeState == BaseEntityStateEnum.Temporary)
				{
					_PPCatalogs = value;
					_PPCatalogsIds = new AggregationList();
					if (_PPCatalogs != null)
					{
						_PPCatalogsIds.AddRange(_PPCatalogs.ConvertAll(inAggItem => inAggItem.Id));
						_PPCatalogs.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.Insert(args.Index, args.Item.Id); };
						_PPCatalogs.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.RemoveAt(args.Index); };
						_PPCatalogs.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Tendering.PPCatalog> args) { _PPCatalogsIds.Insert(args.Index, args.ReplacingItem.Id); _PPCatalogsIds.Remove(args.ReplacedItem.Id); };
					}
				}
			}
		}




		/// <summary>
		/// Gets or sets the PPCatalogsIds property for the multiple aggregation relationship based on. Setting this value will override the Entity collection with the same name. 
		/// </summary>
		/// <value>The PPCatalogsIds. This field can never be null, even after settings its value to null.</value>
		public virtual AggregationList PPCatalogsIds
		{
			get 
			{ 
				if (_PPCatalogsIds == null)
				{
					_PPCatalogsIds = new AggregationList(PPCatalogs.ConvertAll<long>(delegate(AlneDex.Entities.Community.Tendering.PPCatalog inItem) { return inItem.Id; }));
				}
				return _PPCatalogsIds; 
			}			
			set 
			{ 
				if (!CompareProperty(_PPCatalogsIds, value)) 
				{ 
					if (_PPCatalogs != null)
					{
						_PPCatalogs = null;
					}
					AddPersistenceValue("PPCatalogsIds", _PPCatalogsIds); _PPCatalogsIds = value; 
				} 
			}
		}



		/// <summary>
		/// Gets a value indicating whether the PPCatalogs has been filled by looking at the internal AggregationList indicating which FK should be filled.
		/// </summary>
		/// <value>
		///  <c>true</c> if PPCatalogs is filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool PPCatalogsFilled 
		{ 
			get { return (_PPCatalogsIds != null && _PPCatalogsIds.Count > 0); }
		}

		/// <summary>
		/// Gets a value indicating whether the PPCatalogsIds collection has been filled by looking at the internal AggregationList indicating which ids have been removed.
		/// </summary>
		/// <value>
		///  <c>true</c> if PPCatalogsRemovedIds is filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool PPCatalogsRemovedIdsFilled 
		{ 
			get { return (_PPCatalogsIds != null && _PPCatalogsIds.RemovedIds != null && _PPCatalogsIds.RemovedIds.Count > 0); }
		}

		/// <summary>
		/// Gets a value indicating whether the PPCatalogsIds has been filled by looking at the internal AggregationList indicating how many/which ids have been added to _PPCatalogsIds
		/// </summary>
		/// <value>
		///  <c>true</c> if PPCatalogIds is filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool PPCatalogsAddedIdsFilled 
		{ 
			get { return (_PPCatalogsIds != null && _PPCatalogsIds.AddedIds != null && _PPCatalogsIds.AddedIds.Count > 0); }
		}

		/// <summary>
		/// The DocumentsTypeClassGetEntityUniqueCode get unique code method
		/// </summary>
		/// <returns>System.String</returns>
		public override string GetEntityUniqueCode { get { return Id.ToString(); } }
		private static DocumentsTypeClassRepository repository;

		/// <summary>
		/// Gets or sets the Repository associated with this class.
		/// </summary>
		/// <value>The Repository.</value>
		public static DocumentsTypeClassRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(DocumentsTypeClass))
					{
						// double-lock to lock less frequently
						if (repository == null)
						{
							DocumentsTypeClassRepository newRepository = new DocumentsTypeClassRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}



		private static string dataBaseName = "FenlalioCommunity";

		#region Persistence Methods

		/// <summary>
		/// Saves the entity in the database, either by creating a new record or updating the existing one.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope tran = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((DocumentsTypeClass)this);
				this.OnAfterPersist();
				tran.Complete();
			}
		}

		/// <summary>
		/// Deletes the entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope tran = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((DocumentsTypeClass)this);
				this.OnAfterPersist();
				tran.Complete();
			}
		}

		#endregion

		#region Clone Methods

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>DocumentsTypeClass.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>DocumentsTypeClass.</returns>
		public virtual DocumentsTypeClass Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>DocumentsTypeClass.</returns>
		public virtual DocumentsTypeClass Clone(EntityCloneConfiguration configuration)
		{
			DocumentsTypeClass cloned = new DocumentsTypeClass();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			cloned.Id = Id;
			cloned.Name = Name;
			if (!configuration.WithoutChilds)
			{
				cloned.PPCatalogs.AddRange(PPCatalogs);
			}
			cloned.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = BaseEntity.GenerateRandomId();
			}

			return cloned;
		}
		#endregion

		#region Serialization Methods

		/// <summary>
		/// Gets the type code for serialization. This is used when serializing an object in custom binary format.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return 1705320846;
		}


		/// <summary>
		/// Returns the element name of the class level element when serializing and deserializing from XML.
		/// </summary>
		/// <returns>String representing the XML element name</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes the object in a custom binary format.
		/// </summary>
		/// <param name="bw">The BinaryWriter</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// ENTITY ATTRIBUTE FIELDS
			if (Name != null)
			{
				// 10 Is the field code for the Name property
				bw.Write((short)10);
				bw.Write(Name);
			}

			// Multiple aggregation
			// we check that the list has something, this is more efficient and avoid the need of writing 
			// the PPCatalogsIds property always 
			if (PPCatalogs != null && PPCatalogs.Count > 0)
			{
				// 11 Is the field code for the PPCatalogs multiple aggregation
				bw.Write((short)11);
				int items = 0;
				int addedItems = 0;
				int removedItems = 0;

				items = PPCatalogsIds.Count;
				bw.Write(items);
				addedItems = PPCatalogsIds != null && PPCatalogsIds.AddedIds != null ? PPCatalogsIds.AddedIds.Count : 0;
				bw.Write(addedItems);
				removedItems = PPCatalogsIds != null && PPCatalogsIds.RemovedIds != null ? PPCatalogsIds.RemovedIds.Count : 0;
				bw.Write(removedItems);

				if (items > 0)
				{
					foreach (long item in PPCatalogsIds)
					{
							bw.Write(item);
					}
				}

				if (addedItems > 0)
				{
					foreach (long item in PPCatalogsIds.AddedIds)
					{
							bw.Write(item);
					}
				}

				if (removedItems > 0)
				{
					foreach (long item in PPCatalogsIds.RemovedIds)
					{
							bw.Write(item);
					}
				}
			}

			// 0 = GO_TO_BASE_SERIALIZATION_TOKEN
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			// serialize the base object after the sub-class the deserialization is routed correctly.
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the object from a custom binary format.
		/// </summary>
		/// <param name="br">The BinaryReader</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short currentFieldCode = br.ReadInt16();
				currentFieldCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentFieldCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				currentFieldCode = br.ReadInt16())
			{
				//0 means that we need to rely on the base deserialization mechanism 
				if (currentFieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}

				// 10 Is the field Code for the Name property
				else if (currentFieldCode == 10)
				{
					Name = br.ReadString();
				}

				// 11 Is the field code for the PPCatalogs multiple aggregation
				else if(currentFieldCode == 11)
				{
					int items = br.ReadInt32();
					int addedItems = br.ReadInt32();
					int removedItems = br.ReadInt32();
					long[] items__ = new long[items];
					long[] addedItems__ = new long[addedItems];
					long[] removedItems__ = new long[removedItems];

					for (int i = 0; i < items; i++)
					{
						items__[i] = br.ReadInt64();
					}

					for (int i = 0; i < addedItems; i++)
					{
						addedItems__[i] = br.ReadInt64();
					}

					for (int i = 0; i < removedItems; i++)
					{
						removedItems__[i] = br.ReadInt64();
					}
					PPCatalogsIds = new AggregationList(addedItems__, items__, removedItems__);
				}
			}
		}

		/// <summary>
		/// Serializes a field as an XML attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
			}
			else if (string.Equals(fieldName, "PPCatalogs") && (PPCatalogs != null && PPCatalogs.Count > 0))
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PPCatalogs\" as an attribute!");
			}

		}

		/// <summary>
		/// Serializes the field as XML attribute.This method recursively serializes all the childs generating unique keys and setting their reference
		/// </summary>
		/// <param name="aggregatedEntities">AggregatedEntities dictionary to search for referenced entity in order to get its key.</param>
		/// <param name="currentPath">The current path from which to prepend to the child node.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
			}
			else if (string.Equals(fieldName, "PPCatalogs") && (PPCatalogs != null && PPCatalogs.Count > 0))
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PPCatalogs\" as an attribute!");
			}
		}

		/// <summary>
		/// Serializes a field as an XML Element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());
			}
			else if (string.Equals(fieldName, "PPCatalogs") && (PPCatalogs != null && PPCatalogs.Count > 0))
			{
				PPCatalogsIds.ToXml(writer, elementName);
			}
		}

		/// <summary>
		/// Serializes the field as XML Element.This method recursively serializes all the childs generating unique keys and setting their reference
		/// </summary>
		/// <param name="aggregatedEntities">AggregatedEntities dictionary to search for referenced entity in order to get its key.</param>
		/// <param name="currentPath">The current path from which to prepend to the child node.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());
			}
			else if (string.Equals(fieldName, "PPCatalogs") && (PPCatalogs != null && PPCatalogs.Count > 0))
			{
				PPCatalogsIds.ToXml(writer, elementName);
				string key = "";
				foreach (BaseEntity child in PPCatalogs)
				{
					key = child.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
						BaseEntityToSerialize serializeInfo = new BaseEntityToSerialize();
						serializeInfo.Key = key;
						serializeInfo.Entity = child;
						serializeInfo.Path = currentPath + ".PPCatalogs";
						aggregatedEntities.Add(key, serializeInfo);
					}
				}
			}
		}

		/// <summary>
		///  Deserializes a field from an XML element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "PPCatalogs") && !reader.IsEmptyElement)
			{
				PPCatalogsIds = new AggregationList(reader);
			}
		}

		/// <summary>
		/// Sets the field value. 
		/// This method will cast the value of the property; if by any chance it fails
		/// you will get a Cast Exception. 
		/// This method is mostly used internally for mapping and serialization purpose as
		/// no type checking is being done.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
			else if (string.Equals(fieldName, "PPCatalogs"))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"PPCatalogs\" from a String because its not supported!");
			}
		}


		/// <summary>
		/// Sets the aggregation value. 
		/// This method will cast the value of the property; if by any chance it fails
		/// you will get a Cast Exception. 
		/// The ramainder name part will be the field which represent the DB Column name on wich the aggregation occurs.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "PPCatalogs"))
			{
				AlneDex.Entities.Community.Tendering.PPCatalog tValue = (AlneDex.Entities.Community.Tendering.PPCatalog)value;
				PPCatalogsIds.Remove(tValue.Id);
				PPCatalogs.Add(tValue);
			}
			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}


		/// <summary>
		/// Provides the list of aggregation property information used in the Entity.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			foreach (long entityId in PPCatalogsIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = entityId, PropertyName = "PPCatalogs", Namespace = "AlneDex.Entities.Community.Tendering.PPCatalog" });
			}
			return aggregationsInfo;
		}
		#endregion

		#region Marking and Persistence Methods
		/// <summary>
		/// Marks the compositions as new.
		/// </summary>
		/// <param name="deep">If set to <c>true</c> 
		/// then the child objects will be marked as New also.
		/// if set to <c>false</c>, the child object will be marked
		/// depending on the type of association between them and the parent</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion

		#region Misc Methods

		/// <summary>
		/// Gets the default XML serialization configuration used by this class.
		/// The configuration are cached for maximum performance after being retrieved the first time.
		/// </summary>
		/// <returns>The XmlSerializationConfig that describes how a class must be serialized into XML.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("Name", attributeConfig);
						config.AddFieldSerialization("PPCatalogs", elementConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}



		/// <summary>
		/// Determines whether the specified <paramref>;
		///         <name>other</name>
		///     </paramref>
		///  is equal to the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>. All the properties will be compared.
		/// </summary>
		/// <param name="other">The <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> to compare with the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		///     <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
			return other is DocumentsTypeClass && this.Equals((DocumentsTypeClass)other, (BaseEntityComparisonOptionsCollection)null);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <paramref>;
		///         <name>other</name>
		///     </paramref>
		///  is equal to the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>. 
		/// The comparison will be done using the logic specified by the compareOptionsList.<P>
		/// <p style="color:red"> The <paramref>;
		///         <name>other</name>
		///     </paramref>
		///  will be handled as the NEW value!.</p>
		/// </summary>
		/// <param name="other">The <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> to compare with the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>.</param>
		///  <param name="compareOptionsList">The compare option list.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		///     <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>; otherwise, <c>false</c>.
		/// </returns>
		///
		public bool Equals(DocumentsTypeClass other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Determines whether the specified <paramref>;
		///         <name>other</name>
		///     </paramref>
		///  is equal to the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>. 
		/// The comparison will be done using the logic specified by the compareOptionsList and using the logic specified by the compareHandler.<P>
		/// <p style="color:red"> The <paramref>;
		///         <name>other</name>
		///     </paramref>
		///  will be handled as the NEW value!.</p>
		/// </summary>
		/// <param name="other">The <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> to compare with the current <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>.</param>
		///  <param name="compareOptionsList">The compare option list.</param>
		/// 	<param name="compareHandler">The BaseEntityComparisonOptionsShouldCompareObjectsHandler. This function will be used to determine whether it is valid to compare
		/// the two BaseEntity object.Setting this parameter overrides the logic used by the ComparisonOptions collection.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		///     <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>; otherwise, <c>false</c>.
		/// </returns>
		///
		public bool Equals(DocumentsTypeClass other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					//Try to get the option list, continue comparison only if the option that we are looking 
					//for is defined otherwise return true.It means that its excluded.
					BaseEntityComparisonOptions options = compareOptionsList != null ? 
						compareOptionsList.GetOptionsForType(this.GetType()) 
						: null;

					//the entity that has all its members set to null that its equal with one that has all its members valid. 
					//We need to make a decision of whether we compare all the properties if we do it should be set with
					//the CompareOptions.AllValues flag. If you put only CompareOptions.References eg. (it does 
					//not include the named options: the bit equal to 1) then we will consider that any 
					//non set(NULL) property to be considered as equal
					bool compareAllValues = options == null || options.CompareAllValues;

					//Compare the Id of the entities, only when all values are compared
					if (result && compareAllValues)
					{
						if (options == null || options.ShouldCompare("Id")) 
						{
							result = this.Id.Equals(other.Id);
						}
					}

					//Compare the String Name of the entitiesof type Name,  only if a valid option was passed. If no option was passed all the properties
					// are going to be compared. 
					if (result)
					{
						if ((options == null || options.ShouldCompare("Name")))
						{
							if (other.Name == null && this.Name == null) 
							{
								result = true;
							} 
							else if (this.Name != null && other.Name != null)
							{
								result = this.Name.Equals(other.Name);
							}
							else
							{
								result = false;
							}
						}
					}

					//Compare the List<AlneDex.Entities.Community.Tendering.PPCatalog> PPCatalogsIds of the entitiesof type AggregationList
					if (result && (options == null || options.ShouldCompare("PPCatalogs")))
					{
						if (other.PPCatalogsIds == null && this.PPCatalogsIds == null)
						{
							result = true;
						}
						else if (this.PPCatalogsIds != null && other.PPCatalogsIds != null )
						{
							result = this.PPCatalogsIds.Equals(other.PPCatalogsIds);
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

		#region Merging Related
		/// <summary>
		/// Gets the repository.
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Determines whether this entity can be automatically merged with another version of itself due to a concurrency problem.
		/// </summary>
		/// <param name="entity">The entity that should be merged.</param>
		/// <returns>
		/// 	<c>true</c> if this instance [can be hot merged] the specified entity; otherwise, <c>false</c>.
		/// </returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			DocumentsTypeClass o = (DocumentsTypeClass)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string s in DirtyProperties.Keys)
				{
					switch (s)
					{
						case "Name":
							if (!object.Equals((string)GetPersistenceValue("Name"), o.Name))
								return false;
							break;					}
				}
			}
			return true;
		}

		/// <summary>
		/// Merge the versions.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			DocumentsTypeClass o = (DocumentsTypeClass)entity;
			if (!DirtyProperties.Contains("Name")) this.Name = o.Name;
			this.VersionNumber = o.VersionNumber;
		}
		#endregion

		#region DataReader Methods

		/// <summary>
		/// Called after persistence of the entity.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			// mark aggregations as saved.
			if (PPCatalogsRemovedIdsFilled)
			{
				PPCatalogsIds.RemovedIds.Clear();
			}
			if (PPCatalogsAddedIdsFilled)
			{
				PPCatalogsIds.AddedIds.Clear();
			}
		}

		/// <summary>
		/// Fills the entity from data reader.
		/// </summary>
		/// <param name="dr">The DataReader with which the entity will be filled.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!(dr.IsDBNull(dr.GetOrdinal("Name"))))
			{
				_Name = BaseEntity.GetString(dr, "Name");
			}
		}
		#endregion

		#region Indexation Related
		/// <summary>
		/// Gets a value indicating whether all objects of this entity are indexable.
		/// </summary>
		public static bool IsIndexable
		{
			get { return true; }
		}

		/// <summary>
		/// Gets the raw data to be indexed.
		/// </summary>
		/// <returns>The string to be indexed is not PROCESSED in any way.</returns>
		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(Name);
			return sb.ToString().Trim();
		}

		#endregion

		#region Validation Methods
		/// <summary>
		/// Validates the entity and marks its state accordingly.
		/// </summary>
		public virtual void Validate()
		{
			//STRING NAME
			if (BaseValidationContext.Current.Nodes.Contains("Name"))
			{
				if (Name == null)
				{
					BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text="Name is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
			}
		}
		#endregion

	}


}
