using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.IO;
using System.Collections.Generic;
using System.CodeDom.Compiler;




namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Generated base class representing a OfferContract domain model and an entity definition in the FenlalioMarketplace database. 
	/// </summary>
	/// <remarks>																		
	/// A developer should not use this class directly since it does not contain enough business logic for it to be used easily from the client code.
	/// Instead a developer is meant to use the OfferContract class.
	/// </remarks>
	/// <seealso cref="OfferContract"/>		
	[Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 49456844, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract")]
	public abstract class OfferContractGenerated : BaseEntity
	{

		#region Constructors
		
		/// <summary>
		/// Empty c-tor.
		/// </summary>
		protected OfferContractGenerated()
		{
		}	

		#endregion	
	
		#region Constants

		/// <summary>
		/// The full name of the OfferContract class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract";

		/// <summary>
		/// The name of the OfferContract entity.
		/// </summary>
		public const string ENTITY_NAME = "OfferContract";

		#endregion

		#region Private members
	   
		/// <summary>
		/// The backing field for the SupplierCode property.
		/// </summary>
		private System.String _SupplierCode;
	
		/// <summary>
		/// The backing field for the HasDisbaledEmployees property.
		/// </summary>
		private System.Boolean? _HasDisbaledEmployees;
	
		/// <summary>
		/// The backing field for the ExclusionReason property.
		/// </summary>
		private System.String _ExclusionReason;
	
		/// <summary>
		/// The backing field for the Sections property.
		/// </summary>
		private EntityList<SectionResultContract> _Sections;
	
		/// <summary>
		/// In memory reference to the Repository used to work against the database.
		/// </summary>
		private static OfferContractRepository repository;

		/// <summary>
		/// The name of the database connection used by the repository.
		/// </summary>
		private static string dataBaseName = "FenlalioMarketplace";
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets the ClassName of the current instance (which is OfferContract class).
		/// </summary>
		/// <value>
		/// The ClassName value.
		/// </value>
		public override string ClassName => CLASS_NAME;

		/// <summary>
		/// Gets the Entity Name of the current instance (which is OfferContract definition).
		/// </summary>
		/// <value>
		/// The Entity Name value.
		/// </value>
		public override string EntityName => ENTITY_NAME;

	    
		/// <summary>
		/// The SupplierCode.
		/// </summary>
		public virtual string SupplierCode
		{
			get
			{
				return _SupplierCode; 
			}
			set
			{
				if (!CompareProperty(_SupplierCode, value)) 
				{
					AddPersistenceValue("SupplierCode", _SupplierCode);				
					_SupplierCode = value;
				}
			}
		} 
    	    
		/// <summary>
		/// The HasDisbaledEmployees.
		/// </summary>
		public virtual System.Boolean? HasDisbaledEmployees
		{
			get
			{
				return _HasDisbaledEmployees; 
			}
			set
			{
				if (!CompareProperty(_HasDisbaledEmployees, value)) 
				{
					AddPersistenceValue("HasDisbaledEmployees", _HasDisbaledEmployees);				
					_HasDisbaledEmployees = value;
				}
			}
		} 
    	    
		/// <summary>
		/// The ExclusionReason.
		/// </summary>
		public virtual string ExclusionReason
		{
			get
			{
				return _ExclusionReason; 
			}
			set
			{
				if (!CompareProperty(_ExclusionReason, value)) 
				{
					AddPersistenceValue("ExclusionReason", _ExclusionReason);				
					_ExclusionReason = value;
				}
			}
		} 
    	    
		/// <summary>
		/// The Sections.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<SectionResultContract> Sections 
		{
			get
			{
				if(_Sections == null)
				{
					_Sections = new EntityList<SectionResultContract>();
				}
				return _Sections;
			}
			set
			{
				_Sections = value;
			}
		}  
		
		/// <summary>
		/// Gets a value indicating if the collection Sections has been filled yet or not.
		/// </summary>
		/// <value>
		/// True if the collection was filled, otherwise false.
		/// </value>	
		public virtual bool SectionsFilled 
		{
			get { return _Sections != null && _Sections.Count > 0; }
		}
		
		/// <summary>
		/// Gets a value indicating if the collection Sections has the ids removed filled yet or not.
		/// </summary>
		/// <value>
		/// True if the collection was filled, otherwise false.
		/// </value>	
		public virtual bool SectionsRemovedIdsFilled 
		{
			get { return _Sections != null && _Sections.RemovedIds.Count > 0; }
		}

		#endregion
				
		#region IMutableObject overridden properties
		
		/// <summary>
		/// Get a unique Entity identifier.
		/// </summary>
		public override string GetEntityUniqueCode => Id.ToString();
		#endregion
		
		#region Repository

		/// <summary>
		/// Gets/sets the current instance (static) of the repository class to be used when working against the database.
		/// </summary>
		/// <value>
		///  A reference to a concrete repository class to be used for persistent operations.
		/// </value>
		public static OfferContractRepository Repository {
			get 
			{ 
				if (repository == null)
				{
					lock (typeof(OfferContract))
					{
						if (repository == null)
						{
							var newRepository = new OfferContractRepository(dataBaseName);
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

		/// <summary>
		/// Persists the entity based on its mutable state (CREATE or UPDATE).
		/// </summary>
		public override void Persist()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((OfferContract)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes the current instance from the database.
		/// </summary>
		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((OfferContract)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
				
		#endregion
		
		#region ICloneable
		/// <summary>
		/// Clones the current instance using the default clone configuration.
		/// </summary>
		/// <returns>
		/// An instance containing the values of the current one.
		/// </returns>
		public override object Clone() 
        { 
            return Clone( EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
		/// Clones the current instance into another.
		/// </summary>
		/// <param name="markAsNew">
		/// Whether or not to mark the new instance as mutable so it can be created later.
		/// </param>
		/// <returns>
		/// An instance containing the values of the current one.
		/// </returns>
		public virtual OfferContract Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        } 

		/// <summary>
		/// Clones the current instance using the given configuration.
		/// </summary>
		/// <param name="configuration">
		/// The clone configuration.
		/// </param>
		/// <returns>
		/// An instance containing the values of the current one.
		/// </returns>
		public virtual OfferContract Clone(EntityCloneConfiguration configuration)
		{
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			var clone = new OfferContract { ExclusionReason = this.ExclusionReason, HasDisbaledEmployees = this.HasDisbaledEmployees, Id = this.Id, Sections =  (this.Sections != null && !configuration.WithoutChilds && this.Sections.Count > 0)? new EntityList<SectionResultContract>(new List<SectionResultContract>(), 0, Int32.MaxValue) : null, SupplierCode = this.SupplierCode, VersionNumber = this.VersionNumber };
	        
	        if(this.Sections != null && !configuration.WithoutChilds) { foreach (var o in this.Sections) { var p = o.Clone(configuration); clone.Sections.Add(p);}}	
	        
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			
			return clone;
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Returns the type code to be used in the serialization/remoting including type identification..
		/// </summary>
		/// <returns>
		/// The type code.
		/// </returns>					
		public override int GetSerializationTypeCode()
		{
			return 49456844;
		}
				
		/// <summary>
		/// Returns the name of the element under which the serialization will be performed.
		/// </summary>
		/// <returns>
		/// The name of the root element.
		/// </returns>					
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialize the fields of this class together with the base class into a binary format.
		/// </summary>
		/// <param name="bw">
		/// The bw.
		/// </param>
            	
	    protected override void SerializeFields(BinaryWriter bw)
        {
			if (this.ExclusionReason != null)
            {
				bw.Write((short)9);
				
				bw.Write(this.ExclusionReason);
            }
			
            if (this.HasDisbaledEmployees.HasValue)
            {
				bw.Write((short)10);
				
				bw.Write(this.HasDisbaledEmployees.Value);
            }
			
			if (this.Sections != null && (this.Sections.Count > 0 || this.Sections.RemovedIds.Count > 0))
            {
				bw.Write((short)13);
				
				var sectionsCount = this.Sections != null? this.Sections.Count : 0;
				var sectionsRemovedIdsCount = this.Sections != null && this.Sections.RemovedIds != null? this.Sections.RemovedIds.Count : 0;
				
				bw.Write(sectionsCount);
				bw.Write(sectionsRemovedIdsCount);

		        for(int i = 0; i < sectionsCount; i++)
		        {
					this.Sections[i].SerializeToBinary(bw);
		        }
				for(int i = 0; i < sectionsRemovedIdsCount; i++)
		        {
					bw.Write(this.Sections.RemovedIds[i]);
		        }				
            }
			
			if (this.SupplierCode != null)
            {
				bw.Write((short)14);
				
				bw.Write(this.SupplierCode);
            }
						
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			
            base.SerializeFields(bw);
        }
		
		/// <summary>
		/// Deserialize the fields of this class together with the base class from a binary format/stream.
		/// </summary>
		/// <param name="br">
		/// The br.
		/// </param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {

            for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16()) // as long as we read something valid
            {
				if(code == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
		            
				if(code == (short)9)
					
				{
					ExclusionReason = br.ReadString();
				}
								
				if(code == (short)10)
					
				{
					HasDisbaledEmployees = br.ReadBoolean();
				}
								
				if(code == (short)13)
					
				{
					var count = br.ReadInt32();
					var countRemoved = br.ReadInt32();
					Sections = new EntityList<SectionResultContract>(count);

    				for (int i = 0; i < count; i++)
			        {
						Sections.Add(BaseEntityDeserializer.DeserializeFromBinary<SectionResultContract>(br));
			        }
			        for (int i = 0; i < countRemoved; i++)
			        {
						Sections.RemovedIds.Add(br.ReadInt64());
			        }
				}
								
				if(code == (short)14)
					
				{
					SupplierCode = br.ReadString();
				}
								
            }
        }

		/// <summary>
		/// Serializes the field as XML attribute.
		/// </summary>
		/// <param name="writer">The writer to be used for XmlSerialization.</param>
		/// <param name="config">The XmlSerialization configuration file.</param>
		/// <param name="fieldName">Name of the field to be serialized.</param>
		/// <param name="attributeName">Name of the attribute in XML.</param>
	    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				if (this.ExclusionReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.ExclusionReason.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				if (this.HasDisbaledEmployees != null) 
				{
					writer.WriteAttributeString(attributeName, this.HasDisbaledEmployees.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "Sections"))
			{
				if (this.Sections != null && this.Sections.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.Sections.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (this.SupplierCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
				}
				return;
			}
		 }

		/// <summary>
		/// Serializes the field as XML attribute extended for graph serialization.
		/// </summary>
		/// <param name="aggregatedEntities">
		/// The aggregated Entities to be serialized.
		/// </param>
		/// <param name="currentPath">
		/// The name of the current path.
		/// </param>
		/// <param name="writer">
		/// The writer to be used for XmlSerialization.
		/// </param>
		/// <param name="config">
		/// The XmlSerialization configuration file.
		/// </param>
		/// <param name="fieldName">
		/// Name of the field to be serialized.
		/// </param>
		/// <param name="attributeName">
		/// Name of the attribute in XML.
		/// </param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				if (this.ExclusionReason != null) 
				{
					writer.WriteAttributeString(attributeName, this.ExclusionReason.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				if (this.HasDisbaledEmployees != null) 
				{
					writer.WriteAttributeString(attributeName, this.HasDisbaledEmployees.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "Sections"))
			{
				if (this.Sections != null && this.Sections.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.Sections.ToString());
				}
				return;
			}
		
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (this.SupplierCode != null) 
				{
					writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
				}
				return;
			}
		 }

		/// <summary>
		/// Serialize the specified field as an XML element.
		/// </summary>
		/// <param name="writer">
		/// The writer.
		/// </param>
		/// <param name="elemConfig">
		/// The elem config.
		/// </param>
		/// <param name="fieldName">
		/// The field name.
		/// </param>
		/// <param name="elementName">
		/// Name of the element.
		/// </param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{		
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				if (ExclusionReason != null)
				{
					writer.WriteElementString(elementName, this.ExclusionReason.ToString());
				}
				return;
			}
			
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				if (HasDisbaledEmployees != null)
				{
					writer.WriteElementString(elementName, this.HasDisbaledEmployees.ToString());
				}
				return;
			}
			
			if (string.Equals(fieldName, "Sections"))
			{
				if (this.Sections != null && this.Sections.Count > 0)
				{
                    writer.WriteStartElement(elementName);
					this.Sections.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteElementString(elementName, this.SupplierCode.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Serialize the specified field as an XML element extended.
		/// </summary>
		/// <param name="aggregatedEntities">
		/// The aggregated entities.
		/// </param>
		/// <param name="currentPath">
		/// The current path.
		/// </param>
		/// <param name="writer">
		/// The writer.
		/// </param>
		/// <param name="elemConfig">
		/// The elem config.
		/// </param>
		/// <param name="fieldName">
		/// The field name.
		/// </param>
		/// <param name="elementName">
		/// Name of the element.
		/// </param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {		
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				if (this.ExclusionReason != null)
				{
					writer.WriteElementString(elementName, this.ExclusionReason.ToString());
				}
				return;
			}
			
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				if (this.HasDisbaledEmployees != null)
				{
					writer.WriteElementString(elementName, this.HasDisbaledEmployees.ToString());
				}
				return;
			}
			
			if (string.Equals(fieldName, "Sections"))
			{
				if (this.Sections != null && this.Sections.Count > 0)
				{
                    writer.WriteStartElement(elementName);
					this.Sections.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteElementString(elementName, this.SupplierCode.ToString());
				}
				return;
			}
		}

		#region Deserialization

		/// <summary>
		/// Deserializes a field from an XmlReader instance.
		/// </summary>
		/// <param name="reader">
		/// The XmlReader instance to use for deserialization.
		/// </param>
		/// <param name="fieldName">
		/// The name of the field.
		/// </param>
		/// <param name="elemConfig">
		/// The elem Config.
		/// </param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,ElementXmlSerializationConfig elemConfig)
		{
			
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				reader.Read();
				this.ExclusionReason = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				reader.Read();
				this.HasDisbaledEmployees = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "Sections"))
			{
				this.Sections = new EntityList<SectionResultContract>(reader, elemConfig);
				return;
			}
				
			if (string.Equals(fieldName, "SupplierCode"))
			{
				reader.Read();
				this.SupplierCode = reader.Value;
				reader.Read();
				return;
			}
		}

		#region Setting after deserialization (Helper methods)

		/// <summary>
		/// Sets the value of a field from its field name (a string representation of it).
		/// </summary>
		/// <param name="fieldName">
		/// Name of the field.
		/// </param>
		/// <param name="fieldValue">
		/// The value of the field.
		/// </param>
	    public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "ExclusionReason"))
			{
				_ExclusionReason = fieldValue;
			}			
				
			if (string.Equals(fieldName, "HasDisbaledEmployees"))
			{
				_HasDisbaledEmployees = Convert.ToBoolean(fieldValue);
			}			
				
			if(string.Equals(fieldName, "Sections"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Sections\" from a String because its not supported!");
			}
			
			if (string.Equals(fieldName, "SupplierCode"))
			{
				_SupplierCode = fieldValue;
			}			
		}

		#endregion

		#region Setting the aggregation values (Helper methods))

		/// <summary>
		/// Sets the value of an aggregated field from its field name (a string representation of it).
		/// </summary>
		/// <param name="fieldName">
		/// Name of the field.
		/// </param>
		/// <param name="value">
		/// Entity value of the field.
		/// </param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
        {		
				throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Get all aggregation fields/propereties info information
		/// </summary>
		/// <returns>
		/// </returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
        	var list = new List<AggregationPropertyInformation>();
		
			return list;
        }
		#endregion

		#endregion

		#endregion

		#region Set as new

		/// <summary>
		/// Marks all compositions as new, so they can be persisted if the Persist operation get called later.
		/// </summary>
		/// <param name="deep">
		/// Specifies whether or not to enter the recursion through all the sattelite compositions connected to this mutable object.
		/// </param>
        public override void MarkCompositionsNew(bool deep)
        {	    	
			foreach(var  item in this.Sections)
			{
				item.MarkNew(deep);
			}
		}
		#endregion
        
		#region XmlSerializationConfiguration 
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Returns the XmlSerializationConfig instance associated with this class
		/// </summary>
		/// <returns>
		/// An instance of XmlSerializationConfig
		/// </returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if( _defaultXmlConfig == null)
			{
				lock( _xmlConfigLockObj)
				{
					if( _defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();

						var attributeConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
	
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						
						
						config.AddFieldSerialization("ExclusionReason",attributeConfig);
						config.AddFieldSerialization("HasDisbaledEmployees",attributeConfig);
						
						config.AddFieldSerialization("Sections", elemConfig);
						config.AddFieldSerialization("SupplierCode",attributeConfig);
						return _defaultXmlConfig = config;
					}
				}
			} 
			return _defaultXmlConfig;
        }
		#endregion

		#region Equals
		
		/// <summary>
		/// Determines whether a specified instance of <see cref="object"/> is equal to this instance.
		/// </summary>
		/// <param name="other">The object to compare to this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified object is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
        {
            return (other is OfferContract)? Equals((OfferContract) other, default(BaseEntityComparisonOptionsCollection)) : false;
        }

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Equalses the specified other.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The compare options list.</param>
		/// <returns></returns>
		public bool Equals(OfferContract other, BaseEntityComparisonOptionsCollection compareOptionsList) 
		{ 
			return this.Equals(other, compareOptionsList, default(BaseEntityComparisonOptionsShouldCompareObjectsHandler));
		}

		/// <summary>
    	/// Equalses the specified other.
     	/// </summary>
    	/// <param name="other">The other.</param>
    	/// <param name="compareOptionsList">The compare options list.</param>
		/// <param name="compareHandler">The custom should compare objects callback handler.</param>
     	/// <returns></returns>
	    public bool Equals(OfferContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			var result = true; 
        	if (compareHandler == null || compareHandler.Invoke(this, other))
			{
				if (other != null)
				{
		          	var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					var shouldCompareAllValues = compareOptions == null || compareOptions.CompareAllValues;
	
			        if(result)
			        {
			            if(compareOptions == null || compareOptions.ShouldCompare("ExclusionReason"))
			            {
			                if(other.ExclusionReason == null && this.ExclusionReason == null)
			                {
			                    result = true;
			                } else
			                if(this.ExclusionReason != null && other.ExclusionReason != null)
			                {
			                    result = (this.ExclusionReason.Equals(other.ExclusionReason));
			                } else
			                {
			                    result = false;
			                }
			            }
			        }
					if(result)
			        {
			            if(compareOptions == null || compareOptions.ShouldCompare("HasDisbaledEmployees"))
			            {
			                if(other.HasDisbaledEmployees == null && this.HasDisbaledEmployees == null)
			                {
			                    result = true;
			                } else
			                if(this.HasDisbaledEmployees != null && other.HasDisbaledEmployees != null)
			                {
			                    result = (this.HasDisbaledEmployees.Equals(other.HasDisbaledEmployees));
			                } else
			                {
			                    result = false;
			                }
			            }
			        }
	
					if(result)
					{
						if(shouldCompareAllValues)
				        {
				            if(compareOptions == null || compareOptions.ShouldCompare("Id"))
				            {
			               		result = Id.Equals(other.Id);
				            }
				        }
					}
					if(result)
			        {
			            if(compareOptions == null || compareOptions.ShouldCompare("Sections"))
			            {
							if(other.Sections == null && this.Sections == null)
			                {
			                    result = true;
			                } else
			                if(this.Sections != null && other.Sections != null)
			                {
			                    if(this.Sections.Count == other.Sections.Count)
			                    {
			                        for(int i = 0; result && i < this.Sections.Count; i++)
			                        {
										if(this.Sections[i] == null && other.Sections[i] == null)
			                            {
			                                result = true;
			                            } else
			                            if(this.Sections[i] != null && other.Sections[i] != null)
			                            {
			                                result = (this.Sections[i].Equals(other.Sections[i], compareOptionsList, compareHandler));
			                            } else
			                            {
			                                result = false;
			                            }
			                        }
			                    } else
			                    {
			                        result = false;
			                    }
			                } else
			                {
			                    result = false;
			                }
						}
					}
					if(result && (compareOptions == null || compareOptions.ShouldCompare("SupplierCode")))
		            {
		                 if(other.SupplierCode == null && this.SupplierCode == null)
		                 {
		                     result = true;
		                 } else
		                 if(this.SupplierCode != null && other.SupplierCode != null)
		                 {
		                     result = (this.SupplierCode.Equals(other.SupplierCode));
		                 } else
		                 {
		                     result = false;
		                 }
		             }
				} else
		        { 
					result = false; 
				}
			}
            return result;
        }
		#endregion
		
		#region Auditing updates	

		/// <summary>
		/// Gets the repository to be used for making database updates to this instance.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
        /// Checks if auto merge is possible.
        /// </summary>
        /// <param name="entity">the new instance to check if it can be merged.</param>
		/// <returns>If that can be merged</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
        	var newInstance = (OfferContract) entity;
        	
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string column in DirtyProperties)
				{
					switch (column)
					{
						case "ExclusionReason":
						if (!object.Equals(GetPersistenceValue("ExclusionReason"), newInstance.ExclusionReason))
						{
							return false;
						}
						break;
						case "HasDisbaledEmployees":
						if (!object.Equals(GetPersistenceValue("HasDisbaledEmployees"), newInstance.HasDisbaledEmployees))
						{
							return false;
						}
						break;
						case "SupplierCode":
						if (!object.Equals(GetPersistenceValue("SupplierCode"), newInstance.SupplierCode))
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
		/// Merges two different instances when optimistic concurrency is resolved automatically.
		/// </summary>
		/// <param name="entity">The updated instance that should be merged into the current one.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			var newInstance = (OfferContract)entity;
			if (!DirtyProperties.Contains("ExclusionReason")) this.ExclusionReason = newInstance.ExclusionReason;
			if (!DirtyProperties.Contains("HasDisbaledEmployees")) this.HasDisbaledEmployees = newInstance.HasDisbaledEmployees;
			if (!DirtyProperties.Contains("SupplierCode")) this.SupplierCode = newInstance.SupplierCode;
			this.VersionNumber = newInstance.VersionNumber;
		}		
		#endregion
		


		#region Post-save processing

		/// <summary>
		/// Called after any persistent operation is made (Create, Update).
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		
		#region Search Indexer

		/// <summary>
		/// Gets a value indicating whether this instance is indexable.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is indexable; otherwise, <c>false</c>.
		/// </value>
		public static bool IsIndexable => false;
		#endregion
		
		#region Validation methods

		/// <summary>
		/// Validates the current instance.
		/// </summary>
		public virtual void Validate()
		{
		}	
		
		#endregion
		
	}

	/// <summary>
	/// Domain model class representing a OfferContract.
	/// </summary>
	[Serializable()]
	public class OfferContract : OfferContractGenerated
	{
		/// <summary>
		/// Empty c-tor.
		/// </summary>
		public OfferContract()
		{
		}
	}
}
