using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Timeline
{ 
	#region TimeEventStartDate Entity Class

	/// <summary>
	/// TimeEventStartDate entity type
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaDataAttribute(XmlElementName = TimeEventStartDateGenerated.CLASS_NAME, TypeCode = 1623476837)] 
	public abstract class TimeEventStartDateGenerated : BaseEntity
	{
		#region Constants

		/// <summary>
		/// Full Class Name
		/// </summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventStartDate";
		
		/// <summary>
		/// Entity Name
		/// </summary>
		public const string ENTITY_NAME = "TimeEventStartDate";
		
		#endregion

        #region Static Fields
        //To be used for Xml Configuration locking
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor for TimeEventStartDateGenerated
		/// </summary>
		protected TimeEventStartDateGenerated() : base()
		{
			this._Year = 0;
			this._Month = 0;
			this._Day = 0;
			this._Hour = 0;
			this._Minute = 0;
			}
		#endregion



		#region Class Name overrides
		
		/// <summary>
		/// Gets the fully qualified name
		/// </summary>
		public override string ClassName
		{
			get { return TimeEventStartDateGenerated.CLASS_NAME; }
		}
		
		/// <summary>
		/// Gets the entity's name
		/// </summary>
		public override string EntityName
		{ 
			get { return TimeEventStartDateGenerated.ENTITY_NAME; }
		}

		#endregion

		#region Properties

		#region Year

		private int _Year;

		/// <summary>
		/// Gets or sets the Year
		/// </summary>
		public virtual int Year
		{
			get
			{
				return this._Year;
			} 
			set
			{
				if (!CompareProperty(this._Year, value))
				{
					AddPersistenceValue("Year", this._Year);

					this._Year = value;
				}
			}
		}
		
		#endregion  
		#region Month

		private int _Month;

		/// <summary>
		/// Gets or sets the Month
		/// </summary>
		public virtual int Month
		{
			get
			{
				return this._Month;
			} 
			set
			{
				if (!CompareProperty(this._Month, value))
				{
					AddPersistenceValue("Month", this._Month);

					this._Month = value;
				}
			}
		}
		
		#endregion  
		#region Day

		private int _Day;

		/// <summary>
		/// Gets or sets the Day
		/// </summary>
		public virtual int Day
		{
			get
			{
				return this._Day;
			} 
			set
			{
				if (!CompareProperty(this._Day, value))
				{
					AddPersistenceValue("Day", this._Day);

					this._Day = value;
				}
			}
		}
		
		#endregion  
		#region Hour

		private int _Hour;

		/// <summary>
		/// Gets or sets the Hour
		/// </summary>
		public virtual int Hour
		{
			get
			{
				return this._Hour;
			} 
			set
			{
				if (!CompareProperty(this._Hour, value))
				{
					AddPersistenceValue("Hour", this._Hour);

					this._Hour = value;
				}
			}
		}
		
		#endregion  
		#region Minute

		private int _Minute;

		/// <summary>
		/// Gets or sets the Minute
		/// </summary>
		public virtual int Minute
		{
			get
			{
				return this._Minute;
			} 
			set
			{
				if (!CompareProperty(this._Minute, value))
				{
					AddPersistenceValue("Minute", this._Minute);

					this._Minute = value;
				}
			}
		}
		
		#endregion

        #region Collections
        #endregion

        #endregion

		#region GetEntityUniqueCode

		#region GetEntityUniqueCode Overrides
		/// <summary>
		/// Handle code
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}
		#endregion
		#endregion


		#region Repository Property
		private static TimeEventStartDateRepository repository;
        private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings["CommonDataBaseName"];

		/// <summary>
		/// Gets or sets the repository class for TimeEventStartDate.
		/// </summary>
        public static TimeEventStartDateRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(TimeEventStartDate))
                    {
                        if (repository == null)
                        {
                            TimeEventStartDateRepository newRepository = new TimeEventStartDateRepository(dataBaseName);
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
		#endregion

		#region Persist Overrides

		/// <summary>
		/// Persists this TimeEventStartDate instance to the Database
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((TimeEventStartDate)this);
                OnAfterPersist();
				ts.Complete();
			}
			
		}
		
		#endregion

		#region Delete Overrides

		/// <summary>
		/// Deletes this TimeEventStartDate instance from the Database
		/// </summary>
		public override void Delete()
		{
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Delete((TimeEventStartDate)this);
                OnAfterPersist();
				ts.Complete();
			}
        }

        #endregion

        #region Clone Method

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone the TimeEventStartDate object 
		/// </summary>
		
		/// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
		/// <returns>The clone object</returns>
        /// <exclude />
        public virtual TimeEventStartDate Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone the TimeEventStartDate object 
		/// </summary>
		
		/// <param name="configuration">Clone Configuration</param>
		/// <returns>The clone object</returns>
        /// <exclude />
        public virtual TimeEventStartDate Clone(EntityCloneConfiguration configuration)
        {
            TimeEventStartDate result = new TimeEventStartDate();
            
            if (configuration.CleanParents) configuration.CleanParents = false;
            result.Day 							= this.Day;
            result.Hour 							= this.Hour;
            result.Id 							= this.Id;
            result.Minute 							= this.Minute;
            result.Month 							= this.Month;
            result.VersionNumber 							= this.VersionNumber;
            result.Year 							= this.Year;
            
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = (long)BaseEntity.GenerateRandomId();
            }

            return result;
        }

        #endregion

        #region Serialization
        /// <summary>
        /// Gets the serialization type code.
        /// </summary>
        public override int GetSerializationTypeCode()
		{
			return 1623476837;
		}

		#region XML

		/// <summary>
		/// Gets the serialization name used in Xml format  
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        #region Default Configuration

        /// <summary>
        /// Return the Default field Xml Serialization Configuration
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xsc = new XmlSerializationConfig();

						AttributeXmlSerializationConfig ac = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig ec = new ElementXmlSerializationConfig();
						
						xsc.AddFieldSerialization("Id", ac);
						xsc.AddFieldSerialization("VersionNumber", ac);
						xsc.AddFieldSerialization("Day", ac);
						xsc.AddFieldSerialization("Hour", ac);
						xsc.AddFieldSerialization("Minute", ac);
						xsc.AddFieldSerialization("Month", ac);
						xsc.AddFieldSerialization("Year", ac);

						_defaultXmlConfig = xsc;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

        #endregion

		#region Custom Fields Serialization

		#region Binary Serialization

		/// <summary>
		/// Serializes the fields.
		/// </summary>
		/// <param name="bw">The bw.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)9);
			bw.Write(this._Day);
			bw.Write((Int16)10);
			bw.Write(this._Hour);
			bw.Write((Int16)12);
			bw.Write(this._Minute);
			bw.Write((Int16)13);
			bw.Write(this._Month);
			bw.Write((Int16)23);
			bw.Write(this._Year);

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN); 
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes the fields from binary.
		/// </summary>
		/// <param name="br">The binary reader.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldId = br.ReadInt16();
			while (fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldId == 0) { base.DeserializeFieldsFromBinary(br); }
				else if (fieldId == 9) { this.Day = br.ReadInt32(); }
				else if (fieldId == 10) { this.Hour = br.ReadInt32(); }
				else if (fieldId == 12) { this.Minute = br.ReadInt32(); }
				else if (fieldId == 13) { this.Month = br.ReadInt32(); }
				else if (fieldId == 23) { this.Year = br.ReadInt32(); }

				fieldId = br.ReadInt16();
			}
		}
		
		#endregion

		#region XML Serialization

		#region As Attributes

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("Day")) { writer.WriteAttributeString(attributeName, this._Day.ToString()); }
			else if (fieldName.Equals("Hour")) { writer.WriteAttributeString(attributeName, this._Hour.ToString()); }
			else if (fieldName.Equals("Minute")) { writer.WriteAttributeString(attributeName, this._Minute.ToString()); }
			else if (fieldName.Equals("Month")) { writer.WriteAttributeString(attributeName, this._Month.ToString()); }
			else if (fieldName.Equals("Year")) { writer.WriteAttributeString(attributeName, this._Year.ToString()); }
		}

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName.Equals("Day")) { writer.WriteAttributeString(attributeName, this._Day.ToString()); }
			else if (fieldName.Equals("Hour")) { writer.WriteAttributeString(attributeName, this._Hour.ToString()); }
			else if (fieldName.Equals("Minute")) { writer.WriteAttributeString(attributeName, this._Minute.ToString()); }
			else if (fieldName.Equals("Month")) { writer.WriteAttributeString(attributeName, this._Month.ToString()); }
			else if (fieldName.Equals("Year")) { writer.WriteAttributeString(attributeName, this._Year.ToString()); }
        }

        #endregion

        #region As Elements

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName.Equals("Day")) { writer.WriteElementString(elementName, this.Day.ToString()); }
			else if (fieldName.Equals("Hour")) { writer.WriteElementString(elementName, this.Hour.ToString()); }
			else if (fieldName.Equals("Minute")) { writer.WriteElementString(elementName, this.Minute.ToString()); }
			else if (fieldName.Equals("Month")) { writer.WriteElementString(elementName, this.Month.ToString()); }
			else if (fieldName.Equals("Year")) { writer.WriteElementString(elementName, this.Year.ToString()); }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName.Equals("Day")) { writer.WriteElementString(elementName, this.Day.ToString()); }
			else if (fieldName.Equals("Hour")) { writer.WriteElementString(elementName, this.Hour.ToString()); }
			else if (fieldName.Equals("Minute")) { writer.WriteElementString(elementName, this.Minute.ToString()); }
			else if (fieldName.Equals("Month")) { writer.WriteElementString(elementName, this.Month.ToString()); }
			else if (fieldName.Equals("Year")) { writer.WriteElementString(elementName, this.Year.ToString()); }
        }

        #endregion

        #region Deserialize

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("Day")) { reader.Read(); this.Day = Convert.ToInt32(reader.Value); reader.Read(); }
			else if (fieldName.Equals("Hour")) { reader.Read(); this.Hour = Convert.ToInt32(reader.Value); reader.Read(); }
			else if (fieldName.Equals("Minute")) { reader.Read(); this.Minute = Convert.ToInt32(reader.Value); reader.Read(); }
			else if (fieldName.Equals("Month")) { reader.Read(); this.Month = Convert.ToInt32(reader.Value); reader.Read(); }
			else if (fieldName.Equals("Year")) { reader.Read(); this.Year = Convert.ToInt32(reader.Value); reader.Read(); }
		}
		#endregion

		#endregion

		#endregion

        #endregion

		#region Edit Fields

		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (fieldName.Equals("Day")) { this._Day = Convert.ToInt32(fieldValue); }
			else if (fieldName.Equals("Hour")) { this._Hour = Convert.ToInt32(fieldValue); }
			else if (fieldName.Equals("Minute")) { this._Minute = Convert.ToInt32(fieldValue); }
			else if (fieldName.Equals("Month")) { this._Month = Convert.ToInt32(fieldValue); }
			else if (fieldName.Equals("Year")) { this._Year = Convert.ToInt32(fieldValue); }
        }
		
		#endregion

		#region Aggregation Edit

		/// <summary>
		/// Sets the aggregation field value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="value">The value.</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion

		#region Aggregation Management

			#region GetAggregationsInfo

		/// <summary>
		/// Gets the aggregations info.
		/// </summary>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			
			return result;
		}

			#endregion

			#region MarkComposistionsNew
		
		/// <summary>
		/// Marks the compositions new.
		/// </summary>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public override void MarkCompositionsNew(bool deep)
		{
            // No compositions to mark new
		}

			#endregion

		#endregion

		#region Equals & GetHashCode

		/// <summary>
		/// Overloaded operator for equals.
		/// </summary>
		/// <param name="other">The other object.</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public override bool  Equals(object other)
		{
			return other is TimeEventStartDate &&
				Equals((TimeEventStartDate)other, null);
		}

        /// <summary>
        /// Overloaded operator for GetHashCode.
        /// </summary>
        /// <autogenerated />
        /// <generatedByVersion>1.0</generatedByVersion>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		
		/// <summary>
		/// This methods compares the specified compare lists options.
		/// </summary>
		/// <param name="other">The TimeEventStartDate to compare.</param>
		/// <param name="compareOptionsList">The compare lists options.</param>
		/// <returns>true if the equals succeeds, otherwise false.</returns>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public bool Equals(TimeEventStartDate other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// This methods compares the specified compare lists options.
		/// </summary>
		/// <param name="other">The TimeEventStartDate to compare.</param>
		/// <param name="compareOptionsList">The compare lists options.</param>
		/// <param name="compareHandler">The method used for comparison.</param>
		/// <returns>true if the equals succeeds, otherwise false.</returns>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
        public bool Equals(TimeEventStartDate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions bOpt = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool shouldCompareId = bOpt == null || bOpt.CompareAllValues;

					
					if (result && (bOpt == null || bOpt.ShouldCompare("Day"))) { result = this.Day.Equals(other.Day); }
					if (result && (bOpt == null || bOpt.ShouldCompare("Hour"))) { result = this.Hour.Equals(other.Hour); }
					if (result && shouldCompareId && (bOpt == null || bOpt.ShouldCompare("Id"))) { result = this.Id.Equals(other.Id); }
					if (result && (bOpt == null || bOpt.ShouldCompare("Minute"))) { result = this.Minute.Equals(other.Minute); }
					if (result && (bOpt == null || bOpt.ShouldCompare("Month"))) { result = this.Month.Equals(other.Month); }
					if (result && (bOpt == null || bOpt.ShouldCompare("Year"))) { result = this.Year.Equals(other.Year); }

                    
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        #endregion

        #region Other

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return TimeEventStartDateGenerated.Repository;
        }
		#endregion

        #region AutoMergeVersions

        /// <summary>
		/// Determines whether this instance can be auto merged. 
		/// The version changes to be compared will be considered to be the last versions of the attributes that are different from configuration file 
		/// between this instance and the passed entity.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {


            TimeEventStartDate e = (TimeEventStartDate)entity;
            #region Field comparison

            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (string key in this.DirtyProperties.Keys)
                {
					switch (key)
                    {
						case "Day": 
                            if (!object.Equals(this.GetPersistenceValue("Day"), e.Day))
                                return false;
                                break;
						case "Hour": 
                            if (!object.Equals(this.GetPersistenceValue("Hour"), e.Hour))
                                return false;
                                break;
						case "Minute": 
                            if (!object.Equals(this.GetPersistenceValue("Minute"), e.Minute))
                                return false;
                                break;
						case "Month": 
                            if (!object.Equals(this.GetPersistenceValue("Month"), e.Month))
                                return false;
                                break;
						case "Year": 
                            if (!object.Equals(this.GetPersistenceValue("Year"), e.Year))
                                return false;
                                break;
                    }
                }
            }

            #endregion

            return true;
        }
        /// <summary>
        /// Merges another entity version into this one.
        /// </summary>
        /// <param name="entity">The entity to merge.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            TimeEventStartDate e = (TimeEventStartDate)entity;
			if (!DirtyProperties.Contains("Day")) Day = e.Day;
			if (!DirtyProperties.Contains("Hour")) Hour = e.Hour;
			if (!DirtyProperties.Contains("Minute")) Minute = e.Minute;
			if (!DirtyProperties.Contains("Month")) Month = e.Month;
			if (!DirtyProperties.Contains("Year")) Year = e.Year;

			VersionNumber = e.VersionNumber;
        }

        #endregion
		
		#region AfterPersist

		/// <summary>
		/// Called when [after persist].
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		#endregion

		#region IsIndexableForSearch
		
		/// <summary>
		/// Property that indicates whether TimeEventStartDate is Indexable or not
		/// </summary>
		/// <returns>true if is indexable, otherwise false.</returns>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
		#endregion
		
		#region Validate
		
		/// <summary>
		/// Validates this TimeEventStartDateGenerated instance.
		/// </summary>
		/// <exclude />
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		public virtual void Validate()
		{
		}
		
		#endregion


	}

	/// <summary>
	/// TimeEventStartDate entity
	/// </summary>
	[Serializable]
	public class TimeEventStartDate : TimeEventStartDateGenerated
	{
		/// <summary>
		/// Default constructor for TimeEventStartDate
		/// </summary>
		public TimeEventStartDate()
		{
		}
	}

	#endregion
	
	#region TimeEventStartDate Entity Repository
	
	/// <summary>
	/// Repository class for the TimeEventStartDate entity
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TimeEventStartDateRepositoryGenerated : EntityRepository<TimeEventStartDate>
	{

        #region Constructor

        /// <param name="databaseName"></param> 
        public TimeEventStartDateRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion
		
		
		#region Constants

		
		/// <summary>
		/// Holds the name of the stored procedure used when inserting a new object. 
		/// </summary>
		public const string PROC_INSERT = "dbo.TimeEventStartDateInsert";
		
		/// <summary>
		/// Holds the name of the stored procedure used when updating an object.
		/// </summary>
		public const string PROC_UPDATE = "dbo.TimeEventStartDateUpdate";
		
		/// <summary>
		/// Holds the name of the stored procedure used when deleting an object.
		/// </summary>
		public const string PROC_DELETE = "dbo.TimeEventStartDateDelete";
		

		#endregion


		
		#region Insert/Update/Delete

			#region Protected related procedures

		/// <summary>
		/// Returns the Insert Procedure Name
		/// </summary>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// Returns the Update Procedure Name
		/// </summary>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// Returns the Delete Procedure Name
		/// </summary>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

			#endregion

		#region AddCommonParameters

		private void AddCommonParameters(DbCommand command, TimeEventStartDate entity, int mode)
		{
		}

		#endregion
		
		#region AddInsert/Update/Delete Parameters

		#region Insert
		/// <summary>
		/// Adds the insert parameters.
		/// </summary>
		/// <param name="command">The SQL command.</param>
		/// <param name="entity">The entity.</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
        protected override void AddInsertParameters(DbCommand command, TimeEventStartDate entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		#endregion

		#region Update
		/// <summary>
		/// Adds the update parameters.
		/// </summary>
		/// <param name="command">The SQL command.</param>
		/// <param name="entity">The entity.</param>
		/// <autogenerated />
		/// <generatedByVersion>1.0</generatedByVersion>
        protected override void AddUpdateParameters(DbCommand command, TimeEventStartDate entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		#endregion

		#region No Delete Parameters

		// Nothing is done here because AddDeleteParameters does not need any additional information than it already has (id and version number)

		#endregion

		#endregion
		
		#endregion




		#region Get by PK

		/// <summary>
		/// Gets the TimeEventStartDate instance by id.
		/// </summary>
		/// <param name="Id">The Id.</param>
        /// <exclude />
		/// <returns>TimeEventStartDate instance</returns>
		public override TimeEventStartDate GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}

		/// <summary>
		/// Gets the TimeEventStartDate instance by id.
		/// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">Select if audit fields are required. If not provided, audit fields are required.</param>
        /// <exclude />
		/// <returns>TimeEventStartDate instance</returns>
        public override TimeEventStartDate GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the TimeEventStartDate instance by id.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">Select if audit fields are required. If not provided, audit fields are required.</param>
        /// <param name="ignoreCaches">Specify if caches must be ignored. If not provided, caches are not ignored.</param>
        /// <exclude />
        /// <returns>TimeEventStartDate instance</returns>
        public override TimeEventStartDate GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			TimeEventStartDate result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("Id", DbType.Int64, this.GetDbValue(Id));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = (TimeEventStartDate)this.GetCustom(parameters, "[dbo].[TimeEventStartDateGetById]", ignoreCaches, true);
			}
			else
			{
				result = (TimeEventStartDate)this.GetCustom(parameters, "[dbo].[TimeEventStartDateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return result;
        }


        #endregion

        #region GetAll
		/// <summary>
		/// Gets a collection containing all TimeEventStartDate instances in the database.
		/// </summary>
		/// <returns>TimeEventStartDateRepository business entity</returns>
        public virtual EntityList<TimeEventStartDate> GetAll()
        {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// Gets a collection containing all TimeEventStartDate instances in the database.
        /// </summary>
        /// <param name="GetAuditFields">Select if audit fields are required. If not provided, audit fields are required.</param>
        /// <returns>TimeEventStartDateRepository business entity</returns>
        public virtual EntityList<TimeEventStartDate> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets a collection containing all TimeEventStartDate instances in the database.
        /// </summary>
        /// <param name="GetAuditFields">Select if audit fields are required. If not provided, audit fields are required.</param>
        /// <param name="ignoreCaches">Specify if caches must be ignored. If not provided, caches are not ignored.</param>
        /// <returns>TimeEventStartDateRepository business entity</returns>
        public virtual EntityList<TimeEventStartDate> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<TimeEventStartDate> result;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = (EntityList<TimeEventStartDate>)this.GetCustomList("[dbo].[TimeEventStartDateGetAll]", ignoreCaches, true);
			}
			else
			{
				result = (EntityList<TimeEventStartDate>)this.GetCustomList("[dbo].[TimeEventStartDateGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return result;
        }
        #endregion

		#region HighPerformance Methods


		#endregion
	}

    /// <summary>
	/// Repository class for the TimeEventStartDate entity
	/// </summary>
	public class TimeEventStartDateRepository : TimeEventStartDateRepositoryGenerated
	{

        #region Constructor

        /// <param name="databaseName"></param> 
        public TimeEventStartDateRepository(string databaseName) : base(databaseName)
        {
        }

        #endregion
    }
	#endregion
	
}

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	#region CUDProcessTimelineBusinessTransaction 

	/// <summary>
	/// Business Transaction for CUDProcessTimeline
	/// </summary>
	public abstract class CUDProcessTimelineBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDProcessTimelineBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
        public CUDProcessTimelineBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Timeline.CUDProcessTimeline", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDProcessTimelineBusinessTransactionGenerated"/> class.
		/// </summary>
        /// <param name="btName">Force Business Transaction Name.</param>
        /// <param name="isBillable">Force Business Transaction as billables.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDProcessTimelineBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input.
		/// </summary>
		/// <value>The Input.</value>
		public CUDProcessTimelineBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the Output.
		/// </summary>
		/// <value>The Output.</value>
		public CUDProcessTimelineBusinessTransactionOuput Output
		{
			get;
			set;
		}


		/// <summary>
		/// The Internal Execute code.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<ProcessTimeline> entities = new EntityList<ProcessTimeline>();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			ProcessTimeline.Repository.Save(entities);



			this.Output = new CUDProcessTimelineBusinessTransactionOuput();

			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<ProcessTimeline>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<ProcessTimeline>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}

		/// <summary>
		/// Credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

	/// <summary>
	/// Business Transaction for CUDProcessTimeline
	/// </summary>
	public class CUDProcessTimelineBusinessTransaction : CUDProcessTimelineBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDProcessTimelineBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
        public CUDProcessTimelineBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDProcessTimelineBusinessTransaction"/> class.
		/// </summary>
        /// <param name="parent">The parent business transaction to inherit the infos.</param>
        public CUDProcessTimelineBusinessTransaction(BusinessTransaction parent)
            : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDProcessTimelineBusinessTransaction"/> class.
		/// </summary>
        /// <param name="btName">Force Business Transaction Name.</param>
        /// <param name="isBillable">Force Business Transaction as billables.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDProcessTimelineBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}

	#endregion

		#region Specific Service Classes

	#region CUDProcessTimelineBusinessTransactionInput


	/// <summary>
	/// Business Transaction class for inputs of CUDProcessTimeline
	/// </summary>
	public class CUDProcessTimelineBusinessTransactionInputGenerated
	{


		#region ProcessTimeline

		/// <summary>
		/// Gets or sets the entities to create.
		/// </summary>
		/// <value>The entities to create.</value>
		public CustomList<ProcessTimeline> EntitiesToCreate { get; set; }

		/// <summary>
		/// Gets or sets the entities to update.
		/// </summary>
		/// <value>The entities to update.</value>
		public CustomList<ProcessTimeline> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Gets or sets the entities to delete.
		/// </summary>
		/// <value>The entities to delete.</value>
		public CustomList<long> EntitiesToDelete { get; set; }
		#endregion

	}
    /// <summary>
    /// Business Transaction Input class for inputs of CUDProcessTimeline
    /// </summary>
	public class CUDProcessTimelineBusinessTransactionInput : CUDProcessTimelineBusinessTransactionInputGenerated
	{
    }

	#endregion
	#region CUDProcessTimelineBusinessTransactionOuput

	/// <summary>
	/// Business Transaction class for outputs of CUDProcessTimeline
	/// </summary>
	public class CUDProcessTimelineBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region ProcessTimeline

		/// <summary>
		/// Gets or sets the CreatedEntities.
		/// </summary>
		/// <value>The CreatedEntities.</value>
		public CustomList<ProcessTimeline> CreatedEntities { get; set; }

		/// <summary>
		/// Gets or sets the UpdatedEntities.
		/// </summary>
		/// <value>The UpdatedEntities.</value>
		public CustomList<ProcessTimeline> UpdatedEntities { get; set; }
		#endregion




	}

    /// <summary>
    /// Business Transaction Output class for outputs of CUDProcessTimeline
    /// </summary>
    public class CUDProcessTimelineBusinessTransactionOuput : CUDProcessTimelineBusinessTransactionOuputGenerated
	{
    }
	#endregion

		#endregion


	#region CUDTimeEventBusinessTransaction 

	/// <summary>
	/// Business Transaction for CUDTimeEvent
	/// </summary>
	public abstract class CUDTimeEventBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDTimeEventBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
        public CUDTimeEventBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Timeline.CUDTimeEvent", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDTimeEventBusinessTransactionGenerated"/> class.
		/// </summary>
        /// <param name="btName">Force Business Transaction Name.</param>
        /// <param name="isBillable">Force Business Transaction as billables.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDTimeEventBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input.
		/// </summary>
		/// <value>The Input.</value>
		public CUDTimeEventBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the Output.
		/// </summary>
		/// <value>The Output.</value>
		public CUDTimeEventBusinessTransactionOuput Output
		{
			get;
			set;
		}


		/// <summary>
		/// The Internal Execute code.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<TimeEvent> entities = new EntityList<TimeEvent>();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			TimeEvent.Repository.Save(entities);



			this.Output = new CUDTimeEventBusinessTransactionOuput();

			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<TimeEvent>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<TimeEvent>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}

		

		/// <summary>
		/// Credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

	#endregion

}
