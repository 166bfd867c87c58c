namespace AlneDex.ExternalIntegration.Entities.Connect
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Transactions;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities;

    #endregion
    
    ///<summary>
	///The base object containing all default implementations of a RecipientObject.
	///</summary>
    ///<remarks>
	/// Do not place overriden implementations or augmentation code here, as it is regenerated on every build.
	/// Use the generated class stubs for these purposes.
	///</remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -327453471, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.RecipientObject")]
    public abstract class RecipientObjectGenerated: BaseExternalIntegrationEntity
    {
    
    	#region Class/Entity metadata elements
        
        /// <summary>
        /// The name of the complete class, including namespace.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.RecipientObject";
        /// <summary>
        /// The name of entity this class implements.
        /// </summary>
        public const string ENTITY_NAME = "RecipientObject";
        
    	#endregion
        
    	#region Member variables
        
        private string _Recipient;
    	#endregion
    	
    	#region Constructors
        
    
    	#endregion
        
    	#region Public Properties
        
        ///<summary>The name of the complete class, including namespace.
        ///</summary>
    	public override string ClassName
    	{
    		get 
    		{
    			return CLASS_NAME;			
    		}
    	}
    
    	///<summary>The name of entity this class implements.
        ///</summary>
    	public override string EntityName
    	{
    		get 
    		{
    			return ENTITY_NAME;			
    		}
    	}
    	
        ///<summary>
        ///Property Recipient </summary>
        ///<remarks>
        ///Recipient description</remarks>
        public virtual string Recipient
        {
            set
            {
                if(!CompareProperty(_Recipient,value))
                {
                    AddPersistenceValue("Recipient",_Recipient);
                    _Recipient = value;
                }
            }
            get
            {
                return _Recipient;
            }
        }
    	#region Additional Functions

     	/// <summary>
    	/// Returns a unique code made from the aggregated properties.
    	/// For instance, for Car it would return Brand_Model_Power_etc,
    	/// resulting in a unique code that would differentiate two instances of the same
    	/// type, based on the four mentioned properties (brand, model, power etc).
    	/// This methods is usefull for instance when ordering aggregated lists,
    	/// as a simple call to OrderBy('UniqueCode') would return the desired results.
    	/// This method is normally used to overcome the inexistance of the second
    	/// based alpha ordering.
    	/// </summary>
    	/// <returns>An unique code made from the name/code/number of the object properties.</returns>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }            
    	#endregion
    	
    	#endregion
    	
    	#region Clone
        
        /// <summary>
        /// Clone the current instance;
        /// By default will use a clone configuration that does not mark the entity as new.
        /// </summary>
        /// <returns>Returns a clone of the current instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Specialized Clone(bool) method that returns a clone of the current instance.
        /// </summary>
        /// <param name="markAsNew">Determines the value to write in the Clone individual's "New flag"</param>
        /// <returns>Returns a clone of the current instance.</returns>
        public virtual RecipientObject Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Specialized Clone(EntityCloneConfiguration) method that returns a clone of the current instance.
        /// </summary>
        /// <param name="configuration">A clone configuration used when cloning aggregations </param>
        /// <returns>Returns a clone of the current instance.</returns>
    	public virtual RecipientObject Clone(EntityCloneConfiguration configuration)
        {
            RecipientObject copy = new RecipientObject();    
            
            if( configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }   
            
            copy.Recipient = this.Recipient;
            copy.VersionNumber = this.VersionNumber;
            copy.Id = this.Id;
            
            if(configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            
            return copy;
        }
        #endregion
    	
    	#region Serialization/Deserialization
        
        /// <summary>
        /// Gets a numeric constant that identifies the type of the class.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -327453471;
        }
        
        /// <summary>
        /// Gets the name of the xml element to be used when serializing the current instance to xml.
        /// </summary>
        /// <returns>The name of the xml element when serializing the current class instance.</returns>
        public override string GetXmlSerializationElementName()
        {
            return RecipientObjectGenerated.CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes the current class instance, including the base instance.
        /// </summary>
        /// <param name="bw">The binary serialization writer.</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if(this.Recipient  != null)
            {
                bw.Write((Int16)10); // field block token
                bw.Write(Recipient);
            }
            bw.Write(RecipientObjectGenerated.GO_TO_BASE_SERIALIZATION_TOKEN); // Field block serialization token
            
            base.SerializeFields (bw);
        }
        
        /// <summary>
        /// Deserializes the current class instance, including the base instance.
        /// This method should only be called by the BaseEntityDeserializer class.
        /// </summary>
        /// <param name="br">Tbe binary deserialization reader.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for(Int16 token = br.ReadInt16(); 
                token != RecipientObjectGenerated.END_OF_OBJECT_SERIALIZATION_TOKEN && token != RecipientObjectGenerated.END_OF_SERIALIZATION_STREAM_TOKEN; 
                token = br.ReadInt16())
            {
                if(token == RecipientObjectGenerated.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                switch(token)
                {
                    case 10:
                        this.Recipient = br.ReadString();
                        break;
                }
            }
        }
        
        /// <summary>
        /// Serializes a specific field as an xml attribute.
        /// Note that the passed attributeName is retreived from the xml serialization configuration.
        /// </summary>
        /// <param name="writer">The instance of the writer that will be used to write to the xml document.</param>
        /// <param name="config">The xml serialization configuration.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="attributeName">The name of the xml attribute to which the field will be serialized to.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "Recipient"))
            {
                if(this.Recipient != null)
                writer.WriteAttributeString(attributeName, this.Recipient.ToString());
            }
        }
        
        /// <summary>
        /// Serializes a specific field as an xml attribute, with aggregations being serialized.
        /// Note that the passed attributeName is retreived from the xml serialization configuration.
        /// </summary>
        /// <param name="aggregatedEntities">A list of instances that are being aggregated extended in order to allow infinite recursion.</param>
        /// <param name="currentPath">The current path of this instance, its parents, grand-parents etc, separated by pipes.</param>
        /// <param name="writer">The instance of the writer that will be used to write to the xml document.</param>
        /// <param name="config">The xml serialization configuration.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="attributeName">The name of the xml attribute to which the field will be serialized to.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "Recipient"))
            {
                if(this.Recipient != null)
                writer.WriteAttributeString(attributeName, this.Recipient.ToString());
            }
        }
        
        /// <summary>
        /// Serializes a specific field as an xml element.
        /// Note that the passed elementName is retreived from the xml serialization configuration.
        /// </summary>
        /// <param name="writer">The instance of the writer that will be used to write to the xml document.</param>
        /// <param name="elemConfig">The xml serialization configuration.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="elementName">The name of the xml element to which the field will be serialized to.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName,"Recipient"))
            {
                if(this.Recipient != null)
                writer.WriteElementString(elementName, this.Recipient.ToString());
            }
        }
        
        /// <summary>
        /// Serializes a specific field as an xml element with aggregations being serialized.
        /// Note that the passed elementName is retreived from the xml serialization configuration.
        /// </summary>
        /// <param name="aggregatedEntities">A list of instances that are being aggregated extended in order to allow infinite recursion.</param>
        /// <param name="currentPath">The current path of this instance, its parents, grand-parents etc, separated by pipes.</param>
        /// <param name="writer">The instance of the writer that will be used to write to the xml document.</param>
        /// <param name="elemConfig">The xml serialization configuration.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="elementName">The name of the xml element to which the field will be serialized to.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "Recipient"))
            {
                if(this.Recipient != null)
                writer.WriteElementString(elementName, this.Recipient.ToString());
            }
        }
        
        
        /// <summary>
        /// Deserializes a field by its name.
        /// </summary>
        /// <param name="reader">Tbe xml reader.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="elemConfig">The xml element configuration to be used when deserializing</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(string.Equals(fieldName,"Recipient"))
            {
                reader.Read(); // Move to content
                this.Recipient = reader.Value;
                reader.Read(); // Move to next node
            }
        }
        #endregion
        
        
        #region Customizable Property Get/Set 

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "Recipient"))
            {
                this._Recipient = fieldValue;
            }
        }
        #endregion
        #region Customizable Aggregation Get/Set         
        
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",  fieldName));
        }
        #endregion
        
        #region Aggregation Info
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> lRes = new List<AggregationPropertyInformation>();
            
            
    		return lRes;
        }
        #endregion
        
        #region Compositions marker methods
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
        #region Xml serialization configuration
        /// <summary>
        /// Gets the default xml serialization configuration used when the 
        /// configuration is not specified by the caller.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig serConfig = new XmlSerializationConfig();

                        // First serialize the fields that should appear as attributes
                        AttributeXmlSerializationConfig attrs = new AttributeXmlSerializationConfig();

                        serConfig.AddFieldSerialization("Id", attrs);
                        serConfig.AddFieldSerialization("VersionNumber", attrs);
                        serConfig.AddFieldSerialization("Recipient", attrs);
                        
                        _defaultXmlConfig = serConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion
        #region Equals

        override public bool Equals(Object other)
        {
            bool flagEquals = true;
            if(!(other is RecipientObject)) return false;
            flagEquals = Equals((RecipientObject) other, null);
            return flagEquals;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(RecipientObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(RecipientObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool flagEquals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions != null ? compareOptions.CompareAllValues : false;


        		    if (flagEquals && (compareOptions == null || compareOptions.ShouldCompare("Recipient")))
                    {
                    	if (other.Recipient == null && Recipient == null)
                        {
                            flagEquals = true;
                        }
                        else if (Recipient != null && other.Recipient != null)
                        {
                            flagEquals = Recipient.Equals(other.Recipient);
                        }
                        else
                        {
                            flagEquals = false;
                        }
                    }
                }
                else
                {
                    flagEquals = false;
                }
            }
    		return flagEquals;
        }
        #endregion
        #region Merging

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            RecipientObject newVersion = (RecipientObject) entity;
            
            if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach(string dirtyProp in DirtyProperties.Keys)
                {
                    switch(dirtyProp)
                    {
                        case "Recipient":
                            if(!object.Equals(GetPersistenceValue("Recipient"), newVersion.Recipient))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            RecipientObject newVersion = (RecipientObject) entity;
            
            if (!DirtyProperties.Contains("Recipient")) this.Recipient = newVersion.Recipient;
            this.VersionNumber = newVersion.VersionNumber;
        }
        #endregion

        #region Indexing

        /// <summary>
        /// This method is called when an instance of the current type is persisted.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion
        
        #region Etc
        
        /// <summary>
        /// Gets a boolean value indicating whether the DB entity associated
        /// with this class is allowed to be indexed.
        /// </summary>
        public new static bool IsIndexable
        {
            get
            {
                return false;
            }
        }     
        /// <summary>
        /// Checks whether a instance of <see cref="RecipientObject"/> is valid to be stored in DB, regarding DB restrictions.
        /// </summary>
        /// <remarks>
        /// This method was designed to implemented by classes that inherit from <see cref="RecipientObject"/>.
        /// </remarks>
        public virtual void Validate()
        {
        }
        #endregion
    	[NonSerialized()]
        private static Object _xmlConfigLockObj = new Object();
		[NonSerialized()]
        private static XmlSerializationConfig _defaultXmlConfig = null;
        [NonSerialized()]
        private static string dataBaseName = "FenlalioMarketplace";
    }
}
