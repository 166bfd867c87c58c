using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Data;
using Microsoft.SqlServer.Server;
using System.IO;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Events {
    [BaseEntityMetaDataAttribute(TypeCode = -240128895,
        XmlElementName = TemplateGeneralVariables.CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    public abstract class TemplateGeneralVariablesGenerated: BaseEntity
    {
		//class name
		public const string CLASS_NAME = "AlneDex.Entities.Community.Events.TemplateGeneralVariables";
	
		//entity name, without the schema
		public const string ENTITY_NAME = "TemplateGeneralVariables";
		
		public override string ClassName
		{
        		get
                {
        			return CLASS_NAME;
        		}
        	}

		public override string EntityName
		{
        		get
                {
        			return ENTITY_NAME;
        		}
        	}
		/// <summary>
		/// Holds the field value for Tag
		/// </summary>
		private String _Tag ;
        /// <summary>
        /// Property Tag
        /// This is  property description: Variable tag
        /// </summary>
        /// <value>Accepts values of type: String, and does not accept null's</value>
        /// <exception cref="ValidationException">If the value being set is not of the specified type</exception>
		public virtual String Tag{
			get{ 
				return _Tag;
			}
			set {
				if(!CompareProperty(_Tag,value))
            	{
                    AddPersistenceValue("Tag", _Tag);
					_Tag = value;
				}
			}
		}
		
		
		
		
	    public override string GetEntityUniqueCode {
	    	get {
	    		return Id.ToString();
			}
		}

		/// <summary>
		/// The repository :)
		/// </summary>
		private static TemplateGeneralVariablesRepository repository;
		private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
       
        //the data base name
        private static string dataBaseName = "FenlalioCommunity";
        
        /// <summary>
        /// Returns an instance of a default repository for entity TemplateGeneralVariables,
        /// creating it if necessary.
        /// </summary>
    	public static TemplateGeneralVariablesRepository Repository{
    		get{
                if(repository == null)
                {
                    lock(typeof(TemplateGeneralVariables))
                    {
                        if(repository == null)
                        {
			                TemplateGeneralVariablesRepository newRepository = new TemplateGeneralVariablesRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
		                }
                    }
                }
    			
    			return repository;
    		}
    		set{ 
    			repository = value;
    		}
    	}


    	/// <summary>
    	/// Does the Insert or Update to the persistence storage
    	/// </summary>
    	public override void Persist()
    	{
    		using(var scope = new System.Transactions.TransactionScope(
    	            System.Transactions.TransactionScopeOption.Required, 
    	            DefaultTransactionOptions))
    		{
    			Repository.Save( this as TemplateGeneralVariables);
    			OnAfterPersist();
    			scope.Complete();
    		}
    	}

    	/// <summary>
    	/// Does the Deletion to the persistence storage
    	/// </summary>
    	public override void Delete()
    	{
    		using(var scope = new System.Transactions.TransactionScope(
    	            System.Transactions.TransactionScopeOption.Required, 
    	            DefaultTransactionOptions))
    		{
    			Repository.Delete( this as TemplateGeneralVariables);
    			OnAfterPersist();
    			scope.Complete();
    		}
    	}

    	 

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual TemplateGeneralVariables Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual TemplateGeneralVariables Clone(EntityCloneConfiguration configuration)
        {
            var localClone = new TemplateGeneralVariables();

            if (configuration.CleanParents)
                configuration.CleanParents = false;

            localClone.Id = this.Id;
            localClone.Tag = this.Tag;
            
            
            localClone.VersionNumber = VersionNumber;

			if(configuration.MarkAsNew)
			{
				localClone.MarkNew();
				localClone.Id = GenerateRandomId();
			}
			
            return localClone;
        }
        public override int GetSerializationTypeCode()
        {
            return -240128895;
        }

        public override string GetXmlSerializationElementName()
        {
            return TemplateGeneralVariables.CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
        	if (Tag != null)
            {
        		bw.Write((short)11);
        		bw.Write(Tag);
        	}
        
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);	
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 nextField = br.ReadInt16();

            while(nextField != END_OF_OBJECT_SERIALIZATION_TOKEN && 
                nextField != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(nextField == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (nextField == 11)
                {
                	Tag = br.ReadString();
                }
     
                nextField = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config,
                    string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Tag") && Tag != null)
            {
                writer.WriteAttributeString(attributeName, Tag.ToString());
            }

        }

        protected override void SerializeFieldAsXmlAttributeExtended(
            Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
            string currentPath,
            XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Tag") && Tag != null)
            {
                writer.WriteAttributeString(attributeName, Tag.ToString());
            }

        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                    string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Tag") && Tag != null)
            {
                writer.WriteElementString(elementName, Tag.ToString());
            }

        }

        protected override void SerializeFieldAsXmlElementExtended(
            Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath,
            XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                    string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Tag") && Tag != null)
            {
                writer.WriteElementString(elementName, Tag.ToString());
            }

        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, 
                    ElementXmlSerializationConfig elemConfig)
        {
        	if (String.Equals(fieldName, "Tag"))
            {
                reader.Read(); 
                this.Tag = reader.Value; 
                reader.Read();
            }
        }
        
        /// <summary>
        /// Sets a single field to a scalar value.
        /// </summary>
        /// <param name="fieldName">the name of the field to set</param>
        /// <param name="fieldValue">the value to be set, as a string</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName,"Tag"))
            {
                _Tag = fieldValue;
            }

        }
        
        /// <summary>
        /// Internal usage.
        /// Sets an aggregation property to a new value.
        /// Should only be called from the actual (public) property implementation.
        /// </summary>
        /// <param name="fieldName">the name of the field to set</param>
        /// <param name="value">the</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Gets a list of all "Aggregation" properties of this entity.
        /// </summary>
        /// <returns>a list of AggregationPropertyInformation</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			var result = new List<AggregationPropertyInformation>();

			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}
	  
		

        
        /// <summary>
        /// Initializes the default XML serialization configuration, which controls how this class' instances
        /// are serialized into XML format.
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var xmlConfig = new XmlSerializationConfig();
                        var attConfig = new AttributeXmlSerializationConfig();
                        var elConfig = new ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization("Id", attConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attConfig);
                        
                        xmlConfig.AddFieldSerialization("Tag", attConfig);

						_defaultXmlConfig = xmlConfig;
                    }


                }
            }
            return _defaultXmlConfig;
        }
        
         
        public override bool Equals(object other)
        {
            return other is TemplateGeneralVariables
                && Equals((TemplateGeneralVariables)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(TemplateGeneralVariables other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null/*shouldCompareHandler*/);
        }


        public bool Equals(TemplateGeneralVariables other, BaseEntityComparisonOptionsCollection compareOptionsList,
                           BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other == null)
                {
                    // bail out early with false...
                    ret = false;
                }
                else
                {
                    var entityCompareOptions = compareOptionsList == null ? null :
                            compareOptionsList.GetOptionsForType(this.GetType());

                    // Check if compareOptions are not null and CompareAllValues to false, 
                    // then only compare the key values,(not including LastModifiedTimestamp)

                    // if options == null or CompareAllValues is true, we should compare the key too....
                    bool compareAllValues = entityCompareOptions == null ? true : entityCompareOptions.CompareAllValues;

                    // if we should compare all values or if we should compare key values only, 
                    // then compare the key	 
                    if (ret && compareAllValues)
                    {
                        if (entityCompareOptions == null ||
                            entityCompareOptions.ShouldCompare(@"Id")
                            )
                        {
                            ret = this.Id.Equals(other.Id);
                        }

                    }

                    // if values not equal, set the indicator and exit
                    if (ret && (entityCompareOptions == null || entityCompareOptions.ShouldCompare(@"Tag")))
                    {
                        if (other.Tag == null && this.Tag == null)
                            ret = true;

                        else if ((this.Tag != null) && (other.Tag != null))
                            ret = this.Tag.Equals(other.Tag);

                        else
                            ret = false;
                    }
                }
            }
            return ret;
        }
        
        #region Overrides of BaseEntity
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			TemplateGeneralVariables otherTemplateGeneralVariables = (TemplateGeneralVariables)entity;
			
			
			if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
			{
				foreach(var k in DirtyProperties.Keys)
				{
					switch(k)
					{
                     	case  "Tag":
                       	    if (!object.Equals(GetPersistenceValue("Tag"), otherTemplateGeneralVariables.Tag))
                                return false;
                            break;
                   	}                                           
                }
            }

            return true;
		}
		
        public override void MergeVersions(BaseEntity entity)
        {
			TemplateGeneralVariables otherTemplateGeneralVariables = (TemplateGeneralVariables)entity;
			 
			if (!DirtyProperties.Contains("Tag")) this.Tag = otherTemplateGeneralVariables.Tag;
			this.VersionNumber = otherTemplateGeneralVariables.VersionNumber;
        }

        protected override void OnAfterPersist()
        {

            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("Tag")))
                _Tag = (String)GetString(dr, "Tag");
        }
		
		public static bool IsIndexable => false;
		
		
		
		/// <summary>
		/// Validates the entity according to its meta data, which refers to optionality,
		/// lenght, type and other constraints
		/// </summary>
		public virtual void Validate()
		{
		}
	}
}
