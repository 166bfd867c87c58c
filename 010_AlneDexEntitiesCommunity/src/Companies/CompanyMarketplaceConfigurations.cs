using System;
using System.Collections.Generic;
using System.Text;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml;
using System.Transactions;
using System.IO;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// BusinessEntity Class.
	/// </summary>
	[Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -862774285, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations")]	/// <summary>
	/// Concrete generated CLASS CompanyMarketplaceConfigurations, which is serializable.
	/// All concrete business persistent entity classes, should be declared in this way, by constructor call in a partially implemented class
	/// which extends the generated one. The instances of the class can be transferred over internet or use remote objects arhitecture.
	/// </summary>
	public abstract class CompanyMarketplaceConfigurationsGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations";
		public const string ENTITY_NAME = "CompanyMarketplaceConfigurations";

		#region Attributes

		private System.String _Company;

		private System.String _Portal;

		private System.String _MarketplaceConfiguration;

		private static CompanyMarketplaceConfigurationsRepository repository;

		#endregion

		#region Properties


		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		/// <summary>
		/// All fields property declaration, and getter and setter implementation, also persistence aware
		/// Except the properties which are Domain
		/// </summary>
		public virtual System.String Company
		{
			get
			{
                return _Company;
            }
			set
			{
				if(!CompareProperty(_Company, value))
				{
					AddPersistenceValue("Company", _Company);
					_Company = value;
                			}
			}
		}

		/// <summary>
		/// All fields property declaration, and getter and setter implementation, also persistence aware
		/// Except the properties which are Domain
		/// </summary>
		public virtual System.String Portal
		{
			get
			{
                return _Portal;
            }
			set
			{
				if(!CompareProperty(_Portal, value))
				{
					AddPersistenceValue("Portal", _Portal);
					_Portal = value;
                			}
			}
		}

		/// <summary>
		/// All fields property declaration, and getter and setter implementation, also persistence aware
		/// Except the properties which are Domain
		/// </summary>
		public virtual System.String MarketplaceConfiguration
		{
			get
			{
                return _MarketplaceConfiguration;
            }
			set
			{
				if(!CompareProperty(_MarketplaceConfiguration, value))
				{
					AddPersistenceValue("MarketplaceConfiguration", _MarketplaceConfiguration);
					_MarketplaceConfiguration = value;
                			}
			}
		}



		#endregion

		#region Repository


		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}

		/// <summary>
		///  Returns the repository which corresponds to this business entity - the CompanyMarketplaceConfigurationsRepository.
		/// </summary>
		public static CompanyMarketplaceConfigurationsRepository Repository
		{
			get
			{
				if(CompanyMarketplaceConfigurations.repository == null)
				{
					lock(typeof(CompanyMarketplaceConfigurations))
					{
						if(CompanyMarketplaceConfigurations.repository == null)
						{
							CompanyMarketplaceConfigurationsRepository newRepository = new CompanyMarketplaceConfigurationsRepository(dataBaseName);
							newRepository.Initialize();
							CompanyMarketplaceConfigurations.repository = newRepository;
						}
					}
				}
				return CompanyMarketplaceConfigurations.repository;
			}
			set
			{
				CompanyMarketplaceConfigurations.repository = value;
			}
		}
		#endregion

		#region Impersistity Methods

		/// <summary>
		/// Persists this instance to the underlying database. It handles the SQL INSERT or UPDATE for this entity.
		/// </summary>
		public override void Persist()
		{
			using(System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				CompanyMarketplaceConfigurations.Repository.Save((CompanyMarketplaceConfigurations)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes this instance from the underlying database. It handles the SQL DELETE or UPDATE for this entity.
		/// </summary>
		public override void Delete()
		{
			using(System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				CompanyMarketplaceConfigurations.Repository.Delete((CompanyMarketplaceConfigurations)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Clones the current entity and returns new simmilar entity
		/// </summary>
		/// <returns>Clone result as object</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the current entity and returns new simmilar entity
		/// </summary>
		/// <param name="markAsNew">Indicates whether the entity should be marked as New after cloning</param>
		/// <returns>Cloned result as CompanyMarketplaceConfigurations</returns>
		public virtual CompanyMarketplaceConfigurations Clone(bool markAsNew)
		{
			return     this.Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Clones the current entity and returns new simmilar entity
		/// </summary>
		/// <param name="configuration">Configuration for clone operation</param>
		/// <returns>Cloned result as CompanyMarketplaceConfigurations</returns>
		public virtual CompanyMarketplaceConfigurations Clone(EntityCloneConfiguration configuration)
		{
			CompanyMarketplaceConfigurations cloned = new CompanyMarketplaceConfigurations ();
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			cloned.Company = this.Company;
			cloned.Id = this.Id;
			cloned.MarketplaceConfiguration = this.MarketplaceConfiguration;
			cloned.Portal = this.Portal;
			cloned.VersionNumber = this.VersionNumber;
			if(configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();
			}
			return cloned;		}




		/// <summary>
		///  Get the class type code for the serialization
		/// </summary>
		/// <returns>The type as literal</returns>
		public override int GetSerializationTypeCode()
		{
			return -862774285;			
		}

		/// <summary>
		/// Provide the correct name which will be written in y
		/// </summary>
		/// <returns>The name as string , which represents the XML </returns>
		public override string GetXmlSerializationElementName()
		{
		  return AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations.CLASS_NAME;
		}

		/// <summary>
		///  Serializes all own fields into binary stream, by first writing a polymorphic token - a serialization literal for the concrete corresponding class, and then serializing 
		///  each own field and calling SerializeFields in the parent.   
		/// </summary>
		/// <param name="bw">BinaryWriter instance</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.Company != null)
			{
				bw.Write((Int16)2);
				bw.Write(this.Company);
			}
			if(this.MarketplaceConfiguration != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.MarketplaceConfiguration);
			}
			if(this.Portal != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.Portal);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		///  Deserializes all own fields from binary stream, by reading the current token and assigning to a corresponding field
		/// </summary>
		/// <param name="br">BinaryReader instance</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 serializationToken = br.ReadInt16();

			while(serializationToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN
				&& serializationToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(serializationToken == 0)
				{
				   base.DeserializeFieldsFromBinary(br);
				}				
				if(serializationToken == 2)
				{
					this.Company = br.ReadString();
				}
				if(serializationToken == 11)
				{
					this.MarketplaceConfiguration = br.ReadString();
				}
				if(serializationToken == 13)
				{
					this.Portal = br.ReadString();
				}
				serializationToken = br.ReadInt16();
			}
		}
		
		/// <summary>
		///  Serialize all  XML serializable fields
		/// </summary>
		/// <param name="writer">XMLWriter object to write to</param>
		/// <param name="config">Biunder specific configuaration for XML serialization</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		    if(string.Equals(fieldName, "Company"))
			{
				if(this.Company != null)
				{
					writer.WriteAttributeString(attributeName, this.Company.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "MarketplaceConfiguration"))
			{
				if(this.MarketplaceConfiguration != null)
				{
					writer.WriteAttributeString(attributeName, this.MarketplaceConfiguration.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "Portal"))
			{
				if(this.Portal != null)
				{
					writer.WriteAttributeString(attributeName, this.Portal.ToString());
				}
			}
			
		}
		/// <summary>
		///  Serialize all  XML serializable fields
		/// </summary>
		/// <param name="writer">XMLWriter object to write to</param>
		/// <param name="config">Biunder specific configuaration for XML serialization</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		    if(string.Equals(fieldName, "Company"))
			{
				if(this.Company != null)
				{
					writer.WriteAttributeString(attributeName, this.Company.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "MarketplaceConfiguration"))
			{
				if(this.MarketplaceConfiguration != null)
				{
					writer.WriteAttributeString(attributeName, this.MarketplaceConfiguration.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "Portal"))
			{
				if(this.Portal != null)
				{
					writer.WriteAttributeString(attributeName, this.Portal.ToString());
				}
			}
			
		}

		/// <summary>
		///  Serialize all  XML serializable fields
		/// </summary>
		/// <param name="writer">XMLWriter object to write to</param>
		/// <param name="config">Biunder specific configuaration for XML serialization</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		    if(string.Equals(fieldName, "Company"))
			{
				if(this.Company != null)
				{
				    writer.WriteElementString(elementName, this.Company.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "MarketplaceConfiguration"))
			{
				if(this.MarketplaceConfiguration != null)
				{
				    writer.WriteElementString(elementName, this.MarketplaceConfiguration.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "Portal"))
			{
				if(this.Portal != null)
				{
				    writer.WriteElementString(elementName, this.Portal.ToString());
				}
			}
			
		}

        /// <summary>
		///  Serialize all  XML serializable fields
		/// </summary>
		/// <param name="writer">XMLWriter object to write to</param>
		/// <param name="config">Biunder specific configuaration for XML serialization</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		    if(string.Equals(fieldName, "Company"))
			{
				if(this.Company != null)
				{
				    writer.WriteElementString(elementName, this.Company.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "MarketplaceConfiguration"))
			{
				if(this.MarketplaceConfiguration != null)
				{
				    writer.WriteElementString(elementName, this.MarketplaceConfiguration.ToString());
				}
				return ;
			}
		    if(string.Equals(fieldName, "Portal"))
			{
				if(this.Portal != null)
				{
				    writer.WriteElementString(elementName, this.Portal.ToString());
				}
			}
			
		}

		
		/// <summary>
		///  Deserialize all an XML element to its own fields
		/// </summary>
		/// <param name="reader">XMLReader object to read from</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
		    if(string.Equals(fieldName, "Company"))
			{
				reader.Read();
				this.Company = Convert.ToString(reader.Value);
				reader.Read();
				return ;
			}
		    if(string.Equals(fieldName, "MarketplaceConfiguration"))
			{
				reader.Read();
				this.MarketplaceConfiguration = Convert.ToString(reader.Value);
				reader.Read();
				return ;
			}
		    if(string.Equals(fieldName, "Portal"))
			{
				reader.Read();
				this.Portal = Convert.ToString(reader.Value);
				reader.Read();
			}
		}


		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(fieldName == "Company")
			{
				 this._Company = System.Convert.ToString(fieldValue);
				 return;
			}
			if(fieldName == "MarketplaceConfiguration")
			{
				 this._MarketplaceConfiguration = System.Convert.ToString(fieldValue);
				 return;
			}
			if(fieldName == "Portal")
			{
				 this._Portal = System.Convert.ToString(fieldValue);
				 return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
		    List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
			return infos;
		}

		public override void MarkCompositionsNew(bool deep)
		{

		}

		#endregion

		#region Xml serialization configuration
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static Object _xmlConfigLockObj = new Object();

		/// <summary>
		///  Default XmlSerialization configuration instance
		/// </summary>
		/// <returns>The XmlSerializationConfig instance, which contains all field serialization configurations</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    if(_defaultXmlConfig == null)
			{
			  lock(_xmlConfigLockObj)
			  {
				if(_defaultXmlConfig == null)
				{
				  XmlSerializationConfig defaultConfig = new XmlSerializationConfig();
		
				  AttributeXmlSerializationConfig defaultAttributeConfig = new AttributeXmlSerializationConfig();
				
				  ElementXmlSerializationConfig defaultElementConfig = new ElementXmlSerializationConfig();
		
				  defaultConfig.AddFieldSerialization("Id", defaultAttributeConfig);
				  defaultConfig.AddFieldSerialization("VersionNumber", defaultAttributeConfig);
				  defaultConfig.AddFieldSerialization("Company", defaultAttributeConfig);
				  defaultConfig.AddFieldSerialization("MarketplaceConfiguration", defaultAttributeConfig);
				  defaultConfig.AddFieldSerialization("Portal", defaultAttributeConfig);
				   _defaultXmlConfig = defaultConfig;
				}
			  }
			}
			return _defaultXmlConfig;
		}

		#endregion
		#region Comparison operations


		public override bool Equals(object other)
		{
			return (other is CompanyMarketplaceConfigurations) && this.Equals((CompanyMarketplaceConfigurations) other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(CompanyMarketplaceConfigurations other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(CompanyMarketplaceConfigurations other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			 if(compareHandler == null || compareHandler(this, other))
			 {
			 	if(other != null)
				{
				BaseEntityComparisonOptions myEntityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool compareVersionNumbers = myEntityOptions == null ? true : myEntityOptions.CompareAllValues;
				
		
				
				if(result)
				{
					if(myEntityOptions == null || myEntityOptions.ShouldCompare("Company"))
					{

						if(other.Company == null && this.Company == null)
						{
							result = true;					
						}
						else
						if(this.Company != null && other.Company != null)
						{
							result = this.Company.Equals(other.Company);
						}
						else
						{
							result = false;
						}
					}
				}

				if(result)
				{
					if(compareVersionNumbers)
					{
						if(myEntityOptions == null || myEntityOptions.ShouldCompare("Id"))						
						{
							result = this.Id.Equals(other.Id);
						}
					}
				}
				if(result)
				{
					if(myEntityOptions == null || myEntityOptions.ShouldCompare("MarketplaceConfiguration"))
					{

						if(other.MarketplaceConfiguration == null && this.MarketplaceConfiguration == null)
						{
							result = true;					
						}
						else
						if(this.MarketplaceConfiguration != null && other.MarketplaceConfiguration != null)
						{
							result = this.MarketplaceConfiguration.Equals(other.MarketplaceConfiguration);
						}
						else
						{
							result = false;
						}
					}
				}
				if(result && (myEntityOptions == null || myEntityOptions.ShouldCompare("Portal")))
				{

					if(other.Portal == null && this.Portal == null)
					{
						result = true;					
					}
					else
					if(this.Portal != null && other.Portal != null)
					{
						result = this.Portal.Equals(other.Portal);
					}
					else
					{
						result = false;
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
		
		#endregion
		#region Merge Methods


		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
		  CompanyMarketplaceConfigurations entityToMerge = (CompanyMarketplaceConfigurations)entity;
		  if (base.DirtyProperties != null && this.DirtyProperties.Count > 0)
		  {
			foreach (string item in this.DirtyProperties)
			{
				switch (item)
				{
					
					case ("Company"):
						if (!string.Equals((System.String)this.GetPersistenceValue("Company"), entityToMerge.Company))
						{
							return false;
						}
						break;
					case ("MarketplaceConfiguration"):
						if (!string.Equals((System.String)this.GetPersistenceValue("MarketplaceConfiguration"), entityToMerge.MarketplaceConfiguration))
						{
							return false;
						}
						break;
					case ("Portal"):
						if (!string.Equals((System.String)this.GetPersistenceValue("Portal"), entityToMerge.Portal))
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
		    CompanyMarketplaceConfigurations entityToMerge = (CompanyMarketplaceConfigurations)entity;
			if (!DirtyProperties.Contains("Company")) this.Company = entityToMerge.Company;
			if (!DirtyProperties.Contains("MarketplaceConfiguration")) this.MarketplaceConfiguration = entityToMerge.MarketplaceConfiguration;
			if (!DirtyProperties.Contains("Portal")) this.Portal = entityToMerge.Portal;
			this.VersionNumber = entityToMerge.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
		    base.OnAfterPersist();
		}

		#endregion

		protected override void FillInternal(IDataReader dr)
		{		
			base.FillInternal(dr);
        if (!dr.IsDBNull(dr.GetOrdinal("Company")))
        {
            this._Company = Convert.ToString(BaseEntity.GetString(dr, "Company"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfiguration")))
        {
            this._MarketplaceConfiguration = Convert.ToString(BaseEntity.GetString(dr, "MarketplaceConfiguration"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Portal")))
        {
            this._Portal = Convert.ToString(BaseEntity.GetString(dr, "Portal"));
        }
		}
		#region Metadata properties

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}


		#endregion




		public virtual void Validate()
		{
 		}

		protected CompanyMarketplaceConfigurationsGenerated()
		{
		}
		
		/// <summary>
		/// Database name in which the entity is persisted - FenlalioCommunity.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
	}

	/// <summary>
	/// BusinessEntity CompanyMarketplaceConfigurations which is serializable
	/// </summary>
	[Serializable()]
	public class CompanyMarketplaceConfigurations : CompanyMarketplaceConfigurationsGenerated
	{
		public CompanyMarketplaceConfigurations() : base()
		{
		}

	}

}
