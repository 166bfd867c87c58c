using System;
using System.Collections.Generic;
using System.Xml;
using System.Data;
using System.IO;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// The class that serves as a base of the TSAEvent entity.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1782625853, XmlElementName = CLASS_NAME)]
	public abstract class TSAEventGenerated : UniqueIdentifiedBaseEntity
	{

		public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.TSAEvent";
		public const string ENTITY_NAME = "TSAEvent";
		private string _Description			;				
		
		private static string dataBaseName = "FenlalioCommunity";
		private static TSAEventRepository repository;

		#region Class properties

        public override string ClassName { get { return CLASS_NAME; } }
		public override string EntityName { get { return ENTITY_NAME; } }
		public virtual string Description
		{
			get { return _Description; }
			set
			{
				if (!CompareProperty(_Description, value))
				{
				    AddPersistenceValue("Description", _Description);
				    _Description = value;
				}
			}
		}

		#endregion

		#region Static repository property and implementation

        public static TSAEventRepository Repository {
			get
			{
				if (repository == null)
				{
					lock (typeof(TSAEvent))
					{
						if (repository == null)
						{
							TSAEventRepository newRepository = new TSAEventRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}

		#endregion

		#region Persistence methods
		
		public override void Persist()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((TSAEvent)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
	
		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((TSAEvent)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        public virtual TSAEvent Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        public virtual TSAEvent Clone(EntityCloneConfiguration configuration)
        {
            TSAEvent result = new TSAEvent();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }            
			
			result.Description = Description;
			result.Id = Id;
			result.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = GenerateRandomId();
				result.UniqueIdentifier = null;
			}

            if (configuration.RefreshUniqueIdentifiers)
            {
				result.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                result.UniqueIdentifier = UniqueIdentifier;
            }
            
            return result;
        }		

		#endregion

		#region Serialization methods

		public override int GetSerializationTypeCode()	//TSAEvent
		{
			return -1782625853;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Write all fileds that need serialization into binary stream.
		/// </summary>
		/// <param name="bw">The binary writer to write to</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Description != null)
			{
				bw.Write((short)9);
				bw.Write(Description);
			}
			if(UniqueIdentifier != null)
			{
				bw.Write((short)12);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Read all necessary fields from the specified binary reader.
		/// </summary>
		/// <param name="br">The binary reader to read from</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short code = br.ReadInt16(); (code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); code = br.ReadInt16())
			{
				switch(code)
				{
					case 0: //SerializationTypeCode
						base.DeserializeFieldsFromBinary(br); //Deserialize base class fields
						break;
					case 9: //Description
						Description = br.ReadString(); //read actual property
						break;
					case 12: //UniqueIdentifier
						UniqueIdentifier = br.ReadString(); //read actual property
						break;
				}
			}
		}

		/// <summary>
		/// Write the field as XML attribute into the specified XML writer.
		/// </summary>
		/// <param name="writer">The writer to write to</param>
		/// <param name="config">The serialization configuration to apply</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Write the field as an extended XML attribute into the specified XML writer.
		/// </summary>
		/// <param name="writer">The writer to write to</param>
		/// <param name="config">The serialization configuration to apply</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Write the field as an XML element into the specified XML writer.
		/// </summary>
		/// <param name="writer">The writer to write to</param>
		/// <param name="elemConfig">The serialization configuration to apply</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Write the field as an extended XML element into the specified XML writer.
		/// </summary>
		/// <param name="writer">The writer to write to</param>
		/// <param name="elemConfig">The serialization configuration to apply</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		///Deserialize the field from the specified XmlReader element.
		/// </summary>
		/// <param name="reader">The reader to read from</param>
		/// <param name="elemConfig">The serialization configuration to apply</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		/// <summary>
		/// This method sets a field value after deserialization. This is used for simple non-entity fields.
		/// </summary>
		/// <param name="fieldName">The name of the field to modify</param>
		/// <param name="fieldValue">The value to assign to the field</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
			}
		}

		/// <summary>
		/// This method sets an aggregation field after deserialization. This is used for aggregation fields only.
		/// This method should throw an exception if the field name cannot be matched.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));		
		}

	    public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}

		#endregion
		
		#region Xml Serialization configuration

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig configuration = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						
						configuration.AddFieldSerialization("Id", attributeConfig);
						configuration.AddFieldSerialization("VersionNumber", attributeConfig);
						configuration.AddFieldSerialization("Description", attributeConfig);
						configuration.AddFieldSerialization("UniqueIdentifier", attributeConfig);
						_defaultXmlConfig = configuration;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion

		#region Equals methods

		public override bool Equals(object other)
		{
			if (other is TSAEvent)
			{
			    return Equals((TSAEvent)other, null);
			}
			return false;
		}

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }
	    
	    public bool Equals(TSAEvent other, BaseEntityComparisonOptionsCollection compareOptionsList)
	    {
	        return Equals(other, compareOptionsList, null);
	    }

	    public bool Equals(TSAEvent other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	    {
	        bool result = true;
            if (compareHandler == null || compareHandler.Invoke(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList?.GetOptionsForType(GetType());
                    bool compareAll = options == null || options.CompareAllValues;

                    if(result) 
				    {
						if (options == null || options.ShouldCompare("Description"))
					    {
					        if (other.Description == null && Description == null)
					        {
					            result = true;
					
					        } else if (Description != null && other.Description != null)
					        {
					            result = Description.Equals(other.Description);
					
					        } else {	
					            result = false;
					        }
					    }
				    }
				    if (result) 
				    {
					    if(compareAll)
					    {
					        if (options == null || options.ShouldCompare("Id")) 
					        {
						        result = Id.Equals(other.Id) ;
						    }
					    }
				    }				
				    if (result && (options == null || options.ShouldCompare("UniqueIdentifier")))
				    {
				        if (other.UniqueIdentifier == null && UniqueIdentifier == null)
				        {
				            result = true;
				
				        } else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
				        {
				            result = UniqueIdentifier.Equals(other.UniqueIdentifier);
				
				        } else {	
				            result = false;
				        }
				    }

                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

		#endregion

		#region Repository Access	
		
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region Merge methods
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TSAEvent other = (TSAEvent)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				
				foreach (string property in DirtyProperties)
				{
					switch (property)
					{
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), other.Description))
							{
								return false; //if they are not equal it's a conflict
							}
							break;
                        case "UniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
                            {
                                return false; //if they are not equal it's a conflict
                            }
                            break;
					}
				}
			}
			//if no properties are dirty or if dirty properties are the same, we can do an automatic merge

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			TSAEvent other = (TSAEvent)entity;
			if (!DirtyProperties.Contains("Description")) Description = other.Description;
			UniqueIdentifier = other.UniqueIdentifier;
			VersionNumber = other.VersionNumber;
		}

		#endregion

        #region Methods from SqlEntity
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }      

        #endregion

        /// <summary>
		/// Fills the current object with the values from a datareader.
		/// </summary>
		/// <param name="dr">IDataReader object from wich to read the fields.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = GetString(dr, "Description");
			}
		}

		public static bool IsIndexable
		{
			get { return false; }
		}
		public virtual void Validate()
		{
		}
	}
}
