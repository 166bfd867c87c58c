namespace AlneDex.CommonBusiness.Entities.Timeline
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Configuration;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using AlneDex.CommonBusiness.Entities.Common;
    using AlneDex.CommonBusiness.Entities.Timeline;
    using AlneDex.CommonBusiness.Entities;

    
    #region Class TimeEventActionGenerated
    /// <summary>
    /// Class that represents the 'TimeEventAction'.
    /// This class is a base class for 'TimeEventAction', and extends the so called info class.
    /// </summary>
    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaData(TypeCode=1881550625,XmlElementName="AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction")]
    public abstract class TimeEventActionGenerated : BaseEntity
    {
        #region Constants
        /// <summary>
        /// Class name.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction";
        /// <summary>
        /// Entity name.
        /// </summary>
        public new const string ENTITY_NAME = "TimeEventAction";
        // Fields
		private TimeEventActionOptionEnum _Action;
		private TimeEventActionTypeEnum _Type;
		private string _TimeScale;
		private string _CallBackJavaScriptFunction;
        #endregion
		#region Variables
		static object _xmlConfigLockObj = new object();
		static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #region Properties
        /// <see cref="ClassName"/>
        public override string ClassName
        {
            get { return "AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction"; }
        }
        /// <see cref="EntityName"/>
        public override string EntityName
        {
            get { return "TimeEventAction"; }
        }

        /// <summary>
		/// Gets/Sets the value of the 'Action' field, defined as 'TimeEventActionOptionEnum'.
		/// </summary>
		public virtual TimeEventActionOptionEnum Action
		{
			get
			{
				return _Action;
			}
			set
            {
                if(!CompareProperty(_Action, value))
                {
                    AddPersistenceValue("Action", _Action);
                    _Action = value;
                }
			}
		}

		/// <summary>
		/// Gets/Sets the value of the 'Type' field, defined as 'TimeEventActionTypeEnum'.
		/// </summary>
		public virtual TimeEventActionTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
            {
                if(!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
			}
		}

		/// <summary>
		/// Gets/Sets the value of the 'TimeScale' field, defined as 'String'.
		/// </summary>
		public virtual string TimeScale
		{
			get
			{
				return _TimeScale;
			}
			set
            {
                if(!CompareProperty(_TimeScale, value))
                {
                    AddPersistenceValue("TimeScale", _TimeScale);
                    _TimeScale = value;
                }
			}
		}

		/// <summary>
		/// Gets/Sets the value of the 'CallBackJavaScriptFunction' field, defined as 'String'.
		/// </summary>
		public virtual string CallBackJavaScriptFunction
		{
			get
			{
				return _CallBackJavaScriptFunction;
			}
			set
            {
                if(!CompareProperty(_CallBackJavaScriptFunction, value))
                {
                    AddPersistenceValue("CallBackJavaScriptFunction", _CallBackJavaScriptFunction);
                    _CallBackJavaScriptFunction = value;
                }
			}
		}

        /// <see cref="GetEntityUniqueCode"/>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

		/// <summary>
        /// Singleton instance of the 'TimeEventAction' repository
        /// </summary>
        public static TimeEventActionRepository Repository
        {
            get
            {
                if (repository == null)
                	lock (typeof(TimeEventAction))
                        if (repository == null)
                    	{
                    		TimeEventActionRepository newRepository = new TimeEventActionRepository(dataBaseName);
			                newRepository.Initialize();
			                repository = newRepository;
                    	}
                return repository;
            }
            set { repository = value; }
        }

		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        #endregion

		#region Methods
        /// <see cref="BaseEntity.Persist()"/>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as TimeEventAction);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        /// <see cref="BaseEntity.Delete()"/>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this as TimeEventAction);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

		#region Cloning methods
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.Clone"/>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.Clone"/>
        /// </summary>
        /// <param name="markAsNew">If set to <c>true</c> this will mark the properties as new after the cloning process.</param>
        public virtual TimeEventAction Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.Clone"/>
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public virtual TimeEventAction Clone(EntityCloneConfiguration configuration)
        {
			TimeEventAction newobj = new TimeEventAction();

            if (configuration.CleanParents)
                configuration.CleanParents = false;


	newobj.Action = this.Action;
	newobj.CallBackJavaScriptFunction = this.CallBackJavaScriptFunction;
	newobj.Id = this.Id;
	newobj.TimeScale = this.TimeScale;
	newobj.Type = this.Type;
	newobj.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
            {
				newobj.MarkNew();
				
				
				newobj.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }

            return newobj;
        }
        #endregion

        #region Utility Methods
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.GetSerializationTypeCode"/>
        public override int GetSerializationTypeCode()
        {
            return 1881550625;
        }
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.GetXmlSerializationElementName"/>
        public override string GetXmlSerializationElementName()
        {
            return "AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction";
        }
        #endregion

        #region Serialization Methods
        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SerializeFields"/>
        protected override void SerializeFields(BinaryWriter bw)
        {
bw.Write((short)1);
bw.Write((Action).GetHashCode());

if(CallBackJavaScriptFunction != null)
{
	bw.Write((short)3);
	bw.Write(CallBackJavaScriptFunction);
}

if(TimeScale != null)
{
	bw.Write((short)13);
	bw.Write(TimeScale);
}

bw.Write((short)14);
bw.Write((Type).GetHashCode());


            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.DeserializeFieldsFromBinary"/>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 field;
            while ((field = br.ReadInt16()) != END_OF_SERIALIZATION_STREAM_TOKEN && field != END_OF_OBJECT_SERIALIZATION_TOKEN)
            {
                switch (field)
                {
                    case GO_TO_BASE_SERIALIZATION_TOKEN:
                        base.DeserializeFieldsFromBinary(br);
                        break;
					case 1:
						Action = (TimeEventActionOptionEnum)br.ReadInt32();
						break;
					case 3:
						CallBackJavaScriptFunction = br.ReadString();
						break;
					case 13:
						TimeScale = br.ReadString();
						break;
					case 14:
						Type = (TimeEventActionTypeEnum)br.ReadInt32();
						break;
                }
            }
        }
        #endregion

		#region Xml Serialization Methods
		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SerializeFieldAsXmlAttribute"/>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Action"))
				writer.WriteAttributeString(attributeName, (Action).ToString());
			else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
			{
				if (CallBackJavaScriptFunction != null)
					writer.WriteAttributeString(attributeName, CallBackJavaScriptFunction.ToString());
			}
			else if (string.Equals(fieldName, "TimeScale"))
			{
				if (TimeScale != null)
					writer.WriteAttributeString(attributeName, TimeScale.ToString());
			}
			else if (string.Equals(fieldName, "Type"))
				writer.WriteAttributeString(attributeName, (Type).ToString());
		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SerializeFieldAsXmlAttributeExtended"/>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Action"))
				writer.WriteAttributeString(attributeName, (Action).ToString());
			else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
			{
				if (CallBackJavaScriptFunction != null)
					writer.WriteAttributeString(attributeName, CallBackJavaScriptFunction.ToString());
			}
			else if (string.Equals(fieldName, "TimeScale"))
			{
				if (TimeScale != null)
					writer.WriteAttributeString(attributeName, TimeScale.ToString());
			}
			else if (string.Equals(fieldName, "Type"))
				writer.WriteAttributeString(attributeName, (Type).ToString());
		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SerializeFieldAsXmlElement"/>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Action"))
				writer.WriteElementString(elementName, (Action).ToString());
			else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
			{
				if (CallBackJavaScriptFunction != null)
					writer.WriteElementString(elementName, CallBackJavaScriptFunction.ToString());
			}
			else if (string.Equals(fieldName, "TimeScale"))
			{
				if (TimeScale != null)
					writer.WriteElementString(elementName, TimeScale.ToString());
			}
			else if (string.Equals(fieldName, "Type"))
				writer.WriteElementString(elementName, (Type).ToString());
		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SerializeFieldAsXmlElementExtended"/>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Action"))
				writer.WriteElementString(elementName, (Action).ToString());
			else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
			{
				if (CallBackJavaScriptFunction != null)
					writer.WriteElementString(elementName, CallBackJavaScriptFunction.ToString());
			}
			else if (string.Equals(fieldName, "TimeScale"))
			{
				if (TimeScale != null)
					writer.WriteElementString(elementName, TimeScale.ToString());
			}
			else if (string.Equals(fieldName, "Type"))
				writer.WriteElementString(elementName, (Type).ToString());
		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.DeserializeFieldFromXmlElement"/>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
                if (string.Equals(fieldName, "Action"))
                {
                    reader.Read();
                    this.Action = (TimeEventActionOptionEnum)Enum.Parse(typeof(TimeEventActionOptionEnum), reader.Value);
                    reader.Read();
                }
				else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
				{
					reader.Read();
					this.CallBackJavaScriptFunction = reader.Value;
					reader.Read();
				}
				else if (string.Equals(fieldName, "TimeScale"))
				{
					reader.Read();
					this.TimeScale = reader.Value;
					reader.Read();
				}
				else if (string.Equals(fieldName, "Type"))
                {
                    reader.Read();
                    this.Type = (TimeEventActionTypeEnum)Enum.Parse(typeof(TimeEventActionTypeEnum), reader.Value);
                    reader.Read();
                }
		}
		#endregion

        #region Other Serialization Methods
        /// <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.SetFieldValue(string, string)"/>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "Action"))
				_Action = (TimeEventActionOptionEnum)Enum.Parse(typeof(TimeEventActionOptionEnum), fieldValue);
			else if (string.Equals(fieldName, "CallBackJavaScriptFunction"))
				_CallBackJavaScriptFunction = fieldValue;
			else if (string.Equals(fieldName, "TimeScale"))
				_TimeScale = fieldValue;
			else if (string.Equals(fieldName, "Type"))
				_Type = (TimeEventActionTypeEnum)Enum.Parse(typeof(TimeEventActionTypeEnum), fieldValue);
        }
        #endregion

		#region Aggregation Methods
		/// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.SetAggregationValue"/>
		/// <exception cref="T:System.NotSupportedException">If the assigned attribute is not a known aggregation</exception>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.GetAggregationsInfo"/>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			List<AggregationPropertyInformation> oList = new List<AggregationPropertyInformation>();

            return oList;
        }
		#endregion

        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.MarkCompositionsNew"/>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.GetDefaultXmlSerializationConfiguration"/>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig xmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();

                        AttributeXmlSerializationConfig attributeCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementCfg = new ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization("Id", attributeCfg);
                        xmlConfig.AddFieldSerialization("VersionNumber", attributeCfg);
						xmlConfig.AddFieldSerialization("Action", attributeCfg);
						xmlConfig.AddFieldSerialization("CallBackJavaScriptFunction", attributeCfg);
						xmlConfig.AddFieldSerialization("TimeScale", attributeCfg);
						xmlConfig.AddFieldSerialization("Type", attributeCfg);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #region Comparison Methods
        /// <summary>
        /// <see cref="M:System.Object.Equals(System.Object)"/>
        /// </summary>
        public override bool Equals(object other)
        {
            return (other is TimeEventAction && this.Equals((TimeEventAction)other, null));
        }

        /// <summary>
        /// <see cref="M:System.Object.GetHashCode()"/>
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Entity comparison
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <returns></returns>
        public bool Equals(TimeEventAction other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Entity comparison
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareHandler"></param>
        /// <param name="compareOptionsList"></param>
        /// <returns></returns>
        public bool Equals(TimeEventAction other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;
			if (compareHandler == null || compareHandler(this, other))
			{
            if (other != null)
             {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareVersions = options == null || options.CompareAllValues;

					if (ret)
						if (options == null || options.ShouldCompare("Action"))
							ret = (Action == other.Action);

					if (ret)
						if (options == null || options.ShouldCompare("CallBackJavaScriptFunction"))
						{
							if (other.CallBackJavaScriptFunction == null && CallBackJavaScriptFunction == null)
								ret = true;
							else if (CallBackJavaScriptFunction != null && other.CallBackJavaScriptFunction != null)
								ret = CallBackJavaScriptFunction.Equals(other.CallBackJavaScriptFunction);
							else
								ret = false;
						}

                    if (ret)
					if (compareVersions)
						if (options == null || options.ShouldCompare("Id"))
							ret = (this.Id.Equals(other.Id));

					if (ret)
						if (options == null || options.ShouldCompare("TimeScale"))
						{
							if (other.TimeScale == null && TimeScale == null)
								ret = true;
							else if (TimeScale != null && other.TimeScale != null)
								ret = TimeScale.Equals(other.TimeScale);
							else
								ret = false;
						}

                    if (ret)
						if (options == null || options.ShouldCompare("Type"))
							ret = (Type == other.Type);
		}
                else 
                    ret = false;
            }

            return ret;
        }
        #endregion

        /// <see cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.GetRepository"/>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <seealso cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity)"/>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			TimeEventAction entityOfT = (TimeEventAction) entity;
			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
			{				
				foreach(string propName in base.DirtyProperties)
				{	
					switch (propName)
					{
						case "Action":
							if (!object.Equals(GetPersistenceValue("Action"), entityOfT.Action)) 
							return false;
							break;

						case "CallBackJavaScriptFunction":
							if (!object.Equals(GetPersistenceValue("CallBackJavaScriptFunction"), entityOfT.CallBackJavaScriptFunction)) 
							return false;
							break;

						case "TimeScale":
							if (!object.Equals(GetPersistenceValue("TimeScale"), entityOfT.TimeScale)) 
							return false;
							break;

						case "Type":
							if (!object.Equals(GetPersistenceValue("Type"), entityOfT.Type)) 
							return false;
							break;
					}
				}
			}
			
		    return true;
        }

        /// <seealso cref="M:Fenlalio.CommonLibrary.Entities.BaseEntity.MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity)"/>
        public override void MergeVersions(BaseEntity entity)
        {
			TimeEventAction entityOfT = (TimeEventAction) entity;
			
			if (!DirtyProperties.Contains("Action")) Action = entityOfT.Action;
			if (!DirtyProperties.Contains("CallBackJavaScriptFunction")) CallBackJavaScriptFunction = entityOfT.CallBackJavaScriptFunction;
			if (!DirtyProperties.Contains("TimeScale")) TimeScale = entityOfT.TimeScale;
			if (!DirtyProperties.Contains("Type")) Type = entityOfT.Type;
			VersionNumber = entityOfT.VersionNumber;
        }
        /// <summary>
        /// Method that is called after the entity was persisted.
        /// </summary>		
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        

		static TimeEventActionRepository repository;
		#region Utility Methods


		public static bool IsIndexable
		{
			get { return false; }
		}

		/// <summary>
		/// Validates all business invariants for the current instance of type TimeEventAction
		/// </summary>
		public virtual void Validate()
		{
		}

         #endregion
		#endregion
		#region Constructors

        /// <summary>
        /// Constructor without arguments
        /// </summary>
		protected TimeEventActionGenerated() 
            : base()
		{
        }

		#endregion
    }
    #endregion

    #region Class TimeEventAction

    /// <summary>
    /// Class that represents the 'TimeEventAction'.
    /// </summary>
    [Serializable()]
	public class TimeEventAction : TimeEventActionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor without arguments. 
        /// </summary>
        public TimeEventAction() 
			: base()
		{
		}
        #endregion
    }
    #endregion

    #region Class TimeEventActionRepositoryGenerated
    /// <summary>
    /// Class that provides services for the 'TimeEventAction' entity repository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TimeEventActionRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<TimeEventAction>
	{
        //SqlProcedures
        /// <summary>
        /// The insert procedure.
        /// </summary>
        public new const string PROC_INSERT = "dbo.TimeEventActionInsert";
        /// <summary>
        /// The update procedure.
        /// </summary>
        public new const string PROC_UPDATE = "dbo.TimeEventActionUpdate";
        /// <summary>
        /// The delete procedure.
        /// </summary>
        public new const string PROC_DELETE = "dbo.TimeEventActionDelete";

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionRepositoryGenerated"/> class.
        /// </summary>
        /// <param name="databaseName">Name of the database.</param>
        public TimeEventActionRepositoryGenerated(string databaseName) : base (databaseName)
        {

		}
		#endregion		
		
		#region Overriden Properties

		/// <see cref="P:Fenlalio.CommonLibrary.Entities.EntityRepository`1.InsertProc"/>
		protected override string InsertProc
		{
			get { return TimeEventActionRepository.PROC_INSERT; }
		}
		
		/// <see cref="P:Fenlalio.CommonLibrary.Entities.EntityRepository`1.UpdateProc"/>
		protected override string UpdateProc
		{
			get { return TimeEventActionRepository.PROC_UPDATE; }
		}
		
		/// <see cref="P:Fenlalio.CommonLibrary.Entities.EntityRepository`1.DeleteProc"/>
		protected override string DeleteProc
		{
			get { return TimeEventActionRepository.PROC_DELETE; }
		}
        #endregion

		#region Overriden Methods

		#region Persistence Methods
		private void AddCommonParameters(System.Data.Common.DbCommand command, TimeEventAction entity, int mode)
		{

		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.EntityRepository`1.AddInsertParameters"/>
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, TimeEventAction entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}

		/// <see cref="M:Fenlalio.CommonLibrary.Entities.EntityRepository`1.AddUpdateParameters"/>
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, TimeEventAction entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}
		#endregion
		#endregion

        
		#region GetById
		///<summary>
		///Retrieves an entity given it's id. The entity is retrieved from cache if available. If not, from the database (db) if found.
		///</summary>
		///<param name="Id">Identifier for the TimeEventAction</param>
		///<returns>An instance of TimeEventAction class.</returns>
		public override TimeEventAction GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}

		///<summary>
		///Retrieves an entity given it's id. The entity is retrieved from cache if available. If not, from the database (db) if found.
		///</summary>
		///<param name="Id">Identifier for the TimeEventAction</param>
		///<param name="GetAuditFields">If set to False the info needed to fill BaseAuditInfo is not retrieved. Default value is true.</param>
		///<returns>An instance of TimeEventAction class.</returns>
		public override TimeEventAction GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
        }

       
        	///<summary>
		///Retrieves an entity given it's id. The entity is retrieved from cache if available. If not, from the database (db) if found.
		///</summary>
		///<param name="Id">Identifier for the TimeEventAction</param>
		///<param name="GetAuditFields">If set to False the info needed to fill BaseAuditInfo is not retrieved. Default value is true.</param>
		///<param name="ignoreCaches">Ignore caches and retrieves entities directly from data layer.</param>
		///<returns>An instance of TimeEventAction class.</returns>
		public override TimeEventAction GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id",System.Data.DbType.Int64, this.GetDbValue(Id));
			TimeEventAction entity;
			

			if (GetAuditFields != null && GetAuditFields.Value)
				entity = this.GetCustom(parameters, "[dbo].[TimeEventActionGetById]", ignoreCaches, true);
			else 
				entity = this.GetCustom(parameters, "[dbo].[TimeEventActionGetByIdWithoutAuditFields]", ignoreCaches, false);
			

			return entity;
		}
		#endregion

		#region GetAll
		///<summary>
		///Gets all entities in the TimeEventAction repository.
		///</summary>
		///<returns>An instance of <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1"/> that contains all of the entities in the repository.</returns>
		public virtual EntityList<TimeEventAction> GetAll()
		{
			return this.GetAll(null, false);
		}

		///<summary>
		///Gets all entities in the TimeEventAction repository.
		///</summary>
		///<param name="GetAuditFields">If set to False the info needed to fill BaseAuditInfo is not retrieved. Default value is true.</param>
		///<returns>An instance of <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1"/> that contains all of the entities in the repository.</returns>
		public virtual EntityList<TimeEventAction> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
        }

        
		///<summary>
		///Gets all entities in the TimeEventAction repository.
		///</summary>
		///<param name="GetAuditFields">If set to False the info needed to fill BaseAuditInfo is not retrieved. Default value is true.</param>
		///<param name="ignoreCaches">Ignore caches and retrieves entities directly from data layer.</param>
		///<returns>An instance of <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1"/> that contains all of the entities in the repository.</returns>
		public virtual EntityList<TimeEventAction> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TimeEventAction> entities; 
			if (GetAuditFields != null && GetAuditFields.Value)
				entities = this.GetCustomList("[dbo].[TimeEventActionGetAll]", ignoreCaches, true);
			else
				entities = this.GetCustomList("[dbo].[TimeEventActionGetAllWithoutAuditFields]", ignoreCaches, false);
			return entities;
		}
		#endregion

		#region Custom Methods
		#endregion
	}
	#endregion

    #region Class TimeEventActionRepository

    /// <summary>
    /// Class that provides services for the 'TimeEventAction' entity repository.
    /// </summary>
    public class TimeEventActionRepository : AlneDex.CommonBusiness.Entities.Timeline.TimeEventActionRepositoryGenerated
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionRepository"/> class.
        /// </summary>
		public TimeEventActionRepository(string databaseName) : base (databaseName)		{
		}
		#endregion
    }
    #endregion
}
