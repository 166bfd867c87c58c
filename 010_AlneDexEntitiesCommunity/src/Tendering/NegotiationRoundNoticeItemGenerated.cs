using System;
using System.Linq;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// An object representation of the 'NegotiationRoundNoticeItem' table. [Implements <see cref="IEntity"/>]
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode=-199571117, XmlElementName="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeItem")]
	public  abstract partial class NegotiationRoundNoticeItemGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region Class Name Constants

		/// <summary>
		/// A constant containing the name of the NegotiationRoundNoticeItem class.
		/// </summary>
		/// <remarks>Used to remove the use of 'magic' strings.</remarks>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeItem";
		
		/// <summary>
		/// A constant containing the name of the NegotiationRoundNoticeItem entity.
		/// </summary>
		/// <remarks>Used to remove the use of 'magic' strings.</remarks>
		public new const string ENTITY_NAME = "NegotiationRoundNoticeItem";

		#endregion //Class Name Constants
		
		#region Member Variables

        /// <summary>
        /// Member variable to hold the value of the CompanyCode (CompanyCode) field which is NULLABLE.
        /// </summary>
		private System.String _CompanyCode;
		
		/// <summary>
        /// Member variable to hold the value of the ReplyUniqueIdentifier (ReplyUniqueIdentifier) field which is NULLABLE.
        /// </summary>
		private System.String _ReplyUniqueIdentifier;

        private System.Nullable<System.Int64>  _NegotiationRoundNoticeRepliesToNegotiateId;
		private NegotiationRoundNotice _NegotiationRoundNoticeRepliesToNegotiate;

		/// <summary>
		/// The <see cref="NegotiationRoundNoticeItemRepository"/> instance that can be used to perform data operations.
		/// </summary>
		private static NegotiationRoundNoticeItemRepository repository;

		/// <summary>
		/// The name of the database used by the repository.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		#endregion //Member Variables

		#region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="NegotiationRoundNoticeItem"/> class.
        /// </summary>
		protected NegotiationRoundNoticeItemGenerated() : base()
		{
		}

		#endregion //Constructor
		
		#region Class Name Implementation

		/// <summary>
		/// Gets the name of the NegotiationRoundNoticeItem class.
		/// </summary>
		/// <returns>A string containing the name of the class.</returns>
		public override string ClassName
		{
			get	{  return CLASS_NAME; }
		}

		/// <summary>
		/// Gets the name of the NegotiationRoundNoticeItem entity.
		/// </summary>
		/// <returns>A string containing the name of the entity.</returns>
		public override string EntityName
		{
			get	{  return ENTITY_NAME; }
		}

		#endregion //Class Name Implementation
		
		#region Properties
				
		/// <summary>
        /// CompanyCode.
        /// </summary>
		public virtual System.String CompanyCode
		{
			get 
			{ 
				return _CompanyCode; 
			
			}
			set
			{ 
				if  (!CompareProperty(_CompanyCode, value))
				{
					AddPersistenceValue("CompanyCode", _CompanyCode);
					_CompanyCode = value; 
				}
			} 
		}

		/// <summary>
        /// ReplyUniqueIdentifier.
        /// </summary>
		public virtual System.String ReplyUniqueIdentifier
		{
			get 
			{ 
				return _ReplyUniqueIdentifier; 
			
			}
			set
			{ 
				if  (!CompareProperty(_ReplyUniqueIdentifier, value))
				{
					AddPersistenceValue("ReplyUniqueIdentifier", _ReplyUniqueIdentifier);
					_ReplyUniqueIdentifier = value; 
				}
			} 
		}

        /// <summary>
		/// Property for the one-to-many aggregation relationship "NegotiationRoundNoticeRepliesToNegotiate".
		/// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual NegotiationRoundNotice NegotiationRoundNoticeRepliesToNegotiate
        {
            get
            {
                if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _NegotiationRoundNoticeRepliesToNegotiate == null &&
                        _NegotiationRoundNoticeRepliesToNegotiateId > 0 && _NegotiationRoundNoticeRepliesToNegotiateId != null)
                {
                    _NegotiationRoundNoticeRepliesToNegotiate = NegotiationRoundNotice.Repository.GetById(_NegotiationRoundNoticeRepliesToNegotiateId.Value);
                }

                return _NegotiationRoundNoticeRepliesToNegotiate;
            }
            set
            {
				if (_NegotiationRoundNoticeRepliesToNegotiate != value)
				{
					_NegotiationRoundNoticeRepliesToNegotiate = value;
				}
				if (value == null)
				{
					NegotiationRoundNoticeRepliesToNegotiateId = null;
				}
				else
				{
					NegotiationRoundNoticeRepliesToNegotiateId = value.Id;
				}		
            }
        }
		
		/// <summary>
        /// NegotiationRoundNoticeRepliesToNegotiate: The identifier of the lazy loaded related notice.
        /// </summary>
		public virtual System.Nullable<System.Int64> NegotiationRoundNoticeRepliesToNegotiateId
		{
			get 
			{ 
				if (_NegotiationRoundNoticeRepliesToNegotiate != null)
				{
					if (_NegotiationRoundNoticeRepliesToNegotiate.Id != _NegotiationRoundNoticeRepliesToNegotiateId)
					{
						_NegotiationRoundNoticeRepliesToNegotiateId = _NegotiationRoundNoticeRepliesToNegotiate.Id; 
					}
				}
				return _NegotiationRoundNoticeRepliesToNegotiateId; 
			
			}
			set
			{ 
				if  (!CompareProperty(_NegotiationRoundNoticeRepliesToNegotiateId, value))
				{
					if (_NegotiationRoundNoticeRepliesToNegotiate != null)
					{
						if (_NegotiationRoundNoticeRepliesToNegotiate.Id != value)
						{
							_NegotiationRoundNoticeRepliesToNegotiate = null;
						}
					}

					AddPersistenceValue("NegotiationRoundNoticeRepliesToNegotiateId", _NegotiationRoundNoticeRepliesToNegotiateId);
					_NegotiationRoundNoticeRepliesToNegotiateId = value; 
				}
			} 
		}
		
		/// <summary>
        /// NegotiationRoundNoticeRepliesToNegotiateFilled returns true if lazy loaded property NegotiationRoundNoticeRepliesToNegotiateId has value.
        /// </summary>
        public virtual bool NegotiationRoundNoticeRepliesToNegotiateFilled
        {
            get { return _NegotiationRoundNoticeRepliesToNegotiateId.HasValue; }
        }
		
		public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
		
		#endregion //Properties

		#region Repository
		
        /// <summary>
        /// A static property that can be used when accessing the data base repository for this object.
        /// </summary>
		public static NegotiationRoundNoticeItemRepository Repository
        {
			get 
			{
				if (repository == null)
				{
					lock(typeof(NegotiationRoundNoticeItem)) 
					{
						if (repository == null)           
						{
							NegotiationRoundNoticeItemRepository newRepository = new NegotiationRoundNoticeItemRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository; 
			}
			set { repository = value; }
		}

		#endregion //Repository

		#region Methods
		
        #region Persistence Methods

		/// <summary>
		/// Called when Persist() is called on an entity.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((NegotiationRoundNoticeItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Called when Delete() is called on an entity.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((NegotiationRoundNoticeItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion //Persistence Methods
        
		#region Shared/Custom Methods
		
		#region Cloning routines

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual NegotiationRoundNoticeItem Clone(bool markAsNew)
		{
			EntityCloneConfiguration configuration = new EntityCloneConfiguration();
			configuration.MarkAsNew = markAsNew;
			return Clone(configuration);
		}
		
		/// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <param name="configuration">The configuration setting list</param>
        /// <returns>A copy of this object.</returns>
        public virtual NegotiationRoundNoticeItem Clone(EntityCloneConfiguration configuration)
		{
			NegotiationRoundNoticeItem clone = new NegotiationRoundNoticeItem(); 
			
			if (configuration.CleanParents) 
			{	
				configuration.CleanParents = false;
			} 
			else	
			{
				clone.NegotiationRoundNoticeRepliesToNegotiateId = NegotiationRoundNoticeRepliesToNegotiateId; 
			}
			clone.CompanyCode = CompanyCode; 
			clone.Id = Id; 
			clone.ReplyUniqueIdentifier = ReplyUniqueIdentifier; 
			clone.VersionNumber = VersionNumber; 
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}

		#endregion //Cloning routines

		#region Serialization

		/// <summary>
		/// Returns unique identifier for Type of serialization
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -199571117;
		}

        /// <summary>
        /// Return the element name to be used in the XML serialization. If null is returned the class name is used.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

 		/// <summary>
        /// Serializes the object to the specified BinaryWriter.
        /// </summary>
        /// <param name="bw">The BinaryWriter to write to.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
		    if (CompanyCode != null)
		    {	
		        bw.Write((short)Fields.CompanyCode);
                bw.Write(CompanyCode);
            }
		    if (ReplyUniqueIdentifier != null)
		    {	
		        bw.Write((short)Fields.ReplyUniqueIdentifier);
                bw.Write(ReplyUniqueIdentifier);
            }

            bw.Write((short)BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

 		/// <summary>
        /// Deserializes the object from the specified BinaryReader.
        /// </summary>
        /// <param name="br">The BinaryReader to read values from.</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (short code = br.ReadInt16(); code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
			{
				if (code == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{ 
				    switch(code)
				    {
					    case (short)Fields.CompanyCode:
					        CompanyCode = br.ReadString();					    
					        break;
					    case (short)Fields.ReplyUniqueIdentifier:
					        ReplyUniqueIdentifier = br.ReadString();					    
					        break;
				    } //end switch
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("CompanyCode"))
			{
				if (CompanyCode != null)
				    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
			    return;
			}
			if (fieldName.Equals("ReplyUniqueIdentifier"))
			{
				if (ReplyUniqueIdentifier != null)
				    writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
			    return;
			}
		}        
		
		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("CompanyCode"))
        	{
        		if (CompanyCode != null)
				    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
			    return;
        	}
			if (fieldName.Equals("ReplyUniqueIdentifier"))
        	{
        		if (ReplyUniqueIdentifier != null)
				    writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
			    return;
        	}
	    }
		
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (fieldName.Equals("CompanyCode"))
        	{
				if (CompanyCode != null)
				    writer.WriteElementString(elementName, CompanyCode.ToString());					    
			    return;
        	}
			if (fieldName.Equals("ReplyUniqueIdentifier"))
        	{
				if (ReplyUniqueIdentifier != null)
				    writer.WriteElementString(elementName, ReplyUniqueIdentifier.ToString());					    
			    return;
        	}
	    }	
		

		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (fieldName.Equals("CompanyCode"))
        	{
				if (CompanyCode != null)
				    writer.WriteElementString(elementName, CompanyCode.ToString());					    
			    return;
        	}
			if (fieldName.Equals("ReplyUniqueIdentifier"))
        	{
				if (ReplyUniqueIdentifier != null)
				    writer.WriteElementString(elementName, ReplyUniqueIdentifier.ToString());					    
			    return;
        	}
	    }	

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
 		{
            if (fieldName.Equals("CompanyCode"))
            {
				reader.Read();
				CompanyCode = reader.Value; 
			    reader.Read();
                return;
            }
            if (fieldName.Equals("ReplyUniqueIdentifier"))
            {
				reader.Read();
				ReplyUniqueIdentifier = reader.Value; 
			    reader.Read();
                return;
            }
        }
        #endregion //Serialization

		#region Value Setter
		
        /// <summary>
        /// Sets the value of a field on this business object.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <remarks>For internal use only.</remarks>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
            if (fieldName.Equals("CompanyCode"))
            {
                _CompanyCode = fieldValue;
                return;
            }

            if (fieldName.Equals("ReplyUniqueIdentifier"))
            {
                _ReplyUniqueIdentifier = fieldValue;
                return;
            }


		}
		
        /// <summary>
        /// Sets the value of an aggregate field containing a value of <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> on this entity business object.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="value">The value to set on the field.</param>
        /// <remarks>For internal use only.</remarks>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion //Value Setter

        /// <summary>
        /// GetAggregationsInfo
        /// </summary>
        /// <remarks>For internal use only.</remarks>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> returnValue = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return returnValue;
		}
		
        /// <summary>
        /// MarkCompositionsNew
        /// </summary>
        /// <remarks>For internal use only.</remarks>
        public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#region XML Configuration
		
        #region Fields Properties

        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        #endregion //Fields Properties

        #region Methods
		
		/// <summary>
        /// Returns the default XML serialization configuration.
        /// </summary>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{ 
			//Implementing singleton pattern for setting the XmlSerializationConfig instance
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attributeConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig(); 
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig(); 
						config.AddFieldSerialization("Id", attributeConfig); 
						config.AddFieldSerialization("VersionNumber", attributeConfig); 
						config.AddFieldSerialization("CompanyCode", attributeConfig); 
						config.AddFieldSerialization("ReplyUniqueIdentifier", attributeConfig); 
						_defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion //Methods

		#endregion XML Configuration
		#region Object Management

		/// <summary>
		/// Checks the equality of two objects using the 'CompareEquals' logic
		/// within this object. This method varies from the identity comparison as
		/// it does not actually compare object references.
		/// </summary>
		/// <param name="other">The other object to compare to.</param>
		/// <returns>True if the fields are the same, false otherwise.</returns>
		public override bool Equals(object other)
		{
			return (other is NegotiationRoundNoticeItem) && this.Equals((NegotiationRoundNoticeItem)other, null);
		}
		
		/// <summary>
        /// Returns the specific hashcode of the object (override this method to achieve correct functioning of the Equals method).
        /// </summary>
		/// <returns>Integer value corresponding to the hashcode of the object state.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
        /// Checks the equality of two entities using the 'Equals'
        /// logic specified within this entity. This method varies from the identity comparison as
        /// it does not actually compare the entity references.
        /// </summary>
		/// <param name="other">The other object to compare to.</param>
        /// <param name="compareOptionsList">The comparison options.</param>
        /// <returns>True if the fields are the same, false otherwise.</returns>
		public bool Equals(NegotiationRoundNoticeItem other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList, (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler) null);
        }

		/// <summary>
		/// Checks the equality of two entities using the 'Equals'
		/// logic specified within this entity. This method varies from the identity comparison as
		/// it does not actually compare the entity references.
		/// </summary>
		/// <param name="other">The other object to compare to.</param>
		/// <param name="compareOptionsList">The comparison options.</param>
		/// <param name="compareHandler">Decides whether the objects are to be compared.</param>
		/// <returns>True if the fields are the same, false otherwise.</returns>
		public bool Equals(NegotiationRoundNoticeItem other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEquals = true;

			if (compareHandler != null)
			{
				if (!compareHandler(this, other))
					return true;
			}

			if (other != null)
			{
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions typeOptions = (compareOptionsList!=null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool mainIdEquality = typeOptions == null || typeOptions.CompareAllValues;

				if (areEquals)
				{
                    if (typeOptions == null || typeOptions.ShouldCompare("CompanyCode")) 
                    {
                        if (other.CompanyCode == null && CompanyCode == null) { areEquals = true; }
                        else if (CompanyCode != null && other.CompanyCode != null)
                        {
                            areEquals = CompanyCode.Equals(other.CompanyCode);
                        }
                        else { areEquals = false; }		
                    }
				}
				
				if (areEquals)
				{
					if (mainIdEquality)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("Id")) 						
							areEquals = this.Id.Equals(other.Id);
                    }
				}
	            
	            if (areEquals)
                {
				    if (typeOptions == null || typeOptions.ShouldCompare("NegotiationRoundNoticeRepliesToNegotiate")) 
				    {
                        if (other.NegotiationRoundNoticeRepliesToNegotiateId == null && NegotiationRoundNoticeRepliesToNegotiateId == null) areEquals = true; 
				        else if (NegotiationRoundNoticeRepliesToNegotiateId != null && other.NegotiationRoundNoticeRepliesToNegotiateId != null) 
                        {
                            areEquals = NegotiationRoundNoticeRepliesToNegotiateId.Equals(other.NegotiationRoundNoticeRepliesToNegotiateId);
                        }
				        else { areEquals = false; }
				    }
                }
                
                if (areEquals)
				{
				    if (typeOptions == null || typeOptions.ShouldCompare("ReplyUniqueIdentifier")) 
                    {
                        if (other.ReplyUniqueIdentifier == null && ReplyUniqueIdentifier == null) { areEquals = true; }
                        else if (ReplyUniqueIdentifier != null && other.ReplyUniqueIdentifier != null)
                        {
                            areEquals = ReplyUniqueIdentifier.Equals(other.ReplyUniqueIdentifier);
                        }
                        else { areEquals = false; }		
                    }
				}
			}
			else
			{
				areEquals = false;
			}

			return areEquals;
		}

        #endregion //Object Management

        #region Repository Methods

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() 
        {
        	return Repository;
        }
																
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{			
			NegotiationRoundNoticeItem original = (NegotiationRoundNoticeItem) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in DirtyProperties)
				{
					switch (dirtyProperty)
					{
						case "CompanyCode":
							if (!object.Equals(GetPersistenceValue("CompanyCode"), original.CompanyCode))
								return false;
							break;
						case "ReplyUniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("ReplyUniqueIdentifier"), original.ReplyUniqueIdentifier))
								return false;
							break;

					}
				}
			}
			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			NegotiationRoundNoticeItem original = (NegotiationRoundNoticeItem) entity; 
			if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = original.CompanyCode;
			if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) ReplyUniqueIdentifier = original.ReplyUniqueIdentifier;
			VersionNumber = original.VersionNumber;
		}
		
        protected override void OnAfterPersist()
        {   
            base.OnAfterPersist();
        }    
        
        #endregion //Repository Methods

        #region Internal Fill Method
				
        /// <summary>
        /// Fills the instance of the business object with values from the data reader.
        /// </summary>
        /// <param name="dr">The data reader to read from.</param>
		/// <remarks>For internal use only.</remarks>
        protected override void FillInternal(System.Data.IDataReader dr)
        {   
		    base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) { this._CompanyCode = GetString(dr, "CompanyCode");}
			if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNoticeRepliesToNegotiate"))) { this._NegotiationRoundNoticeRepliesToNegotiateId = GetInt64(dr, "NegotiationRoundNoticeRepliesToNegotiate");}
			if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier"))) { this._ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");}
		}
		#endregion //Internal Fill Method
		
		#region Indexable
		
        /// <summary>
        /// Gets a value indicating whether the current type is to be indexed by the GlobalIndexService.
        /// </summary>
		/// <returns><c>true</c> if this instance is indexable; otherwise, <c>false</c>.</returns>
        public static bool IsIndexable
        {
            get { return false; }
        }

		#endregion

		#region Validation

		public virtual void Validate()
		{
		}

		#endregion

		#endregion //Shared/Custom Methods

		#endregion //Methods
	}
}
