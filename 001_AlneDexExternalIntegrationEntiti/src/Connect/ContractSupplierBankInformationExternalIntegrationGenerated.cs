using System;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Linq;		
using AlneDex.ExternalIntegration.Entities.Connect;			

namespace AlneDex.ExternalIntegration.Entities.Connect 
{
	/// <summary>
	/// Filename = ContractSupplierBankInformationExternalIntegration.cs
	/// Namespace = AlneDex.ExternalIntegration.Entities.Connect
	/// Class = ContractSupplierBankInformationExternalIntegration
	/// 
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]		
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 402301038, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration")]		
	public abstract class ContractSupplierBankInformationExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		public new const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration";
		
		public const string ENTITY_NAME = "ContractSupplierBankInformationExternalIntegration";
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
	
		#region Constructors and Init methods

		//R000 - Reflection is used. !!!DO NOT REMOVE!!!
		protected ContractSupplierBankInformationExternalIntegrationGenerated()
		{
		}
		#endregion
	
	
	
		#region Attributes
					
		private string _CompanyName;	
		/// <summary>
		/// #PRIMARY_COMPANY#
		/// </summary>
		public virtual string CompanyName
		{
			get
			{
				return _CompanyName;
			}
			set 
			{
				if(!CompareProperty(_CompanyName,value))
				{
					AddPersistenceValue(nameof(CompanyName),_CompanyName);
					_CompanyName = value;
				}
			}
		}
	
						
		private string _BankName;	
		/// <summary>
		/// #PRIMARY_BANK_NAME#
		/// </summary>
		public virtual string BankName
		{
			get
			{
				return _BankName;
			}
			set 
			{
				if(!CompareProperty(_BankName,value))
				{
					AddPersistenceValue(nameof(BankName),_BankName);
					_BankName = value;
				}
			}
		}
	
						
		private BankAccountTypeExternalIntegrationEnum? _AccountType;	
		public virtual BankAccountTypeExternalIntegrationEnum? AccountType
		{
			get
			{
				return _AccountType;
			}
			set 
			{
				if(!CompareProperty(_AccountType,value))
				{
					AddPersistenceValue(nameof(AccountType),_AccountType);
					_AccountType = value;
				}
			}
		}
	
						
		private string _AccountNumber;	
		public virtual string AccountNumber
		{
			get
			{
				return _AccountNumber;
			}
			set 
			{
				if(!CompareProperty(_AccountNumber,value))
				{
					AddPersistenceValue(nameof(AccountNumber),_AccountNumber);
					_AccountNumber = value;
				}
			}
		}			
		#endregion

		public override string GetEntityUniqueCode { get { return Id.ToString(); } }

	
		#region Cloning / ICloneable Members
	
		/// <summary>
		/// DEEP Clone method.  Marks this as new.
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			return (ContractSupplierBankInformationExternalIntegration) Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// DEEP Clone method
		/// </summary>
		/// <param name="markAsNew">If 'true' than all the object hierarchy below will also be marked as new</param>
		/// <returns></returns>
		public virtual ContractSupplierBankInformationExternalIntegration Clone(bool markAsNew)
		{
			return (ContractSupplierBankInformationExternalIntegration) Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// DEEP Clone method.
		/// </summary>
		/// <param name="configuration">Additional configuration for cloning. For more information check the EntityCloneConfiguration class</param>
		/// <returns></returns>
		public virtual ContractSupplierBankInformationExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
			var contractsupplierbankinformationexternalintegration = new ContractSupplierBankInformationExternalIntegration(); 
	
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			contractsupplierbankinformationexternalintegration.AccountNumber = AccountNumber;
			contractsupplierbankinformationexternalintegration.AccountType = AccountType;
			contractsupplierbankinformationexternalintegration.BankName = BankName;
			contractsupplierbankinformationexternalintegration.CompanyName = CompanyName;
			contractsupplierbankinformationexternalintegration.VersionNumber = this.VersionNumber;
			contractsupplierbankinformationexternalintegration.Id = this.Id;
	
			if (configuration.MarkAsNew)
			{
				contractsupplierbankinformationexternalintegration.MarkNew();
				contractsupplierbankinformationexternalintegration.Id = GenerateRandomId();
			}
				
			return contractsupplierbankinformationexternalintegration;
		}
		
		#endregion Cloning / ICloneable Members

		#region Serialization

		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return 402301038;
		}
	
		/// <summary>
		/// Returns the element name that will be used during xml serialization 
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
	
		// When deserializing first the un-inherited properties are deserialized from the BinaryReader. Use this 
		// method to serialize only the un-inherited properties. To serialize all the deserialized property values 
		// use the EntityToBytes() method.
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.AccountNumber != null)
			{
				bw.Write((Int16)1);
				bw.Write(this.AccountNumber);
			}
			if (this.AccountType != null)
			{
				bw.Write((Int16)2);
				bw.Write(this.AccountType.Value.GetHashCode());
			}
			if (this.BankName != null)
			{
				bw.Write((Int16)4);
				bw.Write(this.BankName);
			}
			if (this.CompanyName != null)
			{
				bw.Write((Int16)5);
				bw.Write(this.CompanyName);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		// deserialize from the byte array
		// NOTE: this object already is created from the correct type so no worries about that
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 binaryTypeCode = br.ReadInt16();
			while (binaryTypeCode != END_OF_OBJECT_SERIALIZATION_TOKEN && binaryTypeCode != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (binaryTypeCode)
				{
					//Deserialize BASE object
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 1:
						AccountNumber = br.ReadString();
						break;
					case 2:
						AccountType = (BankAccountTypeExternalIntegrationEnum)br.ReadInt32();
						break;
					case 4:
						BankName = br.ReadString();
						break;
					case 5:
						CompanyName = br.ReadString();
						break;

				default:
					// UNKNOWN object code ... find the next object signature
					break;

				}
				binaryTypeCode = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				if (this.AccountNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.AccountNumber.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				if (this.AccountType != null)
				{
					writer.WriteAttributeString(attributeName, this.AccountType.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "BankName"))
			{
				if (this.BankName != null)
				{
					writer.WriteAttributeString(attributeName, this.BankName.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteAttributeString(attributeName, this.CompanyName.ToString());				
					return;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				if (this.AccountNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.AccountNumber.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				if (this.AccountType != null)
				{
					writer.WriteAttributeString(attributeName, this.AccountType.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "BankName"))
			{
				if (this.BankName != null)
				{
					writer.WriteAttributeString(attributeName, this.BankName.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteAttributeString(attributeName, this.CompanyName.ToString());				
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				if (this.AccountNumber != null)
				{
					writer.WriteElementString(elementName, this.AccountNumber.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				if (this.AccountType != null)
				{
					writer.WriteElementString(elementName, this.AccountType.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "BankName"))
			{
				if (this.BankName != null)
				{
					writer.WriteElementString(elementName, this.BankName.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteElementString(elementName, this.CompanyName.ToString());				
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				if (this.AccountNumber != null)
				{
					writer.WriteElementString(elementName, this.AccountNumber.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				if (this.AccountType != null)
				{
					writer.WriteElementString(elementName, this.AccountType.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "BankName"))
			{
				if (this.BankName != null)
				{
					writer.WriteElementString(elementName, this.BankName.ToString());				
					return;
				}
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				if (this.CompanyName != null)
				{
					writer.WriteElementString(elementName, this.CompanyName.ToString());				
					return;
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				reader.Read();
				this.AccountNumber = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				reader.Read();
				this.AccountType = (BankAccountTypeExternalIntegrationEnum)Enum.Parse(typeof(BankAccountTypeExternalIntegrationEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BankName"))
			{
				reader.Read();
				this.BankName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				reader.Read();
				this.CompanyName = reader.Value;
				reader.Read();
				return;
			}
		}		
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AccountNumber"))
			{
				this._AccountNumber = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "AccountType"))
			{
				this._AccountType = (BankAccountTypeExternalIntegrationEnum)Enum.Parse(typeof(BankAccountTypeExternalIntegrationEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "BankName"))
			{
				this._BankName = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "CompanyName"))
			{
				this._CompanyName = fieldValue;
				return;
			}
		}

		// Deserialize the aggregation fields.
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var result = new List<AggregationPropertyInformation>();

			return result;
		}
		public override void MarkCompositionsNew(bool deep)
		{

		}

		#endregion
		
		public override bool Equals(object other)
		{
			return other is ContractSupplierBankInformationExternalIntegration && this.Equals((ContractSupplierBankInformationExternalIntegration)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <summary>
		/// Comparison by value method.
		/// </summary>
		/// <param name="other">object to compare with</param>
		/// <returns></returns>
		public bool Equals(ContractSupplierBankInformationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Comparison by value method. 
		/// </summary>
		/// <param name="other">object to compare with</param>
		/// <param name="compareOptionsList">BaseEntityComparisonOptionsCollection compareOptionsList</param>
		/// <param name="compareHandler">additional custom comparison for advanced comparison</param>
		/// <returns></returns>
		public bool Equals(ContractSupplierBankInformationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retValue = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				
				if (other != null)
				{
					// try to get a BaseEntityComparisonOptions for this class type
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					bool isRootEntity = options != null; // if it has specific options than these options are given for the root entity
					if (options != null) 
					{
						_ = options.CompareAllValues;
					}

					#region ATTRIBUTES COMPARISON
					
					
					
					if ((options == null || options.ShouldCompare("AccountNumber")))
					{
						
						if (other.AccountNumber == null && AccountNumber == null)
						{
							retValue = true;
						}
						else if (AccountNumber != null && other.AccountNumber != null)
						{
							retValue = AccountNumber.Equals(other.AccountNumber);
						}
						else
						{
							retValue = false;
						}					
					}
							
					if (retValue && (options == null || options.ShouldCompare("AccountType")))
					{
						
						if (other.AccountType == null && AccountType == null)
						{
							retValue = true;
						}
						else if (AccountType != null && other.AccountType != null)
						{
							retValue = AccountType.Equals(other.AccountType);
						}
						else
						{
							retValue = false;
						}					
					}
							
					if (retValue && (options == null || options.ShouldCompare("BankName")))
					{
						
						if (other.BankName == null && BankName == null)
						{
							retValue = true;
						}
						else if (BankName != null && other.BankName != null)
						{
							retValue = BankName.Equals(other.BankName);
						}
						else
						{
							retValue = false;
						}					
					}
							
					if (retValue && (options == null || options.ShouldCompare("CompanyName")))
					{
						
						if (other.CompanyName == null && CompanyName == null)
						{
							retValue = true;
						}
						else if (CompanyName != null && other.CompanyName != null)
						{
							retValue = CompanyName.Equals(other.CompanyName);
						}
						else
						{
							retValue = false;
						}					
					}
							#endregion

					#region AGGREGATE ENTITIES COMPARISON
						
					#endregion
				}
				else
				{
					retValue = false;
				}
			}
			return retValue;
		}

		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			ContractSupplierBankInformationExternalIntegration newEntity = (ContractSupplierBankInformationExternalIntegration) entity;
			
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{				
				foreach (var key in this.DirtyProperties)
				{
					switch (key)
					{
						case "AccountNumber":
							if(!object.Equals(GetPersistenceValue("AccountNumber"), newEntity.AccountNumber))
							{
								return false;
							}
							break;
						case "AccountType":
							if(!object.Equals(GetPersistenceValue("AccountType"), newEntity.AccountType))
							{
								return false;
							}
							break;
						case "BankName":
							if(!object.Equals(GetPersistenceValue("BankName"), newEntity.BankName))
							{
								return false;
							}
							break;
						case "CompanyName":
							if(!object.Equals(GetPersistenceValue("CompanyName"), newEntity.CompanyName))
							{
								return false;
							}
							break;
					}
				}
			}
			
			return true;
		}

		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			ContractSupplierBankInformationExternalIntegration newEntity = (ContractSupplierBankInformationExternalIntegration) entity;
			if (!DirtyProperties.Contains("AccountNumber")) this.AccountNumber = newEntity.AccountNumber;
			if (!DirtyProperties.Contains("AccountType")) this.AccountType = newEntity.AccountType;
			if (!DirtyProperties.Contains("BankName")) this.BankName = newEntity.BankName;
			if (!DirtyProperties.Contains("CompanyName")) this.CompanyName = newEntity.CompanyName;
			this.VersionNumber = newEntity.VersionNumber;
		}

		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig configuration = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						var defaultConfig = new AttributeXmlSerializationConfig();
						var defaultElemConfig = new ElementXmlSerializationConfig();
						configuration.AddFieldSerialization("Id", defaultConfig);
						configuration.AddFieldSerialization("VersionNumber", defaultConfig);
						configuration.AddFieldSerialization("AccountNumber", defaultConfig);
						configuration.AddFieldSerialization("AccountType", defaultConfig);
						configuration.AddFieldSerialization("BankName", defaultConfig);
						configuration.AddFieldSerialization("CompanyName", defaultConfig);
						_defaultXmlConfig = configuration;
					}
				}
			}
			return _defaultXmlConfig;
		}

		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

		public static bool IsIndexable
		{
			get { return false; }
		}
		private static string dataBaseName = "FenlalioMarketplace";
		public virtual void Validate()
		{			
		}

		protected override void OnAfterPersist()
		{			
			base.OnAfterPersist();
		}

		#region Database
		#endregion
	}
}
