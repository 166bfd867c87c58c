using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
/* begin using */
using AlneDex.Entities.Community.Administration;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
/* end using */




namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Class for type VideoTutorial, in current module FenlalioCommunity. This is a generated entity, it is strongly recommended to not modify this class manually!
    /// An Entity is a persistent type, each instance has an id and a revision number, and uses versioning as default persisting strategy.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 1342089523, XmlElementName = VideoTutorialGenerated.CLASS_NAME)]    
    public abstract class VideoTutorialGenerated : BaseEntity
    {
    
        #region Class Constants...        
        
    	/// <summary>
        /// Class name constant for type name Videotutorial.VideoTutorial in current module AlneDex.Entities.Community
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Videotutorial.VideoTutorial";
        
        /// <summary>
        /// Constant that define this Entity name
        /// </summary>
        public const string ENTITY_NAME = "VideoTutorial";
                
        
        
        /// <summary>
        /// Current entity's ClassName (full class name, as its done also when writing the XML serialization, but without start and end "<" and ">" symbols 
        /// </summary>
        public override string ClassName 
        {
            get { return CLASS_NAME; }
        }
        #endregion
        #region Entity name...
		
        /// <summary>
        /// Gets the entity name for current running instance (this is a non static method, used as a virtual non static property to enable inheritance scenarios)
        /// </summary>
        public override  string EntityName 
        {
            get { return ENTITY_NAME; }
        }        
        #endregion

        #region properties...
        private string _Message;	// Forward declaration.
        private string _PageId;	// Forward declaration.
        private string _PublishingCode;	// Forward declaration.
        private string _Description;	// Forward declaration.
        private AggregationList _PortalsIds; // aggregation id's field!
        private EntityList<Portal> _Portals; // backing field for the multiple aggregation!
        private CultureRefData _Language; // backing field for single reference!
        private int _Width;	// Forward declaration.
        private int _Height;	// Forward declaration.
        private BaseStateEnum _ActivationState;	// Forward declaration.
        private string _LanguageCode; // code for source reference, needed when materializing entity in situations that the source entity has read-only code source which can be lazy loaded (meaning its not loaded in full mode)
		// specialized property Message
        public virtual string Message
        {
            get 
            { 
            	return _Message;
            }
            set
            {
            	if( !CompareProperty( _Message, value) )
            	{
            		AddPersistenceValue("Message", _Message);
					_Message = value;
				}
            }
        }
		// specialized property PageId
        public virtual string PageId
        {
            get 
            { 
            	return _PageId;
            }
            set
            {
            	if( !CompareProperty( _PageId, value) )
            	{
            		AddPersistenceValue("PageId", _PageId);
					_PageId = value;
				}
            }
        }
		// specialized property PublishingCode
        public virtual string PublishingCode
        {
            get 
            { 
            	return _PublishingCode;
            }
            set
            {
            	if( !CompareProperty( _PublishingCode, value) )
            	{
            		AddPersistenceValue("PublishingCode", _PublishingCode);
					_PublishingCode = value;
				}
            }
        }
		// specialized property Description
        public virtual string Description
        {
            get 
            { 
            	return _Description;
            }
            set
            {
            	if( !CompareProperty( _Description, value) )
            	{
            		AddPersistenceValue("Description", _Description);
					_Description = value;
				}
            }
        }
        [XmlIgnore]
		// specialized property Portals
        public virtual EntityList<Portal> Portals
        {
            get
            {            
                if (_Portals == null)
                {
                   if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                   {
                       _Portals = new EntityList<Portal>(new List<Portal>(), 0, int.MaxValue);
                       _PortalsIds = new AggregationList();
                   }
                   else if (Id > 0)
                   {
                       _Portals = Repository.ByVideoTutorialPortals(Id);
                       if (_PortalsIds == null)
                       {
                           _PortalsIds = new AggregationList();
                           _PortalsIds.AddRange((_Portals as CustomList<Portal>).ConvertAll(inAggItem => inAggItem.Id));
                           _PortalsIds.MarkAsSaved();
                       }
                   }
                   
                   _Portals.AddedItem += (args) => _PortalsIds.Insert(args.Index, args.Item.Id);
                   _Portals.RemovedItem += (args) => _PortalsIds.RemoveAt(args.Index);
                   _Portals.ReplacedItem += (args) =>
                   {
                       _PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
                       _PortalsIds.Remove(args.ReplacedItem.Id);
                   };
                }                
                return _Portals;
             }
			 internal set 
			 {
			 	if(RuntimeState == BaseEntityStateEnum.New)
			    {
			        _Portals = value;
			        _PortalsIds = new AggregationList();
			        if (_Portals != null)
			        {
			            _PortalsIds.AddRange((_Portals as CustomList<Portal>).ConvertAll(inAggItem => inAggItem.Id));
   						_Portals.AddedItem += (args) => _PortalsIds.Insert(args.Index, args.Item.Id);
		                _Portals.RemovedItem += (args) => _PortalsIds.RemoveAt(args.Index);
		                _Portals.ReplacedItem += (args) =>
		                {
		                    _PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
		                    _PortalsIds.Remove(args.ReplacedItem.Id);
		                };
				    }
			    }
			 }
        }
        
		// Members for containing Id's for Multiple aggregation using convention!	
		public virtual AggregationList  PortalsIds
		{
		    get
		    {
		        if (_PortalsIds == null)
		            _PortalsIds = new AggregationList(Portals.ConvertAll(inItem => inItem.Id));
		        return _PortalsIds;
		    }
		    set
		    {
		        if (!CompareProperty( _PortalsIds, value) )
		        {
        		    if (_Portals != null)
		                _Portals = null;
		            AddPersistenceValue("PortalsIds", _PortalsIds);
		            _PortalsIds = value;
				}
			}
		}
		
		public virtual bool  PortalsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.Count > 0;
		    }
		}
		public virtual bool  PortalsRemovedIdsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.RemovedIds != null && _PortalsIds.RemovedIds.Count > 0;
		    }
		}
		public virtual bool  PortalsAddedIdsFilled
		{
		    get
		    {
		        return _PortalsIds != null && _PortalsIds.AddedIds != null && _PortalsIds.AddedIds.Count > 0;
		    }
		}
		
        // Member for single cached reference
        [XmlIgnore()]
        public virtual CultureRefData Language
        {				        	        	
            get
            {
                if (_Language == null && !string.IsNullOrEmpty(_LanguageCode))
                    _Language = AlneDex.ReferenceData.Entities.Client.Helpers.CultureRefDataCache.Instance.Get(_LanguageCode);
			    return _Language;
	        }
	        set
	        {
				if( _Language != value )
				{
					_Language = value;
				    if (value != null)
				        if (!CompareProperty(_LanguageCode, _Language.Code)) AddPersistenceValue("LanguageCode", _LanguageCode);
				        _LanguageCode = _Language.Code;
				}
				if (value == null)
					_LanguageCode = null;
			}
		}
		
		// specialized property Width
        public virtual int Width
        {
            get 
            { 
            	return _Width;
            }
            set
            {
            	if( !CompareProperty( _Width, value) )
            	{
            		AddPersistenceValue("Width", _Width);
					_Width = value;
				}
            }
        }
		// specialized property Height
        public virtual int Height
        {
            get 
            { 
            	return _Height;
            }
            set
            {
            	if( !CompareProperty( _Height, value) )
            	{
            		AddPersistenceValue("Height", _Height);
					_Height = value;
				}
            }
        }
		// specialized property ActivationState
        public virtual BaseStateEnum ActivationState
        {
            get 
            { 
            	return _ActivationState;
            }
            set
            {
            	if( !CompareProperty( _ActivationState, value) )
            	{
            		AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
            }
        }
		// specialized property LanguageCode
        public virtual string LanguageCode
        {
            get 
            { 
            	return _LanguageCode;
            }
            set
            {
            	if( !CompareProperty( _LanguageCode, value) )
            	{
            		AddPersistenceValue("LanguageCode", _LanguageCode);
					_LanguageCode = value;
					_Language = null;
				}
            }
        }
        
        public override string GetEntityUniqueCode
        {
        	get { return Id.ToString(); }//because id is integer
        }
                
        #endregion

        #region Repository Methods...
		
	    private static VideoTutorialRepository repository;
	    public static VideoTutorialRepository Repository
	    {
	        get
	        {
	            if (repository == null)
	            {
	                lock (typeof(VideoTutorial))
	                {
	                    if (repository == null)
	                    {
	                        VideoTutorialRepository newRepository = new VideoTutorialRepository(dataBaseName);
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
        /// Persist current VideoTutorial (delegation of call to VideoTutorial.Repository.Save
        /// </summary>
            
        

	    public override void Persist()
        {
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Save((VideoTutorial)this);
                OnAfterPersist();
				ts.Complete();
			}
        }
       
        /// <summary>
        /// Delete current VideoTutorial (delegation of call to VideoTutorial.Repository.Delete
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Delete((VideoTutorial)this);
                OnAfterPersist();
				ts.Complete();
			}        
        }        
        #endregion
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual VideoTutorial Clone( bool markAsNew )
        {            
           return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        
        public virtual VideoTutorial Clone( EntityCloneConfiguration configuration )
        {        
            VideoTutorial result = new VideoTutorial();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }            
            result.ActivationState = this.ActivationState;
            result.Description = this.Description;
            result.Height = this.Height;
            result.Id = this.Id;
            result.Language = this.Language;
            result.LanguageCode = this.LanguageCode;
            result.Message = this.Message;
            result.PageId = this.PageId;
            if( !configuration.WithoutChilds )
            {
                result.Portals.AddRange(this.Portals);
            }
            result.PublishingCode = this.PublishingCode;
            result.VersionNumber = this.VersionNumber;
            result.Width = this.Width;
            
            if( configuration.MarkAsNew )
            {
                result.MarkNew();
            	result.Id = BaseEntity.GenerateRandomId();
            }
           
            return result;
        }
        
        public override int GetSerializationTypeCode()
        {
            return 1342089523;
        }    
	    
	    public override string GetXmlSerializationElementName()
	    {
	        return CLASS_NAME;
	    }
	    
	    protected override void SerializeFields (System.IO.BinaryWriter bw)
	    {
	        bw.Write((short)1);
	        // property field ActivationState
	        bw.Write(((int)ActivationState).GetHashCode());
	        // property field Description
	        if (Description != null)
	        {
	            bw.Write((short)10);
	            bw.Write(Description);
	        }
	        // property field Height 
	        bw.Write((short)11);
	        bw.Write(Height);
	        // property field LanguageCode
            // this is reference field, only write if not null!
	        if (LanguageCode != null)
	        {
	            bw.Write((short)14);
	            bw.Write(LanguageCode);
	        }
	        // property field Message
	        if (Message != null)
	        {
	            bw.Write((short)15);
	            bw.Write(Message);
	        }
	        // property field PageId
	        if (PageId != null)
	        {
	            bw.Write((short)16);
	            bw.Write(PageId);
	        }
	        if (this.Portals != null && this.Portals.Count > 0)
	        {
            bw.Write((short)18);
            int idsCount = PortalsIds.Count;
            bw.Write(idsCount);
            int idsAddedCount = PortalsIds != null && PortalsIds.AddedIds != null ? PortalsIds.AddedIds.Count : 0;
            bw.Write(idsAddedCount);
            int idsRemovedCount = PortalsIds != null && PortalsIds.RemovedIds != null ? PortalsIds.RemovedIds.Count : 0;
            bw.Write(idsRemovedCount);
            if (idsCount > 0)
            {
                foreach (Int64 id in PortalsIds)
                    bw.Write(id);
            }
            if (idsAddedCount > 0)
            {
                foreach (Int64 id in PortalsIds.AddedIds)
                    bw.Write(id);
            }
            if (idsRemovedCount > 0)
            {
                foreach (Int64 id in PortalsIds.RemovedIds)
                    bw.Write(id);
            }
	        }
	        // property field PublishingCode
	        if (PublishingCode != null)
	        {
	            bw.Write((short)19);
	            bw.Write(PublishingCode);
	        }
	        // property field Width 
	        bw.Write((short)28);
	        bw.Write(Width);
	        bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
	       	base.SerializeFields (bw);
	    }
	    
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short fieldNumber;
                        
            for (fieldNumber = br.ReadInt16(); fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN; fieldNumber = br.ReadInt16())
            {
                if (fieldNumber == (short)0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;                    
                }          
                          
                if( fieldNumber == (short)1 )
                {
                    ActivationState = (BaseStateEnum)br.ReadInt32();                    
                    continue;
                }
                
                if( fieldNumber == (short)10 )
                {
                    Description = br.ReadString();                    
                    continue;
                }
                
                if( fieldNumber == (short)11 )
                {
                    Height = br.ReadInt32();                    
                    continue;
                }
                
                if( fieldNumber == (short)14 )
                {
                    LanguageCode = br.ReadString();                    
                    continue;
                }
                
                if( fieldNumber == (short)15 )
                {
                    Message = br.ReadString();                    
                    continue;
                }
                
                if( fieldNumber == (short)16 )
                {
                    PageId = br.ReadString();                    
                    continue;
                }
                
                // collection deserialization
                if (fieldNumber == (short)18)
                {
                	int idsCount = br.ReadInt32();
                	int idsAddedCount = br.ReadInt32();
                	int idsRemovedCount = br.ReadInt32();
                	long[] idsFull = new long[idsCount];
                	long[] idsAdded = new long[idsAddedCount];
                	long[] idsRemoved = new long[idsRemovedCount];
                    for (int i = 0; i < idsCount; i++)
                        idsFull[i] = br.ReadInt64();
                    for (int i = 0; i < idsAddedCount; i++)
                        idsAdded[i] = br.ReadInt64();
                    for (int i = 0; i < idsRemovedCount; i++)
                        idsRemoved[i] = br.ReadInt64();
                    PortalsIds = new AggregationList(idsAdded, idsFull, idsRemoved);
                    continue;
                }                
                
                if( fieldNumber == (short)19 )
                {
                    PublishingCode = br.ReadString();                    
                    continue;
                }
                
                if( fieldNumber == (short)28 )
                {
                    Width = br.ReadInt32();                    
                    continue;
                }
                
            }        	
        }                
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
	
        	if (fieldName == "ActivationState")
            {
            	writer.WriteAttributeString(attributeName, ActivationState.ToString());
            	return;
            }
        		
            if (fieldName == "Description")
            {	
            	if ( Description != null)
            	{
            		writer.WriteAttributeString(attributeName, Description.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Height")
            {
            	writer.WriteAttributeString(attributeName, this._Height.ToString());
            	return;
            }
        		
            if (fieldName == "LanguageCode")
            {	
            	if ( LanguageCode != null)
            	{
            		writer.WriteAttributeString(attributeName, LanguageCode.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Message")
            {	
            	if ( Message != null)
            	{
            		writer.WriteAttributeString(attributeName, Message.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "PageId")
            {	
            	if ( PageId != null)
            	{
            		writer.WriteAttributeString(attributeName, PageId.ToString());
            		return;
            	}
            }
 
        
	        if (fieldName == "Portals")
            	if (this.Portals != null && this.Portals.Count > 0)
            	    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
        	
            if (fieldName == "PublishingCode")
            {	
            	if ( PublishingCode != null)
            	{
            		writer.WriteAttributeString(attributeName, PublishingCode.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Width")
            {
            	writer.WriteAttributeString(attributeName, this._Width.ToString());
            	return;
            }
        }
		
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		
        	if (fieldName == "ActivationState")
            {
            	writer.WriteAttributeString(attributeName, ActivationState.ToString());
            	return;
            }
        		
            if (fieldName == "Description")
            {	
            	if ( Description != null)
            	{
            		writer.WriteAttributeString(attributeName, Description.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Height")
            {
            	writer.WriteAttributeString(attributeName, this._Height.ToString());
            	return;
            }
        		
            if (fieldName == "LanguageCode")
            {	
            	if ( LanguageCode != null)
            	{
            		writer.WriteAttributeString(attributeName, LanguageCode.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Message")
            {	
            	if ( Message != null)
            	{
            		writer.WriteAttributeString(attributeName, Message.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "PageId")
            {	
            	if ( PageId != null)
            	{
            		writer.WriteAttributeString(attributeName, PageId.ToString());
            		return;
            	}
            }
 
        
	        if (fieldName == "Portals")
            	if (this.Portals != null && this.Portals.Count > 0)
            	    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
        	
            if (fieldName == "PublishingCode")
            {	
            	if ( PublishingCode != null)
            	{
            		writer.WriteAttributeString(attributeName, PublishingCode.ToString());
            		return;
            	}
            }
 
        	
            if (fieldName == "Width")
            {
            	writer.WriteAttributeString(attributeName, this._Width.ToString());
            	return;
            }
        }        
		
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)        
        {      	
        	
            if (fieldName == "ActivationState")
            {
	            writer.WriteElementString(elementName, ActivationState.ToString());
            	return;
            }
        	
            if (fieldName == "Description")
            {
	            if( Description != null)
	            {
	            	writer.WriteElementString(elementName, Description.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Height")
            {
	            writer.WriteElementString(elementName, Height.ToString());
            	return;
            }
        	
            if (fieldName == "LanguageCode")
            {
	            if( LanguageCode != null)
	            {
	            	writer.WriteElementString(elementName, LanguageCode.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Message")
            {
	            if( Message != null)
	            {
	            	writer.WriteElementString(elementName, Message.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "PageId")
            {
	            if( PageId != null)
	            {
	            	writer.WriteElementString(elementName, PageId.ToString());
	            	return;
	        	}
            }
        
            // Multiple aggregation serialization!
            if (fieldName == "Portals")
	        if (this.Portals != null && this.Portals.Count > 0)
	        {
                // no path on current scenario, since child id's should not be cached in extended, but only ids!
                PortalsIds.ToXml(writer, elementName);                
	        }
        	
            if (fieldName == "PublishingCode")
            {
	            if( PublishingCode != null)
	            {
	            	writer.WriteElementString(elementName, PublishingCode.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Width")
            {
	            writer.WriteElementString(elementName, Width.ToString());
            	return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary <string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize > aggregatedEntities, string currentPath , XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)        
        {      	
        	
            if (fieldName == "ActivationState")
            {
	            writer.WriteElementString(elementName, ActivationState.ToString());
            	return;
            }
        	
            if (fieldName == "Description")
            {
	            if( Description != null)
	            {
	            	writer.WriteElementString(elementName, Description.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Height")
            {
	            writer.WriteElementString(elementName, Height.ToString());
            	return;
            }
        	
            if (fieldName == "LanguageCode")
            {
	            if( LanguageCode != null)
	            {
	            	writer.WriteElementString(elementName, LanguageCode.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Message")
            {
	            if( Message != null)
	            {
	            	writer.WriteElementString(elementName, Message.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "PageId")
            {
	            if( PageId != null)
	            {
	            	writer.WriteElementString(elementName, PageId.ToString());
	            	return;
	        	}
            }
        
            // Multiple aggregation serialization!
            if (fieldName == "Portals")					
			if (this.Portals != null && this.Portals.Count > 0)
						{
                // no path on current scenario, since child id's should not be cached in extended, but only ids!
                PortalsIds.ToXml(writer, elementName);                
                
                string key = "";
                foreach (BaseEntity ent in Portals)
                {
                    key = ent.GetExtendedEntityKey();                    
                    if(!aggregatedEntities.ContainsKey( key ))
                    {
                        BaseEntityToSerialize beQueue = new BaseEntityToSerialize() { Key = key, Entity = ent, Path = currentPath + ".Portals" };                                                
                        aggregatedEntities.Add( key, beQueue);                        
                    }
					
                }
			}
						
        	
            if (fieldName == "PublishingCode")
            {
	            if( PublishingCode != null)
	            {
	            	writer.WriteElementString(elementName, PublishingCode.ToString());
	            	return;
	        	}
            }
        	
            if (fieldName == "Width")
            {
	            writer.WriteElementString(elementName, Width.ToString());
            	return;
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
        	
            if (fieldName == "ActivationState")
            {
            	reader.Read(); // read value!
				ActivationState = (BaseStateEnum)System.Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read(); // read end element
				return;	
            }
        	
            if (fieldName == "Description")
            {
            	reader.Read(); // read value!
				Description = reader.Value;
				reader.Read(); // read end elemen
				return;	
            }
        	
            if (fieldName == "Height")
            {
            	reader.Read(); // read value!
				Height = Convert.ToInt32(reader.Value);
				reader.Read(); // read end elemen
				return;	
            }
        	
            if (fieldName == "LanguageCode")
            {
            	reader.Read(); // read value!
				LanguageCode = reader.Value;
				reader.Read(); // read end elemen
				return;	
            }
        	
            if (fieldName == "Message")
            {
            	reader.Read(); // read value!
				Message = reader.Value;
				reader.Read(); // read end elemen
				return;	
            }
        	
            if (fieldName == "PageId")
            {
            	reader.Read(); // read value!
				PageId = reader.Value;
				reader.Read(); // read end elemen
				return;	
            }
        
            if (fieldName == "Portals")
            {
	            if (!reader.IsEmptyElement)
	            {
	                PortalsIds = new AggregationList(reader);
	                return;
	            }	             // else, cannot deserialize empty element, simple ignore it            	
            }


            if (fieldName == "PublishingCode")
            {
            	reader.Read(); // read value!
				PublishingCode = reader.Value;
				reader.Read(); // read end elemen
				return;	
            }
        	
            if (fieldName == "Width")
            {
            	reader.Read(); // read value!
				Width = Convert.ToInt32(reader.Value);
				reader.Read(); // read end elemen
				return;	
            }
        }
		
        #region BaseEntity Interface Methods Implementation...        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {            
            // simple type, set value directly!
        	
            if (fieldName == "ActivationState")
            {            
				_ActivationState = (BaseStateEnum)System.Enum.Parse(typeof(BaseStateEnum), fieldValue);				
            }
        	
            if (fieldName == "Description")
            {            
				_Description = fieldValue;				
            }
        	
            if (fieldName == "Height")
            {            
				_Height = Convert.ToInt32(fieldValue);				
            }
        	
            if (fieldName == "LanguageCode")
            {            
				_LanguageCode = fieldValue;				
            }
        	
            if (fieldName == "Message")
            {            
				_Message = fieldValue;				
            }
        	
            if (fieldName == "PageId")
            {            
				_PageId = fieldValue;				
            }
        		if (fieldName == "Portals")
	            throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\""
	                + " from a String because its not supported!");
        	
            if (fieldName == "PublishingCode")
            {            
				_PublishingCode = fieldValue;				
            }
        	
            if (fieldName == "Width")
            {            
				_Width = Convert.ToInt32(fieldValue);				
            }
        }
    
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {        
	        		
	        if (fieldName == "Portals" )
	        {
	            Portal entT = (Portal)value;
	            PortalsIds.Remove( entT.Id );
	            Portals.Add(entT);
	            return;
	        }
	        
	        throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }    
	    
        // Aggregation(s) and Composition(s) related information...
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
            List<AggregationPropertyInformation> l = new List<AggregationPropertyInformation>();
			        	        
	        foreach (Int64 id in PortalsIds)
	            l.Add(new AggregationPropertyInformation( ) { EntityId = id, PropertyName = "Portals", Namespace = "AlneDex.Entities.Community.Administration.Portal" });			
			return l;
		}
		public override void MarkCompositionsNew(bool deep)
		{

		}
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if( _defaultXmlConfig == null  )
			{			
				lock(_xmlConfigLockObj)
				{
					if( _defaultXmlConfig == null )
					{		
						XmlSerializationConfig xConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						
						xConfig.AddFieldSerialization("Id", attrConfig);
						xConfig.AddFieldSerialization("VersionNumber", attrConfig);
						
						xConfig.AddFieldSerialization("ActivationState", attrConfig);
						xConfig.AddFieldSerialization("Description", attrConfig);
						xConfig.AddFieldSerialization("Height", attrConfig);
						xConfig.AddFieldSerialization("LanguageCode", attrConfig);
						xConfig.AddFieldSerialization("Message", attrConfig);
						xConfig.AddFieldSerialization("PageId", attrConfig);
						xConfig.AddFieldSerialization("Portals", elemConfig);
						xConfig.AddFieldSerialization("PublishingCode", attrConfig);
						xConfig.AddFieldSerialization("Width", attrConfig);
						
						_defaultXmlConfig = xConfig;						
					}
				}
			}
			return _defaultXmlConfig;			
		}
        public override bool Equals(object other)
        {
            return other != null && other is VideoTutorial && Equals((VideoTutorial)other, (BaseEntityComparisonOptionsCollection)null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(VideoTutorial other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }        
        public bool Equals(VideoTutorial other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if( compareHandler == null || compareHandler(this, other) )
            {
                if (other != null)
                {                
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = options != null ? options.CompareAllValues : true;
                    
                    
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("ActivationState") )
                		{
                			result = (this.ActivationState.Equals(other.ActivationState));
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("Description") )
                		{
                			if (other.Description == null && this.Description == null)
                			    result = true;
                			else if (this.Description != null && other.Description != null)
                			    result = this.Description.Equals(other.Description);
                			else
                			    result = false;
                			    
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("Height") )
                		{
                			result = this.Height.Equals(other.Height);
                		}
                	}
                	
                	if( result )
                	{
                	    if (compareAllValues)
                	    {                
		                	if( options == null || options.ShouldCompare("Id") )
		                	{
		                	    result = this.Id.Equals(other.Id);
		                	}
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("Language") )
                		{
                			if (other.Language == null && this.Language == null)
                			    result = true;
                			else if (this.Language != null && other.Language != null)
                			    result = this.Language.Equals(other.Language);
                			else
                			    result = false;
                			    
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("LanguageCode") )
                		{
                			if (other.LanguageCode == null && this.LanguageCode == null)
                			    result = true;
                			else if (this.LanguageCode != null && other.LanguageCode != null)
                			    result = this.LanguageCode.Equals(other.LanguageCode);
                			else
                			    result = false;
                			    
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("Message") )
                		{
                			if (other.Message == null && this.Message == null)
                			    result = true;
                			else if (this.Message != null && other.Message != null)
                			    result = this.Message.Equals(other.Message);
                			else
                			    result = false;
                			    
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("PageId") )
                		{
                			if (other.PageId == null && this.PageId == null)
                			    result = true;
                			else if (this.PageId != null && other.PageId != null)
                			    result = this.PageId.Equals(other.PageId);
                			else
                			    result = false;
                			    
                		}
                	}
                	
                	// Check on aggregation 1-m Portals						
                	if (result) 
                	{
                		if (options == null || options.ShouldCompare("Portals"))
                		{
	                		if (other.PortalsIds == null && this.PortalsIds == null)
	                		    result = true;
	                		else if (this.PortalsIds != null && other.PortalsIds != null)
	                		    result = this.PortalsIds.Equals(other.PortalsIds);
	                		else
	                		    result = false;
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("PublishingCode") )
                		{
                			result = (this.PublishingCode == null && other.PublishingCode == null) || 
                			         (this.PublishingCode != null && other.PublishingCode != null && this.PublishingCode.Equals(other.PublishingCode));
                		}
                	}
                	
                	if( result ) 
                	{
                		if(options == null || options.ShouldCompare("Width") )
                		{
                			result = this.Width.Equals(other.Width);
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
	    #region BaseEntity Interface Methods Implementation...
		public override Repository GetRepository()
		{
			return VideoTutorial.Repository;
		}
	    #endregion
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {        
            var other = (VideoTutorial) entity;
        	
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var changedProp in DirtyProperties)
    	        {
        	        string name = changedProp;
	                switch(name)
    	            {
        	            // name runtime property change merge
        	            case "ActivationState" :
        	                if (!object.Equals(GetPersistenceValue("ActivationState"), other.ActivationState))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "Description" :
        	                if (!object.Equals(GetPersistenceValue("Description"), other.Description))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "Height" :
        	                if (!object.Equals(GetPersistenceValue("Height"), other.Height))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "Language" :
        	                if (!object.Equals(GetPersistenceValue("Language"), other.Language))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "LanguageCode" :
        	                if (!object.Equals(GetPersistenceValue("LanguageCode"), other.LanguageCode))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "Message" :
        	                if (!object.Equals(GetPersistenceValue("Message"), other.Message))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "PageId" :
        	                if (!object.Equals(GetPersistenceValue("PageId"), other.PageId))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "PublishingCode" :
        	                if (!object.Equals(GetPersistenceValue("PublishingCode"), other.PublishingCode))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	            // name runtime property change merge
        	            case "Width" :
        	                if (!object.Equals(GetPersistenceValue("Width"), other.Width))
        	                {
        	                    return false;
        	                }
        	                break;        	                
        	        }
        	    }
            }
	        return true;
	    }
                
	    public override void MergeVersions(BaseEntity entity)
	    {
            var other = (VideoTutorial) entity;
        	
        	if (!DirtyProperties.Contains("ActivationState")) ActivationState = other.ActivationState;
        	
        	if (!DirtyProperties.Contains("Description")) Description = other.Description;
        	
        	if (!DirtyProperties.Contains("Height")) Height = other.Height;
        	
        	if (!DirtyProperties.Contains("LanguageCode")) Language = other.Language;
        	
        	if (!DirtyProperties.Contains("LanguageCode")) LanguageCode = other.LanguageCode;
        	
        	if (!DirtyProperties.Contains("Message")) Message = other.Message;
        	
        	if (!DirtyProperties.Contains("PageId")) PageId = other.PageId;
        	
        	if (!DirtyProperties.Contains("PublishingCode")) PublishingCode = other.PublishingCode;
        	
        	if (!DirtyProperties.Contains("Width")) Width = other.Width;
        	        	        
            VersionNumber = other.VersionNumber;
	    }
	    #endregion
    
        #region OnAfterPersist (Event handler)
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (PortalsRemovedIdsFilled)
               PortalsIds.RemovedIds.Clear();
            if (PortalsAddedIdsFilled)
               PortalsIds.AddedIds.Clear();
        }
        #endregion
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
                        
            // field ActivationState            
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))          
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
                 
            // field Description            
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))          
                _Description = GetString(dr, "Description");
                 
            // field Height            
            if (!dr.IsDBNull(dr.GetOrdinal("Height")))          
                _Height = GetInt32(dr, "Height");
                 
            // field LanguageCode            
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))          
               _LanguageCode = GetString(dr, "LanguageCode");
                 
            // field Message            
            if (!dr.IsDBNull(dr.GetOrdinal("Message")))          
                _Message = GetString(dr, "Message");
                 
            // field PageId            
            if (!dr.IsDBNull(dr.GetOrdinal("PageId")))          
                _PageId = GetString(dr, "PageId");
                 
            // field PublishingCode            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingCode")))          
                _PublishingCode = GetString(dr, "PublishingCode");
                 
            // field Width            
            if (!dr.IsDBNull(dr.GetOrdinal("Width")))          
                _Width = GetInt32(dr, "Width");
            
        }
        
        #region Entity Full Text Search methods...
		public static bool IsIndexable
		{
		    get { return true; }
		}
		public override string GetIndexRawData()
		{
		    StringBuilder sb = new StringBuilder();		    
		    sb.Append(Message);
		    sb.Append(' ');
		    sb.Append(PageId);
		    return sb.ToString().Trim();
		}
		#endregion
        
        #region Validate Method
        public virtual void Validate()
        {
            if( BaseValidationContext.Current.Nodes.Contains("Message") && Message == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Message",
                       new ValidationMessage() { Text = "Message is required.", MessageType = MessageType.Error
                });
            }
        
            if( BaseValidationContext.Current.Nodes.Contains("PageId") && PageId == null)
            {
                BaseValidationContext.Current.AddValidationMessage("PageId",
                       new ValidationMessage() { Text = "PageId is required.", MessageType = MessageType.Error
                });
            }
        }
        #endregion

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
    }
}
