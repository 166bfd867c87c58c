using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Collections.ObjectModel;

namespace AlneDex.Entities.Community.Tendering
{  
	/// <summary>
	/// <para>The base <see cref="StaticTerm"/> entity class. This class should not be instantiated outside <c>AlneDex.Entities.Community.Tendering</c> namespace. </para>
	/// <para>Please use the <see cref="StaticTerm"/> class instead, which is a concrete implementation of the <see cref="StaticTermGenerated"/>.</para>
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = 954897205, XmlElementName = "AlneDex.Entities.Community.Tendering.StaticTerm")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class StaticTermGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.StaticTerm";
		public const string ENTITY_NAME = "StaticTerm";

		#region Fields

		private string _Value;

		#endregion

		#region Properties

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
  
		#region  Simple Properties

		public virtual string Value
		{
			get { return _Value; }
			set
			{
				if (!CompareProperty(_Value, value))
					{
					AddPersistenceValue("Value", _Value);
					_Value = value;
				};
			}
		}

		#endregion

		#region Composition Properties

		#endregion

		#region Collection Properties

		#endregion

		#region Aggregation Properties

		#endregion

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion

		#region Static Methods & Properties

		private static string dataBaseName = "FenlalioCommunity";

		private static StaticTermRepository repository;
		public static StaticTermRepository Repository
		{
			get 
			{
				if (repository == null)
				{
					lock(typeof(StaticTerm))
					{
						if (repository == null)
						{
							StaticTermRepository newRepository = new StaticTermRepository(dataBaseName);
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

		#region Entity Operations
		
		/// <summary>
		/// Persists the StaticTerm entity into the data base.
		/// </summary>
		/// <remarks>This operation must not be called outside any transactional scope.</remarks>
		public override void Persist()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((StaticTerm)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes the <see cref="StaticTerm"/> entity.
		/// </summary>
		/// <remarks>This operation must not be called outside any transactional scope.</remarks>
		public override void Delete()
		{
			using(var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((StaticTerm)this);
				OnAfterPersist();    
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual StaticTerm Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual StaticTerm Clone(EntityCloneConfiguration configuration)
		{
			StaticTerm result = new StaticTerm();

			if (configuration.CleanParents)
			{        
				configuration.CleanParents = false;
			}

			result.Id = this.Id;
			result.Value = this.Value;

			result.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = (Int64) BaseEntity.GenerateRandomId();
			}

			return result;
		}

		#endregion

		#region Serialization

		public override int GetSerializationTypeCode()
		{
			return 954897205;
		}

		#region Binary Serialization
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			// serialize fields
			if(this.Value != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.Value);
			}
			
			// end of fields
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 fieldKey = br.ReadInt16(); fieldKey != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldKey != END_OF_SERIALIZATION_STREAM_TOKEN; fieldKey = br.ReadInt16())
			{
				switch(fieldKey)
				{
					case GO_TO_BASE_SERIALIZATION_TOKEN: base.DeserializeFieldsFromBinary(br); break;
					case 11: Value =  br.ReadString(); break;
				}
			}
		}
		#endregion


		#region Xml Serialization

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "Value") && this.Value != null)
			{
				writer.WriteAttributeString(attributeName, this.Value.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "Value") && this.Value != null)
			{
				writer.WriteAttributeString(attributeName, this.Value.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{ 
			if(string.Equals(fieldName, "Value") && this.Value != null)
			{
				writer.WriteElementString(elementName, this.Value.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{ 
			if(string.Equals(fieldName, "Value") && this.Value != null)
			{
				writer.WriteElementString(elementName, this.Value.ToString());
			}
		}  

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "Value"))
			{
				reader.Read();
				this.Value = reader.Value;
				reader.Read();
			}
		}

		#endregion
		#endregion

		#region Base Entity Members

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "Value")) {_Value = fieldValue; return; }
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationPropertyInfosList = new List<AggregationPropertyInformation>();
			

			return aggregationPropertyInfosList;
		}

		public override void MarkCompositionsNew(bool deep)
		{

		}
		#endregion

		#region XmlSerializationConfiguration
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
						AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConf = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConf);
						config.AddFieldSerialization("VersionNumber", attrConf);
						config.AddFieldSerialization("Value", attrConf);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Comparison
		public override bool Equals(object other)
		{
			return other is StaticTerm && Equals((StaticTerm)other, null);
		}

		public override int GetHashCode()  
		{
			return base.GetHashCode();
		}

		public bool Equals(StaticTerm other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(StaticTerm other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					bool compareAll = compareOptions == null || compareOptions.CompareAllValues;

					if(result && compareAll)
						if(compareOptions == null || compareOptions.ShouldCompare(@"Id" ))
							result = Id.Equals(other.Id);
					
					if(result && (compareOptions == null || compareOptions.ShouldCompare(@"Value" ))) 
								if(other.Value == null && Value == null) 
									result = true;
								else if(Value != null && other.Value != null)
									result = Value.Equals(other.Value);
								else
									result = false;
				}
				else
				{
					result = false;
				}
			}


			return result;
		}
		#endregion

		#region AutoMerge

		public override Repository GetRepository()
		{
			return Repository;
		} 

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			StaticTerm newer = (StaticTerm) entity;
			if(DirtyProperties != null && DirtyProperties.Count>0)
			{
				foreach(string fieldName in DirtyProperties)
				{
					switch(fieldName){

					case "Value": if(!Object.Equals(GetPersistenceValue("Value"), newer.Value)){ return false; }; break;

					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			StaticTerm newer = (StaticTerm) entity;

			//fields
			 
			if (!DirtyProperties.Contains("Value")) this.Value = newer.Value;
 
			this.VersionNumber = newer.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		#region Indexable
		public static bool IsIndexable
		{
						get { return false; }
		}
		#endregion

		#region Given Validation

        public virtual void Validate()
        {

        }
		#endregion

		#region Constructors
		protected StaticTermGenerated(): base()
		{

		}
		#endregion

	}
	
	/// <summary>
	/// <para>The concrete StaticTerm entity class. This class overrides the StaticTermGenerated class, which has non-deprecated methods.</para>
	/// <para>Please use this class instead of the engine-generated one, to ensure compatibility with future versions.</para>
	/// </summary>
	[Serializable]
	
	public class StaticTerm : StaticTermGenerated, ISerialNumberTermsBase
	{
#region ISerialNumberTermsBase Interface Members

 bool ISerialNumberTermsBase.Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList)
 {
 	return this.Equals(other as StaticTerm, compareOptionsList);
 }	
 		
 bool ISerialNumberTermsBase.Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
 {
 	return this.Equals(other as StaticTerm, compareOptionsList, compareHandler);
 }	
 		
 ISerialNumberTermsBase ISerialNumberTermsBase.Clone(Boolean markAsNew)
 {
 	return this.Clone(markAsNew);
 }	
 		
 ISerialNumberTermsBase ISerialNumberTermsBase.Clone(EntityCloneConfiguration configuration)
 {
 	return this.Clone(configuration);
 }	

#endregion

		#region Constructors
 		public StaticTerm() : 
 				base()
 		{
						}

		#endregion

	}
}
