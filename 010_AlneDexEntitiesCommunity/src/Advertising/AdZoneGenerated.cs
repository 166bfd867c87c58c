using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Linq;
using System.Web.Hosting;
using System.Web.Caching;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community.Advertising;

namespace AlneDex.Entities.Community.Advertising
{
    #region AdZone

    /// <summary>
    /// Represents the an instance of the <see cref="AdZone"/> entity.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -306386176,
        XmlElementName =AdZone.CLASS_NAME)]
    [Serializable]
    public abstract class AdZoneGenerated :
        BaseEntity
    {	
		#region AdZoneGenerated class constants

        /// <summary>
        /// Represents the constant value for the class name - "AlneDex.Entities.Community.Advertising.AdZone".
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Advertising.AdZone";
        
        /// <summary>
        /// Represents the constant value for the entity name - "AdZone".
        /// </summary>
        public const string ENTITY_NAME = "AdZone";

		#endregion
		
		#region AdZoneGenerated private fields.

        private string _Name;
        private int _Width;
        private int _Height;
        private AggregationList _AllowedTypesIds;
        private EntityList<AdType> _AllowedTypes;
        private BaseStateEnum _ActivationState;
        static AdZoneRepository repository;
        static string dataBaseName = "FenlalioCommunity";

		#endregion
		
		#region AdZoneGenerated public properties.

        /// <summary>
        /// Gets the class name of the current entity instance.
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
		
		/// <summary>
        /// Gets the EntityName of the type instance.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
		
		/// <summary>
        /// Gets or sets the Name property stored in the backend database as Name.
        /// </summary>
        public virtual string Name 
        {
		#region Name Getter/Setter
            get
            {
                                            return _Name;	
                    }
            set
            {
                if (!CompareProperty(_Name,value))
                {
                    AddPersistenceValue("Name", _Name);

                    _Name = value;
                }
            }
		
		#endregion
        }
		
		/// <summary>
        /// Gets or sets the Width property stored in the backend database as Width.
        /// </summary>
        public virtual int Width 
        {
		#region Width Getter/Setter
            get
            {
                                            return _Width;	
                    }
            set
            {
                if (!CompareProperty(_Width,value))
                {
                    AddPersistenceValue("Width", _Width);

                    _Width = value;
                }
            }
		
		#endregion
        }
		
		/// <summary>
        /// Gets or sets the Height property stored in the backend database as Height.
        /// </summary>
        public virtual int Height 
        {
		#region Height Getter/Setter
            get
            {
                                            return _Height;	
                    }
            set
            {
                if (!CompareProperty(_Height,value))
                {
                    AddPersistenceValue("Height", _Height);

                    _Height = value;
                }
            }
		
		#endregion
        }
		
		/// <summary>
        /// Gets ot sets the AllowedTypes property stored in the backend database as AllowedTypesIds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<AdType> AllowedTypes 
        {
		#region AllowedTypes Getter
            get
            {
                                    if (_AllowedTypes==null)
                    {
                        // if entity is in New runtime state there is no need to search for the related items to have the same AllowedTypes.
                        if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.IsUnLinkedJoinfields)
                        {
                            _AllowedTypes = new EntityList<AdType>(new List<AdType>(), 0, int.MaxValue);
                                                         _AllowedTypesIds = new AggregationList();
                            
                        }
                        else if (Id>0)
                        {
                            
                            _AllowedTypes = Repository.ByAdZoneAllowedTypes(Id);
                            if (_AllowedTypesIds == null)
                            {
                                _AllowedTypesIds = new AggregationList();
                                _AllowedTypesIds.AddRange(_AllowedTypes.ConvertAll(inAggItem => inAggItem.Id));
                            
                                _AllowedTypesIds.MarkAsSaved();
                            }
                        }
					
					
                        _AllowedTypes.AddedItem += delegate(CustomListEventArgs<AdType> args)
                        {
                            _AllowedTypesIds.Insert(args.Index, args.Item.Id);
                        };
                            
                        _AllowedTypes.RemovedItem += delegate(CustomListEventArgs<AdType> args)
                        {
                            _AllowedTypesIds.RemoveAt(args.Index);
                        };
                            
                        _AllowedTypes.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AdType> args)
                        {
                            _AllowedTypesIds.Insert(args.Index, args.ReplacingItem.Id);
                            _AllowedTypesIds.Remove(args.ReplacedItem.Id);
                        };
                    }
                    return _AllowedTypes;	
                    }
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.RehydratingData)
                {
                    _AllowedTypes = value;
                                        _AllowedTypesIds = new AggregationList();
                    if (_AllowedTypes != null)
                    {
                    _AllowedTypesIds.AddRange(_AllowedTypes.ConvertAll(inAggItem => inAggItem.Id));

                    _AllowedTypes.AddedItem += delegate(CustomListEventArgs<AdType> args)
                    {
                        _AllowedTypesIds.Insert(args.Index, args.Item.Id);
                    };
                        
                    _AllowedTypes.RemovedItem += delegate(CustomListEventArgs<AdType> args)
                    {
                        _AllowedTypesIds.RemoveAt(args.Index);
                    };
                        
                    _AllowedTypes.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AdType> args)
                    {
                        _AllowedTypesIds.Insert(args.Index, args.ReplacingItem.Id);
                        _AllowedTypesIds.Remove(args.ReplacedItem.Id);
                    };
                    }
                }
            }
		
		#endregion
        }
        
        /// <summary>
        /// Gets or sets the AllowedTypes property private aggregation list array.
        /// </summary>
        public virtual AggregationList AllowedTypesIds
        {
		#region AllowedTypesIds Getter/Setter
            get
            {
                                    if (_AllowedTypesIds == null)
                    {
                        _AllowedTypesIds = new AggregationList(AllowedTypes.ConvertAll(inItem => inItem.Id));
                    }
                    return _AllowedTypesIds;	
                    }
            set
            {
                if (!CompareProperty(_AllowedTypesIds, value))
                {
                    if (_AllowedTypes != null)
                    {
                        _AllowedTypes = null;
                    }
                    AddPersistenceValue("AllowedTypesIds", _AllowedTypesIds);

                    _AllowedTypesIds = value;
                }
            }
		
		#endregion
        }
        
        /// <summary>
        /// Gets a value indicating whether the AllowedTypes property private aggregation list has any data.
        /// </summary>
        public virtual bool AllowedTypesFilled
        {
            get
            {
                return _AllowedTypesIds != null && _AllowedTypesIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AllowedTypes property private aggregation list has any removed ids data.
        /// </summary>
        public virtual bool AllowedTypesRemovedIdsFilled
        {
            get
            {
                return _AllowedTypesIds != null && _AllowedTypesIds.RemovedIds != null && _AllowedTypesIds.RemovedIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AllowedTypes property private aggregation list has any added ids data.
        /// </summary>
        public virtual bool AllowedTypesAddedIdsFilled
        {
            get
            {
                return _AllowedTypesIds != null && _AllowedTypesIds.AddedIds != null && _AllowedTypesIds.AddedIds.Count > 0;
            }
        }
        
		/// <summary>
        /// Gets or sets the ActivationState property stored in the backend database as ActivationState.
        /// </summary>
        public virtual BaseStateEnum ActivationState 
        {
		#region ActivationState Getter/Setter
            get
            {
                                            return _ActivationState;	
                    }
            set
            {
                if (!CompareProperty(_ActivationState,value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);

                    _ActivationState = value;
                }
            }
		
		#endregion
        }	
		
		/// <summary>
        /// Gets the unique code that can identify the entity.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
		#endregion
        
        #region Repository

        /// <summary>
        /// Represents the instance of the AdZoneRepository class.
        /// </summary>
        /// <remarks>
        /// All custom and generated code should use this object reference to access the AdZoneRepository class methods.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        public static AdZoneRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(AdZone))
                    {
                        if (repository == null)
                        {
                            AdZoneRepository newRepository = new AdZoneRepository(dataBaseName);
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
		
		#region AdZoneGenerated methods.
        
        /// <summary>
        /// Persists the <see cref="AdZone"/> instance to backend database.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this);
                OnAfterPersist();
                transactionScope.Complete();
            }
        }

        /// <summary>
        /// Deletes the <see cref="AdZone"/> instance from backend database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this);
                OnAfterPersist();
                transactionScope.Complete();
            }
        }

        /// <summary>
        /// Creates a clone instance of the <see cref="AdZone"/> instance.
        /// </summary>
        /// <returns>Returns the clone instance.</returns>
        public override object Clone()
        {	
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);		
		}
		
		
		/// <summary>
        /// Creates a clone instance of the <see cref="AdZone"/> instance.
        /// </summary>
        /// <param name="markAsNew">If false the cloned entity will get the same Id, otherwise a new Id is asigned to the instance.</param>
        /// <returns>Returns the clone instance.</returns>
        public virtual AdZone Clone(bool markAsNew)
        {	
            return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });		
        }

        /// <summary>
        /// Creates a clone instance of the <see cref="AdZone"/> instance.
        /// </summary>
        /// <param name="configuration">The clone configuration.</param>
        /// <returns>Returns the clone instance.</returns>
        public virtual AdZone Clone(EntityCloneConfiguration configuration)
        {
            AdZone newInstance = new AdZone();
					
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
			
			newInstance.ActivationState = this.ActivationState;
			
			if (!configuration.WithoutChilds)
            {
            
            newInstance.AllowedTypes.AddRange(this.AllowedTypes);
            }
			
			newInstance.Height = this.Height;
			
			newInstance.Id = this.Id;
			
			newInstance.Name = this.Name;
			
			newInstance.VersionNumber = this.VersionNumber;
			
			newInstance.Width = this.Width;
			
			
			if (configuration.MarkAsNew)
            {
                newInstance.MarkNew();                
                newInstance.Id = GenerateRandomId();
            }
			
			return newInstance;
        }
        
        /// <summary>
        /// Gets the type code for the entity.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -306386176;
        }

        /// <summary>
        /// Gets the element name used when serializing the entity to XML.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion
        
        #region AdZoneGenerated binary serialization methods.
        
        /// <summary>
        /// Serializes the entity fields.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
        			bw.Write((short)1);
            var ActivationState = this.ActivationState;
        
            bw.Write(ActivationState.GetHashCode());
            // serialize AggregationList field AllowedTypes
        
            if (AllowedTypes != null && AllowedTypes.Count > 0)
            {
                bw.Write((short)2);            
            	
            	int aggLength = AllowedTypesIds.Count;            
            
                bw.Write(aggLength);
            
                int aggAddedLength = AllowedTypesIds != null && AllowedTypesIds.AddedIds != null ? AllowedTypesIds.AddedIds.Count : 0;            
            
                bw.Write(aggAddedLength);
            
                int aggRemovedLength = AllowedTypesIds != null && AllowedTypesIds.RemovedIds != null ? AllowedTypesIds.RemovedIds.Count : 0;            
            
                bw.Write(aggRemovedLength);
            
                if (aggLength > 0)
                {
            	foreach(var aggInfo in AllowedTypesIds)
                {
                    bw.Write(aggInfo);
                }
                }
            
                if (aggAddedLength > 0)
                {
                foreach(var aggInfo in AllowedTypesIds.AddedIds)
                {
                    bw.Write(aggInfo);
                }
                }
            
                if (aggRemovedLength > 0)
                {
                foreach(var aggInfo in AllowedTypesIds.RemovedIds)
                {
                    bw.Write(aggInfo);
                }
                }
			}
            bw.Write((short)11);
            // serialize Int32 Height
            
            var Height = this.Height;
            bw.Write(Height);
                        
            if (Name != null)
            {
                bw.Write((short)13);
                bw.Write(Name);
            }
            bw.Write((short)23);
            // serialize Int32 Width
            
            var Width = this.Width;
            bw.Write(Width);
                        bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes entity fields from binary format.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; 
            fieldCode = br.ReadInt16())
    		{
                if (fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldCode == 1)
                {
                	ActivationState = (BaseStateEnum)br.ReadInt32();
            	}
                else if (fieldCode == 2)
                {
                    int aggLength = br.ReadInt32();                    
                    int aggAddedLength = br.ReadInt32();                    
                    int aggRemovedLength = br.ReadInt32();
                                        // read aggregation items
                    long[] aggItems = new long[aggLength];
                    long[] aggItemsAdded = new long[aggAddedLength];
                    long[] aggItemsRemoved = new long[aggRemovedLength];
                                        if (aggLength > 0)
                    {
                    for (int aggIndex = 0; aggIndex < aggLength;aggIndex++)
                    {                        
                        aggItems[aggIndex]=br.ReadInt64();
                    }
                    }
                    if (aggAddedLength > 0)
                    {
                    for (int addedAggIndex = 0; addedAggIndex < aggAddedLength;addedAggIndex++)
                    {
                        aggItemsAdded[addedAggIndex] = br.ReadInt64();
                    }
                    }
                    if (aggRemovedLength > 0)
                    {
                    for (int removedAggIndex = 0; removedAggIndex < aggRemovedLength;removedAggIndex++)
                    {
                        aggItemsRemoved[removedAggIndex] = br.ReadInt64();
                    }
                    }
                    
                    
                    AllowedTypesIds = new AggregationList(aggItemsAdded, aggItems, aggItemsRemoved);
				}
                else if (fieldCode == 11)
                {
                	Height = br.ReadInt32();
            	}
                else if (fieldCode == 13)
                {
                	Name = br.ReadString();
            	}
                else if (fieldCode == 23)
                {
                	Width = br.ReadInt32();
            	}
        	}
        }
        #endregion
        
        #region AdZoneGenerated XML serialization methods.

        /// <summary>
        /// Serializes the specified fields to the XML attributes format.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            if (String.Equals(fieldName, "AllowedTypes"))
            {
            if (this.AllowedTypes != null && this.AllowedTypes.Count > 0)
                {
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedTypes\" as an attribute!");
                }
            }
            if (String.Equals(fieldName, "Height"))
            {
                writer.WriteAttributeString(attributeName, this._Height.ToString());
            }
            if (String.Equals(fieldName, "Name"))
            {
            if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
            }
            if (String.Equals(fieldName, "Width"))
            {
                writer.WriteAttributeString(attributeName, this._Width.ToString());
            }			
        }

        /// <summary>
        /// Serializes the specified fields to the XML attributes format.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                if (this.AllowedTypes != null && this.AllowedTypes.Count > 0)
                {
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedTypes\" as an attribute!");
                }
            }
            if (String.Equals(fieldName, "Height"))
            {
                writer.WriteAttributeString(attributeName, this._Height.ToString());
            }
            if (String.Equals(fieldName, "Name"))
            {
            if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
            }
            if (String.Equals(fieldName, "Width"))
            {
                writer.WriteAttributeString(attributeName, this._Width.ToString());
            }			
        }        
        
        /// <summary>
        /// Serializes the specified fields to the XML element format.
        /// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }        	
            else
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                if (this.AllowedTypes != null && this.AllowedTypes.Count > 0)
                {
                    // serialize aggregation list items
                	AllowedTypesIds.ToXml(writer, elementName);
                }

            }
            else
            if (String.Equals(fieldName, "Height"))
            {
                writer.WriteElementString(elementName, Height.ToString());
            }        	
            else
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
            }        	
            else
            if (String.Equals(fieldName, "Width"))
            {
                writer.WriteElementString(elementName, Width.ToString());
            }        	
        }
        
        /// <summary>
        /// Serializes the specified fields to the XML element format.
        /// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }        	
            else
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                if (this.AllowedTypes != null && this.AllowedTypes.Count > 0)
                {
                    // serialize aggregation list items
                    AllowedTypesIds.ToXml(writer, elementName);
	                var key = "";
                    var toSerialize = (from entity in AllowedTypes
                    where !aggregatedEntities.ContainsKey((key=entity.GetExtendedEntityKey()))
                    select new BaseEntityToSerialize { Key = key, Entity = entity, Path=currentPath + ".AllowedTypes" });
                    foreach (var entityToSerialize in toSerialize)
                    {
                    	aggregatedEntities.Add(entityToSerialize.Key, entityToSerialize);
                    }	
                    
                }
            }
            else
            if (String.Equals(fieldName, "Height"))
            {
                writer.WriteElementString(elementName, Height.ToString());
            }        	
            else
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
            }        	
            else
            if (String.Equals(fieldName, "Width"))
            {
                writer.WriteElementString(elementName, Width.ToString());
            }        	
        }
        
        /// <summary>
        /// Deserializes the instance fields from the xml reader.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
                
            }
            else
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                if (!reader.IsEmptyElement)
            	{
            		AllowedTypesIds = new AggregationList(reader);
            	}
            
            }
            else
            if (String.Equals(fieldName, "Height"))
            {
                reader.Read();
                Height = Convert.ToInt32(reader.Value);
                reader.Read();
                
            }
            else
            if (String.Equals(fieldName, "Name"))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
                
            }
            else
            if (String.Equals(fieldName, "Width"))
            {
                reader.Read();
                Width = Convert.ToInt32(reader.Value);
                reader.Read();
                
            }
        }
        
        #endregion
		
		#region AdZoneGenerated set value methods
		
		/// <summary>
        /// Sets the string value for a field of the entity.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            }
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                    throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"AllowedTypes\" from a String because its not supported!");
            }
            if (String.Equals(fieldName, "Height"))
            {
                this._Height = Convert.ToInt32(fieldValue);
            }
            if (String.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
            }
            if (String.Equals(fieldName, "Width"))
            {
                this._Width = Convert.ToInt32(fieldValue);
            }			
        }

        /// <summary>
        /// Adds the value to the entity aggregations.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if (String.Equals(fieldName, "AllowedTypes"))
            {
                AdType safeValue = (AdType)value;
                
                AllowedTypesIds.Remove(safeValue.Id);
                    
                AllowedTypes.Add(safeValue);          
            }
            else
            {
                   throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }
        
        /// <summary>
        /// Gets all the aggregations info of the entity.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
        	List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            foreach (long entityId in AllowedTypesIds)
            {
                result.Add(new AggregationPropertyInformation { EntityId=entityId, PropertyName="AllowedTypes", Namespace="AlneDex.Entities.Community.Advertising.AdType"});
            }
            return result;
        }

        /// <summary>
        /// Marks all the loaded compositions as new.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
        
        #region AdZoneGenerated Xml Serialization Configs

        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
    	
    	/// <summary>
    	/// Gets the default configuration for serializing the entity to XML
    	/// </summary>
    	/// <returns>the default configuration</returns>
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

                       config.AddFieldSerialization("Id", attrConfig);
                       config.AddFieldSerialization("VersionNumber", attrConfig);

                       config.AddFieldSerialization("ActivationState", attrConfig);
                       config.AddFieldSerialization("AllowedTypes", elemConfig);
                       config.AddFieldSerialization("Height", attrConfig);
                       config.AddFieldSerialization("Name", attrConfig);
                       config.AddFieldSerialization("Width", attrConfig);
                       _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
		}
		
        #endregion
        
		#region AdZoneGenerated Equals methods

        /// <summary>
        /// Compares this instance to other object.
        /// </summary>
        public override bool Equals(object other)
        {
            return other is AdZone ? this.Equals((AdZone)other,null) : false;
        }

        /// <summary>
        /// Gets the HashCode.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
		/// <summary>
        /// Compares this instance to other <see cref="AdZone"/> instance.
        /// </summary>
        /// <param name="other">The <see cref="AdZone"/> to compare to.</param>
        /// <param name="compareOptionsList">A <see cref="BaseEntityComparisonOptionsCollection"/> storing instructions of how the comparison should be executed.</param>
        /// <returns>True if the current instance equals with the provided instance, false otherwise.</returns>
        public bool Equals(AdZone other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
        	return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Compares this instance to other <see cref="AdZone"/> instance.
        /// </summary>
        /// <param name="other">The <see cref="AdZone"/> to compare to.</param>
        /// <param name="compareOptionsList">A <see cref="BaseEntityComparisonOptionsCollection"/> storing instructions of how the comparison should be executed.</param>
        /// <param name="compareHandler">A <see cref="BaseEntityComparisonOptionsShouldCompareObjectsHandler"/> handler allowing the controling of the comparison process.</param>
        /// <returns>True if the current instance equals with the provided instance, false otherwise.</returns>
        public bool Equals(AdZone other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEquals = true;

			if (compareHandler == null || compareHandler(this, other))
			{
                if (other != null)
                {                
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                	bool shouldCompareId = options == null || options.CompareAllValues;
                	
                    if (isEquals) // Compare the ActivationState
                    {
                    	if (options == null || options.ShouldCompare("ActivationState"))
						{
						    isEquals = ActivationState.Equals(other.ActivationState);
    					}
                    }            	
                	
					if (isEquals)
					{
                		// Compare the AllowedTypes
                        if (options == null || options.ShouldCompare("AllowedTypes"))
                        {
                            if (other.AllowedTypesIds == null && this.AllowedTypesIds == null)
                            {
                            	isEquals = true;
                            }
                            else if (this.AllowedTypesIds != null && other.AllowedTypesIds != null)
                            {
                                isEquals = this.AllowedTypesIds.Equals(other.AllowedTypesIds);
                            }
                            else
                            {
                            	isEquals = false;
                            }
                        }
                    }
                    
                    if (isEquals)
					{
                		// Compare the Height
                        if (options == null || options.ShouldCompare("Height"))
                        {
							var _oHeight=this.Height;
							isEquals = _oHeight.Equals(other.Height);
                        }
                    }
                    
                    if (isEquals)
					{
						// Compare the Id
						if (shouldCompareId)
						{
						    if (options == null || options.ShouldCompare("Id"))
						    {
						        isEquals = this.Id.Equals(other.Id);
						    }
						}
					}

					if (isEquals)
					{
                		// Compare the Name
                        if (options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                            	isEquals = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                isEquals = this.Name.Equals(other.Name);
                            }
                            else
                            {
                            	isEquals = false;
                            }
                        }
                    }
                     
                    if (isEquals)
                    {
                        // Compare the Width
                        if (options == null || options.ShouldCompare("Width"))
                        {
                            isEquals = this.Width.Equals(other.Width);
                        }
                    }
				}
                else
				{
					isEquals = false;
				}
			}
            return isEquals;
        }
        #endregion
        
        #region AdZoneGenerated Other methods
        
        /// <summary>
        /// Gets default repository for the instance.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        /// <summary>
        /// Gets default nick name for the instance.
        /// </summary>
        public override string GetNickName()
        {
			return Name;            
        }
        
        /// <summary>
        /// Verifies if the current entity can be merged with another entity instance.<br />        
        /// </summary>
        /// <param name="entity">A <see cref="BaseEntity"/> instance implementing the AdZone interface. A class that inherits from persistence and implements the AdZone entity.</param>
       	/// <remarks>	
        /// This method can be used for implementing the Two man rule, where the other person logging on can affirm and decide if the operation can be completed.
        /// </remarks>
        /// <returns>True if the current instance can be merged with the sent entity, otherwise false</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AdZone currentEntity = (AdZone)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
            foreach (var modifiedProperty in DirtyProperties)
            {
                switch(modifiedProperty)
                {
                    case "ActivationState":
                    {
                        if (!object.Equals(GetPersistenceValue("ActivationState"), currentEntity.ActivationState))
                        {
                            return false;
                        }
                        break;
                    }
                    case "Height":
                    {
                        if (!object.Equals(GetPersistenceValue("Height"), currentEntity.Height))
                        {
                            return false;
                        }
                        break;
                    }
                    case "Name":
                    {
                        if (!object.Equals(GetPersistenceValue("Name"), currentEntity.Name))
                        {
                            return false;
                        }
                        break;
                    }
                    case "Width":
                    {
                        if (!object.Equals(GetPersistenceValue("Width"), currentEntity.Width))
                        {
                            return false;
                        }
                        break;
                    }
                    default:
                    {
                        continue;
                    }
                }
            }
            }
            return true;
        }
        
        /// <summary>
        /// Sets the actual entity instance's values with all the information from the sent entity, except the values the current entity has changed and not yet saved. <br />
		/// Data can also be inherited from non compatible entities that have only a number of properties in common  with the current entity type, all the common properties will be copied. <br />  
        /// </summary>
        /// <param name="entity">A <see cref="BaseEntity"/>.</param>
        public override void MergeVersions(BaseEntity entity)
        {
           AdZone currentEntity = (AdZone)entity;
           if (!DirtyProperties.Contains("ActivationState")) ActivationState = currentEntity.ActivationState;
           if (!DirtyProperties.Contains("Height")) Height = currentEntity.Height;
           if (!DirtyProperties.Contains("Name")) Name = currentEntity.Name;
           if (!DirtyProperties.Contains("Width")) Width = currentEntity.Width;
           VersionNumber = currentEntity.VersionNumber;
       }
		
		/// <summary>
		/// Called after the persist operation was finished. Used to mark collections of children entities as saved.
		/// </summary>
		protected override void OnAfterPersist()
		{
		
            base.OnAfterPersist();
		
			// mark aggregation ids removed and added as saved, so on the next usage of the entity the same operations wont be made when persisted
			if (AllowedTypesRemovedIdsFilled)
            {
            	AllowedTypesIds.RemovedIds.Clear();
            }
            if (AllowedTypesAddedIdsFilled)
            {
            	AllowedTypesIds.AddedIds.Clear();
            }			
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Height")))
            {
                _Height = GetInt32(dr, "Height");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                _Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Width")))
            {
                _Width = GetInt32(dr, "Width");
            }
		}

        #region Indexer

            /// <summary>
            /// Gets an entity indexable value, true means that the current entity instance can be indexed, false otherwise
            /// </summary>
            public static bool IsIndexable
            {
                get { return true; }
            }

            /// <summary>
            /// Gets raw data of the current <see cref="AdZone"/> instance to be indexed.
            /// </summary>
            public override string GetIndexRawData()
            {                
            	StringBuilder indexBuffer = new StringBuilder();
        		indexBuffer.Append(Name);
                return indexBuffer.ToString().Trim();
            }

            #endregion

			#region Custom validation
		
            /// <summary>
            /// Validates the current instance.
            /// </summary>
            public virtual void Validate()
            {
                if (BaseValidationContext.Current.Nodes.Contains("Name"))
                {
                   if (Name == null)
                   {
                       BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text ="Name is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                   }
                }

                if (BaseValidationContext.Current.Nodes.Contains("Width"))
                {
                   if (Width > 32333)
                   {
                       var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<ILanguageService>();
                       string width_maxWidth = languageService.GetValidationMessageTranslatated("Community.Advertising.AdZone.ValidationMessages.Width.maxWidth", BusinessTransaction.CurrentContext.GetLanguageCode());
                       BaseValidationContext.Current.AddValidationMessage("Width", new ValidationMessage { Text = width_maxWidth, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                   }
                }

                if (BaseValidationContext.Current.Nodes.Contains("Width"))
                {
                   if (Width <= 0)
                   {
                       var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<ILanguageService>();
                       string width_minWidth = languageService.GetValidationMessageTranslatated("Community.Advertising.AdZone.ValidationMessages.Width.minWidth", BusinessTransaction.CurrentContext.GetLanguageCode());
                       BaseValidationContext.Current.AddValidationMessage("Width", new ValidationMessage { Text = width_minWidth, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                   }
                }

                if (BaseValidationContext.Current.Nodes.Contains("Height"))
                {
                   if (Height > 32333)
                   {
                       var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<ILanguageService>();
                       string height_maxHeight = languageService.GetValidationMessageTranslatated("Community.Advertising.AdZone.ValidationMessages.Height.maxHeight", BusinessTransaction.CurrentContext.GetLanguageCode());
                       BaseValidationContext.Current.AddValidationMessage("Height", new ValidationMessage { Text = height_maxHeight, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                   }
                }

                if (BaseValidationContext.Current.Nodes.Contains("Height"))
                {
                   if (Height <= 0)
                   {
                       var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<ILanguageService>();
                       string height_minHeight = languageService.GetValidationMessageTranslatated("Community.Advertising.AdZone.ValidationMessages.Height.minHeight", BusinessTransaction.CurrentContext.GetLanguageCode());
                       BaseValidationContext.Current.AddValidationMessage("Height", new ValidationMessage { Text = height_minHeight, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                   }
                }
            }
			#endregion
			
        #endregion
    }
    #endregion
}
