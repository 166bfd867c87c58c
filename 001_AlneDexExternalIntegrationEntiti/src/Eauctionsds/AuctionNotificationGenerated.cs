/*
 * Holds one tracked NotificationsEnum value per entity and connects it to the BaseEntity
 * machinery. That machinery covers change tracking in the property setter, saving and deleting
 * through a lazily built static repository inside a transaction, binary and XML serialization,
 * field-wise comparison, and merging of concurrent versions. The binary form writes field key 10
 * and the value, then hands off to the base class. The reader walks keys until an end token. The
 * old value recorded by the setter is what AutoMergeIsPossible checks. The repository and the
 * default XML configuration are static, so every instance shares them.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Security.Cryptography;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1112712995, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionNotification")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionNotificationGenerated: BaseEntity
	{
		/// <summary>
		/// Outside the setter, only SetFieldValue writes this field directly.
		/// </summary>
		private NotificationsEnum _Notification;

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionNotification";
        public const string ENTITY_NAME = "AuctionNotification";

		/// <summary>
		/// Shared by all instances. It is built on the first read of Repository unless something
		/// has already been assigned through the setter.
		/// </summary>
		private static AuctionNotificationRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";

        public override string ClassName
        {
            get
            {
                return AuctionNotificationGenerated.CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return AuctionNotificationGenerated.ENTITY_NAME;
            }
        }

		#region PROPERTIES

		public virtual NotificationsEnum Notification
		{
			get { return _Notification; }
			// When CompareProperty reports a change, the value before the change is stored under
			// "Notification" and then the field is overwritten. Assigning an unchanged value
			// leaves no trace.
			set 
            {
                if (this.CompareProperty(this._Notification, value) == false)
                {
					this.AddPersistenceValue("Notification", this._Notification);
                    this._Notification = value;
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

		#endregion

        public static AuctionNotificationRepository Repository
        {
            get
            {
                // Double-checked creation under a lock on typeof(AuctionNotification). Initialize
                // runs before the instance is published to the static field, so a thread that sees
                // a non-null repository never gets one that skipped Initialize.
                if (repository == null)
                {
                    lock (typeof(AuctionNotification))
                    {
                        if (repository == null)
                        {
                           AuctionNotificationRepository newRepository = new AuctionNotificationRepository(dataBaseName);
                           newRepository.Initialize();
                           repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // The new instance serves every entity of this type. Assigning null makes the next
                // read build a fresh one.
                repository = value;
            }
        }
		
		public override void Persist()
		{
			// Required joins an ambient transaction if one exists. If Save or OnAfterPersist
			// throws, Complete is never reached, and disposing the scope rolls the work back.
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
				AuctionNotificationGenerated.Repository.Save((AuctionNotification)this);

				this.OnAfterPersist();
                transaction.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
				// Uses the same transaction pattern as Persist, and OnAfterPersist runs after the
				// delete as well.
				AuctionNotificationGenerated.Repository.Delete((AuctionNotification)this);

				this.OnAfterPersist();
                transaction.Complete();
			}

		}

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		public virtual AuctionNotification Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Copies Id, Notification and VersionNumber. Notification goes through the setter, so the
		/// clone records it as a change when CompareProperty finds it different from the clone's
		/// initial value. With MarkAsNew, the clone is marked new and its copied Id is replaced by
		/// GenerateRandomId, so it stops sharing the source's identity.
		/// </summary>
		public virtual AuctionNotification Clone(EntityCloneConfiguration configuration)
		{
			AuctionNotification clone = new AuctionNotification();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			clone.Id = this.Id;
			clone.Notification = this.Notification;
			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				
				clone.Id = GenerateRandomId();
			}
			return clone;
		}

        public override int GetSerializationTypeCode()
        {
            // Same number as the TypeCode in this class's BaseEntityMetaData attribute.
            return -1112712995;
        }

        public override string GetXmlSerializationElementName()
        {
            return AuctionNotificationGenerated.CLASS_NAME;
        }

		#region Serialization/Deserialization

		/// <summary>
		/// Writes the Int16 key 10, then the enum's GetHashCode as an Int32, then
		/// GO_TO_BASE_SERIALIZATION_TOKEN, then the base fields. DeserializeFieldsFromBinary
		/// locates the value only by key 10 and reads exactly an Int32, so the key and the width
		/// must stay in step with it.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Write the number representing fields
			bw.Write((Int16)10);

			// Write the class fields
			bw.Write(this._Notification.GetHashCode());

			// Write the parent class fields
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldKey = br.ReadInt16();
			// The base token hands the same stream to base.DeserializeFieldsFromBinary. Key 10
			// reads an Int32 and assigns it through the setter, so a loaded value is tracked as a
			// change. Any other key consumes nothing more before the next key is read.
			while (fieldKey != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldKey != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldKey == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					switch (fieldKey)
					{
						case 10:
							this.Notification = (NotificationsEnum)br.ReadInt32();
							break;
					};
				}
				fieldKey = br.ReadInt16();
			}
		}

		/// <summary>
		/// Writes the enum name, which DeserializeFieldFromXmlElement and SetFieldValue parse back
		/// with Enum.Parse. Any field name other than "Notification" writes nothing.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				writer.WriteAttributeString(attributeName, this.Notification.ToString());
			}
		}

		/// <summary>
		/// Produces the same attribute as SerializeFieldAsXmlAttribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				writer.WriteAttributeString(attributeName, this.Notification.ToString());
			}
		}

		/// <summary>
		/// Element form: the enum name becomes the text of an element called elementName.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				writer.WriteElementString(elementName, this.Notification.ToString());
			}
		}

		/// <summary>
		/// Produces the same element as SerializeFieldAsXmlElement.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				writer.WriteElementString(elementName, this.Notification.ToString());
			}
		}

		/// <summary>
		/// Expects the reader on the element start. The first Read moves to the text, whose Value
		/// is parsed as an enum name, and the second Read moves past it. Enum.Parse throws
		/// ArgumentException for an empty or unknown name.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				reader.Read();
				this.Notification = (NotificationsEnum)Enum.Parse(typeof(NotificationsEnum), reader.Value);
				reader.Read();
			}
		}

		/// <summary>
		/// Bypasses the setter, so no old value is recorded and AutoMergeIsPossible cannot see this
		/// change. Enum.Parse also accepts a numeric string.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Notification"))
			{
				this._Notification = (NotificationsEnum)Enum.Parse(typeof(NotificationsEnum), fieldValue);
			}
		}

		/// <summary>
		/// This type has no aggregation fields, so every call throws NotSupportedException naming
		/// the field.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

		#region Aggregation Helpers
		/// <summary>
		/// Returns a new, empty list on each call.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion

		#region Serialization Config

		/// <summary>
		/// Built once under double-checked locking and shared by all instances. One attribute
		/// configuration object is registered for Id, VersionNumber and Notification, so by default
		/// all three are written as attributes.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig idAttributeSerilizationConf = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig idElementSerilizationConf = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", idAttributeSerilizationConf);
						xmlConfig.AddFieldSerialization("VersionNumber", idAttributeSerilizationConf);
						xmlConfig.AddFieldSerialization("Notification", idAttributeSerilizationConf);

						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

        #region Comparison Methods

        /// <summary>
        /// A null argument or any non-AuctionNotification gives false. Otherwise the comparison
        /// runs with no options.
        /// </summary>
        public override bool Equals(object other)
        {
            if (!(other is AuctionNotification))
            {
                return false;
            }

            return Equals((AuctionNotification)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AuctionNotification other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// A compareHandler that returns false makes the pair count as equal, with no field
        /// checked. Id is compared only when there are no options or CompareAllValues is set, and
        /// ShouldCompare("Id") allows it. Notification is checked when ShouldCompare allows it and
        /// Id matched. VersionNumber is never compared. Example: with options whose
        /// CompareAllValues is false and that allow Notification, entities with Ids 5 and 9 and the
        /// same Notification compare equal.
        /// </summary>
        public bool Equals(AuctionNotification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool areEqual = true;

            if (compareHandler != null && !compareHandler(this, other))
            {
                return true;// decided to ignore comparison for this object
            }

            if (other != null)
            {
                BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                // Determine whether or not to compare all fields or only those that aren't [Equals] ignored
                bool compareAllFields = compareOptions == null || compareOptions.CompareAllValues;

                if (areEqual)
                {

                    if (compareAllFields)
                    {
			            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
			            {
                            areEqual = this.Id.Equals(other.Id);
			            }
                    }

                }
                if(areEqual)
                {
			        if (compareOptions == null || compareOptions.ShouldCompare("Notification"))
			        {
                        areEqual = this.Notification.Equals(other.Notification);
			        }
                }
            }
            else
            {
                // right is null, not equal (left is not!)
                areEqual = false;
            }
            return areEqual;
        }
        #endregion


        public override Repository GetRepository()
        {
            return AuctionNotificationGenerated.Repository;
        }


		#region MultiPersonalization
        /// <summary>
        /// Returns false only when Notification is dirty here and the value recorded before the
        /// local change differs from the other version's current value. Other dirty names are
        /// ignored. Example: after Notification was set once from X to Y here, merging with a
        /// version still at X gives true, but one at Z gives false. The cast throws
        /// InvalidCastException for another entity type.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AuctionNotification correctOther = (AuctionNotification)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string name in this.DirtyProperties.Keys)
                {
                    switch (name)
                    {
                        case "Notification": if (!object.Equals(this.GetPersistenceValue("Notification"), correctOther.Notification))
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
        /// Takes the other version's Notification (unless it is dirty here) and VersionNumber; because the setter is used,
        /// the change is tracked.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            AuctionNotification otherEntity = (AuctionNotification)entity;

            if (!DirtyProperties.Contains("Notification")) this.Notification = otherEntity.Notification;
            this.VersionNumber = otherEntity.VersionNumber;
        }
		#endregion
	/// <summary>
	/// Persist and Delete both call this inside their transaction scope.
	/// </summary>
	protected override void OnAfterPersist()
	{
	    base.OnAfterPersist();
	}
		
		public static bool IsIndexable
			{
				get { return false; }
			}

		public virtual void Validate ( ) { }

        /// <summary>
        /// Protected: instances are made through the concrete AuctionNotification, as Clone does.
        /// </summary>
        protected AuctionNotificationGenerated()
		{

		}

	}
}
