using AlneDex.Services.Community.Contracts;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Entity type AwardSupplierReportContractNoticeView. 
	/// </summary>
	[BaseEntityMetaDataAttribute(TypeCode=-951244559,XmlElementName="AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView")]
	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	public abstract class AwardSupplierReportContractNoticeViewGenerated : BaseEntity
	{
		#region Constants
		/// <summary>
		/// Entity class name 
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView"; 

		/// <summary>
		/// Entity name 
		/// </summary>
		public const string ENTITY_NAME = "AwardSupplierReportContractNoticeView"; 
		#endregion
		#region Private fields declaration
		private static object _xmlConfigLockObj = new Object();
		private static

		XmlSerializationConfig
 _defaultXmlConfig = null;
		/// <summary>
		/// Private field for the SupplierCode property
		/// </summary>
		private System.String _SupplierCode;
		/// <summary>
		/// Private field for the AcceptanceDate property
		/// </summary>
		private System.DateTime? _AcceptanceDate;
		/// <summary>
		/// Private field for the AwardTotalPrice property
		/// </summary>
		private System.Decimal? _AwardTotalPrice;
		/// <summary>
		/// Private field for the LotCount property
		/// </summary>
		private System.Int32? _LotCount;
		/// <summary>
		/// Private field for the LotName property
		/// </summary>
		private System.String _LotName;
		/// <summary>
		/// Private field for the PreliminaryReport property
		/// </summary>
		private System.Int64? _PreliminaryReport;
		/// <summary>
		/// Private field for the FinalReport property
		/// </summary>
		private System.Int64? _FinalReport;
		#endregion
		
		#region Properties declaration
		/// <summary>
		/// Gets the name of this type (class name). 
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
		/// <summary>
		/// Gets the name of this entity. 
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
				/// <summary>
		/// Gets or sets the value of SupplierCode property
		/// </summary>
		public virtual System.String SupplierCode
		{
			get 
			{ 
				return _SupplierCode; 
			}
			set 
			{ 
                if (!this.CompareProperty(_SupplierCode, value))
                {
                    AddPersistenceValue("SupplierCode", _SupplierCode);
				    _SupplierCode = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of AcceptanceDate property
		/// </summary>
		public virtual System.DateTime? AcceptanceDate
		{
			get 
			{ 
				return _AcceptanceDate; 
			}
			set 
			{ 
                if (!this.CompareProperty(_AcceptanceDate, value))
                {
                    AddPersistenceValue("AcceptanceDate", _AcceptanceDate);
				    _AcceptanceDate = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of AwardTotalPrice property
		/// </summary>
		public virtual System.Decimal? AwardTotalPrice
		{
			get 
			{ 
				return _AwardTotalPrice; 
			}
			set 
			{ 
                if (!this.CompareProperty(_AwardTotalPrice, value))
                {
                    AddPersistenceValue("AwardTotalPrice", _AwardTotalPrice);
				    _AwardTotalPrice = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of LotCount property
		/// </summary>
		public virtual System.Int32? LotCount
		{
			get 
			{ 
				return _LotCount; 
			}
			set 
			{ 
                if (!this.CompareProperty(_LotCount, value))
                {
                    AddPersistenceValue("LotCount", _LotCount);
				    _LotCount = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of LotName property
		/// </summary>
		public virtual System.String LotName
		{
			get 
			{ 
				return _LotName; 
			}
			set 
			{ 
                if (!this.CompareProperty(_LotName, value))
                {
                    AddPersistenceValue("LotName", _LotName);
				    _LotName = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of PreliminaryReport property
		/// </summary>
		public virtual System.Int64? PreliminaryReport
		{
			get 
			{ 
				return _PreliminaryReport; 
			}
			set 
			{ 
                if (!this.CompareProperty(_PreliminaryReport, value))
                {
                    AddPersistenceValue("PreliminaryReport", _PreliminaryReport);
				    _PreliminaryReport = value;
                }

			}
		}
				/// <summary>
		/// Gets or sets the value of FinalReport property
		/// </summary>
		public virtual System.Int64? FinalReport
		{
			get 
			{ 
				return _FinalReport; 
			}
			set 
			{ 
                if (!this.CompareProperty(_FinalReport, value))
                {
                    AddPersistenceValue("FinalReport", _FinalReport);
				    _FinalReport = value;
                }

			}
		}

		/// <summary>
		/// Gets a string which uniquely identifies this object instance. 
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
		#endregion
		
		#region Repository
		private static AwardSupplierReportContractNoticeViewRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		/// <summary>
		/// Gets the Repository class for entity type AwardSupplierReportContractNoticeView
		/// </summary>
		public static AwardSupplierReportContractNoticeViewRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AwardSupplierReportContractNoticeView))
					{
						if (repository == null)
						{
							AwardSupplierReportContractNoticeViewRepository newRepository = new AwardSupplierReportContractNoticeViewRepository(dataBaseName);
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
		#endregion

		#region Transactional Methods
		/// <summary>
		/// Constant method required for legacy code. Saves the entity to the database if it is dirty.
		/// </summary>
		public override void Persist()
		{
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				AwardSupplierReportContractNoticeView.Repository.Save((AwardSupplierReportContractNoticeView)this);
				OnAfterPersist();

				// Commit the transaction
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes an entity. Constant method required for legacy code.
		/// </summary>
		public override void Delete()
		{
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,DefaultTransactionOptions))
            {
				AwardSupplierReportContractNoticeView.Repository.Delete((AwardSupplierReportContractNoticeView)this);
				OnAfterPersist();

				// Commit the transaction
				ts.Complete();
			}
		}
		#endregion

		#region Cloning
		/// <summary>
		/// Creates a clone of the current entity as an Object
		/// </summary>
		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a clone of the current entity, and optionally marks it as new.
		/// </summary>
		public virtual AwardSupplierReportContractNoticeView Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Creates a clone of the current entity, the clone being marked as a new entity.
		/// </summary>
		public virtual AwardSupplierReportContractNoticeView Clone(EntityCloneConfiguration configuration)
		{
			AwardSupplierReportContractNoticeView retVal = new AwardSupplierReportContractNoticeView();
			
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			retVal.AcceptanceDate = AcceptanceDate;
			retVal.AwardTotalPrice = AwardTotalPrice;
			retVal.FinalReport = FinalReport;
			retVal.Id = Id;
			retVal.LotCount = LotCount;
			retVal.LotName = LotName;
			retVal.PreliminaryReport = PreliminaryReport;
			retVal.SupplierCode = SupplierCode;
			retVal.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
			    retVal.MarkNew();

				retVal.Id = GenerateRandomId();
			}

			return retVal;
		}
		#endregion

		#region Serialization related methods
		/// <summary>
		/// Returns the unique hash code for serialization of this type. 
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -951244559;
		}

		/// <summary>
		/// Gets the XML element name for serializing this object instance, when serialization is invoked using explicitly the child object serialization method (not as a part of the parent serialization!)
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialize only the declared fields of this entities, when performing the object serialization. Must call the base implementation after serializing, in order to serialize the native fields of the Entity base class.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (AcceptanceDate.HasValue)
			{
				bw.Write((Int16)1);
				bw.Write(AcceptanceDate.Value.Ticks);
			}
			if (AwardTotalPrice.HasValue)
			{
				bw.Write((Int16)3);
				bw.Write(AwardTotalPrice.Value);
			}
			if (FinalReport.HasValue)
			{
				bw.Write((Int16)11);
				bw.Write(FinalReport.Value);
			}
			if (LotCount.HasValue)
			{
				bw.Write((Int16)13);
				bw.Write(LotCount.Value);
			}
			if (LotName != null)
			{
				bw.Write((Int16)14);
				bw.Write(LotName);
			}
			if (PreliminaryReport.HasValue)
			{
				bw.Write((Int16)16);
				bw.Write(PreliminaryReport.Value);
			}
			if (SupplierCode != null)
			{
				bw.Write((Int16)17);
				bw.Write(SupplierCode);
			}

			// Serialize base class fields 
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes only the fields available in this type. The base classes must not be called, since this is called at the bottom of the deserialization chain (the type hierarchy starting from the object root).
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
			{
			switch (fieldCode)
			{
				case 0:
					base.DeserializeFieldsFromBinary(br);
					break;
				case 1:
					AcceptanceDate = new DateTime(br.ReadInt64());
					break;
				case 3:
					AwardTotalPrice = br.ReadDecimal();
					break;
				case 11:
					FinalReport = br.ReadInt64();
					break;
				case 13:
					LotCount = br.ReadInt32();
					break;
				case 14:
					LotName = br.ReadString();
					break;
				case 16:
					PreliminaryReport = br.ReadInt64();
					break;
				case 17:
					SupplierCode = br.ReadString();
					break;
			}
			}
		}
				/// <summary>
		/// Serializes a specified field (if needed) as an XML attribute of the current XML node.
		/// </summary>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="config">Attribute-related serialization configuration</param>
		/// <param name="fieldName">The field name.</param>
		/// <param name="attributeName">The name to use for the attribute that will be written</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AcceptanceDate"))
			{
				if (AcceptanceDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (string.Equals(fieldName, "AwardTotalPrice"))
			{
				if (AwardTotalPrice.HasValue)
				{
					writer.WriteAttributeString(attributeName, _AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (string.Equals(fieldName, "FinalReport"))
			{
				if (FinalReport.HasValue)
				{
					writer.WriteAttributeString(attributeName, _FinalReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotCount"))
			{
				if (LotCount.HasValue)
				{
					writer.WriteAttributeString(attributeName, _LotCount.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotName"))
			{
				if (LotName != null)
				{
					writer.WriteAttributeString(attributeName, LotName.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PreliminaryReport"))
			{
				if (PreliminaryReport.HasValue)
				{
					writer.WriteAttributeString(attributeName, _PreliminaryReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteAttributeString(attributeName, SupplierCode.ToString());
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AcceptanceDate"))
			{
				if (AcceptanceDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (string.Equals(fieldName, "AwardTotalPrice"))
			{
				if (AwardTotalPrice.HasValue)
				{
					writer.WriteAttributeString(attributeName, _AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (string.Equals(fieldName, "FinalReport"))
			{
				if (FinalReport.HasValue)
				{
					writer.WriteAttributeString(attributeName, _FinalReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotCount"))
			{
				if (LotCount.HasValue)
				{
					writer.WriteAttributeString(attributeName, _LotCount.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotName"))
			{
				if (LotName != null)
				{
					writer.WriteAttributeString(attributeName, LotName.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PreliminaryReport"))
			{
				if (PreliminaryReport.HasValue)
				{
					writer.WriteAttributeString(attributeName, _PreliminaryReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteAttributeString(attributeName, SupplierCode.ToString());
					return;
				}
			}
		}

		
		/// <summary>
		/// Serializes a specified field (if needed) as an XML element of the current XML node.
		/// </summary>
		/// <param name="writer">XmlWriter instance</param>
		/// <param name="elemConfig">Element-related serialization configuration</param>
		/// <param name="fieldName">The field name.</param>
		/// <param name="elementName">The name to use for the element that will be written</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AcceptanceDate"))
			{
				if (AcceptanceDate.HasValue)
				{
					writer.WriteElementString(elementName, AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (string.Equals(fieldName, "AwardTotalPrice"))
			{
				if (AwardTotalPrice.HasValue)
				{
					writer.WriteElementString(elementName, AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (string.Equals(fieldName, "FinalReport"))
			{
				if (FinalReport.HasValue)
				{
					writer.WriteElementString(elementName, FinalReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotCount"))
			{
				if (LotCount.HasValue)
				{
					writer.WriteElementString(elementName, LotCount.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotName"))
			{
				if (LotName != null)
				{
					writer.WriteElementString(elementName, LotName.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PreliminaryReport"))
			{
				if (PreliminaryReport.HasValue)
				{
					writer.WriteElementString(elementName, PreliminaryReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteElementString(elementName, SupplierCode.ToString());
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AcceptanceDate"))
			{
				if (AcceptanceDate.HasValue)
				{
					writer.WriteElementString(elementName, AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}
			if (string.Equals(fieldName, "AwardTotalPrice"))
			{
				if (AwardTotalPrice.HasValue)
				{
					writer.WriteElementString(elementName, AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (string.Equals(fieldName, "FinalReport"))
			{
				if (FinalReport.HasValue)
				{
					writer.WriteElementString(elementName, FinalReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotCount"))
			{
				if (LotCount.HasValue)
				{
					writer.WriteElementString(elementName, LotCount.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "LotName"))
			{
				if (LotName != null)
				{
					writer.WriteElementString(elementName, LotName.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PreliminaryReport"))
			{
				if (PreliminaryReport.HasValue)
				{
					writer.WriteElementString(elementName, PreliminaryReport.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SupplierCode"))
			{
				if (SupplierCode != null)
				{
					writer.WriteElementString(elementName, SupplierCode.ToString());
					return;
				}
			}
		}

		/// <summary>
		/// Deserializes a specified field from the XML represent of an object instance.
		/// </summary>
		/// <param name="reader">XmlReader instance from which the value is to be read.</param>
		/// <param name="fieldName">The field to be initialized.</param>
		/// <param name="elemConfig">Element-related serialization configuration</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName,"AcceptanceDate"))
			{
				reader.Read();
				AcceptanceDate= (DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc));
				reader.Read();
			}
			else if (string.Equals(fieldName,"AwardTotalPrice"))
			{
				reader.Read();
				AwardTotalPrice= (Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
				reader.Read();
			}
			else if (string.Equals(fieldName,"FinalReport"))
			{
				reader.Read();
				FinalReport= (Convert.ToInt64(reader.Value));
				reader.Read();
			}
			else if (string.Equals(fieldName,"LotCount"))
			{
				reader.Read();
				LotCount= (Convert.ToInt32(reader.Value));
				reader.Read();
			}
			else if (string.Equals(fieldName,"LotName"))
			{
				reader.Read();
				LotName= (reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName,"PreliminaryReport"))
			{
				reader.Read();
				PreliminaryReport= (Convert.ToInt64(reader.Value));
				reader.Read();
			}
			else if (string.Equals(fieldName,"SupplierCode"))
			{
				reader.Read();
				SupplierCode= (reader.Value);
				reader.Read();
			}
		}
		#endregion 
		
		#region Public methods, related to framework functionality
		/// <summary>
		/// Sets a declared field to a value. The value is converted to the required field type, if possible. Only non-aggregated fields are allowed (IsAggregation should be false).
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AcceptanceDate"))
			{
				_AcceptanceDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (string.Equals(fieldName, "AwardTotalPrice"))
			{
				_AwardTotalPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "FinalReport"))
			{
				_FinalReport = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "LotCount"))
			{
				_LotCount = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "LotName"))
			{
				_LotName = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "PreliminaryReport"))
			{
				_PreliminaryReport = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "SupplierCode"))
			{
				_SupplierCode = fieldValue;
				return;
			}
		}
		
		/// <summary>
		/// Sets an aggregated field to a value. The value is converted to the required field type (which should be an entity type).
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <param name="value">The aggregated entity.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}
		
		/// <summary>
		/// Gets a list of aggregated fields. The only valid metadnata information returned are the entity field information.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retVal= new List<AggregationPropertyInformation>();
			return retVal;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		/// <summary>
		/// Returns a default XML serialization configuration instance.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("AcceptanceDate", attrConfig);
						config.AddFieldSerialization("AwardTotalPrice", attrConfig);
						config.AddFieldSerialization("FinalReport", attrConfig);
						config.AddFieldSerialization("LotCount", attrConfig);
						config.AddFieldSerialization("LotName", attrConfig);
						config.AddFieldSerialization("PreliminaryReport", attrConfig);
						config.AddFieldSerialization("SupplierCode", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			//Cast is done in overloaded method
			return other is AwardSupplierReportContractNoticeView && Equals((AwardSupplierReportContractNoticeView)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AwardSupplierReportContractNoticeView other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(AwardSupplierReportContractNoticeView other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retVal = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
					bool includeObjectIds = options == null || options.CompareAllValues;

					if(retVal)
					{
						if (options == null || options.ShouldCompare("AcceptanceDate"))
						{
							if (other.AcceptanceDate == null && AcceptanceDate == null)
								retVal = true;
							else if (AcceptanceDate != null && other.AcceptanceDate != null)
								retVal = AcceptanceDate.Equals(other.AcceptanceDate);
							else
								retVal = false;
						}
					}
					if(retVal)
					{
						if (options == null || options.ShouldCompare("AwardTotalPrice"))
						{
							if (other.AwardTotalPrice == null && AwardTotalPrice == null)
								retVal = true;
							else if (AwardTotalPrice != null && other.AwardTotalPrice != null)
								retVal = AwardTotalPrice.Equals(other.AwardTotalPrice);
							else
								retVal = false;
						}
					}
					if(retVal)
					{
						if (options == null || options.ShouldCompare("FinalReport"))
						{
							if (other.FinalReport == null && FinalReport == null)
								retVal = true;
							else if (FinalReport != null && other.FinalReport != null)
								retVal = FinalReport.Equals(other.FinalReport);
							else
								retVal = false;
						}
					}
					if(retVal)
					{
						if (includeObjectIds)
						{
							if (options == null || options.ShouldCompare("Id"))
								retVal = Id.Equals(other.Id);
						}
					}
					if(retVal)
					{
						if (options == null || options.ShouldCompare("LotCount"))
						{
							if (other.LotCount == null && LotCount == null)
								retVal = true;
							else if (LotCount != null && other.LotCount != null)
								retVal = LotCount.Equals(other.LotCount);
							else
								retVal = false;
						}
					}
					if(retVal)
					{
						if (options == null || options.ShouldCompare("LotName"))
						{
							if (other.LotName == null && LotName == null)
								retVal = true;
							else if (LotName != null && other.LotName != null)
								retVal = LotName.Equals(other.LotName);
							else
								retVal = false;
						}
					}
					if(retVal)
					{
						if (options == null || options.ShouldCompare("PreliminaryReport"))
						{
							if (other.PreliminaryReport == null && PreliminaryReport == null)
								retVal = true;
							else if (PreliminaryReport != null && other.PreliminaryReport != null)
								retVal = PreliminaryReport.Equals(other.PreliminaryReport);
							else
								retVal = false;
						}
					}
					if (retVal && (options == null || options.ShouldCompare("SupplierCode")))
					{
						if (other.SupplierCode == null && SupplierCode == null)
							retVal = true;
						else if (SupplierCode != null && other.SupplierCode != null)
							retVal = SupplierCode.Equals(other.SupplierCode);
						else
							retVal = false;
					}
				}
				else
				{
					retVal = false;
				}
			}
			return retVal;
		}
        
        public override Repository GetRepository() 
        {
            return Repository;
        }

        /// <summary>
        /// Checks if the dirty properties of the current entity allow for an automatic merge mecanism. If this method return true (and an optimistic concurrency exception occurs - a newer version of an object that has been modified was saved meantime), the save will override the newer version with the changes from the current instance. 
		/// For example, if an automatic merge is possible and the object has not been modified in the database (or the database row does not exist), no exception is thrown - the save is performed as expected.
        /// </summary>
        /// <param name="entity">The most recent version of the object, as read from the database.</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AwardSupplierReportContractNoticeView newer = (AwardSupplierReportContractNoticeView) entity;
            
        	if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyPropertyName in DirtyProperties)
				{
					switch (dirtyPropertyName)
					{
						case "AcceptanceDate":
							if (!object.Equals(GetPersistenceValue("AcceptanceDate"), newer.AcceptanceDate))
								return false;
							break;
						case "AwardTotalPrice":
							if (!object.Equals(GetPersistenceValue("AwardTotalPrice"), newer.AwardTotalPrice))
								return false;
							break;
						case "FinalReport":
							if (!object.Equals(GetPersistenceValue("FinalReport"), newer.FinalReport))
								return false;
							break;
						case "LotCount":
							if (!object.Equals(GetPersistenceValue("LotCount"), newer.LotCount))
								return false;
							break;
						case "LotName":
							if (!object.Equals(GetPersistenceValue("LotName"), newer.LotName))
								return false;
							break;
						case "PreliminaryReport":
							if (!object.Equals(GetPersistenceValue("PreliminaryReport"), newer.PreliminaryReport))
								return false;
							break;
						case "SupplierCode":
							if (!object.Equals(GetPersistenceValue("SupplierCode"), newer.SupplierCode))
								return false;
							break;
					}
				}
			}

            return true;
        }

        /// <summary>
        /// Copies the values of the entity (which contains the newest version) to "this" instance.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            AwardSupplierReportContractNoticeView newer = (AwardSupplierReportContractNoticeView)entity;
           
            if (!DirtyProperties.Contains("AcceptanceDate")) this.AcceptanceDate = newer.AcceptanceDate;
            if (!DirtyProperties.Contains("AwardTotalPrice")) this.AwardTotalPrice = newer.AwardTotalPrice;
            if (!DirtyProperties.Contains("FinalReport")) this.FinalReport = newer.FinalReport;
            if (!DirtyProperties.Contains("LotCount")) this.LotCount = newer.LotCount;
            if (!DirtyProperties.Contains("LotName")) this.LotName = newer.LotName;
            if (!DirtyProperties.Contains("PreliminaryReport")) this.PreliminaryReport = newer.PreliminaryReport;
            if (!DirtyProperties.Contains("SupplierCode")) this.SupplierCode = newer.SupplierCode;

            this.VersionNumber = newer.VersionNumber;
        }
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		public static bool IsIndexable
        {
            get { return false; }
        }
				/// <summary>
		/// Performs an entity validation and throws an exception if entity is not valid. Override this method to make checks manually.
		/// </summary>
		public virtual void Validate()
		{
		}
       #endregion
	}

	/// <summary>
	/// Entity type AwardSupplierReportContractNoticeView. 
	/// </summary>
	[Serializable()]
	public class AwardSupplierReportContractNoticeView : AwardSupplierReportContractNoticeViewGenerated
	{
    }
}
