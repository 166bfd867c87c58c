#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;



namespace AlneDex.Entities.Community.Directory{	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = 1646024613, XmlElementName = "AlneDex.Entities.Community.Directory.CompanyNetworkLink")]
	public abstract class CompanyNetworkLinkGenerated: BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyNetworkLink";
		public const string ENTITY_NAME = "CompanyNetworkLink";

		private string _SourceCompanyCode;
		private string _TargetCompanyCode;
		private CompanyNetworkRelationTypeEnum _Type;
       
		public override string ClassName { get { return CLASS_NAME; } }
		public override string EntityName { get { return ENTITY_NAME; } }

		public virtual string SourceCompanyCode
		{
			get
			{
				return _SourceCompanyCode;
			}
			set
			{
				if( !CompareProperty(_SourceCompanyCode, value) )
				{
					this.AddPersistenceValue( "SourceCompanyCode", _SourceCompanyCode );
					_SourceCompanyCode = value;
				}
			}
		}
		public virtual string TargetCompanyCode
		{
			get
			{
				return _TargetCompanyCode;
			}
			set
			{
				if( !CompareProperty(_TargetCompanyCode, value) )
				{
					this.AddPersistenceValue( "TargetCompanyCode", _TargetCompanyCode );
					_TargetCompanyCode = value;
				}
			}
		}
		public virtual CompanyNetworkRelationTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if( !CompareProperty(_Type, value) )
				{
					this.AddPersistenceValue( "Type", _Type );
					_Type = value;
				}
			}
		}


		private static CompanyNetworkLinkRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		
		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

		public static CompanyNetworkLinkRepository Repository
		{
		    get
		    {
		        if (repository == null)
		        {
		            lock (typeof (CompanyNetworkLink))
		            {
		                if (repository == null)
		                {
		                    CompanyNetworkLinkRepository newRepository = new CompanyNetworkLinkRepository(dataBaseName);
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
			using( TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions) )
			{				
				Repository.Save((CompanyNetworkLink)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using( TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions) )
			{				
				Repository.Delete((CompanyNetworkLink)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
	
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CompanyNetworkLink Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual CompanyNetworkLink Clone(EntityCloneConfiguration configuration)
		{			
			CompanyNetworkLink ret = new CompanyNetworkLink();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			ret.Id = this.Id;
			ret.SourceCompanyCode = this.SourceCompanyCode;
			ret.TargetCompanyCode = this.TargetCompanyCode;
			ret.Type = this.Type;
			ret.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				ret.MarkNew();
				ret.Id = GenerateRandomId();
			}

			return ret;
		}

		public override int GetSerializationTypeCode()
		{
			return 1646024613;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes all simple properties to a stream (in binary format).
		/// </summary>
		/// <param name="bw">The stream writer where serialization will be made.</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
        	if( this.SourceCompanyCode != null ) 
			{
		        bw.Write((short)11);
		        bw.Write(SourceCompanyCode);
			}
        	if( this.TargetCompanyCode != null ) 
			{
		        bw.Write((short)12);
		        bw.Write(TargetCompanyCode);
			}
	        bw.Write((short)13);
	        bw.Write((int)Type.GetHashCode());
	        bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
        	base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes enity's fields not from lookups. 
        /// </summary>
        /// <param name="br">The stream reader from where the deserialization will be made.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
        	short fieldType = br.ReadInt16();
        	while ( fieldType != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
        	{
        		if (fieldType == 0)
        		{
        			base.DeserializeFieldsFromBinary(br);
       			}
        		else if (fieldType == 11)
        		{
        			this.SourceCompanyCode = br.ReadString();
        		}
        		else if (fieldType == 12)
        		{
        			this.TargetCompanyCode = br.ReadString();
        		}
        		else if (fieldType == 13)
        		{
        			this.Type = (CompanyNetworkRelationTypeEnum)br.ReadInt32();
        		}
        		fieldType = br.ReadInt16();
        	}
        }

		#region XML Serialization
        
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) 
			{
				 if( this.SourceCompanyCode != null)
				 { 
					writer.WriteAttributeString(attributeName, this.SourceCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "TargetCompanyCode")) 
			{
				 if( this.TargetCompanyCode != null)
				 { 
					writer.WriteAttributeString(attributeName, this.TargetCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "Type")) 
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			} 
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) 
			{
				 if( this.SourceCompanyCode != null)
				 { 
					writer.WriteAttributeString(attributeName, this.SourceCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "TargetCompanyCode")) 
			{
				 if( this.TargetCompanyCode != null)
				 { 
					writer.WriteAttributeString(attributeName, this.TargetCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "Type")) 
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			} 
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) 
			{
				 if( this.SourceCompanyCode != null)
				 { 
					writer.WriteElementString(elementName, this.SourceCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "TargetCompanyCode")) 
			{
				 if( this.TargetCompanyCode != null)
				 { 
					writer.WriteElementString(elementName, this.TargetCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "Type")) 
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			} 
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) 
			{
				 if( this.SourceCompanyCode != null)
				 { 
					writer.WriteElementString(elementName, this.SourceCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "TargetCompanyCode")) 
			{
				 if( this.TargetCompanyCode != null)
				 { 
					writer.WriteElementString(elementName, this.TargetCompanyCode.ToString());
				 }
				return;
			} 
			if (string.Equals(fieldName, "Type")) 
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			} 
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) 
			{
				reader.Read();
				this.SourceCompanyCode = reader.Value;
				reader.Read(); 
				return;
			} 

			if (string.Equals(fieldName, "TargetCompanyCode")) 
			{
				reader.Read();
				this.TargetCompanyCode = reader.Value;
				reader.Read(); 
				return;
			} 

			if (string.Equals(fieldName, "Type")) 
			{
				reader.Read();
				this.Type = (CompanyNetworkRelationTypeEnum)Enum.Parse(typeof(CompanyNetworkRelationTypeEnum), reader.Value);
				reader.Read(); 
				return;
			} 
		}
		#endregion
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "SourceCompanyCode")) { _SourceCompanyCode = fieldValue; return; } 
			if (string.Equals(fieldName, "TargetCompanyCode")) { _TargetCompanyCode = fieldValue; return; } 
			if (string.Equals(fieldName, "Type")) { this._Type = (CompanyNetworkRelationTypeEnum)Enum.Parse(typeof(CompanyNetworkRelationTypeEnum), fieldValue); return; } 
		}				

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
 			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
			return ret;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig ret = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						ret.AddFieldSerialization("Id", attribConfig);
						ret.AddFieldSerialization("VersionNumber", attribConfig);
						ret.AddFieldSerialization("SourceCompanyCode", attribConfig);
						ret.AddFieldSerialization("TargetCompanyCode", attribConfig);
						ret.AddFieldSerialization("Type", attribConfig);
						_defaultXmlConfig = ret;
					}
				}
			}
			return _defaultXmlConfig;
		}		
       
        public override bool Equals(object other)
        {
            return other is CompanyNetworkLink && this.Equals((CompanyNetworkLink) other, (BaseEntityComparisonOptionsCollection)null);
        }                

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CompanyNetworkLink other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
		
		public bool Equals(CompanyNetworkLink other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{ 
			bool ret = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other == null)
				{
					return false;
				}

				BaseEntityComparisonOptions objCompareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
			
				bool compareAllValues = objCompareOptions == null || objCompareOptions.CompareAllValues;

				if (ret && compareAllValues && (objCompareOptions == null || objCompareOptions.ShouldCompare("Id")))
				{ 
					ret = this.Id.Equals(other.Id);
				}

				if (ret && (objCompareOptions == null || objCompareOptions.ShouldCompare("SourceCompanyCode")))
				{
					if (other.SourceCompanyCode == null && this.SourceCompanyCode == null)
			        {
						ret = true;
					}
					else if(this.SourceCompanyCode != null && other.SourceCompanyCode != null)
					{
						ret = this.SourceCompanyCode.Equals(other.SourceCompanyCode);
					}
					else
			        {
						ret = false;
					}
				}

				if (ret && (objCompareOptions == null || objCompareOptions.ShouldCompare("TargetCompanyCode")))
				{
					if (other.TargetCompanyCode == null && this.TargetCompanyCode == null)
			        {
						ret = true;
					}
					else if(this.TargetCompanyCode != null && other.TargetCompanyCode != null)
					{
						ret = this.TargetCompanyCode.Equals(other.TargetCompanyCode);
					}
					else
			        {
						ret = false;
					}
				}

				if (ret && (objCompareOptions == null || objCompareOptions.ShouldCompare("Type")))
				{ 
					ret = this.Type.Equals(other.Type);
				}
			}
			
			return ret;		  
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
              
		/// <summary> 
		/// Verifies if this entity is auto mergeable with the database version.
		/// </summary>
		/// <param name="entity"> Database version </param>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyNetworkLink currentEntity = (CompanyNetworkLink)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string fieldName in this.DirtyProperties)
				{
					switch (fieldName)
					{
						case "SourceCompanyCode": if (!object.Equals(this.GetPersistenceValue("SourceCompanyCode"), currentEntity.SourceCompanyCode)) return false;
						break;
						case "TargetCompanyCode": if (!object.Equals(this.GetPersistenceValue("TargetCompanyCode"), currentEntity.TargetCompanyCode)) return false;
						break;
						case "Type": if (!object.Equals(this.GetPersistenceValue("Type"), currentEntity.Type)) return false;
						break;
					}
				}
			}
			return true;
		}
		 
		/// <summary> 
		/// Copies all relevant data from the entity to this instance
		/// </summary>
		/// <param name="entity"> Database version </param>
		public override void MergeVersions(BaseEntity entity)
		{
			CompanyNetworkLink currentEntity = (CompanyNetworkLink)entity;
			if (!DirtyProperties.Contains("SourceCompanyCode")) this.SourceCompanyCode = currentEntity.SourceCompanyCode;
			if (!DirtyProperties.Contains("TargetCompanyCode")) this.TargetCompanyCode = currentEntity.TargetCompanyCode;
			if (!DirtyProperties.Contains("Type")) this.Type = currentEntity.Type;
			this.VersionNumber = currentEntity.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
					
			base.OnAfterPersist();
		}

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
			
			if (!(dr.IsDBNull(dr.GetOrdinal("SourceCompanyCode")))) _SourceCompanyCode = GetString(dr, "SourceCompanyCode"); 			
					
			if (!(dr.IsDBNull(dr.GetOrdinal("TargetCompanyCode")))) _TargetCompanyCode = GetString(dr, "TargetCompanyCode"); 			
					
			if (!(dr.IsDBNull(dr.GetOrdinal("Type")))) _Type = (CompanyNetworkRelationTypeEnum)GetInt32(dr, "Type"); 			
					
        }

		public static bool IsIndexable { get { return false; } }

        public virtual void Validate() { }


        #region Constructors
		
		protected CompanyNetworkLinkGenerated()
		{
		}
		
		#endregion	
		
	}
}
#pragma warning restore
