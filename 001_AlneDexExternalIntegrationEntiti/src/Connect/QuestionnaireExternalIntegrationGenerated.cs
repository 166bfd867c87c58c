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
	///The base object containing all default implementations of a QuestionnaireExternalIntegration.
	///</summary>
    ///<remarks>
	/// Do not place overriden implementations or augmentation code here, as it is regenerated on every build.
	/// Use the generated class stubs for these purposes.
	///</remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1882168483, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration")]
    public abstract class QuestionnaireExternalIntegrationGenerated: BaseExternalIntegrationEntity
    {
    
    	#region Class/Entity metadata elements
        
        /// <summary>
        /// The name of the complete class, including namespace.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration";
        /// <summary>
        /// The name of entity this class implements.
        /// </summary>
        public const string ENTITY_NAME = "QuestionnaireExternalIntegration";
        
    	#endregion
        
    	#region Member variables
        
        private int? _SobreNumber;
        private string _SobreDescription;
        private EntityList<QuestionExternalIntegration> _Questions;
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
        ///Property SobreNumber </summary>
        ///<remarks>
        ///SobreNumber description</remarks>
        public virtual int? SobreNumber
        {
            set
            {
                if(!CompareProperty(_SobreNumber,value))
                {
                    AddPersistenceValue("SobreNumber",_SobreNumber);
                    _SobreNumber = value;
                }
            }
            get
            {
                return _SobreNumber;
            }
        }
    	
        ///<summary>
        ///Property SobreDescription </summary>
        ///<remarks>
        ///SobreDescription description</remarks>
        public virtual string SobreDescription
        {
            set
            {
                if(!CompareProperty(_SobreDescription,value))
                {
                    AddPersistenceValue("SobreDescription",_SobreDescription);
                    _SobreDescription = value;
                }
            }
            get
            {
                return _SobreDescription;
            }
        }
    	
    	///<summary>Questions as a read-write property; created empty on first access.</summary>
    	public virtual EntityList<QuestionExternalIntegration> Questions
    	{
    		get
    		{
    			if(_Questions == null)
    			{
    				_Questions = new EntityList<QuestionExternalIntegration>();
    			}
    			return _Questions;
    		}
    		set
    		{
    			_Questions = value;
    		}
    	}
    	
    	///<summary>Returns true if the Questions list has been created and holds any items.</summary>
        public virtual bool QuestionsFilled 
        {
            get
            {
                return _Questions != null && _Questions.Count > 0;
            }
        }
    	
    	///<summary>Returns true if the Questions list has been created and holds any removed ids.</summary>
        public virtual bool QuestionsRemovedIdsFilled 
        {
            get
            {
                return _Questions != null && _Questions.RemovedIds.Count > 0  ;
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
        public virtual QuestionnaireExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Specialized Clone(EntityCloneConfiguration) method that returns a clone of the current instance.
        /// </summary>
        /// <param name="configuration">A clone configuration used when cloning aggregations </param>
        /// <returns>Returns a clone of the current instance.</returns>
    	public virtual QuestionnaireExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            QuestionnaireExternalIntegration copy = new QuestionnaireExternalIntegration();    
            
            if( configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }   
            
            if(this.Questions != null && !configuration.WithoutChilds && this.Questions.Count > 0)
            {
                copy.Questions = new EntityList<QuestionExternalIntegration>(new List<QuestionExternalIntegration>(), 0, int.MaxValue);
                foreach(QuestionExternalIntegration item in this.Questions)
                {
                    QuestionExternalIntegration clonedItem = item.Clone(configuration);
                    copy.Questions.Add(clonedItem);
                }
            }
            
            copy.SobreDescription = this.SobreDescription;
            copy.SobreNumber = this.SobreNumber;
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
            return -1882168483;
        }
        
        /// <summary>
        /// Gets the name of the xml element to be used when serializing the current instance to xml.
        /// </summary>
        /// <returns>The name of the xml element when serializing the current class instance.</returns>
        public override string GetXmlSerializationElementName()
        {
            return QuestionnaireExternalIntegrationGenerated.CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes the current class instance, including the base instance.
        /// </summary>
        /// <param name="bw">The binary serialization writer.</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if(this.QuestionsFilled || this.QuestionsRemovedIdsFilled)
            {
                bw.Write((Int16)10); // field block token

                int Questions_published = ((_Questions != null) ? _Questions.Count : 0);
                int Questions_removed = ((_Questions != null && _Questions.RemovedIds != null) ? _Questions.RemovedIds.Count : 0);
                bw.Write(Questions_published);
                bw.Write(Questions_removed);
                
                for(int i = 0; i < Questions_published; i++)
                {
                    Questions[i].SerializeToBinary(bw);
                }
                
                // Note: The following loop will only be run if Questions_removed greater then zero
                for(int i = 0; i < Questions_removed; i++)
                {
                    long Questions_removed_item = _Questions.RemovedIds[i];
                    bw.Write(Questions_removed_item);
                }
            }
            if(this.SobreDescription  != null)
            {
                bw.Write((Int16)11); // field block token
                bw.Write(SobreDescription);
            }
            if(this.SobreNumber.HasValue)
            {
                bw.Write((Int16)12); // field block token
                bw.Write(SobreNumber.Value);
            }
            bw.Write(QuestionnaireExternalIntegrationGenerated.GO_TO_BASE_SERIALIZATION_TOKEN); // Field block serialization token
            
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
                token != QuestionnaireExternalIntegrationGenerated.END_OF_OBJECT_SERIALIZATION_TOKEN && token != QuestionnaireExternalIntegrationGenerated.END_OF_SERIALIZATION_STREAM_TOKEN; 
                token = br.ReadInt16())
            {
                if(token == QuestionnaireExternalIntegrationGenerated.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                switch(token)
                {
                    case 10:
                        int Questions_size = br.ReadInt32();
                        int Questions_removedCount = br.ReadInt32();
                        this.Questions = new EntityList<QuestionExternalIntegration>(Questions_size);
                        
                        for(int Questions_counter = 0; Questions_counter < Questions_size; Questions_counter++)
                        {
                            this.Questions.Add(BaseEntityDeserializer.DeserializeFromBinary<QuestionExternalIntegration>(br));
                        }
                        
                        for(int Questions_counter = 0; Questions_counter < Questions_removedCount; Questions_counter++)
                        {
                            this.Questions.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 11:
                        this.SobreDescription = br.ReadString();
                        break;
                    case 12:
                        this.SobreNumber = br.ReadInt32();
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
            if(string.Equals(fieldName,"Questions"))
            {
                if(this.Questions  != null && this.Questions.Count > 0)
                writer.WriteAttributeString(attributeName, this.Questions.ToString());
            }
            else if(string.Equals(fieldName, "SobreDescription"))
            {
                if(this.SobreDescription != null)
                writer.WriteAttributeString(attributeName, this.SobreDescription.ToString());
            }
            else if(string.Equals(fieldName, "SobreNumber"))
            {
                if(this.SobreNumber.HasValue)
                writer.WriteAttributeString(attributeName, this._SobreNumber.Value.ToString());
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
            if(string.Equals(fieldName,"Questions"))
            {
                if(this.Questions  != null && this.Questions.Count > 0)
                writer.WriteAttributeString(attributeName, this.Questions.ToString());
            }
            else if(string.Equals(fieldName, "SobreDescription"))
            {
                if(this.SobreDescription != null)
                writer.WriteAttributeString(attributeName, this.SobreDescription.ToString());
            }
            else if(string.Equals(fieldName, "SobreNumber"))
            {
                if(this.SobreNumber.HasValue)
                writer.WriteAttributeString(attributeName, this._SobreNumber.Value.ToString());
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
            if(string.Equals(fieldName, "Questions"))
            {
                if(this.Questions  != null && this.Questions.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Questions.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName,"SobreDescription"))
            {
                if(this.SobreDescription != null)
                writer.WriteElementString(elementName, this.SobreDescription.ToString());
            }
            else if(string.Equals(fieldName,"SobreNumber"))
            {
                if(this.SobreNumber.HasValue)
                writer.WriteElementString(elementName, this.SobreNumber.Value.ToString());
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
            if(string.Equals(fieldName, "Questions"))
            {
                if(this.Questions  != null && this.Questions.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Questions.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName,"SobreDescription"))
            {
                if(this.SobreDescription != null)
                writer.WriteElementString(elementName, this.SobreDescription.ToString());
            }
            else if(string.Equals(fieldName,"SobreNumber"))
            {
                if(this.SobreNumber.HasValue)
                writer.WriteElementString(elementName, this.SobreNumber.Value.ToString());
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
            if(string.Equals(fieldName,"Questions"))
            {
                this.Questions = new EntityList<QuestionExternalIntegration>(reader, elemConfig);
            }
            else if(string.Equals(fieldName,"SobreDescription"))
            {
                reader.Read(); // Move to content
                this.SobreDescription = reader.Value;
                reader.Read(); // Move to next node
            }
            else if(string.Equals(fieldName,"SobreNumber"))
            {
                reader.Read(); // Move to content
                this.SobreNumber = Convert.ToInt32(reader.Value);
                reader.Read(); // Move to next node
            }
        }
        #endregion
        
        
        #region Customizable Property Get/Set 

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "Questions"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Questions\" from a String because its not supported!");
            }
            else if(string.Equals(fieldName, "SobreDescription"))
            {
                this._SobreDescription = fieldValue;
            }
            else if(string.Equals(fieldName, "SobreNumber"))
            {
                this._SobreNumber = Convert.ToInt32(fieldValue);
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
            foreach(QuestionExternalIntegration composited in this.Questions)
            {
                composited.MarkNew(deep);
            }
            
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
                        serConfig.AddFieldSerialization("Questions", new ElementXmlSerializationConfig());
                        serConfig.AddFieldSerialization("SobreDescription", attrs);
                        serConfig.AddFieldSerialization("SobreNumber", attrs);
                        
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
            if(!(other is QuestionnaireExternalIntegration)) return false;
            flagEquals = Equals((QuestionnaireExternalIntegration) other, null);
            return flagEquals;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(QuestionnaireExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(QuestionnaireExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool flagEquals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions != null ? compareOptions.CompareAllValues : false;


        		    if (flagEquals && (compareOptions == null || compareOptions.ShouldCompare("Questions")))
                    {
                    	if (other.Questions == null && Questions == null)
                        {
                            flagEquals = true;
                        }
                        else if (Questions != null && other.Questions != null)
                        {
                            if(Questions.Count == other.Questions.Count)
                            {
                                for (int i = 0; flagEquals && i < Questions.Count; i++)
                                {                        
                                    if (Questions[i] == null && other.Questions[i] == null)
                                    {
                                        flagEquals = true;
                                    }
                                    else if (Questions[i] != null && other.Questions[i] != null)
                                    {
                                        flagEquals = Questions[i].Equals(other.Questions[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    { 
                                        flagEquals = false;
                                    }
                                }
                            } else
                            {
                                flagEquals = false;
                            }
                        }
                        else
                        {
                            flagEquals = false;
                        }
                    }
        		    if (flagEquals && (compareOptions == null || compareOptions.ShouldCompare("SobreDescription")))
                    {
                    	if (other.SobreDescription == null && SobreDescription == null)
                        {
                            flagEquals = true;
                        }
                        else if (SobreDescription != null && other.SobreDescription != null)
                        {
                            flagEquals = SobreDescription.Equals(other.SobreDescription);
                        }
                        else
                        {
                            flagEquals = false;
                        }
                    }
        		    if (flagEquals && (compareOptions == null || compareOptions.ShouldCompare("SobreNumber")))
                    {
                    	if (other.SobreNumber == null && SobreNumber == null)
                        {
                            flagEquals = true;
                        }
                        else if (SobreNumber != null && other.SobreNumber != null)
                        {
                            flagEquals = SobreNumber.Equals(other.SobreNumber);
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
            QuestionnaireExternalIntegration newVersion = (QuestionnaireExternalIntegration) entity;
            
            if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach(string dirtyProp in DirtyProperties.Keys)
                {
                    switch(dirtyProp)
                    {
                        case "SobreDescription":
                            if(!object.Equals(GetPersistenceValue("SobreDescription"), newVersion.SobreDescription))
                            {
                                return false;
                            }
                            break;
                        case "SobreNumber":
                            if(!object.Equals(GetPersistenceValue("SobreNumber"), newVersion.SobreNumber))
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
            QuestionnaireExternalIntegration newVersion = (QuestionnaireExternalIntegration) entity;
            
            if (!DirtyProperties.Contains("SobreDescription")) this.SobreDescription = newVersion.SobreDescription;
            if (!DirtyProperties.Contains("SobreNumber")) this.SobreNumber = newVersion.SobreNumber;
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
        /// Checks whether a instance of <see cref="QuestionnaireExternalIntegration"/> is valid to be stored in DB, regarding DB restrictions.
        /// </summary>
        /// <remarks>
        /// This method was designed to implemented by classes that inherit from <see cref="QuestionnaireExternalIntegration"/>.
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
