using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Data;
using System.IO;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// This class represents the base object model for table CONTRACT_SUPPLIER_BANK_INFO.
	/// It provides the default implementation for that table.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = 1390553111, XmlElementName = ContractSupplierBankInformationGenerated.CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContractSupplierBankInformationGenerated : UniqueIdentifiedBaseEntity
	{
	
		#region FIELD DEFINITIONS
	
		/// <summary>
		/// This is the Name-Code constant for the Object Model of the table CONTRACT_SUPPLIER_BANK_INFO.
		/// This constant is used in database operations (SELECT, UPDATE, DELETE, etc.) when working with objects of type <see cref="ContractSupplierBankInformation"/>.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation";
		
		public const string ENTITY_NAME = "ContractSupplierBankInformation";


		/// <summary>
		/// The name-value for the CompanyCode field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private string _CompanyCode;
		
		/// <summary>
		/// The name-value for the CompanyName field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private string _CompanyName;
		
		/// <summary>
		/// The name-value for the BankName field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private string _BankName;
		
		/// <summary>
		/// The name-value for the AccountType field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private int? _AccountType;
		
		/// <summary>
		/// The name-value for the AccountNumber field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private string _AccountNumber;
		
		/// <summary>
		/// The name-value for the ContractDetailContractSupplierBankInformation field from table CONTRACT_SUPPLIER_BANK_INFO.
		/// </summary>
		private long? _ContractDetailContractSupplierBankInformationId;


		private ContractDetail _ContractDetailContractSupplierBankInformation;


		/// <summary>
		/// The Repository object that can be used for database operations like Load, Save, etc.
		/// </summary>
		private static ContractSupplierBankInformationRepository repository;

		private static string dataBaseName = "FenlalioCommunity";

		#endregion FIELD DEFINITIONS

		#region GENERATED METADATA PROPERTIES

		/// <summary>
		/// The name code for the Object Model which can be used to perform different database operations.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		#endregion GENERATED METADATA PROPERTIES
		
		#region ACCESSOR METHODS

		/// <summary>
		/// Gets or sets the CompanyCode value for the object model (property behind the database field - CONTRACT_SUPPLIER_BANK_INFO.COMPANY_CODE).
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the CompanyName value for the object model (property behind the database field - CONTRACT_SUPPLIER_BANK_INFO.COMPANY_NAME).
		/// </summary>
		public virtual string CompanyName
		{
			get { return _CompanyName; }
			set 
			{ 
				if (!CompareProperty(_CompanyName, value))
				{
					AddPersistenceValue("CompanyName", _CompanyName);
					_CompanyName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the BankName value for the object model (property behind the database field - CONTRACT_SUPPLIER_BANK_INFO.BANK_NAME).
		/// </summary>
		public virtual string BankName
		{
			get { return _BankName; }
			set 
			{ 
				if (!CompareProperty(_BankName, value))
				{
					AddPersistenceValue("BankName", _BankName);
					_BankName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the AccountType value for the object model (property behind the database field - CONTRACT_SUPPLIER_BANK_INFO.ACCOUNT_TYPE).
		/// </summary>
		public virtual int? AccountType
		{
			get { return _AccountType; }
			set 
			{ 
				if (!CompareProperty(_AccountType, value))
				{
					AddPersistenceValue("AccountType", _AccountType);
					_AccountType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the AccountNumber value for the object model (property behind the database field - CONTRACT_SUPPLIER_BANK_INFO.ACCOUNT_NUMBER).
		/// </summary>
		public virtual string AccountNumber
		{
			get { return _AccountNumber; }
			set 
			{ 
				if (!CompareProperty(_AccountNumber, value))
				{
					AddPersistenceValue("AccountNumber", _AccountNumber);
					_AccountNumber = value;
				}
			}
		}

		[XmlIgnore]
		public virtual ContractDetail ContractDetailContractSupplierBankInformation
		{
			get 
			{
				if (RuntimeState != BaseEntityStateEnum.EmbeddedDeleted && _ContractDetailContractSupplierBankInformation == null)
				{
					if (_ContractDetailContractSupplierBankInformationId > 0 && _ContractDetailContractSupplierBankInformationId.HasValue)
					{
						_ContractDetailContractSupplierBankInformation = ContractDetailGenerated.Repository.GetById(_ContractDetailContractSupplierBankInformationId.Value);
					}
				}
				return _ContractDetailContractSupplierBankInformation; 
			}
			set 
			{ 
				if (_ContractDetailContractSupplierBankInformation != value)
				{
					_ContractDetailContractSupplierBankInformation = value;
				}
				if (value == null)
				{
					ContractDetailContractSupplierBankInformationId = null;
				}
				else
				{
					ContractDetailContractSupplierBankInformationId = value.Id;
				}
			}
		}
		
		public virtual long? ContractDetailContractSupplierBankInformationId
		{
			get 
			{
				if (_ContractDetailContractSupplierBankInformation != null)
				{
					if (_ContractDetailContractSupplierBankInformation.Id != _ContractDetailContractSupplierBankInformationId || !_ContractDetailContractSupplierBankInformationId.HasValue)
					{
						_ContractDetailContractSupplierBankInformationId = _ContractDetailContractSupplierBankInformation.Id;
					}
				}
				return _ContractDetailContractSupplierBankInformationId; 
			}
			set 
			{ 
				if (!CompareProperty(_ContractDetailContractSupplierBankInformationId, value))
				{
					if (_ContractDetailContractSupplierBankInformation != null)
					{
						if (_ContractDetailContractSupplierBankInformation.Id != value || !value.HasValue)
						{
							//invalidate the object
							_ContractDetailContractSupplierBankInformation = null;
						}
					}
					
					AddPersistenceValue("ContractDetailContractSupplierBankInformationId", _ContractDetailContractSupplierBankInformationId);
					_ContractDetailContractSupplierBankInformationId = value;
				}
			}
		}
		
		
		
		public virtual bool ContractDetailContractSupplierBankInformationFilled
		{
			get { return _ContractDetailContractSupplierBankInformationId.HasValue; }
		}
 		
		#endregion ACCESSOR METHODS

		/// <summary>
		/// The Repository object that can be used for database operations like Load, Save, etc.
		/// </summary>
		public static ContractSupplierBankInformationRepository Repository
		{
			get 
			{ 
				if (repository == null) 
				{
					bool __lockTaken = false;
					System.Type __tmpLockObject = null;
					try
					{
						System.Threading.Monitor.Enter(__tmpLockObject = typeof(ContractSupplierBankInformation), ref __lockTaken);
						{
							if(repository == null)
							{
								ContractSupplierBankInformationRepository newRepository = new ContractSupplierBankInformationRepository(dataBaseName);
								newRepository.Initialize();
								repository = newRepository;
							}
						}
					}
					finally
					{
						if(__lockTaken) System.Threading.Monitor.Exit(__tmpLockObject);
					}
						
				}
				return repository; 
			}
			set { repository = value; }
		}
		
		#region OBJECT PERSISTENCE METHODS

        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractSupplierBankInformation)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractSupplierBankInformation)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

		#endregion OBJECT PERSISTENCE METHODS

		#region CLONE

 		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

 		public virtual ContractSupplierBankInformation Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual ContractSupplierBankInformation Clone(EntityCloneConfiguration configuration)
		{
			ContractSupplierBankInformation result = new ContractSupplierBankInformation();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				result.ContractDetailContractSupplierBankInformationId = ContractDetailContractSupplierBankInformationId;
			}

			result.AccountNumber = AccountNumber;
			result.AccountType = AccountType;
			result.BankName = BankName;
			result.CompanyCode = CompanyCode;
			result.CompanyName = CompanyName;
			result.Id = Id;
			result.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
				result.UniqueIdentifier = null;
			}

			if (configuration.RefreshUniqueIdentifiers)
			{
				result.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				result.UniqueIdentifier = UniqueIdentifier;
			}
		
			return result;
		}

		#endregion CLONE

		#region BINARY SERIALIZATION

 		public override int GetSerializationTypeCode()
		{
			return 1390553111;
		}

		#endregion BINARY SERIALIZATION
		
		#region XML SERIALIZATION

		public override string GetXmlSerializationElementName()
		{
			return ContractSupplierBankInformationGenerated.CLASS_NAME;
		}
		
 		#endregion XML SERIALIZATION

		#region BINARY SERIALIZATION

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (AccountNumber != null)
			{
				bw.Write((short)MDA_FIELD.AccountNumber);
				bw.Write(AccountNumber);
			}
			if (AccountType != null)
			{
				bw.Write((short)MDA_FIELD.AccountType);
				bw.Write(AccountType.Value);
			}
			if (BankName != null)
			{
				bw.Write((short)MDA_FIELD.BankName);
				bw.Write(BankName);
			}
			if (CompanyCode != null)
			{
				bw.Write((short)MDA_FIELD.CompanyCode);
				bw.Write(CompanyCode);
			}
			if (CompanyName != null)
			{
				bw.Write((short)MDA_FIELD.CompanyName);
				bw.Write(CompanyName);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((short)MDA_FIELD.UniqueIdentifier);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
 		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
			{
				switch (code)
				{
					case GO_TO_BASE_SERIALIZATION_TOKEN:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case (short)MDA_FIELD.AccountNumber:
					{
						AccountNumber = br.ReadString();
						break;
					}
					case (short)MDA_FIELD.AccountType:
					{
						AccountType = br.ReadInt32();
						break;
					}
					case (short)MDA_FIELD.BankName:
					{
						BankName = br.ReadString();
						break;
					}
					case (short)MDA_FIELD.CompanyCode:
					{
						CompanyCode = br.ReadString();
						break;
					}
					case (short)MDA_FIELD.CompanyName:
					{
						CompanyName = br.ReadString();
						break;
					}
					case (short)MDA_FIELD.UniqueIdentifier:
					{
						UniqueIdentifier = br.ReadString();
						break;
					}
				}
			}
		}
		
		#endregion BINARY SERIALIZATION

		#region XML SERIALIZATION

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (String.Equals(fieldName, "AccountNumber")) {
				if (AccountNumber != null) {
					writer.WriteAttributeString(attributeName, AccountNumber.ToString());
				}
			}
			else if (String.Equals(fieldName, "AccountType")) {
				if (AccountType != null) {
					writer.WriteAttributeString(attributeName, _AccountType.Value.ToString());
				}				
			}
			else if (String.Equals(fieldName, "BankName")) {
				if (BankName != null) {
					writer.WriteAttributeString(attributeName, BankName.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyCode")) {
				if (CompanyCode != null) {
					writer.WriteAttributeString(attributeName, CompanyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyName")) {
				if (CompanyName != null) {
					writer.WriteAttributeString(attributeName, CompanyName.ToString());
				}
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (String.Equals(fieldName, "AccountNumber")) {
				if (AccountNumber != null) {
					writer.WriteAttributeString(attributeName, AccountNumber.ToString());
				}
			}
			else if (String.Equals(fieldName, "AccountType")) {
				if (AccountType != null) {
					writer.WriteAttributeString(attributeName, _AccountType.Value.ToString());
				}				
			}
			else if (String.Equals(fieldName, "BankName")) {
				if (BankName != null) {
					writer.WriteAttributeString(attributeName, BankName.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyCode")) {
				if (CompanyCode != null) {
					writer.WriteAttributeString(attributeName, CompanyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyName")) {
				if (CompanyName != null) {
					writer.WriteAttributeString(attributeName, CompanyName.ToString());
				}
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (String.Equals(fieldName, "AccountNumber")) {
				if (AccountNumber != null) {
					writer.WriteElementString(elementName, AccountNumber.ToString());
				}
			}
			else if (String.Equals(fieldName, "AccountType")) {
				if (AccountType != null) {
					writer.WriteElementString(elementName, AccountType.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "BankName")) {
				if (BankName != null) {
					writer.WriteElementString(elementName, BankName.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyCode")) {
				if (CompanyCode != null) {
					writer.WriteElementString(elementName, CompanyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyName")) {
				if (CompanyName != null) {
					writer.WriteElementString(elementName, CompanyName.ToString());
				}
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (String.Equals(fieldName, "AccountNumber")) {
				if (AccountNumber != null) {
					writer.WriteElementString(elementName, AccountNumber.ToString());
				}
			}
			else if (String.Equals(fieldName, "AccountType")) {
				if (AccountType != null) {
					writer.WriteElementString(elementName, AccountType.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "BankName")) {
				if (BankName != null) {
					writer.WriteElementString(elementName, BankName.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyCode")) {
				if (CompanyCode != null) {
					writer.WriteElementString(elementName, CompanyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "CompanyName")) {
				if (CompanyName != null) {
					writer.WriteElementString(elementName, CompanyName.ToString());
				}
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}
	
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (String.Equals(fieldName, "AccountNumber")) {
				reader.Read();
				AccountNumber = reader.Value;
				reader.Read(); 
			} 
			else if (String.Equals(fieldName, "AccountType")) {
				reader.Read();
				AccountType = Convert.ToInt32(reader.Value);
				reader.Read(); 
			} 
			else if (String.Equals(fieldName, "BankName")) {
				reader.Read();
				BankName = reader.Value;
				reader.Read(); 
			} 
			else if (String.Equals(fieldName, "CompanyCode")) {
				reader.Read();
				CompanyCode = reader.Value;
				reader.Read(); 
			} 
			else if (String.Equals(fieldName, "CompanyName")) {
				reader.Read();
				CompanyName = reader.Value;
				reader.Read(); 
			} 
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read(); 
			} 
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "AccountNumber")) {
				_AccountNumber = fieldValue;
			}
			else if (String.Equals(fieldName, "AccountType")) {
				_AccountType = Convert.ToInt32(fieldValue);
			}
			else if (String.Equals(fieldName, "BankName")) {
				_BankName = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyCode")) {
				_CompanyCode = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyName")) {
				_CompanyName = fieldValue;
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				UniqueIdentifier = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			return list;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#endregion XML SERIALIZATION
		
		#region DEFAULT XML SERIALIZATION CONFIGURATION

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    if (_defaultXmlConfig == null) {
				bool __lockTaken = false;
				object __tmpLockObject = null;
				try
				{
					System.Threading.Monitor.Enter(__tmpLockObject = _xmlConfigLockObj, ref __lockTaken);
					{
					 	if (_defaultXmlConfig == null) {



						    XmlSerializationConfig config = new XmlSerializationConfig();
						    AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
						    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
		 
							config.AddFieldSerialization("Id", attConfig);
							config.AddFieldSerialization("VersionNumber", attConfig);
							config.AddFieldSerialization("AccountNumber", attConfig);
							config.AddFieldSerialization("AccountType", attConfig);
							config.AddFieldSerialization("BankName", attConfig);
							config.AddFieldSerialization("CompanyCode", attConfig);
							config.AddFieldSerialization("CompanyName", attConfig);
							config.AddFieldSerialization("UniqueIdentifier", attConfig);
							_defaultXmlConfig = config;
						}
					}
				}
				finally
				{
					if(__lockTaken) System.Threading.Monitor.Exit(__tmpLockObject);
				}
			}
		    return _defaultXmlConfig;
		}
		
		#endregion DEFAULT XML SERIALIZATION CONFIGURATION

		#region COMPARE

		#region Equals and GetHashCode

		public override bool Equals(object other)
		{	
			return (other is ContractSupplierBankInformation) ? Equals((ContractSupplierBankInformation) other, null) : false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		public bool Equals(ContractSupplierBankInformation other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Determines if the current object is equal to the specified object. 
		/// </summary>
		/// <param name="other">The 'other' object to compare to</param>
		/// <returns>true/false</returns>
		public bool Equals(ContractSupplierBankInformation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{			
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
                    bool compareAllValues = options == null ? true : options.CompareAllValues;
                    
                    if (equals)
					{
						if (options == null || options.ShouldCompare("AccountNumber")) 
						{
							if(other.AccountNumber == null && AccountNumber == null)
							{
								equals = true;
							}
							else if(AccountNumber != null && other.AccountNumber != null)
							{
								equals = AccountNumber.Equals(other.AccountNumber);
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare("AccountType")) 
						{
							if( (other.AccountType == null && AccountType == null) || (AccountType != null && other.AccountType != null) )
							{
							
								if((AccountType.HasValue && other.AccountType.HasValue) || (!AccountType.HasValue && !other.AccountType.HasValue))
								{
									equals = AccountType.Equals(other.AccountType);
								}
								else
								{
									equals = false;
								}
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare("BankName")) 
						{
							if(other.BankName == null && BankName == null)
							{
								equals = true;
							}
							else if(BankName != null && other.BankName != null)
							{
								equals = BankName.Equals(other.BankName);
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare("CompanyCode")) 
						{
							if(other.CompanyCode == null && CompanyCode == null)
							{
								equals = true;
							}
							else if(CompanyCode != null && other.CompanyCode != null)
							{
								equals = CompanyCode.Equals(other.CompanyCode);
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare("CompanyName")) 
						{
							if(other.CompanyName == null && CompanyName == null)
							{
								equals = true;
							}
							else if(CompanyName != null && other.CompanyName != null)
							{
								equals = CompanyName.Equals(other.CompanyName);
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals)
					{
						if (options == null || options.ShouldCompare("ContractDetailContractSupplierBankInformation")) 
						{
							if( (other.ContractDetailContractSupplierBankInformationId == null && ContractDetailContractSupplierBankInformationId == null) || (ContractDetailContractSupplierBankInformationId != null && other.ContractDetailContractSupplierBankInformationId != null) )
							{
							
								if((ContractDetailContractSupplierBankInformationId.HasValue && other.ContractDetailContractSupplierBankInformationId.HasValue) || (!ContractDetailContractSupplierBankInformationId.HasValue && !other.ContractDetailContractSupplierBankInformationId.HasValue))
								{
									equals = ContractDetailContractSupplierBankInformationId.Equals(other.ContractDetailContractSupplierBankInformationId);
								}
								else
								{
									equals = false;
								}
							}
							else
							{
								equals = false;
							}
						}
					}
					if (equals && compareAllValues)
					
						if (options == null || options.ShouldCompare("Id"))
						{
							equals = this.Id.Equals(other.Id);
						}
					if (equals && (options == null || options.ShouldCompare("UniqueIdentifier")))
					{
						if(other.UniqueIdentifier == null && UniqueIdentifier == null)
						{
							equals = true;
						}
						else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							equals = false;
						}
					}
				}
				else
                {
                    equals = false;
                }
            }
			return equals;
		}
		#endregion

		#region MERGE & AUTO MERGE

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ContractSupplierBankInformation sourceObject = (ContractSupplierBankInformation) entity;
			//check internal fields first

			if (DirtyProperties != null && DirtyProperties.Count > 0 )
			{
				//check all dirty/modified properties. If there is one that cannot be merged, return false

				foreach (string fieldName in DirtyProperties)
				{
					switch(fieldName)
					{ // we do not have to check the external objects here since they are in form of PK
						case "AccountNumber":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:AccountNumber
							//compare the persisted field of this entity with the AccountNumber of the 'entity'
							if (!object.Equals(GetPersistenceValue("AccountNumber"), sourceObject.AccountNumber))
							{
								return false;
							}
							
							break;
						}
						case "AccountType":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:AccountType
							//compare the persisted field of this entity with the AccountType of the 'entity'
							if (!object.Equals(GetPersistenceValue("AccountType"), sourceObject.AccountType))
							{
								return false;
							}
							
							break;
						}
						case "BankName":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:BankName
							//compare the persisted field of this entity with the BankName of the 'entity'
							if (!object.Equals(GetPersistenceValue("BankName"), sourceObject.BankName))
							{
								return false;
							}
							
							break;
						}
						case "CompanyCode":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:CompanyCode
							//compare the persisted field of this entity with the CompanyCode of the 'entity'
							if (!object.Equals(GetPersistenceValue("CompanyCode"), sourceObject.CompanyCode))
							{
								return false;
							}
							
							break;
						}
						case "CompanyName":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:CompanyName
							//compare the persisted field of this entity with the CompanyName of the 'entity'
							if (!object.Equals(GetPersistenceValue("CompanyName"), sourceObject.CompanyName))
							{
								return false;
							}
							
							break;
						}
						case "UniqueIdentifier":
						{
							//can we (the current entity) make a merge with the 'entity' version over the property:UniqueIdentifier
							//compare the persisted field of this entity with the UniqueIdentifier of the 'entity'
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), sourceObject.UniqueIdentifier))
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
			ContractSupplierBankInformation obj = (ContractSupplierBankInformation) entity;
			
			if (!DirtyProperties.Contains("AccountNumber")) AccountNumber = obj.AccountNumber;
			if (!DirtyProperties.Contains("AccountType")) AccountType = obj.AccountType;
			if (!DirtyProperties.Contains("BankName")) BankName = obj.BankName;
			if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = obj.CompanyCode;
			if (!DirtyProperties.Contains("CompanyName")) CompanyName = obj.CompanyName;
			UniqueIdentifier = obj.UniqueIdentifier;
			VersionNumber = obj.VersionNumber;
		}
		
		#endregion MERGE & AUTO MERGE

		#region OTHERS METHODS

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
	
		protected override void FillInternal(IDataReader dr) 
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("AccountNumber")))
                _AccountNumber = GetString(dr, "AccountNumber");
				
			if (!dr.IsDBNull(dr.GetOrdinal("AccountType")))
                _AccountType = GetInt32(dr, "AccountType");
				
			if (!dr.IsDBNull(dr.GetOrdinal("BankName")))
                _BankName = GetString(dr, "BankName");
				
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                _CompanyCode = GetString(dr, "CompanyCode");
				
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
                _CompanyName = GetString(dr, "CompanyName");
				
			if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailContractSupplierBankInformation")))
                _ContractDetailContractSupplierBankInformationId = GetInt64(dr, "ContractDetailContractSupplierBankInformation");
		}
		
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		public virtual void Validate()
		{
		}
		
		#endregion OTHER METHODS



	} // end of ContractSupplierBankInformationGenerated
} // end of namespace AlneDex.Entities.Community.Tendering
