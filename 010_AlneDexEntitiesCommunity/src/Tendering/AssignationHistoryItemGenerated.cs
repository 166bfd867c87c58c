#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering
{
	
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.IO;
	using System.Transactions;
	using System.Xml;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	
	
	[Serializable()]
	[BaseEntityMetaDataAttribute(
		TypeCode=305172796,
		XmlElementName="AlneDex.Entities.Community.Tendering.AssignationHistoryItem"
	)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AssignationHistoryItemGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
	{
		#region Constant Fields
		
		public const string CLASS_NAME =  "AlneDex.Entities.Community.Tendering.AssignationHistoryItem";		
		public const string ENTITY_NAME = "AssignationHistoryItem";
		#endregion
		
		#region Public Properties
		

		public override string ClassName
		{
			get { return CLASS_NAME;}
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME;}
		}		
		public virtual string Position
		{
			get
			{
				return _Position;
			}
			set
			{
				if(!this.CompareProperty(_Position, value))
				{
					AddPersistenceValue("Position", _Position);
					_Position = value;
				}
			}
		}


		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if(!this.CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}


		public virtual System.DateTime? FollowUpDate
		{
			get
			{
				return _FollowUpDate;
			}
			set
			{
				if(!this.CompareProperty(_FollowUpDate, value))
				{
					AddPersistenceValue("FollowUpDate", _FollowUpDate);
					_FollowUpDate = value;
				}
			}
		}


		public virtual string ChangedBy
		{
			get
			{
				return _ChangedBy;
			}
			set
			{
				if(!this.CompareProperty(_ChangedBy, value))
				{
					AddPersistenceValue("ChangedBy", _ChangedBy);
					_ChangedBy = value;
				}
			}
		}


		// Many-to-One 
		[XmlIgnore]
		public virtual AlneDex.Entities.Community.Tendering.AssignationHistory AssignationHistoryItems
		{
			get
			{
				if( RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.NotExistent && _AssignationHistoryItems == null)
				{
					if(_AssignationHistoryItemsId > 0)
					{
						_AssignationHistoryItems = AlneDex.Entities.Community.Tendering.AssignationHistoryGenerated.Repository.GetById( _AssignationHistoryItemsId.Value );
					}
				}
				return _AssignationHistoryItems;
			}
			set
			{
				if(!object.ReferenceEquals(_AssignationHistoryItems, value))
				{
					_AssignationHistoryItems = value;
				}
				/* Set Id field values for performance optimisation */
				if(value == null)
				{
					AssignationHistoryItemsId = null;
				}
				else
				{
					AssignationHistoryItemsId = value.Id;
				}
			}
		}
		
		public virtual System.Int64? AssignationHistoryItemsId
		{
			get
			{
				if(_AssignationHistoryItems != null && (_AssignationHistoryItems.Id != _AssignationHistoryItemsId || !_AssignationHistoryItemsId.HasValue ))
				{
					_AssignationHistoryItemsId = _AssignationHistoryItems.Id;
				}
				return _AssignationHistoryItemsId;
			}
			set
			{
				if(!(CompareProperty(_AssignationHistoryItemsId, value)))
				{
					if(_AssignationHistoryItems != null && (_AssignationHistoryItems.Id != value || value == null))
					{
						_AssignationHistoryItems = null;
					}
					AddPersistenceValue("AssignationHistoryItemsId", _AssignationHistoryItemsId);
					_AssignationHistoryItemsId = value;
				} 
			}
		}
		
		
		public virtual bool AssignationHistoryItemsFilled
		{
			get
			{
				return _AssignationHistoryItemsId != null;
			}
		}
		
		public static AlneDex.Entities.Community.Tendering.AssignationHistoryItemRepository Repository
		{
			get
			{
				if(repository == null) 
				{  				
					lock(typeof(AssignationHistoryItem)) 
					{
						if(repository == null) 
						{
							AlneDex.Entities.Community.Tendering.AssignationHistoryItemRepository newRepository = new AlneDex.Entities.Community.Tendering.AssignationHistoryItemRepository(dataBaseName);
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
		
		#region Public Methods
		/// <summary>
		/// This method persists the current instance of AlneDex.Entities.Community.Tendering.AssignationHistoryItem using a transaction scope..
		/// <para>Detects if the call to persist is a direct call or not, for them manage the transaction content in the needed scope.</para>
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((AssignationHistoryItem)this);
				OnAfterPersist();
				ts.Complete();
			}				
		}
		
		/// <summary>
		/// This method deletes the current instance of AlneDex.Entities.Community.Tendering.AssignationHistoryItem using a transaction scope.
		/// <para>Detects if the call to delete is a direct call or not, for them manage the transaction content in the needed scope.</para>
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((AssignationHistoryItem)this);
				OnAfterPersist(); //Uses the same as persist, must considere the state of the object
				ts.Complete();
			}	
		}
		
				
		/// <summary>
		/// This method generates a copy of the current instance of AlneDex.Entities.Community.Tendering.AssignationHistoryItem. 
		/// </summary>
		/// <returns>AlneDex.Entities.Community.Tendering.AssignationHistoryItem - Identical copy of the current instance</returns>			
		public override object Clone()
		{ 
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// This method generates a copy of the current instance of AlneDex.Entities.Community.Tendering.AssignationHistoryItem. 
		/// </summary>
		/// <returns>AlneDex.Entities.Community.Tendering.AssignationHistoryItem - Identical copy of the current instance</returns>
		/// <param name="markAsNew">Boolean indicating if the new instance should be marked as new (true) or otherwise (false).</param> 			
		public virtual AssignationHistoryItem Clone(bool markAsNew)
		{
			EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration();
			cloneConfiguration.MarkAsNew = markAsNew;
			return Clone(cloneConfiguration);
		}
		
		/// <summary>
		/// This method generates a copy of the current instance of AlneDex.Entities.Community.Tendering.AssignationHistoryItem. 
		/// </summary>
		/// <returns>AlneDex.Entities.Community.Tendering.AssignationHistoryItem - Identical copy of the current instance</returns>
		/// <param name="configuration">EntityCloneConfiguration object with the configuration to be used in the Clone method.</param>
		public virtual AssignationHistoryItem Clone(EntityCloneConfiguration configuration)
		{			
			AssignationHistoryItem clone = new AssignationHistoryItem();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
			clone.AssignationHistoryItemsId = this.AssignationHistoryItemsId;
			}
			clone.ChangedBy = this.ChangedBy;
			clone.FollowUpDate = this.FollowUpDate;
			clone.Id = this.Id;
			clone.Name = this.Name;
			clone.Position = this.Position;
			clone.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
				clone.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				clone.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			return clone;
		}
		#endregion

		#region Serialization

        public override int GetSerializationTypeCode()
		{
			return 305172796;
		}
		
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Internal Binary Serialization

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			
			if(ChangedBy != null) 
			{
				bw.Write((Int16)3);
				bw.Write(ChangedBy);
			}
				
			if(FollowUpDate != null) 
			{
			    bw.Write((Int16) 11);
			    bw.Write(FollowUpDate.Value.Ticks);
			}
			
			if(Name != null) 
			{
				bw.Write((Int16)13);
				bw.Write(Name);
			}
				
			if(Position != null) 
			{
				bw.Write((Int16)15);
				bw.Write(Position);
			}
				
			if(UniqueIdentifier != null) 
			{
				bw.Write((Int16)16);
				bw.Write(UniqueIdentifier);
			}
			
			//Token to go to base type
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 fieldID = br.ReadInt16();
			while(fieldID != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN 
					&& fieldID != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldID == 0)
			    {
                    base.DeserializeFieldsFromBinary(br);
				}
				else if(fieldID == 3)
				{
					ChangedBy = br.ReadString();
				}
				else if(fieldID == 11)
				{
				    FollowUpDate = new DateTime(br.ReadInt64());
				}
				else if(fieldID == 13)
				{
					Name = br.ReadString();
				}
				else if(fieldID == 15)
				{
					Position = br.ReadString();
				}
				else if(fieldID == 16)
				{
					UniqueIdentifier = br.ReadString();
				}
				fieldID = br.ReadInt16();
			}
		}
		#endregion


		#region XML Serialization Initialization
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ChangedBy"))
			{	if(ChangedBy != null)
				{
					writer.WriteAttributeString(attributeName, ChangedBy.ToString());  
				}
			}
			else if(string.Equals(fieldName, "FollowUpDate"))
			{	if(FollowUpDate != null)
				{
					writer.WriteAttributeString(attributeName, FollowUpDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat)); 
				}
			}
			else if(string.Equals(fieldName, "Name"))
			{			
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());  
				}
			}
			else if(string.Equals(fieldName, "Position"))
			{			
				if(Position != null)
				{
					writer.WriteAttributeString(attributeName, Position.ToString());  
				}
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{			
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());  
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ChangedBy"))
			{	if(ChangedBy != null)
				{
					writer.WriteAttributeString(attributeName, ChangedBy.ToString());  
				}
			}
			else if(string.Equals(fieldName, "FollowUpDate"))
			{	if(FollowUpDate != null)
				{
					writer.WriteAttributeString(attributeName, FollowUpDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat)); 
				}
			}
			else if(string.Equals(fieldName, "Name"))
			{			
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());  
				}
			}
			else if(string.Equals(fieldName, "Position"))
			{			
				if(Position != null)
				{
					writer.WriteAttributeString(attributeName, Position.ToString());  
				}
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{			
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());  
				}
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ChangedBy"))
			{	
				if(ChangedBy != null)
				{
					writer.WriteElementString(elementName, ChangedBy.ToString());  
				}
			}
			else if(string.Equals(fieldName, "FollowUpDate"))
			{	
				if(FollowUpDate != null)
				{
					writer.WriteElementString(elementName, FollowUpDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat)); 
				}
			}
			else if(string.Equals(fieldName, "Name"))
			{			
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());  
				}
			}
			else if(string.Equals(fieldName, "Position"))
			{			
				if(Position != null)
				{
					writer.WriteElementString(elementName, Position.ToString());  
				}
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{			
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());  
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ChangedBy"))
			{	
				if(ChangedBy != null)
				{
					writer.WriteElementString(elementName, ChangedBy.ToString());  
				}
			}
			else if(string.Equals(fieldName, "FollowUpDate"))
			{	
				if(FollowUpDate != null)
				{
					writer.WriteElementString(elementName, FollowUpDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat)); 
				}
			}
			else if(string.Equals(fieldName, "Name"))
			{			
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());  
				}
			}
			else if(string.Equals(fieldName, "Position"))
			{			
				if(Position != null)
				{
					writer.WriteElementString(elementName, Position.ToString());  
				}
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{			
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());  
				}
			}
		}
		#endregion
		
		
		#region XML Deserialization

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
		    if (string.Equals(fieldName, "ChangedBy"))
		    {
		        reader.Read();
		        ChangedBy = reader.Value;
		        reader.Read();
		    }
		    else if(string.Equals(fieldName, "FollowUpDate"))
		    {
		        reader.Read();
		        FollowUpDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
		        reader.Read();
		    }
		    else if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "Position"))
			{
				reader.Read();
				Position = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
        }
		
		#endregion
		#endregion
			
		#region SetFieldValue
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "ChangedBy"))
			{
				_ChangedBy = fieldValue;
			}
			else if(string.Equals(fieldName, "FollowUpDate"))
			{
				_FollowUpDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if(string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
			else if(string.Equals(fieldName, "Position"))
			{
				_Position = fieldValue;
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
			}
        }
		
		public override void SetAggregationValue( string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value )
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName) );
		}
		#endregion
		
		#region GetAggregationsInfo
		public override List< Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation > GetAggregationsInfo() 
		{
			List< Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation > result = new List< Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation >();

			return result;
		}
		#endregion
		
		#region MarkCompositionsNew
		public override void MarkCompositionsNew(bool deep) 
		{
		}
		#endregion


		#region XML Serialization Default configuration
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
           lock(_xmlConfigLockObj) 
			{
				if(_defaultXmlConfig == null)
				{
					XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                    xmlConfig.AddFieldSerialization("Id", attributeConfig);
                    xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
                    xmlConfig.AddFieldSerialization("ChangedBy", attributeConfig);
                    xmlConfig.AddFieldSerialization("FollowUpDate", attributeConfig);
                    xmlConfig.AddFieldSerialization("Name", attributeConfig);
                    xmlConfig.AddFieldSerialization("Position", attributeConfig);
                    xmlConfig.AddFieldSerialization("UniqueIdentifier", attributeConfig);
                    _defaultXmlConfig = xmlConfig;
				}
            }
			}
            return _defaultXmlConfig;
		}
        #endregion 
		
		#region Comparable_To
		public override bool Equals(object other)
		{
			return (other is AssignationHistoryItem) && this.Equals((AssignationHistoryItem)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AssignationHistoryItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(AssignationHistoryItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    bool equals = true;
			if(compareHandler == null || compareHandler(this, other))
			{			
				if(other != null)

				{
					BaseEntityComparisonOptions options = null;
					if (compareOptionsList != null)					
					{						
						options = compareOptionsList.GetOptionsForType(this.GetType());
					}

					bool compareAll = (options == null || options.CompareAllValues);

					if (equals && (options == null || options.ShouldCompare("AssignationHistoryItems")))
					{					
						if(other.AssignationHistoryItemsId == null && AssignationHistoryItemsId == null)
						{
						    equals = true;
						}
						else if (AssignationHistoryItemsId != null && other.AssignationHistoryItemsId != null)
						{
							equals = AssignationHistoryItemsId.Equals(other.AssignationHistoryItemsId);
						}
						else
						{
						    equals = false;
						}
					}
					if (equals && (options == null || options.ShouldCompare("ChangedBy")))
					{					
						if(other.ChangedBy == null && ChangedBy == null)
						{
						    equals = true;
						}
						else if (ChangedBy != null && other.ChangedBy != null)
						{
							equals = ChangedBy.Equals(other.ChangedBy);
						}
						else
						{
						    equals = false;
						}
					}
					if (equals && (options == null || options.ShouldCompare("FollowUpDate")))
					{					
						if(other.FollowUpDate == null && FollowUpDate == null)
						{
						    equals = true;
						}
						else if (FollowUpDate != null && other.FollowUpDate != null)
						{
							equals = FollowUpDate.Equals(other.FollowUpDate);
						}
						else
						{
						    equals = false;
						}
					}
					if (equals && (options == null || options.ShouldCompare("Id")))
					{					
						if (compareAll)
						{
							equals = Id.Equals(other.Id);
						}
					}
					if (equals && (options == null || options.ShouldCompare("Name")))
					{					
						if(other.Name == null && Name == null)
						{
						    equals = true;
						}
						else if (Name != null && other.Name != null)
						{
							equals = Name.Equals(other.Name);
						}
						else
						{
						    equals = false;
						}
					}
					if (equals && (options == null || options.ShouldCompare("Position")))
					{					
						if(other.Position == null && Position == null)
						{
						    equals = true;
						}
						else if (Position != null && other.Position != null)
						{
							equals = Position.Equals(other.Position);
						}
						else
						{
						    equals = false;
						}
					}

					if (equals && (options == null || options.ShouldCompare("UniqueIdentifier")))
					{					
						if(other.UniqueIdentifier == null && UniqueIdentifier == null)
						{
						    equals = true;
						}
						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
						    equals = false;
						}
					}
		    	}
				else
				{
					equals = false;
				}
			}
			return equals;
		}
		#endregion

		#region Repository

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return AssignationHistoryItemGenerated.Repository;
		}
		#endregion

		#region Auto-Merge implementation

		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AssignationHistoryItem obj = (AssignationHistoryItem)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0 )
			{
			    foreach(string property in DirtyProperties)
			    {
				    switch(property)
				    {
						case "ChangedBy" :
							if(!(object.Equals(GetPersistenceValue("ChangedBy"), obj.ChangedBy)))
								return false;
							break;
						case "FollowUpDate" :
							if(!(object.Equals(GetPersistenceValue("FollowUpDate"), obj.FollowUpDate)))
								return false;
							break;
						case "Name" :
							if(!(object.Equals(GetPersistenceValue("Name"), obj.Name)))
								return false;
							break;
						case "Position" :
							if(!(object.Equals(GetPersistenceValue("Position"), obj.Position)))
								return false;
							break;
						case "UniqueIdentifier" :
							if(!(object.Equals(GetPersistenceValue("UniqueIdentifier"), obj.UniqueIdentifier)))
								return false;
							break;
					}
				}
			}
			
			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AssignationHistoryItem obj = (AssignationHistoryItem)entity;
			
			if (!DirtyProperties.Contains("ChangedBy")) ChangedBy = obj.ChangedBy;
			if (!DirtyProperties.Contains("FollowUpDate")) FollowUpDate = obj.FollowUpDate;
			if (!DirtyProperties.Contains("Name")) Name = obj.Name;
			if (!DirtyProperties.Contains("Position")) Position = obj.Position;
			UniqueIdentifier = obj.UniqueIdentifier;
			
			VersionNumber = obj.VersionNumber;
		}

		#endregion

		#region OnPersist methods

		protected override void OnAfterPersist() 
		{
			base.OnAfterPersist();
			
			
		}


		#endregion
		
		#region Internal to object loading
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);

			
			if( !dr.IsDBNull(dr.GetOrdinal("AssignationHistoryItems")))
			{
			    _AssignationHistoryItemsId = GetInt64(dr, "AssignationHistoryItems");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ChangedBy")))
			{
				_ChangedBy = GetString(dr, "ChangedBy");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("FollowUpDate")))
			{
				_FollowUpDate = GetDateTime(dr, "FollowUpDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = GetString(dr, "Name");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Position")))
			{
				_Position = GetString(dr, "Position");
			}
		}
		#endregion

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
		#region Private and protected members
		
		private string _Position;
		private string _Name;
		private System.DateTime? _FollowUpDate;
		private string _ChangedBy;
		private System.Int64? _AssignationHistoryItemsId;
		private AlneDex.Entities.Community.Tendering.AssignationHistory _AssignationHistoryItems;
		private static AlneDex.Entities.Community.Tendering.AssignationHistoryItemRepository repository;
		
		private static object _xmlConfigLockObj = new object();
		
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
 		private static string dataBaseName = "FenlalioCommunity";

 		
		protected AssignationHistoryItemGenerated()
		{
		}
		#endregion
	}
}
#pragma warning restore 1591
