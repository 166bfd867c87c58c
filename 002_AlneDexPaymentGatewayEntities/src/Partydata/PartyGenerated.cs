using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.PaymentGateway.Entities.Partydata
{
	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]	
	[BaseEntityMetaData(TypeCode=622190526,XmlElementName="AlneDex.PaymentGateway.Entities.Partydata.Party")]
	public abstract partial class PartyGenerated : BaseEntity
	{		
		//Class Defining Tokens
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Partydata.Party";
		public const string ENTITY_NAME = "Party";
		public override	string ClassName 
		{ 
			get 
			{ 
				return CLASS_NAME;
			} 
		}
		public override	string EntityName 
		{ 
			get 
			{ 
				return ENTITY_NAME;
			} 
		}
		//Class Field Variables
		private 	string _Origin;
		private 	string _Name;
		private 	string _CompanyCode;
		private 	string _UserCode;
		private 	PartyTypeEnum _PartyType;
		private 	string _MarketplaceCode;
		private 	string _MarketCode;
		private 	string _LanguageCode;
		private 	long _AccountPartyId;
		private 	AlneDex.PaymentGateway.Entities.Core.Account _AccountParty;
		#region Field Properties
		public virtual 	string Origin
		{
			get { return _Origin;}
			set
			{
				if(!CompareProperty(_Origin,value))
				{
					AddPersistenceValue("Origin",_Origin);
					_Origin=value;
					
				}
			}
		}
		public virtual 	string Name
		{
			get { return _Name;}
			set
			{
				if(!CompareProperty(_Name,value))
				{
					AddPersistenceValue("Name",_Name);
					_Name=value;
					
				}
			}
		}
		public virtual 	string CompanyCode
		{
			get { return _CompanyCode;}
			set
			{
				if(!CompareProperty(_CompanyCode,value))
				{
					AddPersistenceValue("CompanyCode",_CompanyCode);
					_CompanyCode=value;
					
				}
			}
		}
		public virtual 	string UserCode
		{
			get { return _UserCode;}
			set
			{
				if(!CompareProperty(_UserCode,value))
				{
					AddPersistenceValue("UserCode",_UserCode);
					_UserCode=value;
					
				}
			}
		}
		public virtual 	PartyTypeEnum PartyType
		{
			get { return _PartyType;}
			set
			{
				if(!CompareProperty(_PartyType,value))
				{
					AddPersistenceValue("PartyType",_PartyType);
					_PartyType=value;
					
				}
			}
		}
		public virtual 	string MarketplaceCode
		{
			get { return _MarketplaceCode;}
			set
			{
				if(!CompareProperty(_MarketplaceCode,value))
				{
					AddPersistenceValue("MarketplaceCode",_MarketplaceCode);
					_MarketplaceCode=value;
					
				}
			}
		}
		public virtual 	string MarketCode
		{
			get { return _MarketCode;}
			set
			{
				if(!CompareProperty(_MarketCode,value))
				{
					AddPersistenceValue("MarketCode",_MarketCode);
					_MarketCode=value;
					
				}
			}
		}
		public virtual 	string LanguageCode
		{
			get { return _LanguageCode;}
			set
			{
				if(!CompareProperty(_LanguageCode,value))
				{
					AddPersistenceValue("LanguageCode",_LanguageCode);
					_LanguageCode=value;
					
				}
			}
		}
		#endregion Field Properties
		#region Aggregation Properties
		/// <summary>
		/// Gets or sets the AccountParty value for this Party.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual 	AlneDex.PaymentGateway.Entities.Core.Account AccountParty 
		{ 
			get 
			{ 
				if(this.RuntimeState != BaseEntityStateEnum.New && _AccountParty == null && _AccountPartyId > 0)
				{
					_AccountParty = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetById(_AccountPartyId);
				}
				return _AccountParty; 
			} 
			
			set
			{
				if(_AccountParty != value)
				{
					_AccountParty = value;
				}
				
				if(value == null)
				{
					AccountPartyId = 0;
				}
				else
				{
					AccountPartyId = value.Id;
				}
			}	
		}
			
		/// <summary>
		/// Gets or sets the AccountPartyId value for this Party. @EXTERNALKEY Direct Access to this value should only be used by developers when strictly necessary.
		/// </summary>
		public virtual	long AccountPartyId
		{
			get
			{
				if(_AccountParty != null && _AccountParty.Id != _AccountPartyId)
				{
					_AccountPartyId = _AccountParty.Id;
				}
				return _AccountPartyId;
			}	
			
			set{
				if(!CompareProperty(_AccountPartyId,value))
				{
					if(_AccountParty != null && _AccountParty.Id != value)
					{
						_AccountParty = null;
					}
					
					AddPersistenceValue("AccountPartyId",_AccountPartyId);
					_AccountPartyId=value;
					
				}
			}		
		}
		
		public virtual	bool AccountPartyFilled
		{
			get
			{
				return this._AccountPartyId > 0;
			}
		}
			
		#endregion Aggregation Properties
		
		
		public override	string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
				
			}
		}
		
		private static PartyRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#region Property Repository
		/// <summary>
		/// Gets or sets the Repository value for this Party.
		/// </summary>
		public static PartyRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(Party))
					{
						if(repository == null)
						{
							PartyRepository newRepository = new PartyRepository(dataBaseName);
							newRepository.Initialize();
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
		#endregion Property Repository
		
		#region Persistence
		
		public override void Persist()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Save((Party)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		public override void Delete()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Delete((Party)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion Persistence
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual Party Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew});
		}
		public virtual Party Clone(EntityCloneConfiguration configuration)
		{
			Party result = new Party();
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
			result.AccountPartyId = AccountPartyId;
			}
			result.CompanyCode = CompanyCode;
			result.Id = Id;
			result.LanguageCode = LanguageCode;
			result.MarketCode = MarketCode;
			result.MarketplaceCode = MarketplaceCode;
			result.Name = Name;
			result.Origin = Origin;
			result.PartyType = PartyType;
			result.UserCode = UserCode;
			result.VersionNumber = VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = GenerateRandomId();
			}
			
			return result;
		}
		
		public override	int GetSerializationTypeCode()
		{
			return 622190526;
		}
		public override	string GetXmlSerializationElementName()
		{
			return Party.CLASS_NAME;
		}
		#region Serialization
		
		protected override	void SerializeFields(BinaryWriter bw)
		{
			
			
			if(this.CompanyCode != null)
			{
				bw.Write((short)3);
				bw.Write(CompanyCode);
			}
			
			
			
			
			if(this.LanguageCode != null)
			{
				bw.Write((short)12);
				bw.Write(LanguageCode);
			}
			
			
			
			if(this.MarketCode != null)
			{
				bw.Write((short)13);
				bw.Write(MarketCode);
			}
			
			
			
			if(this.MarketplaceCode != null)
			{
				bw.Write((short)14);
				bw.Write(MarketplaceCode);
			}
			
			
			
			if(this.Name != null)
			{
				bw.Write((short)15);
				bw.Write(Name);
			}
			
			
			
			if(this.Origin != null)
			{
				bw.Write((short)16);
				bw.Write(Origin);
			}
			
			
			
			bw.Write((short)17);
			bw.Write(PartyType.GetHashCode());
			
			
			
			if(this.UserCode != null)
			{
				bw.Write((short)19);
				bw.Write(UserCode);
			}
			
			
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override	void DeserializeFieldsFromBinary(BinaryReader br )
		{
			for(short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16() )
			{
				if(token == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
				 	base.DeserializeFieldsFromBinary(br);
				 	continue;
				}
				if(token == (short)3)
				{
					this.CompanyCode = br.ReadString();
					continue;
				}
				if(token == (short)12)
				{
					this.LanguageCode = br.ReadString();
					continue;
				}
				if(token == (short)13)
				{
					this.MarketCode = br.ReadString();
					continue;
				}
				if(token == (short)14)
				{
					this.MarketplaceCode = br.ReadString();
					continue;
				}
				if(token == (short)15)
				{
					this.Name = br.ReadString();
					continue;
				}
				if(token == (short)16)
				{
					this.Origin = br.ReadString();
					continue;
				}
				if(token == (short)17)
				{
					this.PartyType = (PartyTypeEnum)br.ReadInt32();
					continue;
				}
				if(token == (short)19)
				{
					this.UserCode = br.ReadString();
					continue;
				}
			}
		}
		protected override	void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if(string.Equals(fieldName,"CompanyCode") && this.CompanyCode != null)
			{
				writer.WriteAttributeString(attributeName,this.CompanyCode.ToString());
				return;
			}
			
			
			
			
			if(string.Equals(fieldName,"LanguageCode") && this.LanguageCode != null)
			{
				writer.WriteAttributeString(attributeName,this.LanguageCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode") && this.MarketCode != null)
			{
				writer.WriteAttributeString(attributeName,this.MarketCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode") && this.MarketplaceCode != null)
			{
				writer.WriteAttributeString(attributeName,this.MarketplaceCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName,this.Name.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin") && this.Origin != null)
			{
				writer.WriteAttributeString(attributeName,this.Origin.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				writer.WriteAttributeString(attributeName,this.PartyType.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode") && this.UserCode != null)
			{
				writer.WriteAttributeString(attributeName,this.UserCode.ToString());
				return;
			}
			
			
		}
		
		protected override	void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if(string.Equals(fieldName,"CompanyCode") && this.CompanyCode != null)
			{
				writer.WriteAttributeString(attributeName,this.CompanyCode.ToString());
				return;
			}
			
			
			
			
			if(string.Equals(fieldName,"LanguageCode") && this.LanguageCode != null)
			{
				writer.WriteAttributeString(attributeName,this.LanguageCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode") && this.MarketCode != null)
			{
				writer.WriteAttributeString(attributeName,this.MarketCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode") && this.MarketplaceCode != null)
			{
				writer.WriteAttributeString(attributeName,this.MarketplaceCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName,this.Name.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin") && this.Origin != null)
			{
				writer.WriteAttributeString(attributeName,this.Origin.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				writer.WriteAttributeString(attributeName,this.PartyType.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode") && this.UserCode != null)
			{
				writer.WriteAttributeString(attributeName,this.UserCode.ToString());
				return;
			}
			
			
		}
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if(string.Equals(fieldName,"CompanyCode") && this.CompanyCode != null)
			{
				writer.WriteElementString(elementName,this.CompanyCode.ToString());
				return;
			}
			
			
			
			
			if(string.Equals(fieldName,"LanguageCode") && this.LanguageCode != null)
			{
				writer.WriteElementString(elementName,this.LanguageCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode") && this.MarketCode != null)
			{
				writer.WriteElementString(elementName,this.MarketCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode") && this.MarketplaceCode != null)
			{
				writer.WriteElementString(elementName,this.MarketplaceCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteElementString(elementName,this.Name.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin") && this.Origin != null)
			{
				writer.WriteElementString(elementName,this.Origin.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				writer.WriteElementString(elementName,this.PartyType.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode") && this.UserCode != null)
			{
				writer.WriteElementString(elementName,this.UserCode.ToString());
				return;
			}
			
			
		}
		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if(string.Equals(fieldName,"CompanyCode") && this.CompanyCode != null)
			{
				writer.WriteElementString(elementName,this.CompanyCode.ToString());
				return;
			}
			
			
			
			
			if(string.Equals(fieldName,"LanguageCode") && this.LanguageCode != null)
			{
				writer.WriteElementString(elementName,this.LanguageCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode") && this.MarketCode != null)
			{
				writer.WriteElementString(elementName,this.MarketCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode") && this.MarketplaceCode != null)
			{
				writer.WriteElementString(elementName,this.MarketplaceCode.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteElementString(elementName,this.Name.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin") && this.Origin != null)
			{
				writer.WriteElementString(elementName,this.Origin.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				writer.WriteElementString(elementName,this.PartyType.ToString());
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode") && this.UserCode != null)
			{
				writer.WriteElementString(elementName,this.UserCode.ToString());
				return;
			}
			
			
		}
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if(string.Equals(fieldName,"CompanyCode"))
			{
				reader.Read();
				this.CompanyCode = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			
			if(string.Equals(fieldName,"LanguageCode"))
			{
				reader.Read();
				this.LanguageCode = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode"))
			{
				reader.Read();
				this.MarketCode = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode"))
			{
				reader.Read();
				this.MarketplaceCode = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin"))
			{
				reader.Read();
				this.Origin = reader.Value;
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				reader.Read();
				this.PartyType = (PartyTypeEnum) Enum.Parse(typeof(PartyTypeEnum),reader.Value);
				reader.Read();
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode"))
			{
				reader.Read();
				this.UserCode = reader.Value;
				reader.Read();
				return;
			}
			
			
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if(string.Equals(fieldName,"CompanyCode"))
			{
				_CompanyCode = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"LanguageCode"))
			{
				_LanguageCode = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketCode"))
			{
				_MarketCode = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"MarketplaceCode"))
			{
				_MarketplaceCode = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Name"))
			{
				_Name = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"Origin"))
			{
				_Origin = fieldValue;
				return;
			}
			
			
			
			if(string.Equals(fieldName,"PartyType"))
			{
				_PartyType = (PartyTypeEnum) Enum.Parse(typeof(PartyTypeEnum),fieldValue);
				return;
			}
			
			
			
			if(string.Equals(fieldName,"UserCode"))
			{
				_UserCode = fieldValue;
				return;
			}
			
			
		}
		
		#endregion Serialization
		
		#region Aggregated Properties
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			var result = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			
			return result;
		}
		
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#endregion Aggregated Properties
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
			lock(_xmlConfigLockObj)
			{
			if(_defaultXmlConfig == null)
			{
				
				XmlSerializationConfig result = new XmlSerializationConfig();
				AttributeXmlSerializationConfig attributesConfig = new AttributeXmlSerializationConfig();
				ElementXmlSerializationConfig elementsysConfig = new ElementXmlSerializationConfig();
				
				result.AddFieldSerialization("Id",attributesConfig);
				result.AddFieldSerialization("VersionNumber",attributesConfig);
				result.AddFieldSerialization("CompanyCode",attributesConfig);
				result.AddFieldSerialization("LanguageCode",attributesConfig);
				result.AddFieldSerialization("MarketCode",attributesConfig);
				result.AddFieldSerialization("MarketplaceCode",attributesConfig);
				result.AddFieldSerialization("Name",attributesConfig);
				result.AddFieldSerialization("Origin",attributesConfig);
				result.AddFieldSerialization("PartyType",attributesConfig);
				result.AddFieldSerialization("UserCode",attributesConfig);
				
				_defaultXmlConfig = result;				
			}
			}
			}
			return _defaultXmlConfig;
		}
		#region Comparison
		
		public override	bool Equals(object other)
		{
			return other is Party && this.Equals((Party)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public 	bool Equals(Party other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList,null);
		}
		
		public 	bool Equals(Party other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			if(compareHandler == null || compareHandler(this,other))
			{
			if(other != null)
			{
				BaseEntityComparisonOptions currentOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
				
				bool compareValues = currentOptions == null || currentOptions.CompareAllValues;
				
				
				if(result) 
				{
					if(currentOptions == null || currentOptions.ShouldCompare("AccountParty"))
					{
						/*Will only compare the FK Id, ignores related objects*/
						result = this.AccountPartyId.Equals(other.AccountPartyId);
					}
				}	
				
				
				if(result) 
				{
					if(currentOptions == null || currentOptions.ShouldCompare("CompanyCode"))
					{
						if(other.CompanyCode == null && this.CompanyCode == null)
						{
							result = true;
						}
						else if(this.CompanyCode != null && other.CompanyCode != null)
						{
							result = this.CompanyCode.Equals(other.CompanyCode);
						}
						else
						{
							result = false;
						}
					}
				}	
				
				
				
				
				if(result)
				{
					if(compareValues)
					{
						if(currentOptions == null || currentOptions.ShouldCompare("Id"))
						{
							result =this.Id.Equals(other.Id);
						}
					}
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("LanguageCode"))
					{
					
						if(other.LanguageCode == null && this.LanguageCode == null)
						{
							result = true;
						}
						else if(this.LanguageCode != null && other.LanguageCode != null)
						{
							result = this.LanguageCode.Equals(other.LanguageCode);
						}
						else
						{
							result = false;
						}
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("MarketCode"))
					{
					
						if(other.MarketCode == null && this.MarketCode == null)
						{
							result = true;
						}
						else if(this.MarketCode != null && other.MarketCode != null)
						{
							result = this.MarketCode.Equals(other.MarketCode);
						}
						else
						{
							result = false;
						}
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("MarketplaceCode"))
					{
					
						if(other.MarketplaceCode == null && this.MarketplaceCode == null)
						{
							result = true;
						}
						else if(this.MarketplaceCode != null && other.MarketplaceCode != null)
						{
							result = this.MarketplaceCode.Equals(other.MarketplaceCode);
						}
						else
						{
							result = false;
						}
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("Name"))
					{
					
						if(other.Name == null && this.Name == null)
						{
							result = true;
						}
						else if(this.Name != null && other.Name != null)
						{
							result = this.Name.Equals(other.Name);
						}
						else
						{
							result = false;
						}
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("Origin"))
					{
					
						if(other.Origin == null && this.Origin == null)
						{
							result = true;
						}
						else if(this.Origin != null && other.Origin != null)
						{
							result = this.Origin.Equals(other.Origin);
						}
						else
						{
							result = false;
						}
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("PartyType"))
					{
						result = this.PartyType.Equals(other.PartyType);
					}
					
				}
				
				if(result)
				{
					
					if(currentOptions == null || currentOptions.ShouldCompare("UserCode"))
					{
					
						if(other.UserCode == null && this.UserCode == null)
						{
							result = true;
						}
						else if(this.UserCode != null && other.UserCode != null)
						{
							result = this.UserCode.Equals(other.UserCode);
						}
						else
						{
							result = false;
						}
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
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		#region AutoMerge
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var other = ((Party)entity);
			
			
			
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string prop in this.DirtyProperties)
				{
					string field = prop;
					switch(field)
					{
						case "CompanyCode" : 
							if(!object.Equals(GetPersistenceValue("CompanyCode"), other.CompanyCode)) return false;
							break;
						case "LanguageCode" : 
							if(!object.Equals(GetPersistenceValue("LanguageCode"), other.LanguageCode)) return false;
							break;
						case "MarketCode" : 
							if(!object.Equals(GetPersistenceValue("MarketCode"), other.MarketCode)) return false;
							break;
						case "MarketplaceCode" : 
							if(!object.Equals(GetPersistenceValue("MarketplaceCode"), other.MarketplaceCode)) return false;
							break;
						case "Name" : 
							if(!object.Equals(GetPersistenceValue("Name"), other.Name)) return false;
							break;
						case "Origin" : 
							if(!object.Equals(GetPersistenceValue("Origin"), other.Origin)) return false;
							break;
						case "PartyType" : 
							if(!object.Equals(GetPersistenceValue("PartyType"), other.PartyType)) return false;
							break;
						case "UserCode" : 
							if(!object.Equals(GetPersistenceValue("UserCode"), other.UserCode)) return false;
							break;
					}
				}
			}
			
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			var other = (Party)entity;
			if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = other.CompanyCode;
			if (!DirtyProperties.Contains("LanguageCode")) this.LanguageCode = other.LanguageCode;
			if (!DirtyProperties.Contains("MarketCode")) this.MarketCode = other.MarketCode;
			if (!DirtyProperties.Contains("MarketplaceCode")) this.MarketplaceCode = other.MarketplaceCode;
			if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
			if (!DirtyProperties.Contains("Origin")) this.Origin = other.Origin;
			if (!DirtyProperties.Contains("PartyType")) this.PartyType = other.PartyType;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = other.UserCode;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
		}
		protected override	void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if(!dr.IsDBNull(dr.GetOrdinal("AccountParty")))
			{
				this._AccountPartyId	= GetInt64(dr,"AccountParty");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
			{
				this._CompanyCode 	= GetString(dr,"CompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
			{
				this._LanguageCode 	= GetString(dr,"LanguageCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MarketCode")))
			{
				this._MarketCode 	= GetString(dr,"MarketCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceCode")))
			{
				this._MarketplaceCode 	= GetString(dr,"MarketplaceCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Origin")))
			{
				this._Origin 	= GetString(dr,"Origin");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartyType")))
			{
				this._PartyType 	= (PartyTypeEnum) GetInt32(dr,"PartyType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
			{
				this._UserCode 	= GetString(dr,"UserCode");
			}
		}
		public static bool IsIndexable 
		{ 
			get 
			{ 
				return false; 
			} 
		}
		private static string dataBaseName = "FenlalioPaymentGateway";
		
		 public virtual void Validate()
        {
        }
	}
}
