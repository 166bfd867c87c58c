/*
 * Keeps a single StatesEnum value per entity and wires it into the BaseEntity framework. The
 * setter records each change. A lazily built static repository saves and deletes inside a
 * transaction. The binary format writes field key 11 and the value before the base fields. XML
 * support covers attribute and element forms. Comparison and version merging cover Id and State.
 * The previous value stored by the setter is what AutoMergeIsPossible checks. The repository and
 * the default XML configuration are static and shared by all instances.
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
	[BaseEntityMetaData(TypeCode = 1727275231, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionState")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionStateGenerated: BaseEntity
	{
		/// <summary>
		/// Outside the setter, only SetFieldValue writes this field directly.
		/// </summary>
		private StatesEnum _State;

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionState";
        public const string ENTITY_NAME = "AuctionState";

		/// <summary>
		/// One instance per type. It is created on the first read of Repository unless a value was
		/// assigned through its setter beforehand.
		/// </summary>
		private static AuctionStateRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";

        public override string ClassName
        {
            get
            {
                return AuctionStateGenerated.CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return AuctionStateGenerated.ENTITY_NAME;
            }
        }

		#region PROPERTIES

		public virtual StatesEnum State
		{
			get { return _State; }
			// The old value is stored under "State" by AddPersistenceValue and then replaced, but
			// only when CompareProperty reports a difference. Re-assigning the current value
			// records nothing.
			set 
            {
                if (this.CompareProperty(this._State, value) == false)
                {
					this.AddPersistenceValue("State", this._State);
                    this._State = value;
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

        public static AuctionStateRepository Repository
        {
            get
            {
                // Double-checked creation locked on typeof(AuctionState). The field is assigned
                // only after Initialize returns, so other threads see either null or an
                // initialized repository.
                if (repository == null)
                {
                    lock (typeof(AuctionState))
                    {
                        if (repository == null)
                        {
                           AuctionStateRepository newRepository = new AuctionStateRepository(dataBaseName);
                           newRepository.Initialize();
                           repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // Swaps the repository for every AuctionState. Setting null makes the next read
                // build one again.
                repository = value;
            }
        }
		
		public override void Persist()
		{
			// Required joins any ambient transaction. If Save or OnAfterPersist throws, Complete
			// is skipped, and disposing the scope rolls back.
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
				AuctionStateGenerated.Repository.Save((AuctionState)this);

				this.OnAfterPersist();
                transaction.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
				// Follows the same transaction pattern as Persist, with OnAfterPersist run after
				// the delete.
				AuctionStateGenerated.Repository.Delete((AuctionState)this);

				this.OnAfterPersist();
                transaction.Complete();
			}

		}

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		public virtual AuctionState Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Copies Id, State and VersionNumber. State passes through the setter, so the clone
		/// records it as changed when CompareProperty finds it unlike the clone's initial value.
		/// MarkAsNew marks the clone new and gives it a GenerateRandomId Id instead of the
		/// source's.
		/// </summary>
		public virtual AuctionState Clone(EntityCloneConfiguration configuration)
		{
			AuctionState clone = new AuctionState();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			clone.Id = this.Id;
			clone.State = this.State;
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
            return 1727275231;
        }

        public override string GetXmlSerializationElementName()
        {
            return AuctionStateGenerated.CLASS_NAME;
        }

		#region Serialization/Deserialization

		/// <summary>
		/// Writes the Int16 key 11, then the State enum's GetHashCode as an Int32, then
		/// GO_TO_BASE_SERIALIZATION_TOKEN and the base fields. The reader finds the value only by
		/// key 11 and reads exactly an Int32, so the two sides must agree.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Write the number representing fields
			bw.Write((Int16)11);

			// Write the class fields
			bw.Write(this._State.GetHashCode());

			// Write the parent class fields
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldKey = br.ReadInt16();
			// The base token passes the stream to base.DeserializeFieldsFromBinary. Key 11 reads
			// an Int32 and assigns it through the setter, so a loaded State counts as a change.
			// Other keys consume nothing before the next key is read.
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
						case 11:
							this.State = (StatesEnum)br.ReadInt32();
							break;
					};
				}
				fieldKey = br.ReadInt16();
			}
		}

		/// <summary>
		/// Writes the enum name, which DeserializeFieldFromXmlElement and SetFieldValue turn back
		/// into a value with Enum.Parse. Fields other than "State" write nothing.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
			}
		}

		/// <summary>
		/// Emits the same attribute as SerializeFieldAsXmlAttribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
			}
		}

		/// <summary>
		/// Element form: the State name becomes the text of an element called elementName.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, this.State.ToString());
			}
		}

		/// <summary>
		/// Emits the same element as SerializeFieldAsXmlElement.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, this.State.ToString());
			}
		}

		/// <summary>
		/// Starts on the element: the first Read reaches the text, its Value is parsed as a
		/// StatesEnum name, and the second Read steps past it. Enum.Parse throws ArgumentException
		/// for an empty or unknown name.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "State"))
			{
				reader.Read();
				this.State = (StatesEnum)Enum.Parse(typeof(StatesEnum), reader.Value);
				reader.Read();
			}
		}

		/// <summary>
		/// Sets the backing field without the setter, so no old value is recorded for
		/// AutoMergeIsPossible. Enum.Parse also accepts numeric strings.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "State"))
			{
				this._State = (StatesEnum)Enum.Parse(typeof(StatesEnum), fieldValue);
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
		/// Created once with double-checked locking and shared thereafter. A single attribute
		/// configuration serves Id, VersionNumber and State, so all three default to attributes.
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
						xmlConfig.AddFieldSerialization("State", idAttributeSerilizationConf);

						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

        #region Comparison Methods

        /// <summary>
        /// Gives false for null or any non-AuctionState, and otherwise compares without options.
        /// </summary>
        public override bool Equals(object other)
        {
            if (!(other is AuctionState))
            {
                return false;
            }

            return Equals((AuctionState)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AuctionState other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// A compareHandler returning false short-circuits to true. Id counts only with no options
        /// or with CompareAllValues, and only when ShouldCompare permits. State is checked when
        /// ShouldCompare permits and Id has not already failed. VersionNumber is never compared.
        /// Example: with CompareAllValues false and State allowed, Ids 3 and 8 with equal State
        /// compare equal.
        /// </summary>
        public bool Equals(AuctionState other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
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
			        if (compareOptions == null || compareOptions.ShouldCompare("State"))
			        {
                        areEqual = this.State.Equals(other.State);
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
            return AuctionStateGenerated.Repository;
        }


		#region MultiPersonalization
        /// <summary>
        /// Returns false only if State is dirty here and its value from before the local change
        /// differs from the other version's current State. Example: State changed here once from A
        /// to B; another version still at A allows the merge, one at C does not. The cast throws
        /// InvalidCastException for a different entity type.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AuctionState correctOther = (AuctionState)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string name in this.DirtyProperties.Keys)
                {
                    switch (name)
                    {
                        case "State": if (!object.Equals(this.GetPersistenceValue("State"), correctOther.State))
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
        /// Takes the other version's State (unless it is dirty here) and VersionNumber through the setter, so the change is
        /// tracked.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            AuctionState otherEntity = (AuctionState)entity;

            if (!DirtyProperties.Contains("State")) this.State = otherEntity.State;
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
        /// Protected: objects are created as the concrete AuctionState, as Clone does.
        /// </summary>
        protected AuctionStateGenerated()
		{

		}

	}
}
