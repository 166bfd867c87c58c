namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Transactions;
    using System.Xml;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Xml.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    
    /// <summary>
    ///  BaseEntity class representing SkinMenu 
    /// </summary>
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=((int)(-313460615)), XmlElementName="AlneDex.Entities.Community.Administration.SkinMenu")]
    public abstract class SkinMenuGenerated : BaseEntity
    {

        #region Constants and Fields

        /// <summary>
        /// The entity string equivalent of the Class
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.SkinMenu";

        /// <summary>
        /// The entity string equivalent of the Class
        /// </summary>
        public const string ENTITY_NAME = "SkinMenu";

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Internal field to hold the entity's TempId property value
        /// </summary>
        private long _TempId;
        /// <summary>
        /// Internal field to hold the entity's Position property value
        /// </summary>
        private int _Position;
        /// <summary>
        /// Internal field to hold the entity's Name property value
        /// </summary>
        private MultiLanguageAttribute<string> _Name;
        /// <summary>
        /// Internal field to hold the entity's URL property value
        /// </summary>
        private MultiLanguageAttribute<string> _URL;
        /// <summary>
        /// Internal field to hold the entity's StandardOptionScreenCode property value
        /// </summary>
        private string _StandardOptionScreenCode;
        /// <summary>
        /// Internal field to hold the entity's SkinId field value
        /// </summary>
        private System.Nullable<long> _SkinId;
        /// <summary>
        /// Internal field to hold the entity's Skin field value
        /// </summary>
        private Skin _Skin;
        /// <summary>
        /// Internal field to hold the entity's ActivationState property value
        /// </summary>
        private BaseStateEnum _ActivationState;
        /// <summary>
        /// Internal field to hold the entity's DefaultLanguage property value
        /// </summary>
        private string _DefaultLanguage;

        private static SkinMenuRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        /// <summary>
        /// Retrieves the name of the class that this instance is mapping.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Retrieves the name of the mapped entity.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #region Class Properties

        /// <summary>
        /// Holds the isntance of the entity's TempId property value
        /// </summary>
        public virtual long TempId
        {
            get
            {
                return this._TempId;
            }
			set
			{
				if(!this.CompareProperty(this._TempId, value))
				{
				    this.AddPersistenceValue("TempId", this._TempId);
					this._TempId = value ;
				}
			}
        }

        /// <summary>
        /// Holds the isntance of the entity's Position property value
        /// </summary>
        public virtual int Position
        {
            get
            {
                return this._Position;
            }
			set
			{
				if(!this.CompareProperty(this._Position, value))
				{
				    this.AddPersistenceValue("Position", this._Position);
					this._Position = value ;
				}
			}
        }

        /// <summary>
        /// Holds the isntance of the entity's Name property value
        /// </summary>
        public virtual MultiLanguageAttribute<string> Name
        {
            get
            {
				if (this.IsNew == false && _Name != null && _Name.HasValues == false)
				{
					_Name.Values = Repository.LoadResources(((SkinMenu)(this)), "Name");
					_Name.BecameDirty += new System.EventHandler((o, e) =>
					{
					    this.AddPersistenceValue("Name", this._Name);
					});
				}
                return this._Name;
            }
			set
			{
				if(!this.CompareProperty(this._Name, value))
				{
				    this.AddPersistenceValue("Name", this._Name);
				    if (value != null && _Name != null)
				        value.BecameDirty += new System.EventHandler((o, e) =>
				{
				    this.AddPersistenceValue("Name", this._Name);
				});
					this._Name = value ;
				}
			}
        }

        /// <summary>
        /// Holds the isntance of the entity's URL property value
        /// </summary>
        public virtual MultiLanguageAttribute<string> URL
        {
            get
            {
				if (this.IsNew == false && _URL != null && _URL.HasValues == false)
				{
					_URL.Values = Repository.LoadResources(((SkinMenu)(this)), "URL");
					_URL.BecameDirty += new System.EventHandler((o, e) =>
					{
					    this.AddPersistenceValue("URL", this._URL);
					});
				}
                return this._URL;
            }
			set
			{
				if(!this.CompareProperty(this._URL, value))
				{
				    this.AddPersistenceValue("URL", this._URL);
				    if (value != null && _URL != null)
				        value.BecameDirty += new System.EventHandler((o, e) =>
				{
				    this.AddPersistenceValue("URL", this._URL);
				});
					this._URL = value ;
				}
			}
        }

        /// <summary>
        /// Holds the isntance of the entity's StandardOptionScreenCode property value
        /// </summary>
        public virtual string StandardOptionScreenCode
        {
            get
            {
                return this._StandardOptionScreenCode;
            }
			set
			{
				if(!this.CompareProperty(this._StandardOptionScreenCode, value))
				{
				    this.AddPersistenceValue("StandardOptionScreenCode", this._StandardOptionScreenCode);
					this._StandardOptionScreenCode = value ;
				}
			}
        }

        /// <summary>
        /// Holds the isntance of the entity's Skin Aggregation property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Skin Skin
        {
            get
            {
                if( this.RuntimeState != BaseEntityStateEnum.Disposed && this._Skin == null && this._SkinId != null && this._SkinId > 0 )
		        {
                    this._Skin = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetById(this._SkinId.Value);
		        }
		        return this._Skin;
            }
			set
			{
                if (this._Skin != value)
                {
                    this._Skin = value;
                }

				if(value == null)
				{ 
  				     SkinId = null ;
				}
				else
				{
					this.SkinId = value.Id;
				}
            }
        }

        /// <summary>
        /// Internal field to hold the entity's SkinId field value
        /// </summary>
        public virtual System.Nullable<long> SkinId
        {
            get
            {
                if (this._Skin != null && (this._Skin.Id != this._SkinId))
                {
                    this._SkinId = this._Skin.Id;
                }
                return this._SkinId;
            }
			set
			{
				if(!this.CompareProperty(this._SkinId, value))
				{
				    this.AddPersistenceValue("SkinId", this._SkinId);

                    bool resetSkinProperty = this._Skin != null ?
                        this._Skin.Id != value : false;

				    this._SkinId = value;

                    if (resetSkinProperty)
                    {
                        this._Skin = null;
                    }
				}
            }
        }

        /// <summary>
        /// Check is the Skin has been filled
        /// </summary>
        public virtual bool SkinFilled
        {
            get
            {
				return this._SkinId != null;
            }
        }

        /// <summary>
        /// Holds the isntance of the entity's ActivationState property value
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get
            {
                return this._ActivationState;
            }
			set
			{
				if(!this.CompareProperty(this._ActivationState, value))
				{
				    this.AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value ;
				}
			}
        }
 

        #region Fields Construction For Reaching

        /// <summary>
        /// Holds the isntance of the entity's DefaultLanguage property value
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return this._DefaultLanguage;
            }
			set
			{
				if(!this.CompareProperty(this._DefaultLanguage, value))
				{
				    this.AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
					this._DefaultLanguage = value ;
				}
			}
        }
        #endregion

        /// <summary>
        /// Gets the value of HasMultiLanguageAttributes (Inherited from BaseEntity)
        /// Indicates whether the entity type has multi-language fields or not.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the value of EntityUniqueCode (Inherited from BaseEntity)
        /// This value can be bound to an Entity instance.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        #endregion

        #region Class methods
        /// <summary>
        /// Gets the Repository object containing methods to retreive this type of objects.
        /// </summary>
        public static SkinMenuRepository Repository
        {
            get
            {
                if( repository == null)
                {  
                    lock (typeof(SkinMenu))  
                    { 
                        if(repository == null)
                        {  
                            SkinMenuRepository newRepository = new SkinMenuRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }  
        }

        public override void Persist()
        {
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((SkinMenu)this);

                this.OnAfterPersist();

                tx.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((SkinMenu)this);
                this.OnAfterPersist();
                tx.Complete();
            }
        }

        /// <summary>
        /// Clones this instance and returns a new instance with equal property values.
        /// </summary>
        /// <returns>A new instance.</returns>
        public override System.Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance and returns a new instance with equal property values.
        /// </summary>
        /// <param name="markAsNew"></param>
        /// <returns>A new instance.</returns>
        public virtual SkinMenu Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones this instance and returns a new instance with equal property values.
        /// </summary>
        /// <param name="configuration">Configuration for deep cloning.</param>
        /// <returns>A new instance.</returns>
        public virtual SkinMenu Clone(EntityCloneConfiguration configuration)
        {
            SkinMenu clone = new SkinMenu();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                    clone.SkinId = this.SkinId;
            }
            clone.ActivationState = this.ActivationState;
            clone.DefaultLanguage = this.DefaultLanguage;
            clone.Id = this.Id;
            clone.Name = this.Name;
            clone.Position = this.Position;
            clone.StandardOptionScreenCode = this.StandardOptionScreenCode;
            clone.TempId = this.TempId;
            clone.URL = this.URL;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }

            return clone;
        }

        public override int GetSerializationTypeCode()
        {
            return -313460615;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write(((short)(1)));
            bw.Write(this.ActivationState.GetHashCode());
            if ((this.DefaultLanguage != null))
            {
                bw.Write(((short)(10)));
                bw.Write(this.DefaultLanguage);
            }


            if ((this.Name != null))
            {
                bw.Write(((short)(12)));
                bw.Write(((string)(this.Name)));
            }


            bw.Write(((short)(14)));
            bw.Write(this.Position);
            if ((this.Skin != null))
            {
                bw.Write(((short)(15)));
                bw.Write(this.SkinId.Value);
            }


            if ((this.StandardOptionScreenCode != null))
            {
                bw.Write(((short)(16)));
                bw.Write(this.StandardOptionScreenCode);
            }


            bw.Write(((short)(17)));
            bw.Write(this.TempId);

            if ((this.URL != null))
            {
                bw.Write(((short)(18)));
                bw.Write(((string)(this.URL)));
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short id = br.ReadInt16();

            while (id != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && id != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (id == ((short)(0)))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (id == 1)
                {
                    this.ActivationState = ((BaseStateEnum)(br.ReadInt32()));
                }
				else if (id == 10)
				{
		            this.DefaultLanguage = br.ReadString();
				}				
				else if (id == 12)
				{
		            this.Name = ((MultiLanguageAttribute<string>)(br.ReadString()));
				}				
				else if (id == ((short)(14)))
				{
		            this.Position = br.ReadInt32();
				}				
				else if (id == ((short)(15)))
				{
		            this._SkinId = br.ReadInt64();
				}				
				else if (id == 16)
				{
		            this.StandardOptionScreenCode = br.ReadString();
				}				
				else if (id == ((short)(17)))
				{
		            this.TempId = br.ReadInt64();
				}				
				else if (id == 18)
				{
		            this.URL = ((MultiLanguageAttribute<string>)(br.ReadString()));
				}
                id = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }

            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }

            else if (String.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
            }

            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteAttributeString(attributeName, _Position.ToString());
            }

            else if (String.Equals(fieldName, "Skin") && Skin != null)
            {
                writer.WriteAttributeString(attributeName, SkinId.ToString());
            }

            else if (String.Equals(fieldName, "StandardOptionScreenCode") && StandardOptionScreenCode != null)
            {
                writer.WriteAttributeString(attributeName, StandardOptionScreenCode.ToString());
            }

            else if (String.Equals(fieldName, "TempId"))
            {
                writer.WriteAttributeString(attributeName, _TempId.ToString());
            }

            else if (String.Equals(fieldName, "URL") && URL != null)
            {
                writer.WriteAttributeString(attributeName, URL.ToString());
            }
        }


        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }

            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }

            else if (String.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
            }

            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteAttributeString(attributeName, _Position.ToString());
            }

            else if (String.Equals(fieldName, "Skin") && Skin != null)
            {
                writer.WriteAttributeString(attributeName, SkinId.ToString());

                string key = Skin.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(key))
                {
                    var wrapper = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = Skin,
                        Path = currentPath + ".Skin"
                    };

                    aggregatedEntities.Add(key, wrapper);
                }
            }

            else if (String.Equals(fieldName, "StandardOptionScreenCode") && StandardOptionScreenCode != null)
            {
                writer.WriteAttributeString(attributeName, StandardOptionScreenCode.ToString());
            }

            else if (String.Equals(fieldName, "TempId"))
            {
                writer.WriteAttributeString(attributeName, _TempId.ToString());
            }

            else if (String.Equals(fieldName, "URL") && URL != null)
            {
                writer.WriteAttributeString(attributeName, URL.ToString());
            }
        }



        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }

            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }

            else if (String.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
            }

            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteElementString(elementName, Position.ToString());
            }
            
            else if (String.Equals(fieldName, "Skin") && Skin != null)
            {
                writer.WriteElementString(elementName, SkinId.ToString());
            }

            else if (String.Equals(fieldName, "StandardOptionScreenCode") && StandardOptionScreenCode != null)
            {
                writer.WriteElementString(elementName, StandardOptionScreenCode.ToString());
            }

            else if (String.Equals(fieldName, "TempId"))
            {
                writer.WriteElementString(elementName, TempId.ToString());
            }

            else if (String.Equals(fieldName, "URL") && URL != null)
            {
                writer.WriteElementString(elementName, URL.ToString());
            }
        }


        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }

            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }

            else if (String.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
            }

            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteElementString(elementName, Position.ToString());
            }
            
            else if (String.Equals(fieldName, "Skin") && Skin != null)
            {
                writer.WriteElementString(elementName, SkinId.ToString());

                string key = Skin.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(key))
                {
                    var wrapper = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = Skin,
                        Path = currentPath + ".Skin"
                    };

                    aggregatedEntities.Add(key, wrapper);
                }
            }

            else if (String.Equals(fieldName, "StandardOptionScreenCode") && StandardOptionScreenCode != null)
            {
                writer.WriteElementString(elementName, StandardOptionScreenCode.ToString());
            }

            else if (String.Equals(fieldName, "TempId"))
            {
                writer.WriteElementString(elementName, TempId.ToString());
            }

            else if (String.Equals(fieldName, "URL") && URL != null)
            {
                writer.WriteElementString(elementName, URL.ToString());
            }
        }


        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Name"))
            {
                reader.Read();
                Name = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Position"))
            {
                reader.Read();
                Position = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Skin"))
            {
                // Element Skin only contains a reference to the Id of the aggregation instance
                reader.Read();
                SkinId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "StandardOptionScreenCode"))
            {
                reader.Read();
                StandardOptionScreenCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "TempId"))
            {
                reader.Read();
                TempId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "URL"))
            {
                reader.Read();
                URL = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
        }
        #endregion        

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                this._ActivationState = ((BaseStateEnum)(Enum.Parse(typeof(BaseStateEnum), fieldValue)));
                return;
            }

            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                this._DefaultLanguage = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "Name"))
            {
                this._Name = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }

            if (string.Equals(fieldName, "Position"))
            {
                this._Position = Convert.ToInt32(fieldValue);
                return;
            }

            if (string.Equals(fieldName, "Skin"))
            {
                // Element Skin only contains a reference to the Id of the aggregation instance
                var valueId = Convert.ToInt64(fieldValue);
                this.SkinId = valueId;
                return;
            }

            if (string.Equals(fieldName, "StandardOptionScreenCode"))
            {
                this._StandardOptionScreenCode = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "TempId"))
            {
                this._TempId = Convert.ToInt64(fieldValue);
                return;
            }

            if (string.Equals(fieldName, "URL"))
            {
                this._URL = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            if (string.Equals(fieldName, "Skin"))
            {
                this.Skin = (Skin)value;

                return;
            }

            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

            if (this.SkinId.HasValue)
            {
                result.Add(new AggregationPropertyInformation()
                {
                    EntityId = this.SkinId,
                    PropertyName = "Skin",
                    Namespace = "AlneDex.Entities.Community.Administration.Skin"
                });
            }

			return result;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        /// <summary>
        /// Retrieves the default Xml serialization configuration for the current instance with all properties with equal access configuration.
        /// </summary>
        /// <returns>An serialization configuration object.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        // Fields Serialization
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Name", attrConfig);
                        config.AddFieldSerialization("Position", attrConfig);
                        config.AddFieldSerialization("Skin", attrConfig);
                        config.AddFieldSerialization("StandardOptionScreenCode", attrConfig);
                        config.AddFieldSerialization("TempId", attrConfig);
                        config.AddFieldSerialization("URL", attrConfig);


                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #region IEquatable

        public override bool Equals(object other)
        {
            return ((other is SkinMenu) && this.Equals((SkinMenu)other, null));
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines if this entity equals another one, using comparison options.
        /// </summary>
        /// <param name="other">The instance to set against.</param>
        /// <param name="compareOptionsList">Options for values comparisons. If null uses the entity's default comparison options.</param>
        /// <returns>True if the instances were equal byt the criteria; false otherwise.</returns>
        public bool Equals(SkinMenu other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(SkinMenu other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool shouldCompare = true;
            bool areEquals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    if (options == null || options.CompareAllValues)
                    {
                        shouldCompare = true;
                    }
                    else
                    {
                        shouldCompare = false;
                    }

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("ActivationState")) ? (this.ActivationState.Equals(other.ActivationState)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("DefaultLanguage")) ?
                            ((other.DefaultLanguage == null && this.DefaultLanguage == null) ? true : (this.DefaultLanguage != null && other.DefaultLanguage != null ? this.DefaultLanguage.Equals(other.DefaultLanguage) : false))
                            : true;

                    if (areEquals && shouldCompare)
                        areEquals = (options == null || options.ShouldCompare("Id")) ? (this.Id.Equals(other.Id)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("Name")) ? ((other.Name == null && this.Name == null) ? true : (this.Name != null && other.Name != null ? this.Name.Equals(other.Name) : false)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("Position")) ? (this.Position.Equals(other.Position)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("Skin")) ? ((other.SkinId == null && this.SkinId == null) ? true : (this.SkinId != null && other.SkinId != null ? this.SkinId.Equals(other.SkinId) : false)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("StandardOptionScreenCode")) ?
                            ((other.StandardOptionScreenCode == null && this.StandardOptionScreenCode == null) ? true : (this.StandardOptionScreenCode != null && other.StandardOptionScreenCode != null ? this.StandardOptionScreenCode.Equals(other.StandardOptionScreenCode) : false))
                            : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("TempId")) ? (this.TempId.Equals(other.TempId)) : true;

                    if (areEquals)
                        areEquals = (options == null || options.ShouldCompare("URL")) ? ((other.URL == null && this.URL == null) ? true : (this.URL != null && other.URL != null ? this.URL.Equals(other.URL) : false)) : true;
                }
                else
                {
                    return false;
                }
            }

            return areEquals;
        }
        #endregion

        /// <summary>
        /// The method returns a repository that is able to manipulate this and other instances.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Overriden method implemented to determine if the current instance can be merged with another.
        /// </summary>
        /// <returns>True if the instance and the entity are the same version and the differencing properties allow a safe merge.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SkinMenu test = (SkinMenu)entity;
            
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (String key in DirtyProperties)
                {
                    switch (key)
                    {
                        case "ActivationState":
                            if (!object.Equals(GetPersistenceValue("ActivationState"), test.ActivationState))
                                return false;
                            break;
                        case "DefaultLanguage":
                            if (!object.Equals(GetPersistenceValue("DefaultLanguage"), test.DefaultLanguage))
                                return false;
                            break;
                        case "Name":
                            if (!object.Equals(GetPersistenceValue("Name"), test.Name))
                                return false;
                            break;
                        case "Position":
                            if (!object.Equals(GetPersistenceValue("Position"), test.Position))
                                return false;
                            break;
                        case "StandardOptionScreenCode":
                            if (!object.Equals(GetPersistenceValue("StandardOptionScreenCode"), test.StandardOptionScreenCode))
                                return false;
                            break;
                        case "TempId":
                            if (!object.Equals(GetPersistenceValue("TempId"), test.TempId))
                                return false;
                            break;
                        case "URL":
                            if (!object.Equals(GetPersistenceValue("URL"), test.URL))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Sets all current instance's properties that are not dirty, baseds on a provided entity instance.
        /// </summary>
        /// <param name="entity">An entity instasnce with property values to copy.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            SkinMenu test = (SkinMenu)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = test.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = test.DefaultLanguage;
            if (!DirtyProperties.Contains("Name")) this.Name = test.Name;
            if (!DirtyProperties.Contains("Position")) this.Position = test.Position;
            if (!DirtyProperties.Contains("StandardOptionScreenCode")) this.StandardOptionScreenCode = test.StandardOptionScreenCode;
            if (!DirtyProperties.Contains("TempId")) this.TempId = test.TempId;
            if (!DirtyProperties.Contains("URL")) this.URL = test.URL;
            this.VersionNumber = test.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
    
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) {
                this._ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this._Name = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(
                    BaseEntity.GetString(dr, "DefaultLanguage")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Position"))) {
                this._Position = BaseEntity.GetInt32(dr, "Position");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Skin"))) {
                this._SkinId = BaseEntity.GetInt64(dr, "Skin");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("StandardOptionScreenCode")))
            {
                this._StandardOptionScreenCode = BaseEntity.GetString(dr, "StandardOptionScreenCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("URL")))
            {
                this._URL = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(
                    BaseEntity.GetString(dr, "DefaultLanguage")));
            }
        }

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
            MultiLanguageEntry entry;
        
            if (this.Name != null)
            {
                foreach (var pair in this.Name.Values)
                {
                    entry = new MultiLanguageEntry();

                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Name";
                    entry.ColumnLanguage = pair.Key.Name;
                    entry.ColumnValue = pair.Value;
                                        
                    result.Add(entry);
                }
            }

            if (this.URL != null)
            {
                foreach (var pair in this.URL.Values)
                {
                    entry = new MultiLanguageEntry();

                    entry.InstanceId = this.Id;
                    entry.ColumnName = "URL";
                    entry.ColumnLanguage = pair.Key.Name;
                    entry.ColumnValue = pair.Value;
                                        
                    result.Add(entry);
                }
            }

            return result;
        }

        public virtual void Validate()
        {
        }
    }
}
