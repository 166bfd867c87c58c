using System;
using System.IO;
using System.Data;
using System.Xml;
using System.Security.Cryptography;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization; 
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Videotutorial
{
	#region VideoTutorialAcknowledge

	/// <summary>
	/// BaseModel entity class.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
	[BaseEntityMetaData( TypeCode = -693423255, XmlElementName = "AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge" )]
	public abstract class VideoTutorialAcknowledgeGenerated : BaseEntity
	{
   
		new public const string CLASS_NAME="AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge";
   
		new public const string ENTITY_NAME="VideoTutorialAcknowledge";
    
		#region Fields

				
		//properties
		private String _UserCode;
		private String _PageId;
		private Nullable<Int64> _PortalId;

		private static VideoTutorialAcknowledgeRepository repository;
		private static String dataBaseName = "FenlalioCommunity";

		#endregion // Fields
    
		#region Accessors
    
		/// <summary>
		/// Class fully qualified name.
		/// </summary>
		public override String ClassName
		{
		get { return CLASS_NAME; }
		}
    
		/// <summary>
		/// Entity name.
		/// </summary>
		public override String EntityName
		{
		get { return ENTITY_NAME; }
		}
   
		/// <summary>
		/// UserCode
		/// </summary>
		public virtual String UserCode
		{
		get
		{
		return _UserCode;
		}
		set
		{
		if (!CompareProperty(_UserCode, value))
		{
		AddPersistenceValue("UserCode", _UserCode);
		_UserCode = value;
		}
		}
		}



   
		/// <summary>
		/// Page Id
		/// </summary>
		public virtual String PageId
		{
		get
		{
		return _PageId;
		}
		set
		{
		if (!CompareProperty(_PageId, value))
		{
		AddPersistenceValue("PageId", _PageId);
		_PageId = value;
		}
		}
		}



   
		/// <summary>
		/// Portal Id
		/// </summary>
		public virtual Nullable<Int64> PortalId
		{
		get
		{
		return _PortalId;
		}
		set
		{
		if (!CompareProperty(_PortalId, value))
		{
		AddPersistenceValue("PortalId", _PortalId);
		_PortalId = value;
		}
		}
		}



		/// <summary>
		/// Used for concurrency issues when more than one process is modifing the
		/// same instance.
		/// </summary>
		public override String GetEntityUniqueCode
		{
		get { return Id.ToString();  }
		}

		#endregion //Accessors
    
		#region Repository

		public static new VideoTutorialAcknowledgeRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(VideoTutorialAcknowledge))
					{
						if (repository == null)
						{
							VideoTutorialAcknowledgeRepository newRepository = new VideoTutorialAcknowledgeRepository(dataBaseName);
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

		#endregion // Repository
   
		#region Engine
   
		/// <summary>
		/// Persists current entity in the underlying repository. Persistence operations 
		/// occur in transaction contexts. If an explicit transaction context is missing
		/// the persist opperation initiates a local transaction.
		/// </summary>
		public override void Persist()
		{
		using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
		{
			Repository.Save((VideoTutorialAcknowledge)this);
			OnAfterPersist();
			
			//if everything is ok , commit the scope
			transactionScope.Complete();
			
		} //end of transaction scope
		}

		/// <summary>
		/// Deletes current entity from the underlying repository. Persistence operations 
		/// occur in transaction contexts. If an explicit transaction context is missing
		/// the persist opperation initiates a local transaction.
		/// </summary>
		public override void Delete()
		{
		using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
		{
			Repository.Delete((VideoTutorialAcknowledge)this);
			OnAfterPersist();
			
			//if everything is ok , commit the scope
			transactionScope.Complete();
			
		} //end of transaction scope
		}

		/// <summary>
		/// Creates a shallow copy of the current entity.
		/// </summary>
		public override Object Clone()
		{
		    return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a shallow copy of the current entity, with the new id if markAsNew is true.
		/// </summary>
		public virtual VideoTutorialAcknowledge Clone(Boolean markAsNew)
		{
			return Clone(new EntityCloneConfiguration{MarkAsNew=markAsNew});
		}

		/// <summary>
		/// Creates a shallow copy of the current entity, with the new id if markAsNew is true.
		/// </summary>
		public virtual VideoTutorialAcknowledge Clone(EntityCloneConfiguration configuration)
		{            
			VideoTutorialAcknowledge clone = new VideoTutorialAcknowledge(); 
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;            
			}
			clone.Id = this.Id;     
			clone.PageId = PageId;
			clone.PortalId = PortalId;
			clone.UserCode = UserCode;
			clone.VersionNumber = VersionNumber;

			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}
			return clone;
		}
    
		/// <summary>
		/// Xml/Binary serialization type code
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -693423255;
		}

		/// <summary>
		/// Returns element's name for the xml serialized entity.
		/// </summary>
		public override string GetXmlSerializationElementName() 
		{
            return CLASS_NAME; 
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if(PageId!=null)
			{
				bw.Write((short)10);
				bw.Write(this.PageId);
			}
			if(PortalId!=null)
			{
				bw.Write((short)12);
				bw.Write(this.PortalId.Value);
			}
			if(UserCode!=null)
			{
				bw.Write((short)13);
				bw.Write(this.UserCode);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}
        		
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short code =br.ReadInt16();

			while (code!=END_OF_OBJECT_SERIALIZATION_TOKEN && code!=END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (code)
				{
					case 0:
					base.DeserializeFieldsFromBinary(br);
					break ;
					case 10:
						PageId=br.ReadString();
						break;

					case 12:
						PortalId=br.ReadInt64();
						break;

					case 13:
						UserCode=br.ReadString();
						break;

			 
				}

				code =br.ReadInt16();
			}
		}

		#region Xml Serialization/Deserialization

		/// <summary>
		/// Serialize a field as attribute.
		/// </summary>        
		protected override void SerializeFieldAsXmlAttribute(	XmlWriter writer,
																AttributeXmlSerializationConfig config,
																String fieldName,                 
																String attributeName)        
		{
			if(String.Equals( fieldName,"PageId") && PageId!=null)
			{
				
					writer.WriteAttributeString(attributeName,PageId.ToString());
				
			}
			if(String.Equals( fieldName,"PortalId") && PortalId!=null)
			{
				
					writer.WriteAttributeString(attributeName,_PortalId.Value.ToString());
				
			}
			if(String.Equals( fieldName,"UserCode") && UserCode!=null)
			{
				
					writer.WriteAttributeString(attributeName,UserCode.ToString());
				
			}
		}
        /// <summary>
        /// Serialize a field as attribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(   Dictionary<String, BaseEntityToSerialize> aggregatedEntities,
																		String currentPath,
                                                                        XmlWriter writer,
                                                                        AttributeXmlSerializationConfig config,
                                                                        String fieldName,
                                                                        String attributeName)
        {
			if(String.Equals( fieldName,"PageId") && PageId!=null)
			{
				
					writer.WriteAttributeString(attributeName,PageId.ToString());
				
			}
			if(String.Equals( fieldName,"PortalId") && PortalId!=null)
			{
				
					writer.WriteAttributeString(attributeName,_PortalId.Value.ToString());
				
			}
			if(String.Equals( fieldName,"UserCode") && UserCode!=null)
			{
				
					writer.WriteAttributeString(attributeName,UserCode.ToString());
				
			}
        }

		/// <summary>
		/// Serialize a field as xml element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(	XmlWriter writer,
															ElementXmlSerializationConfig elemConfig,
															String fieldName,                 
															String elementName)        
		{
			if(String.Equals( fieldName,"PageId") && PageId!=null)
			{
				
					writer.WriteElementString(elementName,PageId.ToString());
				
			}
			if(String.Equals( fieldName,"PortalId") && PortalId!=null)
			{
				
					writer.WriteElementString(elementName,PortalId.Value.ToString());
				
			}
			if(String.Equals( fieldName,"UserCode") && UserCode!=null)
			{
				
					writer.WriteElementString(elementName,UserCode.ToString());
				
			}
		}
        /// <summary>
        /// Serialize a field as xml element.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(     Dictionary<String, BaseEntityToSerialize> aggregatedEntities,
																		String currentPath,
                                                                        XmlWriter writer,
                                                                        ElementXmlSerializationConfig elemConfig,
                                                                        String fieldName,
                                                                        String elementName)
        {
			if(String.Equals( fieldName,"PageId") && PageId!=null)
			{
				
					writer.WriteElementString(elementName,PageId.ToString());
				
			}
			if(String.Equals( fieldName,"PortalId") && PortalId!=null)
			{
				
					writer.WriteElementString(elementName,PortalId.Value.ToString());
				
			}
			if(String.Equals( fieldName,"UserCode") && UserCode!=null)
			{
				
					writer.WriteElementString(elementName,UserCode.ToString());
				
			}
        }
		/// <summary>
		/// Deserialize several field values from the xml reader.
		/// </summary>
		/// <remarks>
		/// Reader cursor must be on the element that begins the set of fields to be deserialized.
		/// Also, repetitive calles to this field can be used to create a larger field configurationset by reader dependency.
		/// Exanmple:
		/// <subentities pos="2" pri="4">
		/// ....
		/// </subentities>
		/// For this xml, in the VideoTutorialAcknowledge class need to be deserialized first "pos" 
		/// and then "pri" attributes.
		/// </remarks>
		protected override void DeserializeFieldFromXmlElement(	XmlReader reader,
														String fieldName,                       
														ElementXmlSerializationConfig elemConfig)
		{
		if(String.Equals(fieldName, "PageId"))
		{    
			//get the element
			reader.Read();
			PageId = reader.Value;
			//read the end element
			reader.Read();
	      
		}
		else if(String.Equals(fieldName, "PortalId"))
		{    
			//get the element
			reader.Read();
			PortalId =  Convert.ToInt64(reader.Value);
			//read the end element
			reader.Read();
	      
		}
		else if(String.Equals(fieldName, "UserCode"))
		{    
			//get the element
			reader.Read();
			UserCode = reader.Value;
			//read the end element
			reader.Read();
	      
		}
   
		}
		#endregion // Xml Serialization/Deserialization
    
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (String.Equals(fieldName, "PageId")) { _PageId = fieldValue; return; } 
			if (String.Equals(fieldName, "PortalId")) { _PortalId = Convert.ToInt64(fieldValue); return; } 
			if (String.Equals(fieldName, "UserCode")) { _UserCode = fieldValue; return; } 
		}
		#endregion // Engine
		#region Aggregations

		/// <summary>
		/// Sets a BaseEntity type aggregation for the current entity.
		/// Aggregated value should be an already persisted entity, the relation
		/// keeps this entity primary key value in the appropriate database field.
		/// </summary>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Enumerate all properties and cross reference information
		/// about all aggregations which used by the current entity.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
			return infos;
		}
		public override void MarkCompositionsNew(Boolean deep)
		{
			//There is no obligation to generate cross entity cache coherency code.
		}

		#endregion // Aggregations
    
		#region XmlDefaultConfigurations

		private static XmlSerializationConfig _defaultXmlConfig=null;
		private static Object _xmlConfigLockObj = new Object();

		/// <summary>
		/// Returns default xml serialization configuration that enumerate 
		/// the set of entities that will be serialized. The configuration defined 
		/// by default will serialize base properties and 2 levels on aggregated and subentities properties.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig==null)//performance tune ...not an 100% safe but does not matter in this case
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig==null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig(); 
						AttributeXmlSerializationConfig attIdConfig = new AttributeXmlSerializationConfig();     
						ElementXmlSerializationConfig elemIdConfig = new ElementXmlSerializationConfig();
					
						config.AddFieldSerialization("Id",attIdConfig);
						config.AddFieldSerialization("VersionNumber",attIdConfig);

						config.AddFieldSerialization("PageId",attIdConfig);
						config.AddFieldSerialization("PortalId",attIdConfig);
						config.AddFieldSerialization("UserCode",attIdConfig);
            
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion // XmlDefaultConfigurations
    
		#region ValueSemantics

    
		/// <summary>
		/// Compare with other entity.
		/// </summary>
		public override bool Equals(object other) {
			return other is VideoTutorialAcknowledge
			&& this.Equals((VideoTutorialAcknowledge)other,null);
		}
    
		/// <summary>
		/// Gets hash code value.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

        /// <summary>
        /// Compare with other entity.
        /// </summary>
		public Boolean Equals(VideoTutorialAcknowledge other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return this.Equals(other,compareOptionsList,null);
		}
        
		/// <summary>
		/// Compare with another entity with a customized handler that allows deciding
		/// should child objects be explicitly compared.
		/// </summary>
		public Boolean Equals(VideoTutorialAcknowledge other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean result = true;
			if(compareHandler == null || compareHandler(this,other))
			{
			    if(other != null)
			    {
					BaseEntityComparisonOptions compareOptions =compareOptionsList !=  null ?compareOptionsList.GetOptionsForType(GetType()) : null;
					Boolean nonComparedAreTrue=compareOptions == null || compareOptions.CompareAllValues;
					if(result && nonComparedAreTrue)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							result=this.Id.Equals(other.Id);
						}
					}
					if(result && (compareOptions==null || compareOptions.ShouldCompare("PageId")))
					{
							if(other.PageId == null && PageId==null)
							{
								result=true;
							}
							else if(PageId!=null && other.PageId!=null)
							{
								result=PageId.Equals(other.PageId);
							}
							else
							{
								result=false;
							}
					}
					if(result && (compareOptions==null || compareOptions.ShouldCompare("PortalId")))
					{
						if(!other.PortalId.HasValue && !PortalId.HasValue)
						{
							result=true;
						}
						else if(PortalId.HasValue && other.PortalId.HasValue)
						{
							result=PortalId.Equals(other.PortalId);
						}
						else
						{
							result=false;
						}
					}
					if(result && (compareOptions==null || compareOptions.ShouldCompare("UserCode")))
					{
							if(other.UserCode == null && UserCode==null)
							{
								result=true;
							}
							else if(UserCode!=null && other.UserCode!=null)
							{
								result=UserCode.Equals(other.UserCode);
							}
							else
							{
								result=false;
							}
					}




				}
				else
				{
					result=false;
				}
			}

			return result;
		} // end of Equals


		#endregion // ValueSemantics

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
		    return Repository;
		}

    
		#region Custom Merge and AutoMerge support
		public override Boolean AutoMergeIsPossible(BaseEntity entity)
		{
		    VideoTutorialAcknowledge cEntity = (VideoTutorialAcknowledge) entity;
    
		    if(base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
				{
					foreach (String propName in base.DirtyProperties.Keys)
					{
						switch(propName)
						{

						
						case "PageId":
						if (!object.Equals(base.GetPersistenceValue("PageId"), cEntity.PageId))
						{
							return false;
						}
						break;
									
						case "PortalId":
						if (!object.Equals(base.GetPersistenceValue("PortalId"), cEntity.PortalId))
						{
							return false;
						}
						break;
									
						case "UserCode":
						if (!object.Equals(base.GetPersistenceValue("UserCode"), cEntity.UserCode))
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
		    VideoTutorialAcknowledge cEntity = (VideoTutorialAcknowledge) entity;
		    
			if (!DirtyProperties.Contains("PageId")) PageId = cEntity.PageId;
			
			if (!DirtyProperties.Contains("PortalId")) PortalId = cEntity.PortalId;
			
			if (!DirtyProperties.Contains("UserCode")) UserCode = cEntity.UserCode;
			
		    this.VersionNumber = cEntity.VersionNumber;
		}
		#endregion // Custom Merge and AutoMerge
   
		#region Custom persistence code

		/// <summary>
		/// Called after persist to reset state and invalidate caches.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion // Custom persistence code

		

		#region Custom IDataReader fill

		/// <summary>
		/// Field filling procedure. Called after default filling from the data reader occurs.
		/// </summary>        
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			//main properties
			if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
			{
			_PageId = GetString(dr,"PageId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PortalId")))
			{
			_PortalId = GetInt64(dr,"PortalId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
			{
			_UserCode = GetString(dr,"UserCode");
			}
			
		}
		#endregion // Custom IDataReader fill
    
		#region Querying options

		/// <summary>
		/// Determines if this type is indexed by full text search.
		/// </summary>
		public static Boolean IsIndexable
		{
			get { return false; }
		}
    
		#region Validation

		/// <summary>
		/// Validates the entity according to custom rules.
		/// </summary>
		public virtual void Validate()
		{
		}

		#endregion // Validation

		#endregion // Querying options


	#region Custom constructors

    protected VideoTutorialAcknowledgeGenerated():base()
		{
		}
	#endregion // Custom constructors

	}
	#endregion // VideoTutorialAcknowledge
}
