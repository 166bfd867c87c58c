using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Timeline;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
    [Serializable()]
    [BaseEntityMetaData(TypeCode = -895616920, XmlElementName = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TimeEventOwnerGenerated : BaseEntity
    {
        /// <summary>
        /// Holds the class full name
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner";
        /// <summary>
        /// Holds the entity name
        /// </summary>
        public const string ENTITY_NAME = "TimeEventOwner";

                                /// <summary>
        /// Holds the Type value
        /// </summary>
        private TimeEventOwnerTypeEnum _Type;
                /// <summary>
        /// Holds the Description value
        /// </summary>
        private string _Description;

        /// <summary>
        /// Holds the repository instance for the TimeEventOwner type
        /// </summary>
        private static volatile TimeEventOwnerRepository repository;


        /// <summary>
        /// Gets the class full name
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
            /// <summary>
        /// Gets the entity name
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
                /// <summary>
        /// Gets or sets the Type value. N type
        /// </summary>
        public virtual TimeEventOwnerTypeEnum Type
        {
            get { return _Type; }
            set
            {
                if (!CompareProperty(this._Type, value))
                {
                    AddPersistenceValue("Type", this._Type);
                    this._Type = value;
                }
            }
        }
		
		        /// <summary>
        /// Gets or sets the Description value. N type
        /// </summary>
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                if (!CompareProperty(this._Description, value))
                {
                    AddPersistenceValue("Description", this._Description);
                    this._Description = value;
                }
            }
        }
		
				
		
		/// <summary>
        /// Gets a unique key value for the entity 
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        /// <summary>
        /// Gets the repository instance for the TimeEventOwner type
        /// </summary>
        public static TimeEventOwnerRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(TimeEventOwner))
                    {
                        if (repository == null)
                        {
                            var newRepository = new TimeEventOwnerRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        ///  Saves the TimeEventOwner instance
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((TimeEventOwner)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the TimeEventOwner instance
        /// </summary>   
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((TimeEventOwner)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Replicates the TimeEventOwner entity instance
        /// </summary>   
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Replicates the TimeEventOwner entity instance
        /// </summary>   
        public virtual TimeEventOwner Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Replicates the TimeEventOwner entity instance
        /// </summary>   
        public virtual TimeEventOwner Clone(EntityCloneConfiguration configuration)
        {
            TimeEventOwner clone = new TimeEventOwner();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

			clone.Description = this.Description;
			clone.Id = this.Id;
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }

        /// <summary>
        /// Gets the TypeCode of the serialization for TimeEventOwner
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -895616920;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Binary Serialization
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
			if(Description != null)
			{
				bw.Write((short)9);
				bw.Write(Description);
			}
			bw.Write((short)12);
			bw.Write(Type.GetHashCode());
		
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }

        /// <summary>
        /// Populates the TimeEventOwner fields from the binary reader
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (var fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
                if (fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }

                                if (fieldCode == 9)
                {
					Description = br.ReadString();
                }
				                if (fieldCode == 12)
                {
					Type = (TimeEventOwnerTypeEnum)br.ReadInt32();
                }

            }
        }

        /// <summary>
        /// Xml Serialization
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
		
        }

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
		
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
		
        }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
		
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
        	if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (TimeEventOwnerTypeEnum)Enum.Parse(typeof(TimeEventOwnerTypeEnum), reader.Value);
				reader.Read();
				return;
			}
		
        }

        /// <summary>
        /// sets the property value for the given property using the string value
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				_Type = (TimeEventOwnerTypeEnum)Enum.Parse(typeof(TimeEventOwnerTypeEnum), fieldValue);
				return;
			}
			
        }

        /// <summary>
        /// Sets the one or multiple (depending on relation type) aggregated entities
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var result = new List<AggregationPropertyInformation>();


            return result;
        }

        /// <summary>
        /// Marks the compositions collection with new
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
            	    if (_defaultXmlConfig == null)
            	    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        var attributeConfig = new AttributeXmlSerializationConfig();
                        var elementsConfig = new ElementXmlSerializationConfig();
          		config.AddFieldSerialization("Id", attributeConfig);
		config.AddFieldSerialization("VersionNumber", attributeConfig);
		config.AddFieldSerialization("Description", attributeConfig);
		config.AddFieldSerialization("Type", attributeConfig);

                        _defaultXmlConfig = config;
            	    }
                }
            }

            return _defaultXmlConfig;
        }


        #region Equality implementations


		public override bool Equals(Object other)
		{
			return (other is TimeEventOwner) && Equals((TimeEventOwner)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(TimeEventOwner other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

	    public bool Equals(TimeEventOwner other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	    {
	        bool areEqual = true;

	        if (compareHandler == null || compareHandler(this, other))
	        {

	            if (other != null)
	            {

	                BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
	                bool compareAllValues = (options == null || options.CompareAllValues);

									if (areEqual)
					{
						if(options == null || options.ShouldCompare("Description"))
						{
														if(other.Description == null && this.Description == null)
							{
								areEqual = true;
							}
							else if(this.Description != null && other.Description != null)
							{
								areEqual = (Description.Equals(other.Description));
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
								areEqual = (this.Id.Equals(other.Id));
							}
						}
							
					}

					if (areEqual)
					{
						if (options == null || options.ShouldCompare("Type"))
						{
							areEqual = (this.Type.Equals(other.Type));
						}
					}

									
            }
            else
                areEqual = false;
            }

	        return areEqual;
	    }


		#endregion



		public override Repository GetRepository()
		{
			return Repository;
		}


		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TimeEventOwner currentEntity = (TimeEventOwner)entity;

			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(var p in DirtyProperties)
				{
					switch(p)
					{
						case "Description": if(!object.Equals(GetPersistenceValue<string>("Description"), currentEntity.Description)) return false; break;
						case "Type": if(!GetPersistenceValue<TimeEventOwnerTypeEnum>("Type").Equals(currentEntity.Type)) return false; break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			TimeEventOwner currentEntity = (TimeEventOwner)entity;

			if (!DirtyProperties.Contains("Description")) this.Description = currentEntity.Description;
			if (!DirtyProperties.Contains("Type")) this.Type = currentEntity.Type;
			this.VersionNumber = currentEntity.VersionNumber;
		}

        protected override void OnAfterPersist() {
		    base.OnAfterPersist();
        }
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        public virtual void Validate()
        {

        }

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		
		private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings["CommonDataBaseName"];

    }
}
