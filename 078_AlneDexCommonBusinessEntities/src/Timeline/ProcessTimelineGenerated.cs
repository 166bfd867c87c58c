using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Dynamic;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Timeline {
	[Serializable]
	[BaseEntityMetaData(TypeCode=453649038,XmlElementName ="AlneDex.CommonBusiness.Entities.Timeline.ProcessTimeline")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcessTimelineGenerated : BaseEntity {

		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.ProcessTimeline";
		public const string ENTITY_NAME = "ProcessTimeline";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		#region Basic Properties
		public override string ClassName {
			get { return CLASS_NAME; }
		}

		public override string EntityName {
			get { return ENTITY_NAME; }
		}
		#endregion

		#region Compositions

		private EntityList<TimeEvent> _TimeEvents;

		/// <summary>
        /// This property returns a EntityList<TimeEvent>. The getter methods lazyload the data 
        /// </summary>

		[XmlIgnore]
		public virtual EntityList<TimeEvent> TimeEvents {
			get {
				if (_TimeEvents == null) {
					_TimeEvents = new EntityList<TimeEvent>();
				}
				return _TimeEvents;
			}
			set {
				_TimeEvents = value;
			}
		}

		public virtual bool TimeEventsFilled {
			get { return _TimeEvents != null && _TimeEvents.Count > 0; }
		}

		public virtual bool TimeEventsRemovedIdsFilled {
			get { return _TimeEvents != null && _TimeEvents.RemovedIds.Count > 0; }
		}
		#endregion

		#region Methods

		public override string GetEntityUniqueCode {
			get {
				return this.Id.ToString();
			}
		}

		#region Repository
        private static ProcessTimelineRepository repository;

        /// <summary>
        /// This is a static singleton for the ProcessTimelineRepository class.
        /// </summary>
        public static ProcessTimelineRepository Repository {
            get {
                if (repository == null) {
                    lock(typeof(ProcessTimeline)) {
                        if (repository == null) {
                            ProcessTimelineRepository created = new ProcessTimelineRepository(dataBaseName);
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
		}

        public override void Persist() {
            using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save((ProcessTimeline) this);
                OnAfterPersist();
                t.Complete();
            }
        }

		public override void Delete() {
			using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete((ProcessTimeline) this);
				OnAfterPersist();
				t.Complete();
			}
		}
		#endregion
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ProcessTimeline Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual ProcessTimeline Clone(EntityCloneConfiguration configuration) {
			ProcessTimeline clone = new ProcessTimeline();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}

			clone.Id = this.Id;
			if (this.TimeEvents != null && !configuration.WithoutChilds && this.TimeEvents.Count > 0) {
				clone.TimeEvents = new EntityList<TimeEvent>(new List<TimeEvent>(), 0, int.MaxValue);
				foreach (TimeEvent item in this.TimeEvents) {
					var cloneItem = item.Clone(configuration);
					clone.TimeEvents.Add(cloneItem);
				}
			}
			clone.VersionNumber = this.VersionNumber; 


			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
	}

		public override int GetSerializationTypeCode() {
			return 453649038;
		}

		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw) {
			// 7 - This property stores a entity in a Composite Composition with Cardinality 1-*
			if ((this.TimeEvents != null && (this.TimeEvents.Count > 0 || this.TimeEvents.RemovedIds.Count > 0))) {
				bw.Write((short)11);
				int serializedCountTimeEvents = this.TimeEvents != null ? this.TimeEvents.Count : 0;
				int serializedRemovedIdsTimeEvents = (this.TimeEvents != null && this.TimeEvents.RemovedIds != null ? this.TimeEvents.RemovedIds.Count : 0);
				bw.Write(serializedCountTimeEvents);
				bw.Write(serializedRemovedIdsTimeEvents);
				for (int i = 0; i < serializedCountTimeEvents; i++) {
					((BaseEntity) this.TimeEvents[i]).SerializeToBinary(bw);
				}
				for (int i = 0; i < serializedRemovedIdsTimeEvents; i++) {
					bw.Write(this.TimeEvents.RemovedIds[i]);
				}
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			short field;
			for (field = br.ReadInt16(); field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16()) {
				if (field == GO_TO_BASE_SERIALIZATION_TOKEN){
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				switch (field) {
				// 7 - This property stores a entity in a Composite Composition with Cardinality 1-*
				//     the primary key of the entity is ID
				case 11:
					int deserializedCountTimeEvents = (int) br.ReadInt32();
					int deserializedRemovedIdsTimeEvents = (int) br.ReadInt32();
					this.TimeEvents = new EntityList<TimeEvent>(deserializedCountTimeEvents);
					for (int index = 0; index < deserializedCountTimeEvents; index++) {
						this.TimeEvents.Add(BaseEntityDeserializer.DeserializeFromBinary<TimeEvent>(br));
					}
					for (int i = 0; i < deserializedRemovedIdsTimeEvents; i++) {
						this.TimeEvents.RemovedIds.Add(br.ReadInt64());
					}
					break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config,
			string fieldName, string attributeName) {

			if (String.Equals(fieldName, "TimeEvents")) {
				// 7 - This property stores a entity in a Composite Composition with Cardinality 1-*  with primary key ID
				if (this.TimeEvents != null && this.TimeEvents.Count > 0) {
					writer.WriteAttributeString(attributeName, this.TimeEvents.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config,
			string fieldName, string attributeName) {

			if (String.Equals(fieldName, "TimeEvents")) {
				// 7 - This property stores a entity in a Composite Composition with Cardinality 1-*  with primary key ID
				if (this.TimeEvents != null && this.TimeEvents.Count > 0) {
					writer.WriteAttributeString(attributeName, this.TimeEvents.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName) {

			if (String.Equals(fieldName, "TimeEvents")) {
				// Info 7
				// This property stores a entity in a Composite Composition with cardinality 1 - *
				if (this.TimeEvents != null && this.TimeEvents.Count > 0) {
					writer.WriteStartElement(elementName);
					this.TimeEvents.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName) {

			if (String.Equals(fieldName, "TimeEvents")) {
				// Info 7
				// This property stores a entity in a Composite Composition with cardinality 1 - *
				if (this.TimeEvents != null && this.TimeEvents.Count > 0) {
					writer.WriteStartElement(elementName);
					this.TimeEvents.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,
			ElementXmlSerializationConfig elemConfig) {

			if (String.Equals(fieldName, "TimeEvents")) {
				// Info 7
				// This property stores a entity in a Composite Composition with cardinality 1 - *
				this.TimeEvents = new EntityList<TimeEvent>(reader, elemConfig);
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (String.Equals(fieldName, "TimeEvents")) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"TimeEvents\" from a String because its not supported!");
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}

        public override void MarkCompositionsNew(bool deep) {
			foreach (var each in this.TimeEvents) {
				each.MarkNew(deep);
			}
		}

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (ProcessTimelineGenerated._defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (ProcessTimelineGenerated._defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);

						config.AddFieldSerialization("VersionNumber", attrConfig);

						config.AddFieldSerialization("TimeEvents", elemConfig);

						ProcessTimelineGenerated._defaultXmlConfig = config;
					}
				}
			}
			return ProcessTimelineGenerated._defaultXmlConfig;
		}

        public override bool Equals(object other) {
        	if (other is ProcessTimeline){
            	return this.Equals((ProcessTimeline)other, null);
			}
			return false;
        }

        public override int GetHashCode() {
            // Overriding GetHashCode is necessary because this type overriden Equals
            return base.GetHashCode();
        }

        public bool Equals(ProcessTimeline other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
        }

		public bool Equals(ProcessTimeline other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other)){
				if (other != null){
					BaseEntityComparisonOptions options = 
						compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAll = options == null || options.CompareAllValues;
					if (isEqual){
						if (compareAll){
							if ((options == null) || (options.ShouldCompare("Id"))) {
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (isEqual && ((options == null) || (options.ShouldCompare("TimeEvents")))) {
						if ((other.TimeEvents == null) && (this.TimeEvents == null)) {
							isEqual = true;
						}
						else if ((this.TimeEvents != null) && (other.TimeEvents != null)) {
							if (this.TimeEvents.Count == other.TimeEvents.Count) {
								for (int i = 0; isEqual && i < this.TimeEvents.Count; i++) {
									if ((this.TimeEvents[i] == null) && (other.TimeEvents[i] == null)) {
										isEqual = true;
									}
									else if ((this.TimeEvents[i] != null) && (other.TimeEvents[i] != null)) {
										isEqual = this.TimeEvents[i].Equals(other.TimeEvents[i], compareOptionsList, compareHandler);
									}
									else{
										isEqual = false;
									}
								}
							} else {
								isEqual = false;
							}
						} else {
							isEqual = false;
						}
					}
				}
				else{
					isEqual = false;	
				}
			}
			return isEqual;
        }

        public override Repository GetRepository() {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity) {
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            ProcessTimeline remoteObj = (ProcessTimeline) entity;
            this.VersionNumber = remoteObj.VersionNumber;
        }

		protected override void OnAfterPersist() {
			base.OnAfterPersist();

			if (TimeEventsFilled) {
				foreach (var each in this.TimeEvents) {
					each.IsDirty = false;
					each.AfterPersist();
				}
			}

			if (TimeEventsRemovedIdsFilled && TimeEvents.RemovedIds != null) {
				TimeEvents.RemovedIds.Clear();
			}
		}

        public static bool IsIndexable {
            get {
                return false;
            }
        }
		#endregion

		public virtual void Validate() {
		}
	}
}
