namespace AlneDex.CommonBusiness.Entities.Events
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Configuration;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Transactions;
	using System.Xml;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;

	#endregion

	#region EventForSubscriptionGenerated

	/// <summary>
	/// This object represents the properties and methods of a EventForSubscription.
	/// </summary>
	[BaseEntityMetaData(XmlElementName = "AlneDex.CommonBusiness.Entities.Events.EventForSubscription", TypeCode = -407278554)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	public abstract class EventForSubscriptionGenerated : BaseEntity
	{
		#region Class/Entity name constants

		/// <summary>The full name of this class.</summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventForSubscription";
		/// <summary>The entity name of this class.</summary>
		public const string ENTITY_NAME = "EventForSubscription";

		#endregion

		#region Class attributes

		/// <summary>Holds the value of the "Subscribe" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private bool _Subscribe;
		/// <summary>Holds the value of the "EventName" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private string _EventName;
		/// <summary>Holds the value of the "EventSourceType" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private string _EventSourceType;
		/// <summary>Holds the value of the "RestrictedToPPI" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private string _RestrictedToPPI;
		/// <summary>Holds the value of the "EventDescription" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private string _EventDescription;
		/// <summary>Holds the value of the "AssociatedAlertGroups" field of this <see cref="EventForSubscriptionGenerated"/>.</summary>
		private CustomList<string> _AssociatedAlertGroups;

		#endregion

		#region Class properties

		/// <summary>The full name of this type.</summary>
		[ExcludeMetaDataGeneration]
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>The short/entity name of this type.</summary>
		[ExcludeMetaDataGeneration]
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		/// <summary>Gets/sets the value of the  Subscribe attribute.</summary>
		public virtual bool Subscribe
		{
			get { return _Subscribe; }
			set
			{
				if (!CompareProperty(_Subscribe, value))
				{
					AddPersistenceValue("Subscribe", _Subscribe);
					_Subscribe = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the  EventName attribute.</summary>
		public virtual string EventName
		{
			get { return _EventName; }
			set
			{
				if (!CompareProperty(_EventName, value))
				{
					AddPersistenceValue("EventName", _EventName);
					_EventName = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the  EventSourceType attribute.</summary>
		public virtual string EventSourceType
		{
			get { return _EventSourceType; }
			set
			{
				if (!CompareProperty(_EventSourceType, value))
				{
					AddPersistenceValue("EventSourceType", _EventSourceType);
					_EventSourceType = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the  RestrictedToPPI attribute.</summary>
		public virtual string RestrictedToPPI
		{
			get { return _RestrictedToPPI; }
			set
			{
				if (!CompareProperty(_RestrictedToPPI, value))
				{
					AddPersistenceValue("RestrictedToPPI", _RestrictedToPPI);
					_RestrictedToPPI = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the  EventDescription attribute.</summary>
		public virtual string EventDescription
		{
			get { return _EventDescription; }
			set
			{
				if (!CompareProperty(_EventDescription, value))
				{
					AddPersistenceValue("EventDescription", _EventDescription);
					_EventDescription = value;
				}
			}
		}

		/// <summary>Gets/sets the list value of the AssociatedAlertGroups attribute.</summary>
		public virtual CustomList<string> AssociatedAlertGroups
		{
			get { return _AssociatedAlertGroups; }
			set
			{
				if (!CompareProperty(_AssociatedAlertGroups, value))
				{
					AddPersistenceValue("AssociatedAlertGroups", _AssociatedAlertGroups);
					_AssociatedAlertGroups = value;
				}
			}
		}

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion

		#region Repository

		/// <summary>Holds the default repository for this type.</summary>
		private static EventForSubscriptionRepository repository;
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		/// <summary>
		/// Gets the default repository instance for accessing data for this type.
		/// </summary>
		public static EventForSubscriptionRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(EventForSubscription))
					{
						if (repository == null)
						{
							EventForSubscriptionRepository newRepository = new EventForSubscriptionRepository(dataBaseName);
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

		#region Persistence methods

		/// <summary>
		/// Saves this instance into it's default repository.
		/// This will insert or update all relevant data on the database.
		/// If the instance is complex, this will save all relevant entities into the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((EventForSubscription)this);
				OnAfterPersist();

				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes this instance.
		/// It will also delete any reference that need to be deleted.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((EventForSubscription)this);
				OnAfterPersist();

				scope.Complete();
			}
		}

		#endregion

		#region Cloning

		/// <summary>
		/// Makes a clone (copy) of this EventForSubscription instance.
		/// </summary>
		/// <returns>A new instance of the type EventForSubscription identical to this instance.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Makes a clone (copy) of current EventForSubscription instance, and then marks the new system as new.
		/// </summary>
		/// <param name="markAsNew">If the new EventForSubscription should be marked as new.</param>
		/// <returns>A new instance of the type EventForSubscription identical to this instance.</returns>
		public virtual EventForSubscription Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Makes a clone (copy) of current EventForSubscription instance, and then marks the new instance as configured on the received parameter.
		/// </summary>
		/// <param name="configuration">The <see cref="EntityCloneConfiguration"/> with the clone configuration, such as if the new object should be marked as new or if the child entities should also be cloned, etc.</param>
		/// <returns>A new instance of the type EventForSubscription identical to this instance.</returns>
		public virtual EventForSubscription Clone(EntityCloneConfiguration configuration)
		{
			EventForSubscription cloned = new EventForSubscription();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			if (AssociatedAlertGroups != null)
			{
				cloned.AssociatedAlertGroups = new CustomList<string>(AssociatedAlertGroups);
			}
			cloned.EventDescription = EventDescription;
			cloned.EventName = EventName;
			cloned.EventSourceType = EventSourceType;
			cloned.Id = Id;
			cloned.RestrictedToPPI = RestrictedToPPI;
			cloned.Subscribe = Subscribe;
			cloned.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();
			}

			return cloned;
		}

		#endregion

		#region Serialization

		public override int GetSerializationTypeCode()
		{
			return -407278554;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (AssociatedAlertGroups != null)
			{
				if (AssociatedAlertGroups.Count > 0)
				{
					bw.Write((short)1);
					bw.Write(AssociatedAlertGroups.Count);

					foreach (string currentItem in AssociatedAlertGroups)
					{
						bw.Write(currentItem);
					}
				}
			}
			if (EventDescription != null)
			{
				bw.Write((short)10);
				bw.Write(EventDescription);
			}
			if (EventName != null)
			{
				bw.Write((short)11);
				bw.Write(EventName);
			}
			if (EventSourceType != null)
			{
				bw.Write((short)12);
				bw.Write(EventSourceType);
			}
			if (RestrictedToPPI != null)
			{
				bw.Write((short)15);
				bw.Write(RestrictedToPPI);
			}
			bw.Write((short)16);
			bw.Write(Subscribe);


			// let go to the base class to write it's own serialization.
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short currentFieldSerializationToken = br.ReadInt16(); currentFieldSerializationToken != END_OF_OBJECT_SERIALIZATION_TOKEN && currentFieldSerializationToken != END_OF_SERIALIZATION_STREAM_TOKEN; currentFieldSerializationToken = br.ReadInt16())
			{
				switch (currentFieldSerializationToken)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;

					case 1:
						int AssociatedAlertGroupsCount = br.ReadInt32();
						AssociatedAlertGroups = new CustomList<string>(AssociatedAlertGroupsCount);
						for (int i = 0; i < AssociatedAlertGroupsCount; i++)
						{
							AssociatedAlertGroups[i] = br.ReadString();
						}
						break;

					case 10:
						EventDescription = br.ReadString();
						break;

					case 11:
						EventName = br.ReadString();
						break;

					case 12:
						EventSourceType = br.ReadString();
						break;

					case 15:
						RestrictedToPPI = br.ReadString();
						break;

					case 16:
						Subscribe = br.ReadBoolean();
						break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (AssociatedAlertGroups != null && String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				writer.WriteAttributeString(attributeName, AssociatedAlertGroups.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventDescription") && EventDescription != null)
			{
				writer.WriteAttributeString(attributeName, EventDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventName") && EventName != null)
			{
				writer.WriteAttributeString(attributeName, EventName.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventSourceType") && EventSourceType != null)
			{
				writer.WriteAttributeString(attributeName, EventSourceType.ToString());
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI") && RestrictedToPPI != null)
			{
				writer.WriteAttributeString(attributeName, RestrictedToPPI.ToString());
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				writer.WriteAttributeString(attributeName, Subscribe.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (AssociatedAlertGroups != null && String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				writer.WriteAttributeString(attributeName, AssociatedAlertGroups.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventDescription") && EventDescription != null)
			{
				writer.WriteAttributeString(attributeName, EventDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventName") && EventName != null)
			{
				writer.WriteAttributeString(attributeName, EventName.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventSourceType") && EventSourceType != null)
			{
				writer.WriteAttributeString(attributeName, EventSourceType.ToString());
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI") && RestrictedToPPI != null)
			{
				writer.WriteAttributeString(attributeName, RestrictedToPPI.ToString());
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				writer.WriteAttributeString(attributeName, Subscribe.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (AssociatedAlertGroups != null && String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				writer.WriteStartElement(elementName);
				foreach (string current in AssociatedAlertGroups)
				{
					writer.WriteElementString("Item", current.ToString());
				}
				writer.WriteEndElement();
				return;
			}
			if (String.Equals(fieldName, "EventDescription") && EventDescription != null)
			{
				writer.WriteElementString(elementName, EventDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventName") && EventName != null)
			{
				writer.WriteElementString(elementName, EventName.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventSourceType") && EventSourceType != null)
			{
				writer.WriteElementString(elementName, EventSourceType.ToString());
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI") && RestrictedToPPI != null)
			{
				writer.WriteElementString(elementName, RestrictedToPPI.ToString());
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				writer.WriteElementString(elementName, Subscribe.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (AssociatedAlertGroups != null && String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				writer.WriteStartElement(elementName);
				foreach (string current in AssociatedAlertGroups)
				{
					writer.WriteElementString("Item", current.ToString());
				}
				writer.WriteEndElement();
				return;
			}
			if (String.Equals(fieldName, "EventDescription") && EventDescription != null)
			{
				writer.WriteElementString(elementName, EventDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventName") && EventName != null)
			{
				writer.WriteElementString(elementName, EventName.ToString());
				return;
			}
			if (String.Equals(fieldName, "EventSourceType") && EventSourceType != null)
			{
				writer.WriteElementString(elementName, EventSourceType.ToString());
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI") && RestrictedToPPI != null)
			{
				writer.WriteElementString(elementName, RestrictedToPPI.ToString());
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				writer.WriteElementString(elementName, Subscribe.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				if (!reader.IsEmptyElement)
				{
					this.AssociatedAlertGroups = new CustomList<string>();
					string outerElementName = reader.Name;
					while (reader.Read())
					{
						if (reader.Name != outerElementName)
						{
							reader.Read();
							this.AssociatedAlertGroups.Add(reader.Value);
							reader.Read();
							continue;
						}
						break;
					}
				}
				return;
			}
			if (String.Equals(fieldName, "EventDescription"))
			{
				reader.Read();
				this.EventDescription = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "EventName"))
			{
				reader.Read();
				this.EventName = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "EventSourceType"))
			{
				reader.Read();
				this.EventSourceType = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI"))
			{
				reader.Read();
				this.RestrictedToPPI = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				reader.Read();
				this.Subscribe = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "AssociatedAlertGroups"))
			{
				throw new NotImplementedException("Cannot set the value of the field \"AssociatedAlertGroups\" from string because its a List attribute!");
			}
			if (String.Equals(fieldName, "EventDescription"))
			{
				this._EventDescription = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "EventName"))
			{
				this._EventName = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "EventSourceType"))
			{
				this._EventSourceType = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "RestrictedToPPI"))
			{
				this._RestrictedToPPI = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "Subscribe"))
			{
				this._Subscribe = Convert.ToBoolean(fieldValue);
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

			return aggregations;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
						xmlConfig.AddFieldSerialization("AssociatedAlertGroups", elemConfig);
						xmlConfig.AddFieldSerialization("EventDescription", attrConfig);
						xmlConfig.AddFieldSerialization("EventName", attrConfig);
						xmlConfig.AddFieldSerialization("EventSourceType", attrConfig);
						xmlConfig.AddFieldSerialization("RestrictedToPPI", attrConfig);
						xmlConfig.AddFieldSerialization("Subscribe", attrConfig);

						_defaultXmlConfig = xmlConfig;
					}
				}
			}

			return _defaultXmlConfig;
		}

		#endregion

		#region Generated Equals and GetHashCode methods.

		/// <summary>
		/// Determines if two instances of <see cref="EventForSubscription"/> have the same value.
		/// </summary>
		public override bool Equals(Object other)
		{
			if (other is EventForSubscription == false) return false;
			return this.Equals((EventForSubscription)other, null);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. GetHashCode is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(EventForSubscription other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(EventForSubscription other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;

					#region Compare Fields

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("AssociatedAlertGroups"))
						{
							if (other.AssociatedAlertGroups == null && this.AssociatedAlertGroups == null)
							{
								areEqual = true;
							}
							else if (this.AssociatedAlertGroups != null && other.AssociatedAlertGroups != null)
							{
								if (this.AssociatedAlertGroups.Count == other.AssociatedAlertGroups.Count)
								{
									for (int i = 0; areEqual && i < this.AssociatedAlertGroups.Count; i++)
									{
										areEqual = Object.Equals(this.AssociatedAlertGroups[i], other.AssociatedAlertGroups[i]);
										if (!areEqual) break; //exit the loop
									}
								}
								else
								{
									areEqual = false;
								}
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("EventDescription"))
						{
							if (other.EventDescription == null && this.EventDescription == null)
							{
								areEqual = true;
							}
							else if (this.EventDescription != null && other.EventDescription != null)
							{
								areEqual = this.EventDescription.Equals(other.EventDescription);
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("EventName"))
						{
							if (other.EventName == null && this.EventName == null)
							{
								areEqual = true;
							}
							else if (this.EventName != null && other.EventName != null)
							{
								areEqual = this.EventName.Equals(other.EventName);
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("EventSourceType"))
						{
							if (other.EventSourceType == null && this.EventSourceType == null)
							{
								areEqual = true;
							}
							else if (this.EventSourceType != null && other.EventSourceType != null)
							{
								areEqual = this.EventSourceType.Equals(other.EventSourceType);
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if (compareAllValues)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								areEqual = this.Id.Equals(other.Id);
							}
						}
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("RestrictedToPPI"))
						{
							if (other.RestrictedToPPI == null && this.RestrictedToPPI == null)
							{
								areEqual = true;
							}
							else if (this.RestrictedToPPI != null && other.RestrictedToPPI != null)
							{
								areEqual = this.RestrictedToPPI.Equals(other.RestrictedToPPI);
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("Subscribe"))
						{
							areEqual = this.Subscribe.Equals(other.Subscribe);
						}
					}

					#endregion
				}
				else
				{
					areEqual = false;
				}
			}

			return areEqual;
		}

		#endregion

		#region Entity Merging

		public override Repository GetRepository()
		{
			return EventForSubscription.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			EventForSubscription otherVersion = (EventForSubscription)entity;

			if (this.DirtyProperties != null)
			{
				foreach (string propName in this.DirtyProperties.Keys)
				{
					switch (propName)
					{
						case "AssociatedAlertGroups":
							if (!object.Equals(this.GetPersistenceValue("AssociatedAlertGroups"), otherVersion.AssociatedAlertGroups))
							{
								return false;
							}
							break;

						case "EventDescription":
							if (!object.Equals(this.GetPersistenceValue("EventDescription"), otherVersion.EventDescription))
							{
								return false;
							}
							break;

						case "EventName":
							if (!object.Equals(this.GetPersistenceValue("EventName"), otherVersion.EventName))
							{
								return false;
							}
							break;

						case "EventSourceType":
							if (!object.Equals(this.GetPersistenceValue("EventSourceType"), otherVersion.EventSourceType))
							{
								return false;
							}
							break;

						case "RestrictedToPPI":
							if (!object.Equals(this.GetPersistenceValue("RestrictedToPPI"), otherVersion.RestrictedToPPI))
							{
								return false;
							}
							break;

						case "Subscribe":
							if (!object.Equals(this.GetPersistenceValue("Subscribe"), otherVersion.Subscribe))
							{
								return false;
							}
							break;

					}
				}
			}

			return true;
		}

		/// <summary>
		/// This method should copy the values from the received entity into this entity instance.
		/// </summary>
		/// <param name="entity">The object instance that was created by merging. All the relevant values shall be copied into itself from this instance.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			EventForSubscription otherVersion = (EventForSubscription)entity;
			if (!DirtyProperties.Contains("AssociatedAlertGroups")) this.AssociatedAlertGroups = otherVersion.AssociatedAlertGroups;
			if (!DirtyProperties.Contains("EventDescription")) this.EventDescription = otherVersion.EventDescription;
			if (!DirtyProperties.Contains("EventName")) this.EventName = otherVersion.EventName;
			if (!DirtyProperties.Contains("EventSourceType")) this.EventSourceType = otherVersion.EventSourceType;
			if (!DirtyProperties.Contains("RestrictedToPPI")) this.RestrictedToPPI = otherVersion.RestrictedToPPI;
			if (!DirtyProperties.Contains("Subscribe")) this.Subscribe = otherVersion.Subscribe;
			this.VersionNumber = otherVersion.VersionNumber;
		}

		#endregion

		#region Events

		/// <summary>
		/// This event is fired right after a Persist or Server Persist operation.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		#region Searching

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
		#endregion

		public virtual void Validate() { }

		#region Constructors

		protected EventForSubscriptionGenerated() { }

		#endregion

	}

	#endregion

	#region EventForSubscription

	/// <summary>
	/// This is a business or domain specific object model class for working with System EventForSubscription.
	/// </summary>
	[Serializable]
	public class EventForSubscription : EventForSubscriptionGenerated
	{
		#region Constructors

		public EventForSubscription() : base() { }

		#endregion

	}

	#endregion
}
