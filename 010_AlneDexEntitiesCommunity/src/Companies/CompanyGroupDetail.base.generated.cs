using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Text;
using System.Transactions;
using System.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -1170974341, XmlElementName="AlneDex.Entities.Community.Companies.CompanyGroupDetail")]
	public abstract class CompanyGroupDetailGenerated : BaseEntity
	{
		
		
		#region Contructors
		// Fields declaration, initialization and property accessor methods

		static object _xmlConfigLockObj = new object();
		//Will hold the configuration
		static XmlSerializationConfig _defaultXmlConfig = null; 

		protected CompanyGroupDetailGenerated()
		{
		}
		#endregion
		#region Constants Definition
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyGroupDetail";
		public const string ENTITY_NAME = "CompanyGroupDetail";
		#endregion
	
		#region ClassName and EntityName Accessors
		public override string ClassName 
		{
			get { return CLASS_NAME; } 
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion

		#region Attribute(s) TargetFieldName
		private Nullable<CompanyGroupDetailFieldTypeEnum> _TargetFieldName;
	
		public virtual Nullable<CompanyGroupDetailFieldTypeEnum> TargetFieldName
		{
			get {return _TargetFieldName;}
			set 
			{
				if (!CompareProperty(_TargetFieldName, value))
				{
					AddPersistenceValue("TargetFieldName", _TargetFieldName);
					_TargetFieldName = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) ChangeType
		private CompanyGroupDetailChangeTypeEnum _ChangeType;
	
		public virtual CompanyGroupDetailChangeTypeEnum ChangeType
		{
			get {return _ChangeType;}
			set 
			{
				if (!CompareProperty(_ChangeType, value))
				{
					AddPersistenceValue("ChangeType", _ChangeType);
					_ChangeType = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) OldValue
		private string _OldValue;
	
		public virtual string OldValue
		{
			get {return _OldValue;}
			set 
			{
				if (!CompareProperty(_OldValue, value))
				{
					AddPersistenceValue("OldValue", _OldValue);
					_OldValue = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) NewValue
		private string _NewValue;
	
		public virtual string NewValue
		{
			get {return _NewValue;}
			set 
			{
				if (!CompareProperty(_NewValue, value))
				{
					AddPersistenceValue("NewValue", _NewValue);
					_NewValue = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) ExtraInfo
		private string _ExtraInfo;
	
		public virtual string ExtraInfo
		{
			get {return _ExtraInfo;}
			set 
			{
				if (!CompareProperty(_ExtraInfo, value))
				{
					AddPersistenceValue("ExtraInfo", _ExtraInfo);
					_ExtraInfo = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) Justification
		private string _Justification;
	
		public virtual string Justification
		{
			get {return _Justification;}
			set 
			{
				if (!CompareProperty(_Justification, value))
				{
					AddPersistenceValue("Justification", _Justification);
					_Justification = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) ResponsibleUser
		private string _ResponsibleUser;
	
		public virtual string ResponsibleUser
		{
			get {return _ResponsibleUser;}
			set 
			{
				if (!CompareProperty(_ResponsibleUser, value))
				{
					AddPersistenceValue("ResponsibleUser", _ResponsibleUser);
					_ResponsibleUser = value;
				}
			}
		}
		#endregion
		
		#region Attribute(s) RegistrationDateTime
		private Nullable<DateTime> _RegistrationDateTime;
	
		public virtual Nullable<DateTime> RegistrationDateTime
		{
			get {return _RegistrationDateTime;}
			set 
			{
				if (!CompareProperty(_RegistrationDateTime, value))
				{
					AddPersistenceValue("RegistrationDateTime", _RegistrationDateTime);
					_RegistrationDateTime = value;
				}
			}
		}
		#endregion
		
		#region Aggregation(s) CompanyDetails
		private Nullable<long> _CompanyDetailsId;
		private AlneDex.Entities.Community.Companies.Company _CompanyDetails;
	
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.Entities.Community.Companies.Company CompanyDetails
		{
			get 
			{		
				if ( RuntimeState != BaseEntityStateEnum.NotDefined && _CompanyDetails == null && _CompanyDetailsId != null && _CompanyDetailsId > 0)
				{
					_CompanyDetails = AlneDex.Entities.Community.Companies.Company.Repository.GetById(_CompanyDetailsId.Value);
				}
				return _CompanyDetails;
			}
			set 
			{
				if (_CompanyDetails != value)
				{
					_CompanyDetails = value;
				}
				
				if (value != null)
				{
					
					CompanyDetailsId = value.Id;
				}
				else
				{   								
					CompanyDetailsId = null;
				}
			}
		}
	
		public virtual Nullable<long> CompanyDetailsId
		{
			get 
			{ 
				if (_CompanyDetails != null && (_CompanyDetails.Id != _CompanyDetailsId || _CompanyDetailsId == null))
				{
					_CompanyDetailsId = _CompanyDetails.Id;
				}
				return _CompanyDetailsId;
			}
			set 
			{
				if (!CompareProperty(_CompanyDetailsId, value))
				{
					if (_CompanyDetails != null && (_CompanyDetails.Id != value || value == null))
					{ 
						_CompanyDetails = null;
					}
				
					AddPersistenceValue("CompanyDetailsId", _CompanyDetailsId);
					_CompanyDetailsId = value;
				}
			}
		}
		
		public virtual bool CompanyDetailsFilled
		{
			get 
			{
				return (_CompanyDetailsId.HasValue); 
			}
		}



		#endregion
	
		#region Unique Entity Code for Import
		public override string GetEntityUniqueCode 
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion
		#region Repository definitions

		private static string dataBaseName = "FenlalioCommunity";
		static CompanyGroupDetailRepository repository;
	
		public static CompanyGroupDetailRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CompanyGroupDetail))
					{
						if (repository == null)
						{
							CompanyGroupDetailRepository newRepository = new CompanyGroupDetailRepository(dataBaseName);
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
		#region Save/Delete & Clone methods implementation
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyGroupDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyGroupDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual CompanyGroupDetail Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual CompanyGroupDetail Clone(EntityCloneConfiguration configuration)
		{
			var clone = new CompanyGroupDetail();

			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.CompanyDetailsId = this.CompanyDetailsId;
			}
			clone.ChangeType = this.ChangeType;
			clone.ExtraInfo = this.ExtraInfo;
			clone.Id = this.Id;
			clone.Justification = this.Justification;
			clone.NewValue = this.NewValue;
			clone.OldValue = this.OldValue;
			clone.RegistrationDateTime = this.RegistrationDateTime;
			clone.ResponsibleUser = this.ResponsibleUser;
			clone.TargetFieldName = this.TargetFieldName;
			clone.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}

			
			return clone;
		}
		#endregion
		#region XmlSerialization
		public override int GetSerializationTypeCode()
		{
			return -1170974341;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}


		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			bw.Write((Int16)2);
			bw.Write((ChangeType as Enum).GetHashCode());
			if (ExtraInfo != null)
			{
				bw.Write((Int16)11);
				bw.Write(ExtraInfo);
			}
			if (Justification != null)
			{
				bw.Write((Int16)13);
				bw.Write(Justification);
			}
			if (NewValue != null)
			{
				bw.Write((Int16)14);
				bw.Write(NewValue);
			}
			if (OldValue != null)
			{
				bw.Write((Int16)15);
				bw.Write(OldValue);
			}
			if (RegistrationDateTime != null)
			{
				bw.Write((Int16)17);
				bw.Write(RegistrationDateTime.Value.Ticks);
			}
			if (ResponsibleUser != null)
			{
				bw.Write((Int16)18);
				bw.Write(ResponsibleUser);
			}
			if (TargetFieldName != null)
			{
				bw.Write((Int16)19);
				bw.Write((TargetFieldName as Enum).GetHashCode());
			}
			bw.Write((Int16)BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				switch (token)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br); 
						break;
					case 2:
						this.ChangeType = (CompanyGroupDetailChangeTypeEnum)br.ReadInt32();
						break;
					case 11:
						this.ExtraInfo = br.ReadString();
						break;
					case 13:
						this.Justification = br.ReadString();
						break;
					case 14:
						this.NewValue = br.ReadString();
						break;
					case 15:
						this.OldValue = br.ReadString();
						break;
					case 17:
						this.RegistrationDateTime = new DateTime(br.ReadInt64());
						break;
					case 18:
						this.ResponsibleUser = br.ReadString();
						break;
					case 19:
						this.TargetFieldName = (CompanyGroupDetailFieldTypeEnum)br.ReadInt32();
						break;

				}
			}

		}


		#region Serialization methods as XmlAttributes
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteAttributeString(attributeName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteAttributeString(attributeName, ExtraInfo.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "Justification"))
			{
				if (Justification != null)
				{
					writer.WriteAttributeString(attributeName, Justification.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteAttributeString(attributeName, NewValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteAttributeString(attributeName, OldValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				if (RegistrationDateTime != null)
				{
					writer.WriteAttributeString(attributeName, RegistrationDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				if (ResponsibleUser != null)
				{
					writer.WriteAttributeString(attributeName, ResponsibleUser.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName != null)
				{
					writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
					return;
				}
				else
				{
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteAttributeString(attributeName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteAttributeString(attributeName, ExtraInfo.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "Justification"))
			{
				if (Justification != null)
				{
					writer.WriteAttributeString(attributeName, Justification.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteAttributeString(attributeName, NewValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteAttributeString(attributeName, OldValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				if (RegistrationDateTime != null)
				{
					writer.WriteAttributeString(attributeName, RegistrationDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				if (ResponsibleUser != null)
				{
					writer.WriteAttributeString(attributeName, ResponsibleUser.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName != null)
				{
					writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
					return;
				}
				else
				{
					return;
				}
			}
		}
		#endregion

		#region Serialization methods as XmlElements
		protected override void SerializeFieldAsXmlElement(XmlWriter writer,ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteElementString(elementName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteElementString(elementName, ExtraInfo.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "Justification"))
			{
				if (Justification != null)
				{
					writer.WriteElementString(elementName, Justification.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteElementString(elementName, NewValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteElementString(elementName, OldValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				if (RegistrationDateTime != null)
				{
					writer.WriteElementString(elementName, RegistrationDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				if (ResponsibleUser != null)
				{
					writer.WriteElementString(elementName, ResponsibleUser.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName != null)
				{
					writer.WriteElementString(elementName, TargetFieldName.ToString());
					return;
				}
				else
				{
					return;
				}
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteElementString(elementName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteElementString(elementName, ExtraInfo.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "Justification"))
			{
				if (Justification != null)
				{
					writer.WriteElementString(elementName, Justification.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteElementString(elementName, NewValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteElementString(elementName, OldValue.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				if (RegistrationDateTime != null)
				{
					writer.WriteElementString(elementName, RegistrationDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				if (ResponsibleUser != null)
				{
					writer.WriteElementString(elementName, ResponsibleUser.ToString());
					return;
				}
				else
				{
					return;
				}
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName != null)
				{
					writer.WriteElementString(elementName, TargetFieldName.ToString());
					return;
				}
				else
				{
					return;
				}
			}
		}
		#endregion

		#region Deserialization methods as element
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				reader.Read();
				ChangeType = ((CompanyGroupDetailChangeTypeEnum)Enum.Parse(typeof(CompanyGroupDetailChangeTypeEnum), reader.Value));
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				reader.Read();
				ExtraInfo = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Justification"))
			{
				reader.Read();
				Justification = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				reader.Read();
				NewValue = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				reader.Read();
				OldValue = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				reader.Read();
				RegistrationDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat,System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				reader.Read();
				ResponsibleUser = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				reader.Read();
				TargetFieldName = ((CompanyGroupDetailFieldTypeEnum)Enum.Parse(typeof(CompanyGroupDetailFieldTypeEnum), reader.Value));
				reader.Read();
				return;
			}
		}

		#endregion
		#endregion
		
		#region Serialize/Deserialize methods to set attributes (used for string and external primitive types)

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "ChangeType"))
			{
				_ChangeType = ((CompanyGroupDetailChangeTypeEnum)Enum.Parse(typeof(CompanyGroupDetailChangeTypeEnum), fieldValue));
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				_ExtraInfo = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "Justification"))
			{
				_Justification = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				_NewValue = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				_OldValue = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "RegistrationDateTime"))
			{
				_RegistrationDateTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, "ResponsibleUser"))
			{
				_ResponsibleUser = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				_TargetFieldName = ((CompanyGroupDetailFieldTypeEnum)Enum.Parse(typeof(CompanyGroupDetailFieldTypeEnum), fieldValue));
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
			
		}
		#endregion
		#region Aggregation Properties methods
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var aggregationList = new List<AggregationPropertyInformation>();
			
			return aggregationList;
		}
		#endregion
		#region Mark Compositions New
		public override void MarkCompositionsNew(bool deep)
		{
				
		}
		#endregion
		#region XmlSerializationConfig
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var classConfig = new XmlSerializationConfig();
						
						AttributeXmlSerializationConfig attributeConfig;
						ElementXmlSerializationConfig elementConfig;
						attributeConfig = new AttributeXmlSerializationConfig();
						elementConfig = new ElementXmlSerializationConfig();
						
						classConfig.AddFieldSerialization("Id", attributeConfig);
						classConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						classConfig.AddFieldSerialization("ChangeType", attributeConfig);
						classConfig.AddFieldSerialization("ExtraInfo", attributeConfig);
						classConfig.AddFieldSerialization("Justification", attributeConfig);
						classConfig.AddFieldSerialization("NewValue", attributeConfig);
						classConfig.AddFieldSerialization("OldValue", attributeConfig);
						classConfig.AddFieldSerialization("RegistrationDateTime", attributeConfig);
						classConfig.AddFieldSerialization("ResponsibleUser", attributeConfig);
						classConfig.AddFieldSerialization("TargetFieldName", attributeConfig);
						
						
						_defaultXmlConfig = classConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion

		#region Base Entity Overrides & Compare
		public override bool Equals(object other)
		{
			return other is CompanyGroupDetail && Equals((CompanyGroupDetail)other, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanyGroupDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanyGroupDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareIdentityField = options == null ? true : options.CompareAllValues;

					if (result && (options == null || options.ShouldCompare("ChangeType")))
					{
						result = ChangeType.Equals(other.ChangeType);
					}
					if (result && (options == null || options.ShouldCompare("CompanyDetails")))
					{
						result = (other.CompanyDetailsId == null && CompanyDetailsId == null) || (CompanyDetailsId != null && other.CompanyDetailsId != null && CompanyDetailsId.Equals(other.CompanyDetailsId));
					}
					if (result && (options == null || options.ShouldCompare("ExtraInfo")))
					{
						result = (other.ExtraInfo == null && ExtraInfo == null) || (ExtraInfo != null && other.ExtraInfo != null && ExtraInfo.Equals(other.ExtraInfo));
					}
					if (result && compareIdentityField)
					{
						if (options == null
						|| options.ShouldCompare("Id"))
						{
						result = Id.Equals(other.Id);
						}
					}
					if (result && (options == null || options.ShouldCompare("Justification")))
					{
						result = (other.Justification == null && Justification == null) || (Justification != null && other.Justification != null && Justification.Equals(other.Justification));
					}
					if (result && (options == null || options.ShouldCompare("NewValue")))
					{
						result = (other.NewValue == null && NewValue == null) || (NewValue != null && other.NewValue != null && NewValue.Equals(other.NewValue));
					}
					if (result && (options == null || options.ShouldCompare("OldValue")))
					{
						result = (other.OldValue == null && OldValue == null) || (OldValue != null && other.OldValue != null && OldValue.Equals(other.OldValue));
					}
					if (result && (options == null || options.ShouldCompare("RegistrationDateTime")))
					{
						result = (other.RegistrationDateTime == null && RegistrationDateTime == null) || (RegistrationDateTime != null && other.RegistrationDateTime != null && RegistrationDateTime.Equals(other.RegistrationDateTime));
					}
					if (result && (options == null || options.ShouldCompare("ResponsibleUser")))
					{
						result = (other.ResponsibleUser == null && ResponsibleUser == null) || (ResponsibleUser != null && other.ResponsibleUser != null && ResponsibleUser.Equals(other.ResponsibleUser));
					}
					if (result && (options == null || options.ShouldCompare("TargetFieldName")))
					{
						result = (other.TargetFieldName == null && TargetFieldName == null) || (TargetFieldName != null && other.TargetFieldName != null && TargetFieldName.Equals(other.TargetFieldName));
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
		#region Import CustomList and Dictionary
		public static Tuple<Dictionary<int, CompanyGroupDetail>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
		{
			var result = new Dictionary<int, CompanyGroupDetail>();
			int auxLine = 0;
			var exceptionMessages = new CustomList<string>();
			var exceptionMessage = "Invalid cast in lines: ";
			var returnTuple = new Tuple<Dictionary<int, CompanyGroupDetail>, CustomList<string>>(result, exceptionMessages);

			foreach (Row row in sheet.Cells.Rows)
			{
				if (row.Index >= config.BeginDataLine && !invalidRows.Contains(auxLine))
				{
					try
					{
						var entity = new CompanyGroupDetail();
						entity.FillFromExcelRow(row, config.FieldMap, exceptionMessages);
						result.Add(row.Index + 1, entity);
					}
					catch (Exception ex)
					{
						if (exceptionMessage.Equals("Invalid cast in lines: "))
						{
							exceptionMessage += (row.Index + 1).ToString();
						}
						else
						{
							exceptionMessage = exceptionMessage + ", " + (row.Index + 1).ToString();
						}

						StringBuilder logError = new StringBuilder(100);
						logError.Append(ex.Message);
						logError.Append("\r\n");
						logError.Append(ex.StackTrace);

						LogHelper.Instance.Warn(logError.ToString());
					}
				}
				auxLine++;
			}
			exceptionMessages.Add(exceptionMessage);
			return returnTuple;
		}

		public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
		{
			foreach (FieldMapElement element in config)
			{
				switch (element.Path)
				{ 
					case "ChangeType":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							ChangeType = (CompanyGroupDetailChangeTypeEnum)Enum.Parse(typeof(CompanyGroupDetailChangeTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue);
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": ChangeType an mandatory field "));
							}
						}
						break;

					case "ExtraInfo":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							ExtraInfo = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": ExtraInfo an mandatory field "));
							}
						}
						break;

					case "Id":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							Id = (long)rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
							}
						}
						break;

					case "Justification":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							Justification = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": Justification an mandatory field "));
							}
						}
						break;

					case "NewValue":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							NewValue = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": NewValue an mandatory field "));
							}
						}
						break;

					case "OldValue":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							OldValue = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": OldValue an mandatory field "));
							}
						}
						break;

					case "RegistrationDateTime":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							RegistrationDateTime = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DateTimeValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": RegistrationDateTime an mandatory field "));
							}
						}
						break;

					case "ResponsibleUser":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							ResponsibleUser = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": ResponsibleUser an mandatory field "));
							}
						}
						break;

					case "TargetFieldName":
						if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != String.Empty)
						{
							TargetFieldName = (CompanyGroupDetailFieldTypeEnum)Enum.Parse(typeof(CompanyGroupDetailFieldTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue);
						}
						else
						{
							if (element.IsMandatory)
							{
								errorList.Add(String.Format("Row " + rowToProcess.Index + ": TargetFieldName an mandatory field "));
							}
						}
						break;
					case "CompanyDetails":

						break;
					default: 
						throw new ArgumentException(String.Format("The field {0} doesn't exist", element.Path));
				}
			}
		}
		#endregion
		#region Repository accessor

		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion
		#region FillInternal
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ChangeType")))
			{
				_ChangeType = (CompanyGroupDetailChangeTypeEnum)GetInt32(dr, "ChangeType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyDetails")))
			{
				_CompanyDetailsId = GetInt64(dr, "CompanyDetails");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExtraInfo")))
			{
				_ExtraInfo = GetString(dr, "ExtraInfo");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Justification")))
			{
				_Justification = GetString(dr, "Justification");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("NewValue")))
			{
				_NewValue = GetString(dr, "NewValue");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OldValue")))
			{
				_OldValue = GetString(dr, "OldValue");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDateTime")))
			{
				_RegistrationDateTime = GetDateTime(dr, "RegistrationDateTime");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUser")))
			{
				_ResponsibleUser = GetString(dr, "ResponsibleUser");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("TargetFieldName")))
			{
				_TargetFieldName = (CompanyGroupDetailFieldTypeEnum)GetInt32(dr, "TargetFieldName");
			}
		}
		#endregion
		#region OnAfterPersist & GetIndexDocument & SyncIndex & SearchIndex
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}		

		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion
		#region Validations

		public virtual void Validate()
		{

		}
		#endregion
		#region AutoMergeIsPossible & MergeVersions
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var realEntity = (CompanyGroupDetail)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propertyName in DirtyProperties.Keys)
				{
					switch (propertyName)
					{
						case "ChangeType":
							if (!object.Equals(GetPersistenceValue("ChangeType"), realEntity.ChangeType)) return false;
							break;
						case "ExtraInfo":
							if (!object.Equals(GetPersistenceValue("ExtraInfo"), realEntity.ExtraInfo)) return false;
							break;
						case "Justification":
							if (!object.Equals(GetPersistenceValue("Justification"), realEntity.Justification)) return false;
							break;
						case "NewValue":
							if (!object.Equals(GetPersistenceValue("NewValue"), realEntity.NewValue)) return false;
							break;
						case "OldValue":
							if (!object.Equals(GetPersistenceValue("OldValue"), realEntity.OldValue)) return false;
							break;
						case "RegistrationDateTime":
							if (!object.Equals(GetPersistenceValue("RegistrationDateTime"), realEntity.RegistrationDateTime)) return false;
							break;
						case "ResponsibleUser":
							if (!object.Equals(GetPersistenceValue("ResponsibleUser"), realEntity.ResponsibleUser)) return false;
							break;
						case "TargetFieldName":
							if (!object.Equals(GetPersistenceValue("TargetFieldName"), realEntity.TargetFieldName)) return false;
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			var realEntity = (CompanyGroupDetail)entity;
			if (!DirtyProperties.Contains("ChangeType")) ChangeType = realEntity.ChangeType;
			if (!DirtyProperties.Contains("ExtraInfo")) ExtraInfo = realEntity.ExtraInfo;
			if (!DirtyProperties.Contains("Justification")) Justification = realEntity.Justification;
			if (!DirtyProperties.Contains("NewValue")) NewValue = realEntity.NewValue;
			if (!DirtyProperties.Contains("OldValue")) OldValue = realEntity.OldValue;
			if (!DirtyProperties.Contains("RegistrationDateTime")) RegistrationDateTime = realEntity.RegistrationDateTime;
			if (!DirtyProperties.Contains("ResponsibleUser")) ResponsibleUser = realEntity.ResponsibleUser;
			if (!DirtyProperties.Contains("TargetFieldName")) TargetFieldName = realEntity.TargetFieldName;
			VersionNumber = realEntity.VersionNumber;
		}
		#endregion
	}
}
