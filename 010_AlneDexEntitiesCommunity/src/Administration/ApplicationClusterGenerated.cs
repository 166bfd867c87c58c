using System;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Administration{
		[BaseEntityMetaData(TypeCode=1123779143,XmlElementName=CLASS_NAME)]
	    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	    [Serializable()]
		public abstract partial class ApplicationClusterGenerated : BaseEntity{
		
        /// <summary>
        /// FullName of Entity Type
        /// </summary>
    	public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.ApplicationCluster";
        /// <summary>
        /// Entity Name
        /// </summary>
    	public const string ENTITY_NAME = "ApplicationCluster";
		

		#region Static members
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;


   #region data member names
    #endregion

		#endregion

		#region Properties
		
		public override string ClassName{
			get{
				return CLASS_NAME;
			}
		}
		
		public override string EntityName{
			get{
				return ENTITY_NAME;
			}
		}
		

    #region data properties

		private string _Name;
		/// <summary>
		/// Property Name ()
		/// </summary>
		public virtual string Name{
			get{
				return _Name;
			}
			set{
				if (!this.CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}
		
		private string _Description;
		/// <summary>
		/// Property Description ()
		/// </summary>
		public virtual string Description{
			get{
				return _Description;
			}
			set{
				if (!this.CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		

    #endregion

	 #region aggregated properties
	

	 #endregion


		public override string GetEntityUniqueCode{
			get{
				return this.Id.ToString();
			}
		}

		#endregion

		#region Repository


       private static ApplicationClusterRepository repository;

        public static ApplicationClusterRepository Repository
        {
            get
            {

                if (repository == null)
                {
                    lock (typeof(ApplicationCluster))
                    {
                        if (repository == null)
                        {
                            ApplicationClusterRepository newRepository = new ApplicationClusterRepository(dataBaseName);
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

		#region Database Methods

		public override void Persist(){
            // Adding DTC transactional support for all DBIO operations.
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ApplicationCluster)this);
                this.OnAfterPersist();
                transactionScope.Complete();

            }
		}

		public override void Delete()
        {
            // Adding DTC transactional support for all DBIO operations.
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
            
                Repository.Delete((ApplicationCluster)this);
                this.OnAfterPersist();
                transactionScope.Complete();

            }
    
		}

		#endregion
		
		#region Clone method
			
		public override object Clone(){
			return 	Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual ApplicationCluster Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration {MarkAsNew=markAsNew});
		}

		public virtual ApplicationCluster Clone(EntityCloneConfiguration configuration){
			
			ApplicationCluster entity = new ApplicationCluster();
			if(configuration.CleanParents){
				configuration.CleanParents = false;
			}
			entity.Description = this.Description;
			entity.Id = this.Id;
			entity.Name = this.Name;
			entity.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew)
			{
				entity.MarkNew();
				entity.Id = GenerateRandomId();
			}
			return entity;
		}
			
		#endregion

		#region Serialization/Deserialization
            #region XML Serialization Default Configurations
		    public override int GetSerializationTypeCode()
			{
				return 1123779143;
			}
			
			public override string GetXmlSerializationElementName()
			{
				return CLASS_NAME;
			}


            protected override void SerializeFields(BinaryWriter bw)
            {
                if (this.Description != null)
                {
                    bw.Write((Int16)9);
                    bw.Write(Description);
                }
                if (this.Name != null)
                {
                    bw.Write((Int16)11);
                    bw.Write(Name);
                }
            
                bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
                base.SerializeFields(bw);

            }

            #endregion

            #region Binary deserialization
            protected override void DeserializeFieldsFromBinary(BinaryReader br)
            {
                Int16 currentField = br.ReadInt16();
                while (currentField != END_OF_OBJECT_SERIALIZATION_TOKEN
                        && currentField != END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    switch (currentField)
                    {
                        case 0:
                            {
                                base.DeserializeFieldsFromBinary(br);
                                break;
                            }
                        case 9:
                            {
                                this.Description = br.ReadString();
                                break;
                            }
                        case 11:
                            {
                                this.Name = br.ReadString();
                                break;
                            }

                    }
                    currentField = br.ReadInt16();
                }
            
          }
		  #endregion

            #region Xml serialization
            protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
                    if (string.Equals(fieldName, "Description"))
                    {
                        if(this.Description != null)
                            writer.WriteAttributeString(attributeName, this.Description.ToString());
                        return;

                    }
                    if (string.Equals(fieldName, "Name"))
                    {
                        if(this.Name != null)
                            writer.WriteAttributeString(attributeName, this.Name.ToString());
                        return;

                    }
            
            }
			
			
			
            protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                         string currentPath,
                                                                         XmlWriter writer,
                                                                         AttributeXmlSerializationConfig config,
                                                                         string fieldName, string attributeName)
            {
                    if (string.Equals(fieldName, "Description"))
                    {
                        if(this.Description != null)
                            writer.WriteAttributeString(attributeName, this.Description.ToString());
                        return;

                    }
                    if (string.Equals(fieldName, "Name"))
                    {
                        if(this.Name != null)
                            writer.WriteAttributeString(attributeName, this.Name.ToString());
                        return;

                    }

            }

            #endregion

			
            #region Xml serialization elements support

            protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                    if (string.Equals(fieldName, "Description"))
                    {
                        if(this.Description != null)
                            writer.WriteElementString(elementName, this.Description.ToString());
                        return;

                    }
                    if (string.Equals(fieldName, "Name"))
                    {
                        if(this.Name != null)
                            writer.WriteElementString(elementName, this.Name.ToString());
                        return;

                    }
            
            }
			
			
			
            protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                         string currentPath,
                                                                         XmlWriter writer,
                                                                         ElementXmlSerializationConfig elemConfig,
                                                                         string fieldName, string elementName)
            {
                    if (string.Equals(fieldName, "Description"))
                    {
                        if(this.Description != null)
                            writer.WriteElementString(elementName, this.Description.ToString());
                        return;

                    }
                    if (string.Equals(fieldName, "Name"))
                    {
                        if(this.Name != null)
                            writer.WriteElementString(elementName, this.Name.ToString());
                        return;

                    }

            }
			
			
            protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
            {
                    if (string.Equals(fieldName, "Description"))
                    {
                        reader.Read();
                        this.Description = reader.Value;
                        reader.Read();
                        return;

                    }
                    if (string.Equals(fieldName, "Name"))
                    {
                        reader.Read();
                        this.Name = reader.Value;
                        reader.Read();
                        return;

                    }
            }
            #endregion

			
        #endregion

        #region Fill custom data members
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
						if(string.Equals(fieldName,"Description") ){
				this._Description = fieldValue;
				return;
			
			}
			if(string.Equals(fieldName,"Name") ){
				this._Name = fieldValue;
				return;
			
			}
        }

        #endregion
		
		

        #region Fill aggregated objects
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
 
             switch (fieldName)
            {
                default:
                    {
                        throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
                    }
            }
        }
        #endregion

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            
            #region Aggregated property LazyLoad condition
            #endregion
            #region Aggregated property lazy load
            #endregion
            
            return list;
        }

		public override void MarkCompositionsNew(bool deep){

            // no compositions
		}
		
		
		

       #region XML Cusotmisations
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig defaultAttConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig defaultElemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", defaultAttConfig);
                        config.AddFieldSerialization("VersionNumber", defaultAttConfig);

                                                    config.AddFieldSerialization("Description",defaultAttConfig);
                                                    config.AddFieldSerialization("Name",defaultAttConfig);


                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
       }

       #endregion

        #region Equals
        public override bool Equals(object other)
        {

            if (!(other is ApplicationCluster))
            {
                return false;
            }
            return this.Equals((ApplicationCluster)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();

        }


        public bool Equals(ApplicationCluster other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(ApplicationCluster other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                                        
                    BaseEntityComparisonOptions options = compareOptionsList != null ? (BaseEntityComparisonOptions)compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllBaseProperties = options == null || options.CompareAllValues;

                                        if (equals)
                    {
                        if (options == null || options.ShouldCompare("Description"))
                        {
                            equals = (this.Description == null && other.Description == null)
                                || (this.Description != null && other.Description != null && this.Description.Equals(other.Description));
                        }
                    }
                    if (equals)
                    {
                        if (compareAllBaseProperties
                                                        && (options == null || options.ShouldCompare("Id")))
                        {
                            equals = this.Id.Equals(other.Id);
                        }
                    }
                    if (equals)
                    {
                        if (options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                                equals = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                equals = this.Name.Equals(other.Name);
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                    }
                }
                else
                {
                    equals = false;
                }
            }
            return equals;
        }


        #endregion

        #region Ad Hoc Members

        public override Repository GetRepository()
        {
            return Repository;
        }

        #endregion

        #region Merge
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ApplicationCluster entityToMergeWith = (ApplicationCluster)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string key in DirtyProperties)
                {
                    switch (key)
                    {
                        case "Description":
                        {
                            if(!object.Equals(GetPersistenceValue("Description"), entityToMergeWith.Description))
                                return false;
                            
                            break;
                        }
                        case "Name":
                        {
                            if(!object.Equals(GetPersistenceValue("Name"), entityToMergeWith.Name))
                                return false;
                            
                            break;
                        }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            ApplicationCluster entityToMergeWith = (ApplicationCluster)entity;

                        if (!DirtyProperties.Contains("Description")) Description = entityToMergeWith.Description;
            if (!DirtyProperties.Contains("Name")) Name = entityToMergeWith.Name;
            VersionNumber = entityToMergeWith.VersionNumber;
        }
        #endregion

		#region private members

		
		protected override void OnAfterPersist() { 
			
			base.OnAfterPersist();

		}
		
		
		protected override void FillInternal(IDataReader dr) {
			
			base.FillInternal(dr);

						if( !dr.IsDBNull(dr.GetOrdinal("Description"))){
				this._Description = GetString(dr,"Description");
			}
			
			if( !dr.IsDBNull(dr.GetOrdinal("Name"))){
				this._Name = GetString(dr,"Name");
			}
			
						
		}

		#endregion


        public static bool IsIndexable{
            get{ return false; }
        }

		
		#region datamembers

		 private static string dataBaseName = "FenlalioCommunity";

		#endregion
		
		/// <summary>
		/// Server/Client Validation Method. Overrride in the Entity class if any custom validation is required
		/// </summary>
		public virtual void Validate()
		{
		}

	}
	
}
