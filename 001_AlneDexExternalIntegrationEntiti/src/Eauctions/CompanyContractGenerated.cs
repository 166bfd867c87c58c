using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = 341721197, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyContractGenerated : BaseEntity
	{
		#region Constants

		/// <summary>
		/// The full name of the class need for serialization and dynamic class loading.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract";

		/// <summary>
		/// The entity name.
		/// </summary>
		public const string ENTITY_NAME = "CompanyContract";

		#endregion

		#region Static Fields

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "VortalMarketplace";
		private static CompanyContractRepository repository;
		
		#endregion Static Fields

		#region Private Fields
		
		private string _CompanyCode;
		private string _Name;
		private string _ExclusionReason;
		private bool _Excluded;
		private bool? _HasDisabledEmployee;
		
		#endregion
		
		#region Public Properties
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		
		public virtual string CompanyCode
		{
			get { return _CompanyCode; }
			set 
			{ 
				if (!CompareProperty(_CompanyCode, value)) 
				{ 
					AddPersistenceValue("CompanyCode", _CompanyCode);
					_CompanyCode = value; 
				} 
			}
		}
		public virtual string Name
		{
			get { return _Name; }
			set 
			{ 
				if (!CompareProperty(_Name, value)) 
				{ 
					AddPersistenceValue("Name", _Name);
					_Name = value; 
				} 
			}
		}
		public virtual string ExclusionReason
		{
			get { return _ExclusionReason; }
			set 
			{ 
				if (!CompareProperty(_ExclusionReason, value)) 
				{ 
					AddPersistenceValue("ExclusionReason", _ExclusionReason);
					_ExclusionReason = value; 
				} 
			}
		}
		public virtual bool Excluded
		{
			get { return _Excluded; }
			set 
			{ 
				if (!CompareProperty(_Excluded, value)) 
				{ 
					AddPersistenceValue("Excluded", _Excluded);
					_Excluded = value; 
				} 
			}
		}
		public virtual bool? HasDisabledEmployee
		{
			get { return _HasDisabledEmployee; }
			set 
			{ 
				if (!CompareProperty(_HasDisabledEmployee, value)) 
				{ 
					AddPersistenceValue("HasDisabledEmployee", _HasDisabledEmployee);
					_HasDisabledEmployee = value; 
				} 
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		#endregion Public Properties		
		
		#region Persistence
		
		/// <summary>
		/// Property with static repository instance for ease of use and optimal standard implementation
		/// Class that can be replaced with another one on application start, if there is other need
		/// </summary>
		public static CompanyContractRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CompanyContract))
					{
						if (repository == null) 
						{
							CompanyContractRepository newRepository = new CompanyContractRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { 
				repository = value; 
			}
		}
		
		public override void Persist()
		{
			using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{			
				Repository.Save(this as CompanyContract);
				OnAfterPersist();
				sc.Complete();
			}
		}
		
		public override void Delete()
		{
			using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{			
				Repository.Delete(this as CompanyContract);			
				OnAfterPersist();
				sc.Complete();
			}
		}		
	
		#endregion Persistence

		#region Clone

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CompanyContract Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual CompanyContract Clone(EntityCloneConfiguration configuration)
		{
			CompanyContract ret = new CompanyContract();
			if (configuration.CleanParents) configuration.CleanParents = false; // Compositions cloning breaks inheritance hierarchy regardless what was requested

			ret.CompanyCode = this.CompanyCode;
			ret.Excluded = this.Excluded;
			ret.ExclusionReason = this.ExclusionReason;
			ret.HasDisabledEmployee = this.HasDisabledEmployee;
			ret.Id = this.Id;
			ret.Name = this.Name;
			ret.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				ret.MarkNew();
				ret.Id = GenerateRandomId(); //Clone needs new ID, always
			}

			return ret;
		}
		
		#endregion

		#region Serialization

		public override int GetSerializationTypeCode()
		{
			return 341721197;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
		 	if (CompanyCode != null)
			{
				bw.Write((Int16) 2);
				bw.Write(CompanyCode);
			}
			bw.Write((Int16) 10);
			bw.Write(Excluded);
			if (ExclusionReason != null)
			{
				bw.Write((Int16) 11);
				bw.Write(ExclusionReason);
			}
			if (HasDisabledEmployee != null) 
			{
				bw.Write((Int16) 12);
				bw.Write(HasDisabledEmployee.Value);
			}
			if (Name != null)
			{
				bw.Write((Int16) 14);
				bw.Write(Name);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); //This assures class inheritance serialization and deserialization safety
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 curSerField = br.ReadInt16(); curSerField != END_OF_OBJECT_SERIALIZATION_TOKEN && curSerField != END_OF_SERIALIZATION_STREAM_TOKEN; curSerField = br.ReadInt16())
			{
				if (curSerField == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (curSerField == 2)
				{
					CompanyCode = br.ReadString();
				}
				else if (curSerField == 10)
				{
					Excluded = br.ReadBoolean();
				}
				else if (curSerField == 11)
				{
					ExclusionReason = br.ReadString();
				}
				else if (curSerField == 12)
				{
					HasDisabledEmployee = br.ReadBoolean();
				}
				else if (curSerField == 14)
				{
					Name = br.ReadString();
				}
			}
		}
				
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                writer.WriteAttributeString(attributeName, Excluded.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                if (ExclusionReason != null)
                {
                    writer.WriteAttributeString(attributeName, ExclusionReason.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                if (HasDisabledEmployee != null)
                {
                    writer.WriteAttributeString(attributeName, HasDisabledEmployee.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                writer.WriteAttributeString(attributeName, Excluded.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                if (ExclusionReason != null)
                {
                    writer.WriteAttributeString(attributeName, ExclusionReason.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                if (HasDisabledEmployee != null)
                {
                    writer.WriteAttributeString(attributeName, HasDisabledEmployee.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
            }
        }
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteElementString(elementName, CompanyCode.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                writer.WriteElementString(elementName, Excluded.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                if (ExclusionReason != null)
                {
                    writer.WriteElementString(elementName, ExclusionReason.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                if (HasDisabledEmployee != null)
                {
                    writer.WriteElementString(elementName, HasDisabledEmployee.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteElementString(elementName, CompanyCode.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                writer.WriteElementString(elementName, Excluded.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                if (ExclusionReason != null)
                {
                    writer.WriteElementString(elementName, ExclusionReason.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                if (HasDisabledEmployee != null)
                {
                    writer.WriteElementString(elementName, HasDisabledEmployee.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Name"))
            {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            //Custom elements
            if (String.Equals(fieldName, "CompanyCode"))
            {
                reader.Read();
                CompanyCode = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                reader.Read();
                Excluded = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                reader.Read();
                ExclusionReason = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                reader.Read();
                HasDisabledEmployee = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
            }	
        }
		 
        #endregion Serialization
		
		#region  Setters
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "CompanyCode"))
            {
                this._CompanyCode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Excluded"))
            {
                this._Excluded = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ExclusionReason"))
            {
                this._ExclusionReason = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "HasDisabledEmployee"))
            {
                this._HasDisabledEmployee = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
            }	
        }
        #endregion
 
        #region Aggregations
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            
            return list;
		}
				
		#endregion
		
		#region Compositions

		public override void MarkCompositionsNew(bool deep)
		{
			
		}

		#endregion
		
		#region Metadata
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj) //Double check locking pattern for optimal performance
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig ret = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						ret.AddFieldSerialization("Id", attrConfig);
						ret.AddFieldSerialization("VersionNumber", attrConfig);
						ret.AddFieldSerialization("CompanyCode", attrConfig);
						ret.AddFieldSerialization("Excluded", attrConfig);
						ret.AddFieldSerialization("ExclusionReason", attrConfig);
						ret.AddFieldSerialization("HasDisabledEmployee", attrConfig);
						ret.AddFieldSerialization("Name", attrConfig);
						_defaultXmlConfig = ret;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		#endregion
		
		#region Equality / Comparison

        public override bool Equals(object other)
        {
		    return other is CompanyContract && Equals((CompanyContract)other, null);
        }

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
        public bool Equals(CompanyContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
			
		public bool Equals(CompanyContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {

                if (other != null)
                {
                    BaseEntityComparisonOptions ceo = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = ceo == null || ceo.CompareAllValues;
                    
					if (result)
					{
						if (ceo == null || ceo.ShouldCompare("CompanyCode"))
						{
							if (other.CompanyCode == null && this.CompanyCode == null)
							{
								result = true;
							}
							else if (this.CompanyCode != null && other.CompanyCode != null)
							{
								result = this.CompanyCode.Equals(other.CompanyCode);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if (ceo == null || ceo.ShouldCompare("Excluded"))
						{
							result = this.Excluded.Equals(other.Excluded);
						}
					}
					if (result)
					{
						if (ceo == null || ceo.ShouldCompare("ExclusionReason"))
						{
							if (other.ExclusionReason == null && this.ExclusionReason == null)
							{
								result = true;
							}
							else if (this.ExclusionReason != null && other.ExclusionReason != null)
							{
								result = this.ExclusionReason.Equals(other.ExclusionReason);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if (ceo == null || ceo.ShouldCompare("HasDisabledEmployee"))
						{
							if (other.HasDisabledEmployee == null && this.HasDisabledEmployee == null)
							{
								result = true;
							}
							else if (this.HasDisabledEmployee != null && other.HasDisabledEmployee != null)
							{
								result = this.HasDisabledEmployee.Equals(other.HasDisabledEmployee);
							}
							else
							{
								result = false;
							}
						}
					}
                    if (result)
                    {
                        if (compareAllValues && (ceo == null || ceo.ShouldCompare("Id")))
                        {
                            result = this.Id.Equals(other.Id);
                        }
                    }

					if (result && (ceo == null || ceo.ShouldCompare("Name")))
                    {
                        if (other.Name == null && this.Name == null)
                        {
                            result = true;
                        }
                        else if (this.Name != null && other.Name != null) 
                        {
                            result = this.Name.Equals(other.Name);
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
        
        #region Custom data access
        
        public override Repository GetRepository()
        {
            return Repository;
        }

		#endregion 
		
		#region Merge
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyContract merged = (CompanyContract) entity;
        	if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
		        foreach (string field in this.DirtyProperties)
				{		
			        switch (field)
			        {
						// A.1 CompanyCode
						case "CompanyCode":
						    if(!object.Equals(GetPersistenceValue("CompanyCode"), merged.CompanyCode))
						    {
						        // Could not automerge, concurrency issue!
							    return false;
						    }
						    break;
						// A.1 Excluded
						case "Excluded":
						    if(!object.Equals(GetPersistenceValue("Excluded"), merged.Excluded))
						    {
						        // Could not automerge, concurrency issue!
							    return false;
						    }
						    break;
						// A.1 ExclusionReason
						case "ExclusionReason":
						    if(!object.Equals(GetPersistenceValue("ExclusionReason"), merged.ExclusionReason))
						    {
						        // Could not automerge, concurrency issue!
							    return false;
						    }
						    break;
						// A.1 HasDisabledEmployee
						case "HasDisabledEmployee":
						    if(!object.Equals(GetPersistenceValue("HasDisabledEmployee"), merged.HasDisabledEmployee))
						    {
						        // Could not automerge, concurrency issue!
							    return false;
						    }
						    break;
						// A.1 Name
						case "Name":
						    if(!object.Equals(GetPersistenceValue("Name"), merged.Name))
						    {
						        // Could not automerge, concurrency issue!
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
			CompanyContract merged = (CompanyContract) entity;
			
			if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = merged.CompanyCode;
			if (!DirtyProperties.Contains("Excluded")) this.Excluded = merged.Excluded;
			if (!DirtyProperties.Contains("ExclusionReason")) this.ExclusionReason = merged.ExclusionReason;
			if (!DirtyProperties.Contains("HasDisabledEmployee")) this.HasDisabledEmployee = merged.HasDisabledEmployee;
			if (!DirtyProperties.Contains("Name")) this.Name = merged.Name;
			this.VersionNumber = merged.VersionNumber;
		}

		#endregion
		
		#region Object Events

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion  
		
		#region Fulltext search index
		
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

		#region Construction
		
		protected CompanyContractGenerated()
		{
		}

		#endregion
    }
}
