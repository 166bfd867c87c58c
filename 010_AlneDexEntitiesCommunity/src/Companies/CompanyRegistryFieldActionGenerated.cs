using System;
using System.IO;
using System.Data;
using System.Xml;
using System.Data.Common;
using System.Transactions;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Generated code for: <br/>
	/// [Entity Root: CompanyRegistryFieldAction] -> [Entity: CompanyRegistryFieldAction] <br/>
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = -365083106, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyRegistryFieldActionGenerated : BaseEntity
	{
		#region Class Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction";

		public const string ENTITY_NAME = "CompanyRegistryFieldAction";
		#endregion // Class Constants
	
		#region Fields
		private WantToDOEnum _ActionType;
		private long? _CompanyRegistryConfigAllowedPlatformActionsId;
		#endregion // Fields
		
		#region Private Fields For Navigation Properties
			private CompanyRegistryConfig _CompanyRegistryConfigAllowedPlatformActions;
		#endregion
		
		#region Properties
		#region Class Name & MetaData
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion // Class Name & MetaData

		
		public virtual WantToDOEnum ActionType
		{
			get { return _ActionType; }
			set
			{
				if (!CompareProperty(_ActionType, value))
				{
					AddPersistenceValue("ActionType", _ActionType); 
					_ActionType = value;
				}
			}
		} // ActionType

		#region navigation properties

			[XmlIgnore]
			public virtual CompanyRegistryConfig CompanyRegistryConfigAllowedPlatformActions
			{
				get
				{
					if (RuntimeState != BaseEntityStateEnum.Created && _CompanyRegistryConfigAllowedPlatformActions == null)
					{
						if (_CompanyRegistryConfigAllowedPlatformActionsId > 0 && _CompanyRegistryConfigAllowedPlatformActionsId != null)
						{
							_CompanyRegistryConfigAllowedPlatformActions = CompanyRegistryConfigGenerated.Repository.GetById((long)_CompanyRegistryConfigAllowedPlatformActionsId);
						}
					}
					return _CompanyRegistryConfigAllowedPlatformActions;
				}
				set
				{
					if (_CompanyRegistryConfigAllowedPlatformActions != value)
						_CompanyRegistryConfigAllowedPlatformActions = value;
					if (value == null)
					{
						CompanyRegistryConfigAllowedPlatformActionsId = null;
					}
					else
					{
						CompanyRegistryConfigAllowedPlatformActionsId = value.Id;
					}
				}
			} // CompanyRegistryConfigAllowedPlatformActions
	
			public virtual long? CompanyRegistryConfigAllowedPlatformActionsId
			{
				get
				{
					if (_CompanyRegistryConfigAllowedPlatformActions != null && (_CompanyRegistryConfigAllowedPlatformActions.Id != _CompanyRegistryConfigAllowedPlatformActionsId || _CompanyRegistryConfigAllowedPlatformActionsId == null))
						_CompanyRegistryConfigAllowedPlatformActionsId = _CompanyRegistryConfigAllowedPlatformActions.Id;
					return _CompanyRegistryConfigAllowedPlatformActionsId;
				}
				set
				{
					if (!CompareProperty(_CompanyRegistryConfigAllowedPlatformActionsId, value))
					{
						if (_CompanyRegistryConfigAllowedPlatformActions != null && _CompanyRegistryConfigAllowedPlatformActions.Id != value)
						{
							_CompanyRegistryConfigAllowedPlatformActions = null;
						}
						AddPersistenceValue("CompanyRegistryConfigAllowedPlatformActionsId", _CompanyRegistryConfigAllowedPlatformActionsId);
						_CompanyRegistryConfigAllowedPlatformActionsId = value;
					}
				}
			} // CompanyRegistryConfigAllowedPlatformActionsId
			
			public virtual bool CompanyRegistryConfigAllowedPlatformActionsFilled
			{
				get
				{
					return _CompanyRegistryConfigAllowedPlatformActionsId != null;
				}
			}
		#endregion //navigation properties
		#region Identity Key

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
		#endregion // Identity Key

		#region Respository
		private static string dataBaseName = "FenlalioCommunity";
		
		private static CompanyRegistryFieldActionRepository repository;
		
		public static CompanyRegistryFieldActionRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CompanyRegistryFieldAction))
					{
						if (repository == null)
						{
							CompanyRegistryFieldActionRepository newRepository = new CompanyRegistryFieldActionRepository(dataBaseName);
							newRepository.Initialize(); // must be after creating repository instance, but BEFORE returning that instance!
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
		#endregion //Repository
		#endregion //Properties

		#region Public Methods
		#region Persistence management

		/// <summary>
		/// Saves this instance.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyRegistryFieldAction)this);
	
				OnAfterPersist();
	
				ts.Complete();
			}
		}// End of Persist method
		
		
		/// <summary>
		/// Deletes this instance.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyRegistryFieldAction)this);
	
	
				OnAfterPersist();
	
				ts.Complete();
			}
		}// End of Delete method

		#endregion //Persistence management
		#region Clone

		/// <inheritdoc />
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <param name="markAsNew">if set to <c>true</c> [marked as new].</param>
		public virtual CompanyRegistryFieldAction Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew});
		}
		
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <param name="configuration">The clone configuration.</param>
		public virtual CompanyRegistryFieldAction Clone(EntityCloneConfiguration configuration)
		{	
			CompanyRegistryFieldAction item = new CompanyRegistryFieldAction();
			
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				item.CompanyRegistryConfigAllowedPlatformActionsId = this.CompanyRegistryConfigAllowedPlatformActionsId;
			}
			item.ActionType = this.ActionType;
			item.Id = this.Id;
			item.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				item.MarkNew();
				item.Id = GenerateRandomId();
			}
	
			return item;
		}

		#endregion //Clone 
		#region Serialization

		public override int GetSerializationTypeCode()
		{
			return -365083106;
		}


		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}


		protected override void SerializeFields(BinaryWriter bw)
		{
			// write field count
			bw.Write((short)1);

				
			// write field: ActionType
			bw.Write(ActionType.GetHashCode());
			
			// don't serialize aggregation: CompanyRegistryConfigAllowedPlatformActions
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			// serialize base fields
			base.SerializeFields(bw);
		}
		
			
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldNr = br.ReadInt16(); fieldNr != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNr != END_OF_SERIALIZATION_STREAM_TOKEN; fieldNr = br.ReadInt16())
			{
				switch (fieldNr)
				{
					case 0:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case 1:
					{
						ActionType = (WantToDOEnum) br.ReadInt32();
						break;
					}
				}
			}		
		}
		
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActionType"))
			{
					writer.WriteAttributeString(attributeName, ActionType.ToString());
			}
		}


		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActionType"))
			{
				writer.WriteAttributeString(attributeName, ActionType.ToString());
			}
		}


		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActionType"))
			{
					writer.WriteElementString(elementName, ActionType.ToString());
			}
		}


		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActionType"))
			{
				writer.WriteElementString(elementName, ActionType.ToString());
			}
		}


		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
				if (string.Equals(fieldName, "ActionType"))
				{
					reader.Read();
					ActionType = (WantToDOEnum) Enum.Parse(typeof(WantToDOEnum), reader.Value);
					reader.Read();
				}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "ActionType"))
			{
				_ActionType = (WantToDOEnum) Enum.Parse(typeof(WantToDOEnum), fieldValue);
			}
		}


		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
				throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}


		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Get the default xml serialization properties to serialize. These are the properties which will
		/// be serialized if we call the parameterless Serialization methods. This method which creates and stores
		/// the default config in a private static variable for caching purposes.
		/// </summary>
		/// <returns>The default serialization configuration as an XmlSerializationConfig instance.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
	
						xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
						xmlConfig.AddFieldSerialization("ActionType", attrConfig);
	
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}// End of GetDefaultXmlSerializationConfiguration method
		#endregion //Serialization

		#region Comparison
		public override bool Equals(object other)
		{
			if (other is CompanyRegistryFieldAction)
			{
				return Equals((CompanyRegistryFieldAction)other, null);
			}
			else
			{
				return false;
			}
		}


		public override int GetHashCode()
		// overridden so that == and Equals are consistent
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="CompanyRegistryFieldAction" /> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="CompanyRegistryFieldAction" /> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="CompanyRegistryFieldAction" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(CompanyRegistryFieldAction other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}


		/// <summary>
		/// Determines whether the specified <see cref="CompanyRegistryFieldAction" /> and compares two objects by their properties only if the specified comparison handler returns true.
		/// </summary>
		/// <param name="other">The <see cref="CompanyRegistryFieldAction" /> to compare with this instance.</param>
		/// <param name="compareHandler">The handler used to determine whether the given object should be compared to this instance</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="CompanyRegistryFieldAction" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(CompanyRegistryFieldAction other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
							BaseEntityComparisonOptions compareOptionsForClass = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
							bool compareAllValues = (compareOptionsForClass == null || compareOptionsForClass.CompareAllValues);
			if (isEqual)
			{
				if (compareOptionsForClass == null || compareOptionsForClass.ShouldCompare("ActionType"))
				{
					isEqual = (ActionType.Equals(other.ActionType));
				}
			}
			if (isEqual)
			{
				if (compareOptionsForClass == null || compareOptionsForClass.ShouldCompare("CompanyRegistryConfigAllowedPlatformActions"))
				{
					isEqual = ((other.CompanyRegistryConfigAllowedPlatformActionsId == null && this.CompanyRegistryConfigAllowedPlatformActionsId == null) || (this.CompanyRegistryConfigAllowedPlatformActionsId != null && this.CompanyRegistryConfigAllowedPlatformActionsId.Equals(other.CompanyRegistryConfigAllowedPlatformActionsId)));
				}
			}
			if (isEqual)
			{
				if (compareAllValues && (compareOptionsForClass == null || compareOptionsForClass.ShouldCompare("Id")))
				{
					isEqual = (Id.Equals(other.Id));
				}
			}
				}
				else
				{
					isEqual=false;
				}
			}

			return isEqual;
		}

		#endregion //Comparison
		public override Repository GetRepository()
		{
			return Repository;
		}


		#region Custom Rules

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyRegistryFieldAction entityThatExistsInDB = (CompanyRegistryFieldAction) entity;
			if (DirtyProperties != null && DirtyProperties.Count != 0)
			{
				foreach (string key in DirtyProperties)
				{
					switch (key)
					{
						case "ActionType":
						{
							if (!object.Equals(GetPersistenceValue("ActionType"), entityThatExistsInDB.ActionType))
							{
								return false;
							}
							break;
						}
					}
				}
			}
			return true;
		}


		public override void MergeVersions(BaseEntity entity)
		{
			CompanyRegistryFieldAction entityThatExistsInDB = (CompanyRegistryFieldAction)entity;
					if (!DirtyProperties.Contains("ActionType")) ActionType = entityThatExistsInDB.ActionType;
			VersionNumber = entityThatExistsInDB.VersionNumber;
		}
		
		#endregion // Custom Rules

		#endregion //Public Methods


		#region Protected & internal Methods

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			#region Fill Simple Fields

			if (!dr.IsDBNull(dr.GetOrdinal("ActionType")))
			{
				_ActionType = (WantToDOEnum) GetInt32(dr, "ActionType");
			} 
							
						
			// External service worker Id fields for aggregation properties
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyRegistryConfigAllowedPlatformActions")))
			{
				_CompanyRegistryConfigAllowedPlatformActionsId = GetInt64(dr, "CompanyRegistryConfigAllowedPlatformActions");
			}
			
			#endregion //Fill External Parent Id Fields
		}


		public static bool IsIndexable
		{
			get { return false; }
		}

		public virtual void Validate() 
		{
		}

		#endregion //Protected & internal Methods
	} // Enf Of Class CompanyRegistryFieldActionGenerated
} // End Of Namespace AlneDex.Entities.Community.Companies
