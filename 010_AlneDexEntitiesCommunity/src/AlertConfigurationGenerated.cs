using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;

using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Linq;
using System.Linq.Expressions;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;using AlneDex.Entities.Community.Events;namespace AlneDex.Entities.Community.Events {
	/// <summary>
	/// Generated base calls for the "AlertConfiguration" entity. 
	/// Inherits from BaseEntity since its not used standalone.
	/// 
	/// For editing use <see cref="AlertConfiguration"/> class which inherits from the current generated class and contain all the necessary
	/// functionality for persisting, loading, etc...
	/// </summary>
	[BaseEntityMetaData( TypeCode = -1374985870, XmlElementName = "AlneDex.Entities.Community.Events.AlertConfiguration" )]
	[System.CodeDom.Compiler.GeneratedCode( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
	[Serializable()]
	public abstract class AlertConfigurationGenerated : BaseEntity {
		
		/// <summary>
		/// 
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Events.AlertConfiguration";
		/// <summary>
		/// 
		/// </summary>
		public const string ENTITY_NAME = "AlertConfiguration";

		#region Generated Properties
		
		#region DailyNotificationTime

		private DateTime? _DailyNotificationTime;

		public override string ClassName { get { return CLASS_NAME; } }

		public override string EntityName { get { return ENTITY_NAME; } }
		
		/// <summary>Property that wraps the database mapped field named "DailyNotificationTime". </summary>
		public virtual DateTime? DailyNotificationTime {
			get {
				return this._DailyNotificationTime;
			}
			set {
				if ( this.CompareProperty( this._DailyNotificationTime, value ) == false ) {
					base.AddPersistenceValue("DailyNotificationTime", this._DailyNotificationTime);
					this._DailyNotificationTime = value;
				}
			}
		}
		
		#endregion DailyNotificationTime
		#region WeeklyNotificationDay

		private WeekDaysEnum? _WeeklyNotificationDay;

		/// <summary>Property that wraps the database mapped field named "WeeklyNotificationDay". </summary>
		
		
		public virtual WeekDaysEnum? WeeklyNotificationDay {
			get {
				return this._WeeklyNotificationDay;
			}
			set {
				if ( this.CompareProperty( this._WeeklyNotificationDay, value ) == false ) {
					base.AddPersistenceValue("WeeklyNotificationDay", this._WeeklyNotificationDay);
					this._WeeklyNotificationDay = value;
				}
			}
		}
		
		#endregion WeeklyNotificationDay
		#region WeeklyNotificationTime

		private DateTime? _WeeklyNotificationTime;

		/// <summary>Property that wraps the database mapped field named "WeeklyNotificationTime". </summary>
		
		
		public virtual DateTime? WeeklyNotificationTime {
			get {
				return this._WeeklyNotificationTime;
			}
			set {
				if ( this.CompareProperty( this._WeeklyNotificationTime, value ) == false ) {
					base.AddPersistenceValue("WeeklyNotificationTime", this._WeeklyNotificationTime);
					this._WeeklyNotificationTime = value;
				}
			}
		}
		
		#endregion WeeklyNotificationTime
		#region MonthlyNotificationDay

		private MonthDaysEnum? _MonthlyNotificationDay;

		/// <summary>Property that wraps the database mapped field named "MonthlyNotificationDay". </summary>
		
		
		public virtual MonthDaysEnum? MonthlyNotificationDay {
			get {
				return this._MonthlyNotificationDay;
			}
			set {
				if ( this.CompareProperty( this._MonthlyNotificationDay, value ) == false ) {
					base.AddPersistenceValue("MonthlyNotificationDay", this._MonthlyNotificationDay);
					this._MonthlyNotificationDay = value;
				}
			}
		}
		
		#endregion MonthlyNotificationDay
		#region MonthlyNotificationTime

		private DateTime? _MonthlyNotificationTime;

		/// <summary>Property that wraps the database mapped field named "MonthlyNotificationTime". </summary>
		
		
		public virtual DateTime? MonthlyNotificationTime {
			get {
				return this._MonthlyNotificationTime;
			}
			set {
				if ( this.CompareProperty( this._MonthlyNotificationTime, value ) == false ) {
					base.AddPersistenceValue("MonthlyNotificationTime", this._MonthlyNotificationTime);
					this._MonthlyNotificationTime = value;
				}
			}
		}
		
		#endregion MonthlyNotificationTime
		#region AlertGroupAssociation

		private AggregationList _AlertGroupAssociationIds;
		private EntityList<EmailAlertGroupAssociation> _AlertGroupAssociation;

		/// <summary>Property that wraps the one to many aggregation field named "AlertGroupAssociation".</summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<EmailAlertGroupAssociation> AlertGroupAssociation {
			get {
				if ( this._AlertGroupAssociation == null ) {

					if ( this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.SessionNew ) {
						this._AlertGroupAssociation = new EntityList<EmailAlertGroupAssociation>( new System.Collections.Generic.List<EmailAlertGroupAssociation>(), 0, int.MaxValue );
						this._AlertGroupAssociationIds = new AggregationList();
					} else if ( this.Id > 0 ) {
						this._AlertGroupAssociation = AlertConfigurationGenerated.Repository.ByAlertConfigurationAlertGroupAssociation( this.Id );
						if ( this._AlertGroupAssociationIds == null ) {
							this._AlertGroupAssociationIds = new AggregationList();
							this._AlertGroupAssociationIds.AddRange(this._AlertGroupAssociation.ConvertAll<long>(inAggItem => inAggItem.Id));
							this._AlertGroupAssociationIds.MarkAsSaved();
						}
					}

					this._AlertGroupAssociation.AddedItem += (CustomListEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.Insert(args.Index, args.Item.Id); };
					this._AlertGroupAssociation.RemovedItem += (CustomListEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.RemoveAt(args.Index); };
					this._AlertGroupAssociation.ReplacedItem += (CustomListReplaceItemEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.Insert(args.Index, args.ReplacingItem.Id); this._AlertGroupAssociationIds.Remove(args.ReplacedItem.Id); };
				}
				return this._AlertGroupAssociation;
			}
			internal set {
				if (RuntimeState == BaseEntityStateEnum.New) {
					this._AlertGroupAssociation = value;
					this._AlertGroupAssociationIds = new AggregationList();

					if ( this._AlertGroupAssociation != null ) {
						this._AlertGroupAssociationIds.AddRange(this._AlertGroupAssociation.ConvertAll<long>(inAggItem => inAggItem.Id));

						this._AlertGroupAssociation.AddedItem += (CustomListEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.Insert(args.Index, args.Item.Id); };
						this._AlertGroupAssociation.RemovedItem += (CustomListEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.RemoveAt(args.Index); };
						this._AlertGroupAssociation.ReplacedItem += (CustomListReplaceItemEventArgs<EmailAlertGroupAssociation> args) => { this._AlertGroupAssociationIds.Insert(args.Index, args.ReplacingItem.Id); this._AlertGroupAssociationIds.Remove(args.ReplacedItem.Id); };
					}
				}
			}
		}

		public virtual AggregationList AlertGroupAssociationIds {
			get {
				if ( this._AlertGroupAssociationIds == null ) {
					this._AlertGroupAssociationIds = new AggregationList(this.AlertGroupAssociation.ConvertAll<long>(inItem => inItem.Id));
				}
				return _AlertGroupAssociationIds;
			}
			set {
				if ( this.CompareProperty( this._AlertGroupAssociationIds, value ) == false ) {
					if (this._AlertGroupAssociation != null) {
						//Discard loaded items, and reload items when needed
						this._AlertGroupAssociation = null;
					}
					this.AddPersistenceValue("AlertGroupAssociationIds", this._AlertGroupAssociationIds);
					this._AlertGroupAssociationIds = value;
				}
			}
		}

		public virtual bool AlertGroupAssociationFilled {
			get {
				return this._AlertGroupAssociationIds != null && this._AlertGroupAssociationIds.Count > 0;
			}
		}

		public virtual bool AlertGroupAssociationRemovedIdsFilled {
			get {
				return this._AlertGroupAssociationIds != null && this._AlertGroupAssociationIds.RemovedIds != null && this._AlertGroupAssociationIds.RemovedIds.Count > 0;
			}
		}

		public virtual bool AlertGroupAssociationAddedIdsFilled {
			get {
				return this._AlertGroupAssociationIds != null && this._AlertGroupAssociationIds.AddedIds != null && this._AlertGroupAssociationIds.AddedIds.Count > 0;
			}
		}
		#endregion

		public override string GetEntityUniqueCode {
			get { return this.Id.ToString(); }
		}

		private static AlertConfigurationRepository repository;

		/// <summary>
		/// Used to access the persistence functionality for AlertConfiguration entity
		/// </summary>
		public static AlertConfigurationRepository Repository {
			get {
				if (repository  == null) {
					lock (typeof(AlertConfiguration)) {
						if (repository  == null) {
							AlertConfigurationRepository newRepository = new AlertConfigurationRepository(AlertConfigurationGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			set {
				repository = value;
			}
		}

		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Instance method used to save the AlertConfiguration Entity into the database.
		/// </summary>
		public override void Persist() {
		    using ( var scope = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions ) ) {
		        AlertConfigurationGenerated.Repository.Save( (AlertConfiguration) this );
		        this.OnAfterPersist();
		        scope.Complete();
		    }
		}

		/// <summary>
		/// Instance method used to delete the AlertConfiguration Entity from the database.
		/// </summary>
		public override void Delete() {
			using ( TransactionScope scope = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions ) ) {
				AlertConfigurationGenerated.Repository.Delete( (AlertConfiguration) this );
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Used to create a physical copy of this instance.
		/// BE CAREFUL WHEN USING THIS METHOD. (The default behaviour is full cloning of all aggregated, compositioned objects...)
		/// </summary>
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Used to create a physical copy of this instance.
		/// </summary>
		/// <param name="markAsNew">If true all associated entities from the graph are marked as new and their ids are generated randomly.</param>
		public virtual AlertConfiguration Clone(bool markAsNew) {
			return this.Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
		}

		public virtual AlertConfiguration Clone(EntityCloneConfiguration configuration) {
			AlertConfiguration cloned = new AlertConfiguration();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			if (configuration.WithoutChilds == false) {
				cloned.AlertGroupAssociation.AddRange(this.AlertGroupAssociation);
			}
			cloned.DailyNotificationTime = this.DailyNotificationTime;
			cloned.Id = this.Id;
			cloned.MonthlyNotificationDay = this.MonthlyNotificationDay;
			cloned.MonthlyNotificationTime = this.MonthlyNotificationTime;
			cloned.VersionNumber = this.VersionNumber;
			cloned.WeeklyNotificationDay = this.WeeklyNotificationDay;
			cloned.WeeklyNotificationTime = this.WeeklyNotificationTime;

			if (configuration.MarkAsNew) {
				cloned.MarkNew();
				cloned.Id = BaseEntity.GenerateRandomId();
			}

			return cloned;
		}

		#endregion Generated Properties

		#region Serialization

		/// <summary>
		/// Returns a code identifier of the current entity type.(which is unique in the Fenlalio environment)
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode() {
			return -1374985870;
		}

		/// <summary>
		/// Returns a the name of the entity, which is the valid xml element name for identifying the entity.
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName() {
			return "AlneDex.Entities.Community.Events.AlertConfiguration";
		}

		#region Binary Serialization

		/// <summary>
		/// Writes internal enity fields to a "BinaryWriter" whish is later reread in 
		/// the same an exact order by the DeserializeFields method.
		/// </summary>
		/// <param name="bw">"BinaryWriter" used as temporary storage</param>
		protected override void SerializeFields(BinaryWriter bw) {
			if (this.AlertGroupAssociation != null && this.AlertGroupAssociation.Count > 0) {
			bw.Write((short)1);
				int len = this.AlertGroupAssociationIds.Count;
				bw.Write(len);
				int added = ((this.AlertGroupAssociationIds != null && this.AlertGroupAssociationIds.AddedIds != null)?this.AlertGroupAssociationIds.AddedIds.Count:0);
				bw.Write(added);
				int removed = ((this.AlertGroupAssociationIds != null && this.AlertGroupAssociationIds.RemovedIds != null)?this.AlertGroupAssociationIds.RemovedIds.Count:0);
				bw.Write(removed);
				if ( len > 0 ) {
					foreach ( long aggregationId in this.AlertGroupAssociationIds ) {
							bw.Write(aggregationId);
					}
				}
				if ( added > 0 ) {
					foreach ( long aggregationId in this.AlertGroupAssociationIds.AddedIds ) {
							bw.Write(aggregationId);
					}
				}
				if ( removed > 0 ) {
					foreach ( long aggregationId in this.AlertGroupAssociationIds.RemovedIds ) {
							bw.Write(aggregationId);
					}
				}
			} // End null chech..
			if ( this.DailyNotificationTime != null ) {
				bw.Write((short)10);
					bw.Write(this.DailyNotificationTime.Value.Ticks);
			}
			if ( this.MonthlyNotificationDay != null ) {
				bw.Write((short)12);
					bw.Write((int)this.MonthlyNotificationDay);
			}
			if ( this.MonthlyNotificationTime != null ) {
				bw.Write((short)13);
					bw.Write(this.MonthlyNotificationTime.Value.Ticks);
			}
			if ( this.WeeklyNotificationDay != null ) {
				bw.Write((short)23);
					bw.Write((int)this.WeeklyNotificationDay);
			}
			if ( this.WeeklyNotificationTime != null ) {
				bw.Write((short)24);
					bw.Write(this.WeeklyNotificationTime.Value.Ticks);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Populate entity attributes from a binary stream.
		/// </summary>
		/// <param name="br">BinaryReader from which to read the values</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			short currentToken = br.ReadInt16();
			while ( currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN ) {
				switch ( currentToken ) {
					case 0:
						base.DeserializeFieldsFromBinary(br);
					break;
					case 1:
						int AlertGroupAssociation_ids_length = br.ReadInt32();
						int AlertGroupAssociation_added_length = br.ReadInt32();
						int AlertGroupAssociation_removed_length = br.ReadInt32();
						long[] AlertGroupAssociation_ids = new long[AlertGroupAssociation_ids_length];
						long[] AlertGroupAssociation_added = new long[AlertGroupAssociation_added_length];
						long[] AlertGroupAssociation_removed = new long[AlertGroupAssociation_removed_length];
						for ( int i = 0; i < AlertGroupAssociation_ids_length; i++ ) {
							AlertGroupAssociation_ids[i] = br.ReadInt64();
						}
						for ( int i = 0; i < AlertGroupAssociation_added_length; i++ ) {
							AlertGroupAssociation_added[i] = br.ReadInt64();
						}
						for ( int i = 0; i < AlertGroupAssociation_removed_length; i++ ) {
							AlertGroupAssociation_removed[i] = br.ReadInt64();
						}
						this.AlertGroupAssociationIds = new AggregationList( AlertGroupAssociation_added, AlertGroupAssociation_ids, AlertGroupAssociation_removed );
					break;
					case 10:
						this.DailyNotificationTime = new DateTime( br.ReadInt64()); 
					break;
					case 12:
						this.MonthlyNotificationDay = (MonthDaysEnum)br.ReadInt32(); 
					break;
					case 13:
						this.MonthlyNotificationTime = new DateTime( br.ReadInt64()); 
					break;
					case 23:
						this.WeeklyNotificationDay = (WeekDaysEnum)br.ReadInt32(); 
					break;
					case 24:
						this.WeeklyNotificationTime = new DateTime( br.ReadInt64()); 
					break;
				} // End Switch..
				currentToken = br.ReadInt16();
			} //End while.
		} //End Function.

		#endregion Binary Serialization
		#region Xml Serialization

		#region Simple

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName,"AlertGroupAssociation")) {
				//Cant serialize this field as an attribute since it repesents an item list..
				if (this.AlertGroupAssociation != null && this.AlertGroupAssociation.Count > 0) {
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AlertGroupAssociation\" as an attribute!");
				}
			}
			if (string.Equals(fieldName,"DailyNotificationTime")) {
				if (this.DailyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.DailyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")) {
				if (this.MonthlyNotificationDay != null) {
						writer.WriteAttributeString(attributeName, this.MonthlyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")) {
				if (this.MonthlyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.MonthlyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")) {
				if (this.WeeklyNotificationDay != null) {
						writer.WriteAttributeString(attributeName, this.WeeklyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")) {
				if (this.WeeklyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.WeeklyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
		}

		#endregion Simple
		#region Extended

		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName,"AlertGroupAssociation")) {
				//Cant serialize this field as an attribute since it repesents an item list..
				if (this.AlertGroupAssociation != null && this.AlertGroupAssociation.Count > 0) {
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AlertGroupAssociation\" as an attribute!");
				}
			}
			if (string.Equals(fieldName,"DailyNotificationTime")) {
				if (this.DailyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.DailyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")) {
				if (this.MonthlyNotificationDay != null) {
						writer.WriteAttributeString(attributeName, this.MonthlyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")) {
				if (this.MonthlyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.MonthlyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")) {
				if (this.WeeklyNotificationDay != null) {
						writer.WriteAttributeString(attributeName, this.WeeklyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")) {
				if (this.WeeklyNotificationTime != null) {
						writer.WriteAttributeString(attributeName, this.WeeklyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
		}

		#endregion Extended
		#region Simple

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName,"AlertGroupAssociation")) {
					if ( this.AlertGroupAssociation != null && this.AlertGroupAssociation.Count > 0 ) {
						this.AlertGroupAssociationIds.ToXml(writer, elementName);
					}
			}
			if (string.Equals(fieldName,"DailyNotificationTime")) {
				if (this.DailyNotificationTime != null) {
						writer.WriteElementString(elementName, this.DailyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")) {
				if (this.MonthlyNotificationDay != null) {
						writer.WriteElementString(elementName, this.MonthlyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")) {
				if (this.MonthlyNotificationTime != null) {
						writer.WriteElementString(elementName, this.MonthlyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")) {
				if (this.WeeklyNotificationDay != null) {
						writer.WriteElementString(elementName, this.WeeklyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")) {
				if (this.WeeklyNotificationTime != null) {
						writer.WriteElementString(elementName, this.WeeklyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
		}

		/// <summary>
		/// Used to serialize abstracted in xml the entity. This is important that is the method that is really used
		/// for generating xml...if you want to change the way xml is serialized you must change this method.
		/// </summary>
		/// <param name="aggregatedEntities">Dictionary passed by reference where all aggregated entities are loaded</param>
		/// <param name="currentPath">Xml Path for the current element</param>
		/// <param name="writer">XmlWriter on all xml data goes, you need to write xml here..</param>
		/// <param name="elemConfig">The description for the current field you are serializing.</param>
		/// <param name="fieldName">Field name</param>
		/// <param name="elementName">Element name in the config file</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName,"AlertGroupAssociation")) {
					if ( this.AlertGroupAssociation != null && this.AlertGroupAssociation.Count > 0 ) {
						this.AlertGroupAssociationIds.ToXml(writer, elementName);
						string key = "";
						foreach (BaseEntity item in this.AlertGroupAssociation) {
							key = item.GetExtendedEntityKey();
							if (aggregatedEntities.ContainsKey(key) == false) {
								BaseEntityToSerialize ents = new BaseEntityToSerialize() { Key =  key, Entity = item, Path = currentPath + ".AlertGroupAssociation" };
								aggregatedEntities.Add(key, ents);
							}
						}
					}
				return;
			}
			if (string.Equals(fieldName,"DailyNotificationTime")) {
				if (this.DailyNotificationTime != null) {
						writer.WriteElementString(elementName, this.DailyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")) {
				if (this.MonthlyNotificationDay != null) {
						writer.WriteElementString(elementName, this.MonthlyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")) {
				if (this.MonthlyNotificationTime != null) {
						writer.WriteElementString(elementName, this.MonthlyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")) {
				if (this.WeeklyNotificationDay != null) {
						writer.WriteElementString(elementName, this.WeeklyNotificationDay.ToString());
				}
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")) {
				if (this.WeeklyNotificationTime != null) {
						writer.WriteElementString(elementName, this.WeeklyNotificationTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName,"AlertGroupAssociation")) {
				if (!reader.IsEmptyElement) {
					this.AlertGroupAssociationIds = new AggregationList(reader);
				}
				return;
			}
			if (string.Equals(fieldName,"DailyNotificationTime")) {
				reader.Read();
				this.DailyNotificationTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read(); // Move to end element...
				return;
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")) {
				reader.Read();
				this.MonthlyNotificationDay = (MonthDaysEnum)Enum.Parse(typeof(MonthDaysEnum), reader.Value);
				reader.Read(); // Move to end element...
				return;
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")) {
				reader.Read();
				this.MonthlyNotificationTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read(); // Move to end element...
				return;
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")) {
				reader.Read();
				this.WeeklyNotificationDay = (WeekDaysEnum)Enum.Parse(typeof(WeekDaysEnum), reader.Value);
				reader.Read(); // Move to end element...
				return;
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")) {
				reader.Read();
				this.WeeklyNotificationTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read(); // Move to end element...
				return;
			}
		}

		#endregion Simple
		#endregion Xml Serialization

		#region Extended search

		/// <summary> 
		/// Sets the field with the given name from its string representation.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="fieldValue"></param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			//check if the field is somehow special case that you have to handle..
			if (string.Equals(fieldName,"AlertGroupAssociation")){
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"AlertGroupAssociation\" from a String because its not supported!");
			}
			if (string.Equals(fieldName,"DailyNotificationTime")){
				this._DailyNotificationTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return; // Emxit as we found the value...
			}
			if (string.Equals(fieldName,"MonthlyNotificationDay")){
				this._MonthlyNotificationDay = (MonthDaysEnum)Enum.Parse(typeof(MonthDaysEnum), fieldValue);
				return; // Emxit as we found the value...
			}
			if (string.Equals(fieldName,"MonthlyNotificationTime")){
				this._MonthlyNotificationTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return; // Emxit as we found the value...
			}
			if (string.Equals(fieldName,"WeeklyNotificationDay")){
				this._WeeklyNotificationDay = (WeekDaysEnum)Enum.Parse(typeof(WeekDaysEnum), fieldValue);
				return; // Emxit as we found the value...
			}
			if (string.Equals(fieldName,"WeeklyNotificationTime")){
				this._WeeklyNotificationTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return; // Emxit as we found the value...
			}
		}

		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
			if (string.Equals(fieldName,"AlertGroupAssociation")){
				var castedValue = (EmailAlertGroupAssociation)value;
				this.AlertGroupAssociationIds.Remove(castedValue.Id);
				this.AlertGroupAssociation.Add(castedValue);
			} else {
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}

		/// <summary>
		/// A method that provides an overview about the entity's aggregations
		/// with the currently attached aggregation ids.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			var returnValue = new List<AggregationPropertyInformation>();
			foreach (long id in this.AlertGroupAssociationIds) {
				returnValue.Add(new AggregationPropertyInformation() {
					EntityId = id,
					PropertyName = "AlertGroupAssociation",
					Namespace = "AlneDex.Entities.Community.Events.EmailAlertGroupAssociation"
				});
			}
			return returnValue;
		}

		#endregion

		public override void MarkCompositionsNew(bool deep) {
		}

		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						//Create new object and populate it
						var configuration = new XmlSerializationConfig();
						// Serializable fields list, as normal fields/ references / etc...
						var att = new AttributeXmlSerializationConfig();
						var el = new ElementXmlSerializationConfig();
						configuration.AddFieldSerialization("Id", att
						);
						configuration.AddFieldSerialization("VersionNumber", att
						);
						configuration.AddFieldSerialization("AlertGroupAssociation", el
						);
						configuration.AddFieldSerialization("DailyNotificationTime", att
						);
						configuration.AddFieldSerialization("MonthlyNotificationDay", att
						);
						configuration.AddFieldSerialization("MonthlyNotificationTime", att
						);
						configuration.AddFieldSerialization("WeeklyNotificationDay", att
						);
						configuration.AddFieldSerialization("WeeklyNotificationTime", att
						);
						_defaultXmlConfig = configuration;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion Serialization

		#region Alerting

		public static bool IsIndexable {
			get {
				return false;
			}
		}

		#endregion

		#region perfomance optimization

		public override bool Equals(object other) {
			return (other is AlertConfiguration) && this.Equals((AlertConfiguration) other, (BaseEntityComparisonOptionsCollection) null);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public bool Equals(AlertConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(AlertConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			var returnValue = true;
			if ( (compareHandler == null || compareHandler(this, other)) ) {

				if ( !System.Object.Equals(other, null) ) {
					var options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = (options == null || options.CompareAllValues);
					
					if ( returnValue && ( options == null || options.ShouldCompare("AlertGroupAssociation") ) ) {
						if (other.AlertGroupAssociationIds == null && this.AlertGroupAssociationIds == null) {
							returnValue = true;
						} else if (this.AlertGroupAssociationIds != null && other.AlertGroupAssociationIds != null) {
							returnValue = this.AlertGroupAssociationIds.Equals(other.AlertGroupAssociationIds);
						} else {
							returnValue = false;
						}
					}

					if ( returnValue && ( options == null || options.ShouldCompare("DailyNotificationTime") ) ) {
						if (!other.DailyNotificationTime.HasValue && !this.DailyNotificationTime.HasValue) {
							//If this happens then everything is ok and the possition is null in dbc
							returnValue = true;
						} else if (this.DailyNotificationTime.HasValue && other.DailyNotificationTime.HasValue) {
							returnValue = System.Object.Equals(this.DailyNotificationTime, other.DailyNotificationTime);
						} else {
							//Quit as they are not equal...
							returnValue = false;
						}

					}

					if ( returnValue && compareAllValues) {
						if ( returnValue && ( options == null || options.ShouldCompare("Id") ) ) {
							returnValue = this.Id.Equals(other.Id);
						}

					}

					if ( returnValue && ( options == null || options.ShouldCompare("MonthlyNotificationDay") ) ) {
						if (!other.MonthlyNotificationDay.HasValue && !this.MonthlyNotificationDay.HasValue) {
							//If this happens then everything is ok and the possition is null in dbc
							returnValue = true;
						} else if (this.MonthlyNotificationDay.HasValue && other.MonthlyNotificationDay.HasValue) {
							returnValue = System.Object.Equals(this.MonthlyNotificationDay, other.MonthlyNotificationDay);
						} else {
							//Quit as they are not equal...
							returnValue = false;
						}

					}

					if ( returnValue && ( options == null || options.ShouldCompare("MonthlyNotificationTime") ) ) {
						if (!other.MonthlyNotificationTime.HasValue && !this.MonthlyNotificationTime.HasValue) {
							//If this happens then everything is ok and the possition is null in dbc
							returnValue = true;
						} else if (this.MonthlyNotificationTime.HasValue && other.MonthlyNotificationTime.HasValue) {
							returnValue = System.Object.Equals(this.MonthlyNotificationTime, other.MonthlyNotificationTime);
						} else {
							//Quit as they are not equal...
							returnValue = false;
						}

					}

					if ( returnValue && ( options == null || options.ShouldCompare("WeeklyNotificationDay") ) ) {
						if (!other.WeeklyNotificationDay.HasValue && !this.WeeklyNotificationDay.HasValue) {
							//If this happens then everything is ok and the possition is null in dbc
							returnValue = true;
						} else if (this.WeeklyNotificationDay.HasValue && other.WeeklyNotificationDay.HasValue) {
							returnValue = System.Object.Equals(this.WeeklyNotificationDay, other.WeeklyNotificationDay);
						} else {
							//Quit as they are not equal...
							returnValue = false;
						}

					}

					if ( returnValue && ( options == null || options.ShouldCompare("WeeklyNotificationTime") ) ) {
						if (!other.WeeklyNotificationTime.HasValue && !this.WeeklyNotificationTime.HasValue) {
							//If this happens then everything is ok and the possition is null in dbc
							returnValue = true;
						} else if (this.WeeklyNotificationTime.HasValue && other.WeeklyNotificationTime.HasValue) {
							returnValue = System.Object.Equals(this.WeeklyNotificationTime, other.WeeklyNotificationTime);
						} else {
							//Quit as they are not equal...
							returnValue = false;
						}

					}

				} else {
					returnValue = false;
				}
			}
			return returnValue;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return AlertConfigurationGenerated.Repository;
		}

		#endregion

		///<summary>
		///Method for checking wether automerging is possible or there is a conflict that needs to be resolved.
		///</summary>
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			var castedEntity = (AlertConfiguration)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string prop in this.DirtyProperties) {
					switch (prop) {
						case ("DailyNotificationTime"):
							if (!object.Equals(this.GetPersistenceValue("DailyNotificationTime"), castedEntity.DailyNotificationTime)) {
								return false;	
							}
							break;
						case ("MonthlyNotificationDay"):
							if (!object.Equals(this.GetPersistenceValue("MonthlyNotificationDay"), castedEntity.MonthlyNotificationDay)) {
								return false;	
							}
							break;
						case ("MonthlyNotificationTime"):
							if (!object.Equals(this.GetPersistenceValue("MonthlyNotificationTime"), castedEntity.MonthlyNotificationTime)) {
								return false;	
							}
							break;
						case ("WeeklyNotificationDay"):
							if (!object.Equals(this.GetPersistenceValue("WeeklyNotificationDay"), castedEntity.WeeklyNotificationDay)) {
								return false;	
							}
							break;
						case ("WeeklyNotificationTime"):
							if (!object.Equals(this.GetPersistenceValue("WeeklyNotificationTime"), castedEntity.WeeklyNotificationTime)) {
								return false;	
							}
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			var castedEntity = (AlertConfiguration)entity;
			if (!DirtyProperties.Contains("DailyNotificationTime")) this.DailyNotificationTime = castedEntity.DailyNotificationTime;
			if (!DirtyProperties.Contains("MonthlyNotificationDay")) this.MonthlyNotificationDay = castedEntity.MonthlyNotificationDay;
			if (!DirtyProperties.Contains("MonthlyNotificationTime")) this.MonthlyNotificationTime = castedEntity.MonthlyNotificationTime;
			if (!DirtyProperties.Contains("WeeklyNotificationDay")) this.WeeklyNotificationDay = castedEntity.WeeklyNotificationDay;
			if (!DirtyProperties.Contains("WeeklyNotificationTime")) this.WeeklyNotificationTime = castedEntity.WeeklyNotificationTime;
			this.VersionNumber = castedEntity.VersionNumber;
		}

		protected override void OnAfterPersist() {
			base.OnAfterPersist();
			//Clear aggregation removed ids to prevent multiple trials of deleting the aggregation (with persist we opened a session and executed delete in DB)
			if (this.AlertGroupAssociationRemovedIdsFilled) this.AlertGroupAssociationIds.RemovedIds.Clear();
			if (this.AlertGroupAssociationAddedIdsFilled) this.AlertGroupAssociationIds.AddedIds.Clear();
		}

		protected override void FillInternal( IDataReader dr ) {
			base.FillInternal(dr);
			if ( !dr.IsDBNull(dr.GetOrdinal("DailyNotificationTime"))) {
				this._DailyNotificationTime = BaseEntity.GetDateTime(dr, "DailyNotificationTime");
			}
			if ( !dr.IsDBNull(dr.GetOrdinal("MonthlyNotificationDay"))) {
				this._MonthlyNotificationDay = (MonthDaysEnum) BaseEntity.GetInt32(dr, "MonthlyNotificationDay");
			}
			if ( !dr.IsDBNull(dr.GetOrdinal("MonthlyNotificationTime"))) {
				this._MonthlyNotificationTime = BaseEntity.GetDateTime(dr, "MonthlyNotificationTime");
			}
			if ( !dr.IsDBNull(dr.GetOrdinal("WeeklyNotificationDay"))) {
				this._WeeklyNotificationDay = (WeekDaysEnum) BaseEntity.GetInt32(dr, "WeeklyNotificationDay");
			}
			if ( !dr.IsDBNull(dr.GetOrdinal("WeeklyNotificationTime"))) {
				this._WeeklyNotificationTime = BaseEntity.GetDateTime(dr, "WeeklyNotificationTime");
			}
		}
		
		#region Validation

		/// <summary>
		/// Validates the object. This method should be overridden by the developer to validate the object ok.
		/// </summary>
		public virtual void Validate() {
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("DailyNotificationTime")) {
				if (this.DailyNotificationTime == null) {
					var translator =  ServiceLocator.GetService<ILanguageService>();
					string message = translator.GetValidationMessageTranslatated("Community.Events.AlertConfiguration.ValidationMessages.DailyNotificationTime.requiredDailyNotificationTime", BusinessTransaction.CurrentContext.GetLanguageCode());

					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("DailyNotificationTime", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
						Text = message,
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					});
				}
			}

			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("WeeklyNotificationDay")) {
				if (this.WeeklyNotificationDay == null) {
					var translator =  ServiceLocator.GetService<ILanguageService>();
					string message = translator.GetValidationMessageTranslatated("Community.Events.AlertConfiguration.ValidationMessages.WeeklyNotificationDay.requiredWeeklyNotificationDay", BusinessTransaction.CurrentContext.GetLanguageCode());

					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("WeeklyNotificationDay", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
						Text = message,
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					});
				}
			}

			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("WeeklyNotificationTime")) {
				if (this.WeeklyNotificationTime == null) {
					var translator =  ServiceLocator.GetService<ILanguageService>();
					string message = translator.GetValidationMessageTranslatated("Community.Events.AlertConfiguration.ValidationMessages.WeeklyNotificationTime.requiredWeeklyNotificationTime", BusinessTransaction.CurrentContext.GetLanguageCode());

					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("WeeklyNotificationTime", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
						Text = message,
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					});
				}
			}

			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("MonthlyNotificationDay")) {
				if (this.MonthlyNotificationDay == null) {
					var translator =  ServiceLocator.GetService<ILanguageService>();
					string message = translator.GetValidationMessageTranslatated("Community.Events.AlertConfiguration.ValidationMessages.MonthlyNotificationDay.requiredMonthlyNotificationDay", BusinessTransaction.CurrentContext.GetLanguageCode());

					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("MonthlyNotificationDay", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
						Text = message,
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					});
				}
			}

			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("MonthlyNotificationTime")) {
				if (this.MonthlyNotificationTime == null) {
					var translator =  ServiceLocator.GetService<ILanguageService>();
					string message = translator.GetValidationMessageTranslatated("Community.Events.AlertConfiguration.ValidationMessages.MonthlyNotificationTime.requiredMonthlyNotificationTime", BusinessTransaction.CurrentContext.GetLanguageCode());

					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("MonthlyNotificationTime", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
						Text = message,
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					});
				}
			}
		}

		#endregion
	} // End Class.
} // End Namespace.
