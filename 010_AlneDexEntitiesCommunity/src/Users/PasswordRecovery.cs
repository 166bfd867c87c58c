using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml;
using System.Data.Common;
using System.Transactions;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using System.Data;








using System.Data.SqlClient;








namespace AlneDex.Entities.Community.Users{ 
	/// <summary>
	/// Entity PasswordRecovery generated automatically
	/// </summary>
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode=740123589,XmlElementName="AlneDex.Entities.Community.Users.PasswordRecovery")]
	public abstract class PasswordRecoveryGenerated: BaseEntity{
	
		
		
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.PasswordRecovery";
        public const string ENTITY_NAME = "PasswordRecovery";
		
		#region Properties
		
		
		
		
		private PasswordRecoveryTypeEnum _RecoveryType;
		public virtual PasswordRecoveryTypeEnum RecoveryType {
			
			get{
				
				return _RecoveryType;
				
				
			}
			set{
				
				if (!CompareProperty(this._RecoveryType, value))
				{
                    
					AddPersistenceValue("RecoveryType", this._RecoveryType);
                    
					this._RecoveryType = value;
					
				}
			}
		}
		
		public override string ClassName{
            get{ return CLASS_NAME; }
        }
        
        public override string EntityName{
            get{ return ENTITY_NAME; }
        }
		
		public override string GetEntityUniqueCode { 
			get { 
				return this.Id.ToString(); 
			} 
		}
		
		#endregion
		
		#region Repository
        
        private static PasswordRecoveryRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";
        public static PasswordRecoveryRepository Repository { 
        	get { 
        		if (repository == null)
					lock(typeof(PasswordRecovery))
						if (repository == null)
						{
			    			PasswordRecoveryRepository newRepository = new PasswordRecoveryRepository(dataBaseName);
			    			newRepository.Initialize();
			    			repository = newRepository;
						}
				
				return repository;
        	}
        	
        	set {
        		repository = value;
        	}
        }
        
		#endregion
		
		#region Methods

		public override void Persist()
		{
			
			
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				PasswordRecovery.Repository.Save((PasswordRecovery)this);
				OnAfterPersist();
				scope.Complete();
			}
			
		}

		public override void Delete()
		{
			
			
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				PasswordRecovery.Repository.Delete((PasswordRecovery)this);
				OnAfterPersist();
				scope.Complete();
			}
			
		}
		
		public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual PasswordRecovery Clone(bool markAsNew){
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew});
        }

        public virtual PasswordRecovery Clone(EntityCloneConfiguration configuration)
        {
            PasswordRecovery clonedObject = new PasswordRecovery();

            if( configuration.CleanParents )
                configuration.CleanParents = false;
            
			
			
            clonedObject.Id = this.Id;

			
            clonedObject.RecoveryType = this.RecoveryType;
			
            clonedObject.VersionNumber = this.VersionNumber;
            
            if(configuration.MarkAsNew){
            	clonedObject.MarkNew();
            	clonedObject.Id = GenerateRandomId();
            }
            return clonedObject;
        }
		
		#endregion
		
		#region Serialize/Deserialize
		
		#region Binary
		
		public override int GetSerializationTypeCode()
        {
            return 740123589;
        }
		public override string GetXmlSerializationElementName(){
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(BinaryWriter bw)
        {
			bw.Write((short) 11); 
			bw.Write(RecoveryType.GetHashCode()); 
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			
            base.SerializeFields(bw);
        }
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
        	for (short fieldCode = br.ReadInt16();fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
			{
				if( fieldCode == 0 )
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (fieldCode == 11)
				RecoveryType = (PasswordRecoveryTypeEnum) br.ReadInt32();
			}
        }
		#endregion
		
		#region XML Attribute
		
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName )
        {
        
			if( String.Equals(fieldName, "RecoveryType")  )
				writer.WriteAttributeString(attributeName, RecoveryType.ToString());
			
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName )
        {
        	if( String.Equals(fieldName, "RecoveryType")  )
				writer.WriteAttributeString(attributeName, RecoveryType.ToString());
        }
		
		#endregion
		
		#region XML Element
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if( String.Equals(fieldName, "RecoveryType") )
				writer.WriteElementString(elementName, RecoveryType.ToString());
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if( String.Equals(fieldName, "RecoveryType") )
				writer.WriteElementString(elementName, RecoveryType.ToString());
        }
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if( String.Equals(fieldName, "RecoveryType")  ) {
				reader.Read(); 
				RecoveryType = (PasswordRecoveryTypeEnum) Enum.Parse(typeof (PasswordRecoveryTypeEnum), reader.Value); 
				reader.Read();
			}
		}
		
		#endregion

		#region LINQ To XML helper
        public override void SetFieldValue(string fieldName, string fieldValue){
            if(String.Equals(fieldName, "RecoveryType"))
               _RecoveryType = (PasswordRecoveryTypeEnum)Enum.Parse(typeof(PasswordRecoveryTypeEnum),fieldValue);
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value){
            
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
        }
        #endregion
		#endregion
		
		#region Collection Support
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo(){
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();  
			return aggregations;
		}
		
		public override void MarkCompositionsNew(bool deep)
        {
		}
		#endregion
		
		#region XML
		
		 static object _xmlConfigLockObj = new object();
		 static XmlSerializationConfig _defaultXmlConfig = null;
		 
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        #region  Xml config
                        XmlSerializationConfig config = new XmlSerializationConfig();
                    
			            AttributeXmlSerializationConfig attribConfig  = new AttributeXmlSerializationConfig();
			            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						
			            config.AddFieldSerialization("Id", attribConfig);
                        config.AddFieldSerialization("VersionNumber", attribConfig);
			            config.AddFieldSerialization("RecoveryType", attribConfig);
			            #endregion
                
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
		#endregion
		
		#region Compare Methods
		
        public override bool Equals(object other)
        {
            return other is PasswordRecovery && this.Equals((PasswordRecovery)other, null); 
        }


        public override int GetHashCode()
        {
        	return base.GetHashCode();
        }
        
		public bool Equals(PasswordRecovery other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
		}
	
		//When Equals gets called for a child we just want to compare some of the attributes, if the child is composition we want to compare all.
		public bool Equals(PasswordRecovery other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool eq = true;
        	if( compareHandler == null || compareHandler(this, other)) {
        		
        		
	            if (other != null)
	            {
	            	//Resolve the compare options that apply to this entity type
                	BaseEntityComparisonOptions compareOptions = compareOptionsList?.GetOptionsForType(GetType());
                	//Resolve if we should just compare defined attributes or all
                    //if the current passed options allow compare all and there options are not null then compare all
	                bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
        			
	                if (eq)
	                {
	                	if (compareAll)
						{
						       
	                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
	                        {
	                           eq = this.Id.Equals(other.Id);
	                        }
						       
	                    }
	                }
                    
                    
                    if (eq && (compareOptions == null || compareOptions.ShouldCompare("RecoveryType")))
                    {
                        eq = this.RecoveryType.Equals(other.RecoveryType);
                    }
        			
	            }
	            else
	            {
	                eq = false;
	            }
			}
            return eq;
        }

		#endregion
		
		#region GetRepository

		public override Repository GetRepository()
        {
			return  Repository;
        }

		#endregion
		
		#region AutoMergeIsPossible
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
        {
           PasswordRecovery currentEntity = (PasswordRecovery)entity;
			
           if(this.DirtyProperties != null && this.DirtyProperties.Count > 0 ){
					foreach (string propertyName in this.DirtyProperties)
					{
						switch (propertyName)
						{
						case "RecoveryType":
                            if (!object.Equals(GetPersistenceValue("RecoveryType"), currentEntity.RecoveryType))
				                return false;
							break;
						default:
						   break;
					   }
				   }
			}
					
            return true;
			
        }
		
		#endregion
		
		#region Merge Versions

		public override void MergeVersions(BaseEntity entity)
        {
            PasswordRecovery currentEntity = (PasswordRecovery)entity;
			
	        if (!DirtyProperties.Contains("RecoveryType")) RecoveryType = currentEntity.RecoveryType;
			
	        VersionNumber = currentEntity.VersionNumber;
			
        }

		#endregion
		
		#region OnAfterPersist

		protected override void OnAfterPersist()
        {
			base.OnAfterPersist();
        }
		
		#endregion
		
		#region FillInternal
		
		protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("RecoveryType"))) _RecoveryType = (PasswordRecoveryTypeEnum)GetInt32(dr,"RecoveryType");
        }
		
		#endregion
		
		#region Search
		
        public static bool IsIndexable{
            get { return false;}
        }
		
		#endregion
		
        #region Pre/Post Validate

        public virtual void Validate()
        {
        }

		#endregion
	}
	


	[Serializable()]
	/// <summary>
	/// Class PasswordRecovery generated automatically. Please customize.
	/// </summary>
	public class PasswordRecovery : PasswordRecoveryGenerated
	{
        #region Constructor
		
		public PasswordRecovery(): base()
		{
		}
		#endregion
 		
	}
	
    #region IEntityRepositoryGenerated

    /// <summary>
    /// Class PasswordRecoveryGenerated automatically generated by MdaStudio.EntityCodeGenerator
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PasswordRecoveryRepositoryGenerated : EntityRepository<PasswordRecovery> {
		
		#region Procedures
		
	        public const String PROC_INSERT = "dbo.PasswordRecoveryInsert";
			
	        public const string PROC_UPDATE = "dbo.PasswordRecoveryUpdate";
			
			public const string PROC_DELETE = "dbo.PasswordRecoveryDelete";
			
			protected override string InsertProc
	        {
	            get { return PROC_INSERT; }
	        }

	        protected override string UpdateProc
	        {
	            get { return PROC_UPDATE; }
	        }

	        protected override string DeleteProc
	        {
	            get { return PROC_DELETE; }
	        }
			
			
			
		#endregion
		
		
		#region Constructor
		
		public PasswordRecoveryRepositoryGenerated(String databaseName) : base(databaseName)
		{
		}
		#endregion

        #region object names which have FK
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }
        #endregion
        #region private methods

        #region Prepare Mode independent parameters
        private void AddCommonParameters(DbCommand command, PasswordRecovery entity, int mode)
		{
			


	        if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		    
			
			
			Database.AddInParameter(command, "RecoveryType", DbType.Int32, GetDbValue(entity.RecoveryType));
		    
			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		    
			
		}
		#endregion    
        #region  Add Parameters
        protected override void AddInsertParameters(DbCommand command, PasswordRecovery entity)
		{
 			AddCommonParameters(command, entity, 1);
 		}

        protected override void AddUpdateParameters(DbCommand command, PasswordRecovery entity)
		{
 			AddCommonParameters(command, entity, 2);
 		}
        
        protected override void AddDeleteParameters(DbCommand command, PasswordRecovery entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region Before/After

		protected override void OnBeforeInsert(PasswordRecovery entity)
        {
        }

        protected override void OnBeforeUpdate(PasswordRecovery entity)
        {
        }
		
		#endregion
        #region Composition CUD & References Update
        
        protected override void InsertChildren(PasswordRecovery entity)
        {
        }
        
        public override void UpdateChildrenReference(PasswordRecovery entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(PasswordRecovery entity)
		{
        }
        
        protected override void DeleteChildren(PasswordRecovery entity)
        {
        }
        #endregion
        #region Bulk

		protected override InsertTable<PasswordRecovery> CreateInsertTable()
		{
			return new PasswordRecoveryInsertTable();
		}
		
		protected override UpdateTable<PasswordRecovery> CreateUpdateTable()
        {
			return new PasswordRecoveryUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PasswordRecoveryBulkCUD]";
        }
		#endregion
        #endregion
        #region Public Methods
        #region GetById
        public override PasswordRecovery GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override PasswordRecovery GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override PasswordRecovery GetById(long Id, bool? GetAuditFields, bool ignoreCaches){
			
			PasswordRecovery instance = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields != null && GetAuditFields.Value )
                instance = GetCustom(parameters, "[dbo].[PasswordRecoveryGetById]", ignoreCaches, true); 
            else{
            	instance = GetCustom(parameters, "[dbo].[PasswordRecoveryGetByIdWithoutAuditFields]", ignoreCaches); 
            }
			
			return instance;
        }
		#endregion
        #region GetAll
        public virtual EntityList<PasswordRecovery> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<PasswordRecovery> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<PasswordRecovery> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PasswordRecovery> entities;
        	
			if(GetAuditFields != null && GetAuditFields.Value )
                entities = GetCustomList("[dbo].[PasswordRecoveryGetAll]", ignoreCaches, true); 
            else
            	entities = GetCustomList("[dbo].[PasswordRecoveryGetAllWithoutAuditFields]", ignoreCaches);
			
            return entities;
        }
        #endregion
        #region BulkLoad
        
        public virtual EntityList<PasswordRecovery> BulkLoad(EntityIdListDataRecord PasswordRecoveryIds, long? StartIdx, long? EndIdx){
            return BulkLoad(PasswordRecoveryIds, StartIdx, EndIdx , null, false);
        }

        public virtual EntityList<PasswordRecovery> BulkLoad(EntityIdListDataRecord PasswordRecoveryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields){
            return BulkLoad(PasswordRecoveryIds, StartIdx, EndIdx, GetAuditFields , false);

        }
        public virtual EntityList<PasswordRecovery> BulkLoad(EntityIdListDataRecord PasswordRecoveryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches){
			
			EntityList<PasswordRecovery> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
            parameters.AddInParameter("PasswordRecoveryIds", DbType.Object, GetDbValue(PasswordRecoveryIds));
            if(PasswordRecoveryIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx != null? StartIdx : 1L)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx != null? EndIdx : Int64.MaxValue)));
			
            if( GetAuditFields !=  null && GetAuditFields.Value)
                entities = GetCustomList(parameters, "[dbo].[PasswordRecoveryBulkLoad]", ignoreCaches, true); 
            else
            	entities= GetCustomList(parameters, "[dbo].[PasswordRecoveryBulkLoadWithoutAuditFields]", ignoreCaches);
        		
			
			
			return entities;
        }
		#endregion
        #region CustomMethods
        
        #endregion
        #endregion
        #region Bulks
        
        #endregion
    }
	#endregion
	
    #region IEntityRepository

    /// <summary>
    /// Class PasswordRecoveryRepository. Please customize.
    /// </summary>
	public class PasswordRecoveryRepository : PasswordRecoveryRepositoryGenerated {
		#region Constructor
		
		public PasswordRecoveryRepository(String databaseName) : base(databaseName)
		{
		}
		#endregion
	}
    #endregion
	
    #region Tables and TableTypes
    public class PasswordRecoveryInsertTable : InsertTable<PasswordRecovery>, IEnumerable<SqlDataRecord> {
        #region Constructors
        public PasswordRecoveryInsertTable(): base()
        {
        }
       
        public PasswordRecoveryInsertTable(IEnumerable<PasswordRecovery> list):base(list) {
        }
        #endregion
        #region GetEnumerator
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            SqlMetaData[] metaData = new SqlMetaData[2];
			
			
			
			metaData[0] = new SqlMetaData("RecoveryType", SqlDbType.Int);
			
			metaData[1] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			
			SqlDataRecord record = new SqlDataRecord(metaData);             
           
           	foreach(var entity in this)
			{
				
				
				
				
				
				
				
				record.SetInt32(0, (Int32) entity.RecoveryType);
				
				
				
				
				record.SetInt32(1, entity.PersistOrder);
				entity.PrepareDataRecord(record);
 
			    yield return record;
			}
        }
        #endregion

    }

    public class PasswordRecoveryUpdateTable : UpdateTable<PasswordRecovery>, IEnumerable<SqlDataRecord> {
        private int counter = 0;
		
		#region Constructors
        public PasswordRecoveryUpdateTable():base()
        {
        }
        
        public PasswordRecoveryUpdateTable(IEnumerable<PasswordRecovery> list):base(list) {
        }
        #endregion
		
		#region GetEnumerator
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            SqlMetaData[] metaData = new SqlMetaData[4];
			
			
			
			metaData[0] = new SqlMetaData("RecoveryType", SqlDbType.Int);
			
			metaData[1] = new SqlMetaData("Id", SqlDbType.BigInt);
			
			metaData[2] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			
			metaData[3] = new SqlMetaData("RowIdx", SqlDbType.Int);
			
			SqlDataRecord record = new SqlDataRecord(metaData);             
            
           	counter = 0;
           	foreach(var entity in this)
            {
				
				
				
				
				
				
				
				record.SetInt32(0, (Int32) entity.RecoveryType);
				
				
				
				
				record.SetInt64(1, entity.Id);
				
				
				
				
				record.SetInt32(2, entity.VersionNumber);
				
				
				
				
				record.SetInt32(3, counter++);
				entity.PrepareDataRecord(record);
			                  
			    yield return record;
            }
        }
		#endregion
    }

    public class PasswordRecoveryDeleteTable : DeleteTable {
        #region Constructors
        public PasswordRecoveryDeleteTable(IEnumerable<long> items):base(items) {
        }
        #endregion
    }
	#endregion
	
}
