using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration
{
	#region BaseEntity
	/// <summary>
	/// Client Object for the <see cref="ApplicationClusterNode"/> type
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = 2037917929, XmlElementName = CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ApplicationClusterNodeGenerated : BaseEntity
	{
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.ApplicationClusterNode";
		public const string ENTITY_NAME = "ApplicationClusterNode";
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
	
		public override string GetEntityUniqueCode
		{
			get 
			{
				return this.Id.ToString();
			}
		}
		#endregion
		#region Data Access Layer

		private static string dataBaseName = "FenlalioCommunity";

		private static ApplicationClusterNodeRepository repository;

		public static ApplicationClusterNodeRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(ApplicationClusterNode))
					{
						if (repository == null)
						{
							ApplicationClusterNodeRepository newRepository = new ApplicationClusterNodeRepository(dataBaseName);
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
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((ApplicationClusterNode)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((ApplicationClusterNode)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion
		#region Cloning
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ApplicationClusterNode Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual ApplicationClusterNode Clone(EntityCloneConfiguration configuration)
		{
			ApplicationClusterNode clonedEntity  = new ApplicationClusterNode { 
				Id = this.Id, VersionNumber = this.VersionNumber
			};
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			if (configuration.MarkAsNew)
			{
				clonedEntity.MarkNew();
				clonedEntity.Id = GenerateRandomId();
			}
			
			return clonedEntity;
		}
		#endregion
		#region Serialization
		public override int GetSerializationTypeCode()
		{
			return 2037917929;
		}
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short code = br.ReadInt16();
			while (code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
					code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (code)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
				}
				code = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
		}
		#endregion

        #region Public easy access methods for compositional feature
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
        }
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> propList = new List<AggregationPropertyInformation>();
            return propList;
        }
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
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
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig aXmlConfig;
                        aXmlConfig = new AttributeXmlSerializationConfig();
                        config.AddFieldSerialization("Id", aXmlConfig);
                        config.AddFieldSerialization("VersionNumber", aXmlConfig);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
		#region Comparison
		public override bool Equals(Object other)
		{
			return (other is ApplicationClusterNode)? Equals((ApplicationClusterNode)other, null): false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares this instance of the <see cref="ApplicationClusterNode"/> with another one defined in parameter
		/// </summary>
		/// <param name="other">The value to compare against</param>
		/// <param name="compareOptionsList">Optional list of settings for the comparison</param>
		/// <returns>True if the values are equivalent, <b>false</b> otherwise</returns>
		public bool Equals(ApplicationClusterNode other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares this instance of the <see cref="ApplicationClusterNode"/> with another one defined in parameter
		/// </summary>
		/// <param name="other">The value to compare against</param>
		/// <param name="compareOptionsList">Optional list of settings for the comparison</param>
		/// <param name="compareHandler">If defined it will call a method to determine whether the comparison should be made or not</param>
		/// <returns>True if the values are equivalent, <b>false</b> otherwise</returns>
		public bool Equals(ApplicationClusterNode other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool ret = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null )
				{
					BaseEntityComparisonOptions options = compareOptionsList?.GetOptionsForType(this.GetType());
					bool compareAll = options == null ? true : options.CompareAllValues;
					if(ret && compareAll && (options == null || options.ShouldCompare("Id" )))
					{
						ret = this.Id.Equals(other.Id);
					}
				}
				else ret = false;
			}
			return ret;
		}
		#endregion
		
		#region Custom Repository
		public override Repository GetRepository()
		{
			return ApplicationClusterNode.Repository;
		}
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			return true;
		}
		public override void MergeVersions(BaseEntity entity)
		{
			ApplicationClusterNode merge = (ApplicationClusterNode)entity;
			this.VersionNumber = merge.VersionNumber;
		}
		
		// This method will be fired when calling Persist method
		// Can be used to execute code after the this object got the new id assigned by the database
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		// This method will be called after the object has been filled from DB
		// it can be used in cases where we have different data access objects of the same type of entity
		// and we need to do some custom transformation
		protected  override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
		}
		
		public static bool IsIndexable { get { return false; } }
		#endregion
		
		public virtual void Validate()
		{
			
		}
	}
	
	/// <summary>
	/// Client Object for the <see cref="ApplicationClusterNode"/> type
	/// </summary>
	[Serializable]
	public class ApplicationClusterNode : ApplicationClusterNodeGenerated
	{
	}
	#endregion
}
