using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;
using System.Web;
using System.Transactions;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Data.OleDb;
using System.Web.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Operations;


namespace AlneDex.Entities.Community.Operations
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = 181049508, XmlElementName = BusinessProcess.CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BusinessProcessGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Operations.BusinessProcess";
		public const string ENTITY_NAME = "BusinessProcess";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		
		/// The mapped database columns
		
		private String _Code;
		private String _Name;
		private String _Description;
						
		//Unidirection
				
		///Sets the many to many relation: AlneDex.Entities.Community.Operations.BusinessProcess[0..*] -> [1..*]AlneDex.Entities.Community.Administration.Market on the property named Markets
		private AggregationList _MarketsIds;
		private EntityList<AlneDex.Entities.Community.Administration.Market> _Markets;
						
		
		public override string ClassName
		{
			get
			{
				return BusinessProcess.CLASS_NAME;
			}
		}
		
		
		public override string EntityName
		{
			get
			{
				return BusinessProcess.ENTITY_NAME;
			}
		}
		
		
		/// The mapped database columns
		
		public virtual String Code
		{
			get
			{
				return _Code;
			}

			set 
			{
			    if (!CompareProperty(_Code, value))
			    {
					AddPersistenceValue("Code", this._Code);
					_Code = value;
	  			}
			}
		}
		
		public virtual String Name
		{
			get
			{
				return _Name;
			}

			set 
			{
			    if (!CompareProperty(_Name, value))
			    {
					AddPersistenceValue("Name", this._Name);
					_Name = value;
	  			}
			}
		}
		
		public virtual String Description
		{
			get
			{
				return _Description;
			}

			set 
			{
			    if (!CompareProperty(_Description, value))
			    {
					AddPersistenceValue("Description", this._Description);
					_Description = value;
	  			}
			}
		}
		
									
		//Unidirectional
		
		///AlneDex.Entities.Community.Operations.BusinessProcess[0..*] -> [1..*]AlneDex.Entities.Community.Administration.Market
		
		///
		///It's always the Generated part from the class that should be marked as [XmlIgnore], this makes it possible to Extend the POCO in other classes that inherit from it!
		///
		[XmlIgnore]      
		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> Markets
		{
			get
			{ 
				if (_Markets == null)
				{
					if (IsNew || (Id <= 0 || RuntimeState == BaseEntityStateEnum.Clone ))
					{
						_Markets = new EntityList<AlneDex.Entities.Community.Administration.Market>(new List<AlneDex.Entities.Community.Administration.Market>(), 0, int.MaxValue);
						_MarketsIds = new AggregationList();
					}
				
					else if (Id > 0)
					{
						_Markets = Repository.ByBusinessProcessMarkets(this.Id);
						
						if(_MarketsIds == null)
						{
							_MarketsIds = new AggregationList();
						
							_MarketsIds.AddRange(_Markets.ConvertAll(
								   delegate(AlneDex.Entities.Community.Administration.Market inAggItem)
								   {
									   return inAggItem.Id;
								   }
								));
							
							_MarketsIds.MarkAsSaved();
						}
					}				

					_Markets.AddedItem += (args) => _MarketsIds.Insert(args.Index, args.Item.Id);
					
					_Markets.RemovedItem += (args) => _MarketsIds.RemoveAt(args.Index);
					
					_Markets.ReplacedItem += (args) => 
					{
						_MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
						_MarketsIds.Remove(args.ReplacedItem.Id); 
					};					
				}	
				return _Markets;
			}
			internal set 
			{
				if(RuntimeState == BaseEntityStateEnum.Creation)
				{
					_Markets = value;
					_MarketsIds = new AggregationList();
					if(_Markets != null)
					{
						_MarketsIds.AddRange(_Markets.ConvertAll(
						  delegate(AlneDex.Entities.Community.Administration.Market inAggItem)
						  { 
						    return inAggItem.Id; 
						  } 
						));
				
						_Markets.AddedItem += (args) => _MarketsIds.Insert(args.Index, args.Item.Id);
						
						_Markets.RemovedItem += (args) => _MarketsIds.RemoveAt(args.Index);
						
						_Markets.ReplacedItem += (args) => 
						{
							_MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
							_MarketsIds.Remove(args.ReplacedItem.Id); 
						};
					}
				}
			}
		}
		
		///AlneDex.Entities.Community.Operations.BusinessProcess[0..*] -> [1..*]AlneDex.Entities.Community.Administration.Market
		public virtual AggregationList MarketsIds
		{
			get
			{
				// In case the foreign Entity was already loaded from database, get again PK collection
				if (_MarketsIds == null)
					_MarketsIds = new AggregationList(Markets.ConvertAll(inItem => inItem.Id));
				
				return _MarketsIds;
			}
			set 
			{
				if(!CompareProperty(_MarketsIds, value))
				{
					if(_Markets != null)
						_Markets = null;
						
					AddPersistenceValue("MarketsIds", this._MarketsIds);
					_MarketsIds = value;
				}
			}
		}
		
		public virtual bool MarketsFilled
		{
			get
			{
				return _MarketsIds != null && _MarketsIds.Count > 0;
			}
		}
		
		public virtual bool MarketsRemovedIdsFilled
		{
			get
			{
				return _MarketsIds != null && _MarketsIds.RemovedIds != null && _MarketsIds.RemovedIds.Count > 0;
			}
		}

		public virtual bool MarketsAddedIdsFilled
		{
		    get { return _MarketsIds != null && _MarketsIds.AddedIds != null && _MarketsIds.AddedIds.Count > 0; }
		}
								
		
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
		
		public static BusinessProcessRepository Repository
		{
		    get 
		    {
			    if (repository == null)
			    {
					lock(typeof(BusinessProcess))
					{
						if(repository == null)
						{
							BusinessProcessRepository newRepository = new BusinessProcessRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
		        return repository;
		    }			
			set { repository = value; }
		}
		
		private static BusinessProcessRepository repository;
		
		private static string dataBaseName = "FenlalioCommunity";
		
		public override void Persist()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save(this);
				
				OnAfterPersist();

				scope.Complete();
			}
		}
		
		
		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete(this);
					
				OnAfterPersist();

				scope.Complete();
			}
		}

		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		
		public virtual BusinessProcess Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}
		
		
		public virtual BusinessProcess Clone(EntityCloneConfiguration configuration)
		{
			BusinessProcess result = new BusinessProcess();
            
            if(configuration.CleanParents)
            	configuration.CleanParents = false;
            
            result.Code = this.Code;
			result.Description = this.Description;
			result.Id = this.Id;
			if (!configuration.WithoutChilds)
			{
				result.Markets.AddRange(Markets);
			}
			result.Name = this.Name;
			result.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
            {
                result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
			}
							
			return result;
		}
		
		
		public override int GetSerializationTypeCode()
		{
			return 181049508;
		}
		
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Code != null)
			{
				bw.Write((short)2);
				bw.Write(Code);
			}
			if (Description != null)
			{
				bw.Write((short)10);
				bw.Write(Description);
			}
			if ((Markets != null && Markets.Count > 0) || MarketsRemovedIdsFilled)
			{
				bw.Write((short)12);
				
				int marketsIdsCount = MarketsIds.Count;
				
				bw.Write(marketsIdsCount);  
				
				int marketsAddedIdsCount = (MarketsIds != null && MarketsIds.AddedIds != null ? MarketsIds.AddedIds.Count : 0);
				
				bw.Write(marketsAddedIdsCount);
						
				int marketsRemovedIdsCount = (MarketsIds != null && MarketsIds.RemovedIds != null ? MarketsIds.RemovedIds.Count : 0);
				
				bw.Write(marketsRemovedIdsCount);
				
				if (marketsIdsCount > 0)
				{
					foreach (var item in MarketsIds)
					{
						bw.Write(item);
					}
				}
				if (marketsAddedIdsCount > 0)
				{
					foreach (var item in MarketsIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (marketsRemovedIdsCount > 0)
				{
					foreach (var item in MarketsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}	
			if (Name != null)
			{
				bw.Write((short)13);
				bw.Write(Name);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			
			//Deserialize each relvant field from the BinaryReader
			
			short fieldNumber = br.ReadInt16();
			
			while ((fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN))
			{
				switch (fieldNumber)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case (short)2:
						
							Code = br.ReadString();
						break;
					case (short)10:
						
							Description = br.ReadString();
						break;
					case (short)12:
						
							int marketsIdsCount = br.ReadInt32();
						
							int marketsAddedIdsCount = br.ReadInt32();
						
							int marketsRemovedIdsCount = br.ReadInt32();
						
							long[] market_Ids = new long[marketsIdsCount];
							
							long[] marketAdded_Ids = new long[marketsAddedIdsCount];
							
							long[] marketRemoved_Ids = new long[marketsRemovedIdsCount];
						
							for(int i=0; i<marketsIdsCount; i++)
							{
								market_Ids[i] = br.ReadInt64();
							}
							for(int i=0; i<marketsAddedIdsCount; i++)
							{
								marketAdded_Ids[i] = br.ReadInt64();
							}
							for(int i=0; i<marketsRemovedIdsCount; i++)
							{
								marketRemoved_Ids[i] = br.ReadInt64();
							}
						
							MarketsIds = new AggregationList(marketAdded_Ids, market_Ids, marketRemoved_Ids);
						break;
					case (short)13:
						
							Name = br.ReadString();
						break;
				}
				fieldNumber = br.ReadInt16();
			}
		}
		
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if (Description != null)
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
				
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}

		}
		
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if (Description != null)
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
				
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}
		}
		
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if (Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
				{
					MarketsIds.ToXml(writer, elementName);
				}
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}

		}
		
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if (Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
				{
					MarketsIds.ToXml(writer, elementName);
					string key = "";
                    
			        foreach (BaseEntity entity in Markets)
			        {
			            key = entity.GetExtendedEntityKey();
			            
					    if (!aggregatedEntities.ContainsKey(key))
					    {
				            var toSerialize = new BaseEntityToSerialize
				            {
				                Key = key,
				                Entity = entity,
				                Path = (currentPath + ".Markets")
				            };
				            
				            aggregatedEntities.Add(key, toSerialize);
					    }                    
			        }
				}
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}

		}
		
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Markets"))
			{
				if(!reader.IsEmptyElement)
				{
					MarketsIds = new AggregationList(reader);
				}
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
				return;
			}
		}

		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
		}
		
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "Markets"))
			{
				AlneDex.Entities.Community.Administration.Market item = (AlneDex.Entities.Community.Administration.Market)value;
				MarketsIds.Remove(item.Id);
				Markets.Add(item);
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			foreach (long marketId in MarketsIds)
			{
				aggregationsInfo.Add(
					new AggregationPropertyInformation 
					{
						EntityId = marketId,
						PropertyName = "Markets",
						Namespace = "AlneDex.Entities.Community.Administration.Market"
					});
			}
			return aggregationsInfo;
		}
		
		
		public override void MarkCompositionsNew(bool deep)
		{			
		}
		
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig result = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeProps = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementProps = new ElementXmlSerializationConfig();
						result.AddFieldSerialization("Id", attributeProps);
						result.AddFieldSerialization("VersionNumber", attributeProps);
						result.AddFieldSerialization("Code", attributeProps);
						result.AddFieldSerialization("Description", attributeProps);
						result.AddFieldSerialization("Markets", elementProps);
						result.AddFieldSerialization("Name", attributeProps);
						_defaultXmlConfig = result;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return other is BusinessProcess && Equals((BusinessProcess)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Checks whether or not the mathematical value of this instance equals the mathematical value of the another one.
		/// </summary>
		/// <param name="other">The other instance</param>
		/// <param name="compareOptionsList">The comparison options</param>
		/// <returns></returns>
		public bool Equals(BusinessProcess other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Checks whether or not the mathematical value of this instance equals the mathematical value of the another one.
		/// </summary>
		/// <param name="other">The other instance</param>
		/// <param name="compareOptionsList">The comparison options</param>
		/// <param name="compareHandler">Delegate to check if it should compare just the values of the members of the entities
		/// or also the object instances themselves. For example comparing NewsContentVersion.Author (Info) versus NewsContentVersion.AuthorInfo1.AuthorInfo
		/// (the ref versus the object itself!)
		/// </param>
		/// <returns></returns>
		public bool Equals(BusinessProcess other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool returnValue = true;
			
			if(compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
				
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool shouldCompareAll = options == null || options.CompareAllValues;
					
					if (returnValue)
						
						if(options == null || options.ShouldCompare("Code"))
							if (other.Code == null && Code == null) 
								returnValue = true;
							else if (Code == null || other.Code == null)
								returnValue = false;
							else
								returnValue = Code.Equals(other.Code);
					
					if (returnValue)
						
						if(options == null || options.ShouldCompare("Description"))
							if (other.Description == null && Description == null) 
								returnValue = true;
							else if (Description == null || other.Description == null)
								returnValue = false;
							else
								returnValue = Description.Equals(other.Description);
					
					if (returnValue)
						if (shouldCompareAll)
							if(options == null || options.ShouldCompare("Id"))
								returnValue = this.Id.Equals(other.Id);
					
					if (returnValue)
						
						if(options == null || options.ShouldCompare("Markets"))
							if (other.MarketsIds == null && MarketsIds == null) 
								returnValue = true;
							else if (MarketsIds == null || other.MarketsIds == null)
								returnValue = false;
							else
								returnValue = MarketsIds.Equals(other.MarketsIds);
					
					if (returnValue)
						
						if(options == null || options.ShouldCompare("Name"))
							if (other.Name == null && Name == null) 
								returnValue = true;
							else if (Name == null || other.Name == null)
								returnValue = false;
							else
								returnValue = Name.Equals(other.Name);
					
				}
				else
				{
					returnValue = false;
				}
			
				return returnValue;
			}
			
			return true;
		}
		
		
		public override Repository GetRepository()
		{
			return BusinessProcess.Repository;
		}
		
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var entityToCompare = (BusinessProcess)entity;
			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var propertyName in DirtyProperties)
				{
					switch(propertyName)
					{
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), entityToCompare.Code))
							{
								return false;
							}
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), entityToCompare.Description))
							{
								return false;
							}
							break;
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), entityToCompare.Name))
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
			var entityToMerge = (BusinessProcess)entity;
			
			//Set the properties in the 'this' instance
			if (!DirtyProperties.Contains("Code")) this.Code = entityToMerge.Code;
			if (!DirtyProperties.Contains("Description")) this.Description = entityToMerge.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = entityToMerge.Name;
			this.VersionNumber = entityToMerge.VersionNumber;
		}
								
		//Members only to BusinessProcess[Many-To-Many]-Market  
				
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			if (MarketsRemovedIdsFilled)
				MarketsIds.RemovedIds.Clear();
						
			if (MarketsAddedIdsFilled)
				MarketsIds.AddedIds.Clear();
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				 this._Code = GetString(dr, "Code");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				 this._Description = GetString(dr, "Description");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				 this._Name = GetString(dr, "Name");
			}
		}
								
		#region Indexing

		public static bool IsIndexable
		{
			get { return false; }
		}
		
		#endregion

		
		public virtual void Validate()
		{
		}

	}
}
