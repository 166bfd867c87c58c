#region Auto Generated code

using System;
using System.Transactions;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.IO;
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories
{
	#region Class CategorizationSystem 
	/// <summary>
	/// This is a generated class from <code>CategorizationSystem</code> data model object.
	///  
	/// </summary> 
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = -1526619661, XmlElementName = "AlneDex.Entities.Community.Categories.CategorizationSystem")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	abstract 
	public class CategorizationSystemGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity 
	{
	 
        #region Constants
      
		public const string CLASS_NAME = "AlneDex.Entities.Community.Categories.CategorizationSystem";
		public const string ENTITY_NAME = "CategorizationSystem";
        #endregion
        #region Public Context Data
        
		#region ClassName 
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		#endregion

		#region EntityName 
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion

		#region UniqueName 
		private string _UniqueName;
		/// <summary>
		/// This is the data entity property that stores <code>UniqueName</code> field.
		/// </summary>
		public virtual string UniqueName
		{
			get { return _UniqueName; }
			set
			{
				if (!CompareProperty(_UniqueName, value))
				{
					AddPersistenceValue("UniqueName", _UniqueName);
					_UniqueName = value;
				}
			}
		}
		#endregion

		#region ConfigurationFile 
		private long _ConfigurationFileId;
		private Document _ConfigurationFile;
        /// <summary>
        /// This is the data entity property that stores aggregation value for field <code>ConfigurationFile</code>.
        /// The property will be populated from database based on field with name: <code>ConfigurationFile</code>.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual Document ConfigurationFile
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ConfigurationFile == null && _ConfigurationFileId > 0)
				{
					_ConfigurationFile = ((EntityRepository<Document>)DocumentGenerated.Repository).GetById(_ConfigurationFileId);
				}
				return _ConfigurationFile;
			}
			set
			{
				if (_ConfigurationFile != value)
				{
					_ConfigurationFile = value;
				}
				if (value == null)
				{
					ConfigurationFileId = 0;
				}
				else
			    {
				    ConfigurationFileId = value.Id;
				}
			}
		}
        /// <summary>
        /// This is the data entity property that stores aggregation UID value for field <code>ConfigurationFile</code>.
        /// </summary>
		public virtual long ConfigurationFileId
		{
			get { return (_ConfigurationFile != null && _ConfigurationFile.Id != _ConfigurationFileId) ? _ConfigurationFileId = _ConfigurationFile.Id : _ConfigurationFileId; }
			set
			{
				if (!CompareProperty(_ConfigurationFileId, value))
				{
					if (_ConfigurationFile != null && _ConfigurationFile.Id != value)
						_ConfigurationFile = null;

					AddPersistenceValue("ConfigurationFileId", _ConfigurationFileId);
					_ConfigurationFileId = value;
				}
			}
		}

		public virtual bool ConfigurationFileFilled
		{
			get { return _ConfigurationFileId > 0 ? true : false; }
		}
		#endregion

		#region Selectable 
		private bool _Selectable;
		/// <summary>
		/// This is the data entity property that stores <code>Selectable</code> field.
		/// </summary>
		public virtual bool Selectable
		{
			get { return _Selectable; }
			set
			{
				if (!CompareProperty(_Selectable, value))
				{
					AddPersistenceValue("Selectable", _Selectable);
					_Selectable = value;
				}
			}
		}
		#endregion

		#region ActivationState 
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		/// <summary>
		/// This is the data entity property that stores <code>ActivationState</code> field.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get { return _ActivationState; }
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		#endregion
        #endregion

		#region GetEntityUniqueCode
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
        #endregion

		#region Repository 
		private static string dataBaseName = "FenlalioCommunity";
		private static CategorizationSystemRepository repository;
		public static CategorizationSystemRepository Repository
		{			  
            get 
            {
                if (repository == null)
                {
                    lock (typeof(CategorizationSystem))
                    {
                        if (repository == null)
                        {
                            CategorizationSystemRepository newRepository = new CategorizationSystemRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
                        }
                    }
                }
				return repository;
			}
			set { repository = value; }
		}
		/// <summary>
        /// This method persists the current data entity into database.
        ///<para>It populates all the required information into the database.</para>
		/// </summary>
		public override void Persist()
		{
		    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
                Repository.Save((CategorizationSystem)this);
                OnAfterPersist();

                scope.Complete();
            }
        }
		
        /// <summary>
        /// The method provides the implementation for deleting the current data entity
        /// from the database.
        /// <para>It will delete the data record from the database.</para>
		/// </summary>
		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
                {
                    Repository.Delete((CategorizationSystem)this);
                    OnAfterPersist();
                    
					scope.Complete();
                }
		}
		#endregion

		#region Clone methods
		/// <summary>
		/// This method create a copy of the current instance. Task implementers are supposed
		/// to implemented a call to this method from the Clone() method.
		/// </summary>
		/// <returns>A new copy of the current instance.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
        /// 	<para>The method clones all data fields for the CategorizationSystem data entity
		///  and creates a new copy of the instance. </para> 
		///  
		/// </summary>
		/// <param name="markAsNew">Indicates whether the data entity and its aggregated data (if any) should be marked for "persisting in database".
		///	Set it <code>true</code> to mark it for execute, false to left the state unchanged (should be used only in very special cases).
		/// </param>
		/// <returns>The new copy of the current instance.</returns>
		public virtual CategorizationSystem Clone(bool markAsNew)
		{
			EntityCloneConfiguration configuration = new EntityCloneConfiguration();
			configuration.MarkAsNew = markAsNew;

			return Clone(configuration);
		}
		/// <summary>
        /// 	<para>The method clones all data fields for the CategorizationSystem data entity
		///  and creates a new copy of the instance. </para> 
		///  
		/// </summary>
		/// <param name="configuration">A configuration entity which you only want to mark with chosen options.
		/// </param>
		/// <returns>The new copy of the current instance.</returns>
		public virtual CategorizationSystem Clone(EntityCloneConfiguration configuration)
		{
			CategorizationSystem oCategorizationSystem = new CategorizationSystem();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				oCategorizationSystem.ConfigurationFileId = ConfigurationFileId;
			}			
			
			oCategorizationSystem.ActivationState = ActivationState;			
			oCategorizationSystem.Id = Id;			
			oCategorizationSystem.Selectable = Selectable;			
			oCategorizationSystem.UniqueName = UniqueName;
			
			
            oCategorizationSystem.VersionNumber = VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				oCategorizationSystem.MarkNew();
				oCategorizationSystem.Id = BaseEntity.GenerateRandomId();
			}

			return oCategorizationSystem;
		}
		#endregion



		#region Persistence and XML Serialization 
		
		public override int GetSerializationTypeCode()
		{
			return -1526619661;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
			

			if (ConfigurationFile != null)
			{
				bw.Write((short)3);
				bw.Write(ConfigurationFileId); //aggregated
			}
			
			bw.Write((short)13);
			bw.Write(Selectable);
			
			if (UniqueName != null)
			{
				bw.Write((short)14);
				bw.Write(UniqueName);
			}
			
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			
            base.SerializeFields(bw);
        }

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
            short fieldId = br.ReadInt16();
            while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN)
			{
                if (fieldId == END_OF_SERIALIZATION_STREAM_TOKEN) //EOF
					return;
				
			    if (fieldId == 0)
			    {
			        base.DeserializeFieldsFromBinary(br);
			    }
			    else if (fieldId == 1)
				{
					ActivationState = (BaseStateEnum)br.ReadInt32();
					
					
				}
				
				else if (fieldId == 3)
				{
					_ConfigurationFileId = br.ReadInt64();
				}
				
				else if (fieldId == 13)
				{
					Selectable = br.ReadBoolean();
					
					
				}
				
				else if (fieldId == 14)
				{
					UniqueName = br.ReadString();
					
					
				}
				
				fieldId = br.ReadInt16();
            }
		}		
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			if (String.Equals(fieldName, "ConfigurationFile") && ConfigurationFile != null) 
			{
				writer.WriteAttributeString(attributeName, ConfigurationFileId.ToString());
				return;
			}
			if (String.Equals(fieldName, "Selectable")) 
			{
				writer.WriteAttributeString(attributeName, Selectable.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueName") && UniqueName != null) 
			{
				writer.WriteAttributeString(attributeName, UniqueName.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}
			if (String.Equals(fieldName, "ConfigurationFile") && ConfigurationFile != null) 
			{
				writer.WriteAttributeString(attributeName, ConfigurationFileId.ToString());
				string extendedKey = ConfigurationFile.GetExtendedEntityKey();
					
				if (!aggregatedEntities.ContainsKey(extendedKey))
				{
					BaseEntityToSerialize beutem = new BaseEntityToSerialize();
					beutem.Key = extendedKey;
					beutem.Entity = ConfigurationFile;
					beutem.Path = currentPath + ".ConfigurationFile";
							
					aggregatedEntities.Add(extendedKey, beutem);
				}	
				return;
			}
			if (String.Equals(fieldName, "Selectable")) 
			{
				writer.WriteAttributeString(attributeName, Selectable.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueName") && UniqueName != null) 
			{
				writer.WriteAttributeString(attributeName, UniqueName.ToString());
				return;
			}
		}
		
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (String.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			if (String.Equals(fieldName, "ConfigurationFile") && ConfigurationFile != null) 
			{
				writer.WriteElementString(elementName, ConfigurationFileId.ToString());
				return;
			}
			if (String.Equals(fieldName, "Selectable")) 
			{
				writer.WriteElementString(elementName, Selectable.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueName") && UniqueName != null) 
			{
				writer.WriteElementString(elementName, UniqueName.ToString());
				return;
			}
        }
		
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (String.Equals(fieldName, "ActivationState")) 
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}
			if (String.Equals(fieldName, "ConfigurationFile") && ConfigurationFile != null) 
			{
				writer.WriteElementString(elementName, ConfigurationFileId.ToString());
				string extendedKey = ConfigurationFile.GetExtendedEntityKey();
					
				if (!aggregatedEntities.ContainsKey(extendedKey))
				{
					BaseEntityToSerialize beutem = new BaseEntityToSerialize();		
					beutem.Key = extendedKey;
					beutem.Entity = ConfigurationFile;
					beutem.Path = currentPath + ".ConfigurationFile";
							
					aggregatedEntities.Add(extendedKey, beutem);
				}
				return;
			}
			if (String.Equals(fieldName, "Selectable")) 
			{
				writer.WriteElementString(elementName, Selectable.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueName") && UniqueName != null) 
			{
				writer.WriteElementString(elementName, UniqueName.ToString());
				return;
			}
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if(String.Equals(fieldName, "ActivationState")) 
			{
				reader.Read();
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "ConfigurationFile")) 
			{
				reader.Read();
				ConfigurationFileId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Selectable")) 
			{
				reader.Read();
				Selectable = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "UniqueName")) 
			{
				reader.Read();
				UniqueName = reader.Value;
				reader.Read();
				return; 
			}
        }		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "ActivationState")) 
			{		
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
			if(String.Equals(fieldName, "ConfigurationFile")) 
			{		
				ConfigurationFileId = Convert.ToInt64(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "Selectable")) 
			{		
				_Selectable = Convert.ToBoolean(fieldValue);
				return;
			}
			if(String.Equals(fieldName, "UniqueName")) 
			{		
				_UniqueName = fieldValue;
				return;
			}
		}
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if(string.Equals(fieldName, "ConfigurationFile"))
			{
				ConfigurationFile = (Document)value;
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion 
			
		#region Miscelaneous 

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retVal = new List<AggregationPropertyInformation>();

			if (ConfigurationFileId > 0)
			{
				retVal.Add(new AggregationPropertyInformation
				{ EntityId = ConfigurationFileId, PropertyName = "ConfigurationFile", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document" });
			}			
			
			return retVal;
		}

	    public override void MarkCompositionsNew(bool deep)
	    {
	    }
        #endregion


		#region XML Serialization configuration 
			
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
						XmlSerializationConfig xsc = new XmlSerializationConfig();
						AttributeXmlSerializationConfig axsc = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig exsc = new ElementXmlSerializationConfig();
						
						xsc.AddFieldSerialization("Id", axsc);
						xsc.AddFieldSerialization("VersionNumber", axsc);
						xsc.AddFieldSerialization("ActivationState", axsc);
						xsc.AddFieldSerialization("ConfigurationFile", axsc);
						xsc.AddFieldSerialization("Selectable", axsc);
						xsc.AddFieldSerialization("UniqueName", axsc);

						_defaultXmlConfig = xsc;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion

		#region Equals and HashCode implementations
		public override bool Equals(object other)
		{
			return other is CategorizationSystem ? this.Equals((CategorizationSystem)other, (BaseEntityComparisonOptionsCollection)null) : false;
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
#region Comparison implementation
public bool Equals(CategorizationSystem other, BaseEntityComparisonOptionsCollection compareOptionsList)
{
	return Equals(other, compareOptionsList, null);
}

public bool Equals(CategorizationSystem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
{
	bool retVal = true;
	if (compareHandler == null || compareHandler(this, other))
	{
		if (other != null)
		{
			var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
			bool compareAllValues = options == null || options.CompareAllValues;
			if (retVal && (options == null || options.ShouldCompare("ActivationState")))
				retVal = ActivationState.Equals(other.ActivationState);

			if (retVal && (options == null || options.ShouldCompare("ConfigurationFile")))
				retVal = ConfigurationFileId.Equals(other.ConfigurationFileId);

			if (retVal && compareAllValues && (options == null || options.ShouldCompare("Id")))
				retVal = Id.Equals(other.Id);

			if (retVal && (options == null || options.ShouldCompare("Selectable")))
				retVal = Selectable.Equals(other.Selectable);

			if (retVal && (options == null || options.ShouldCompare("UniqueName")))
			{
				if (other.UniqueName == null && UniqueName == null)
					retVal = true;
				else if (UniqueName != null && other.UniqueName != null)
					retVal = UniqueName.Equals(other.UniqueName);
				else
					retVal = false;
			}



		}
		else
			retVal = false;
	}
	return retVal;
}

#endregion

		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region Can Auto Merge
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CategorizationSystem newCategorizationSystem = (CategorizationSystem)entity;
			
		    if (DirtyProperties != null && DirtyProperties.Count > 0)
		    {
                foreach (string property in DirtyProperties)
                {
                    switch (property)
                    {
                        case "ActivationState":
                            if (!object.Equals(GetPersistenceValue("ActivationState"), newCategorizationSystem.ActivationState))
                                return false;
                            break;
                        case "Selectable":
                            if (!object.Equals(GetPersistenceValue("Selectable"), newCategorizationSystem.Selectable))
                                return false;
                            break;
                        case "UniqueName":
                            if (!object.Equals(GetPersistenceValue("UniqueName"), newCategorizationSystem.UniqueName))
                                return false;
                            break;
                        default:
                            break;
                    }
                }
		    }
		    return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CategorizationSystem newCategorizationSystem = (CategorizationSystem)entity;
			
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = newCategorizationSystem.ActivationState;
			if (!DirtyProperties.Contains("Selectable")) Selectable = newCategorizationSystem.Selectable;
			if (!DirtyProperties.Contains("UniqueName")) UniqueName = newCategorizationSystem.UniqueName;
			
            VersionNumber = newCategorizationSystem.VersionNumber;
        }
		#endregion


        #region Fill, Init, Persist
		
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				_ActivationState = (BaseStateEnum)(BaseEntity.GetInt32(dr, "ActivationState"));
			if(!dr.IsDBNull(dr.GetOrdinal("ConfigurationFile")))
				_ConfigurationFileId = BaseEntity.GetInt64(dr, "ConfigurationFile");
			if(!dr.IsDBNull(dr.GetOrdinal("Selectable")))
				_Selectable = BaseEntity.GetBoolean(dr, "Selectable");
			if(!dr.IsDBNull(dr.GetOrdinal("UniqueName")))
				_UniqueName = BaseEntity.GetString(dr, "UniqueName");
			
		}
		#endregion


		#region DataMember settings
        public static bool IsIndexable
        {
            get { return false; }
        }
		#endregion

		#region Begin Validation And Validate Methods
		
		public virtual void Validate()
		{
		}
	   
		#endregion
	}
    #endregion
}
#endregion
