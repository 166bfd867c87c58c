using System.Collections.Generic;
using System.Data.Common;
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Entity class PublicContractDetail.<br>
	/// XML element CLASS_NAME is "AlneDex.Entities.Community.Tendering.PublicContractDetail".<br>
	/// Sql table name is "trdPublicContractDetail".
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -232359865)]
	public abstract class PublicContractDetailGenerated : BaseEntity
	{
	#region Constants.
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.PublicContractDetail";
		public const string ENTITY_NAME = "PublicContractDetail";
	#endregion
	#region Custom.
	#endregion
	#region Fields.
		private string _AwardedCompany = null; // varchar
		private string _AwardedCompanyCode = null; // varchar
		private string _RequestUniqueIdentifier = null; // varchar
		private string _ContractUniqueIdentifier = null; // varchar
		private long? _DocumentId = null; // bigint
		private decimal? _ContractValue = null; // money
	#endregion
	#region Properties.
		/// <summary>
		/// Gets the class name.
		/// Use it as a order to avoid some reflection calls!
		/// </summary>
		/// <value>The class name.</value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		/// <summary>
		/// Gets the short name.
		/// Use it as a order to avoid some reflection calls!
		/// </summary>
		/// <value>The short name.</value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		public virtual string AwardedCompany
		{
			get
			{
				return _AwardedCompany;
			}
			set
			{
				if (!CompareProperty(_AwardedCompany, value))
				{
					AddPersistenceValue("AwardedCompany", _AwardedCompany);
					_AwardedCompany = value;
				}
			}
		}
		public virtual string AwardedCompanyCode
		{
			get
			{
				return _AwardedCompanyCode;
			}
			set
			{
				if (!CompareProperty(_AwardedCompanyCode, value))
				{
					AddPersistenceValue("AwardedCompanyCode", _AwardedCompanyCode);
					_AwardedCompanyCode = value;
				}
			}
		}
		public virtual string RequestUniqueIdentifier
		{
			get
			{
				return _RequestUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_RequestUniqueIdentifier, value))
				{
					AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
					_RequestUniqueIdentifier = value;
				}
			}
		}
		public virtual string ContractUniqueIdentifier
		{
			get
			{
				return _ContractUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_ContractUniqueIdentifier, value))
				{
					AddPersistenceValue("ContractUniqueIdentifier", _ContractUniqueIdentifier);
					_ContractUniqueIdentifier = value;
				}
			}
		}
		public virtual long? DocumentId
		{
			get
			{
				return _DocumentId;
			}
			set
			{
				if (!CompareProperty(_DocumentId, value))
				{
					AddPersistenceValue("DocumentId", _DocumentId);
					_DocumentId = value;
				}
			}
		}
		public virtual decimal? ContractValue
		{
			get
			{
				return _ContractValue;
			}
			set
			{
				if (!CompareProperty(_ContractValue, value))
				{
					AddPersistenceValue("ContractValue", _ContractValue);
					_ContractValue = value;
				}
			}
		}
		/// <summary>
		/// Gets a value which uniquely defines the object.
		/// This is used mainly for grouping of entities.
		/// <remarks>If your object has a Code property, use this property, otherwise, use the ToString() representation of the Id.</remarks>
		/// </summary>
		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
		private static string dataBaseName = "FenlalioCommunity";
		private static PublicContractDetailRepository repository;
		#endregion
		#region Repository.
		public static PublicContractDetailRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(PublicContractDetail))
					{
						if (repository == null)
						{
							PublicContractDetailRepository newRepository = new PublicContractDetailRepository(PublicContractDetailGenerated.dataBaseName);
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
		#region Public operations.
		/// <summary>
		/// Persist PublicContractDetail.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				PublicContractDetail.Repository.Save((PublicContractDetail)this);

				OnAfterPersist();

				scope.Complete();
			}
		}
		/// <summary>
		/// Delete PublicContractDetail.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				PublicContractDetail.Repository.Delete((PublicContractDetail)this);

				OnAfterPersist();

				scope.Complete();
			}
		}
		/// <summary>
		/// Clone PublicContractDetail.
		/// </summary>
		/// <returns>Cloned entity.</returns>
		public override Object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual PublicContractDetail Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		public virtual PublicContractDetail Clone(EntityCloneConfiguration configuration)
		{
			PublicContractDetail clonedElement = new PublicContractDetail();

			if (configuration.CleanParents == true)
			{
				configuration.CleanParents = false;
			}

			clonedElement.AwardedCompany = this.AwardedCompany;
			clonedElement.AwardedCompanyCode = this.AwardedCompanyCode;
			clonedElement.ContractUniqueIdentifier = this.ContractUniqueIdentifier;
			clonedElement.ContractValue = this.ContractValue;
			clonedElement.DocumentId = this.DocumentId;
			clonedElement.Id = this.Id;
			clonedElement.RequestUniqueIdentifier = this.RequestUniqueIdentifier;
			clonedElement.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clonedElement.MarkNew();
				clonedElement.Id = BaseEntity.GenerateRandomId();
			}

			return clonedElement;
		}
		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return -232359865;
		}
		/// <summary>
		/// Gets the name of the XML serialization element.
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		/// <summary>
		/// Serialize fields to the writer.
		/// </summary>
		/// <param name="bw">The bw.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			#region AwardedCompany
			if (this.AwardedCompany != null)
			{
				bw.Write((short)2);
				bw.Write(this.AwardedCompany);
			}
			#endregion AwardedCompany
			#region AwardedCompanyCode
			if (this.AwardedCompanyCode != null)
			{
				bw.Write((short)3);
				bw.Write(this.AwardedCompanyCode);
			}
			#endregion AwardedCompanyCode
			#region ContractUniqueIdentifier
			if (this.ContractUniqueIdentifier != null)
			{
				bw.Write((short)4);
				bw.Write(this.ContractUniqueIdentifier);
			}
			#endregion ContractUniqueIdentifier
			#region ContractValue
			if (this.ContractValue != null)
			{
				bw.Write((short)5);
				bw.Write(this.ContractValue.Value);
			}
			#endregion ContractValue
			#region DocumentId
			if (this.DocumentId != null)
			{
				bw.Write((short)13);
				bw.Write(this.DocumentId.Value);
			}
			#endregion DocumentId
			#region RequestUniqueIdentifier
			if (this.RequestUniqueIdentifier != null)
			{
				bw.Write((short)16);
				bw.Write(this.RequestUniqueIdentifier);
			}
			#endregion RequestUniqueIdentifier
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Deserialize fields from the reader.
		/// </summary>
		/// <param name="br">The br.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short state = br.ReadInt16();

			while (state != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && state != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (state == 0)  // MarkerForBaseEntity
				{
					base.DeserializeFieldsFromBinary(br);
					state = br.ReadInt16();
					continue;
				}
				else if (state == 2)  // AwardedCompany
				{
					this.AwardedCompany = br.ReadString();
					state = br.ReadInt16();
					continue;
				}
				else if (state == 3)  // AwardedCompanyCode
				{
					this.AwardedCompanyCode = br.ReadString();
					state = br.ReadInt16();
					continue;
				}
				else if (state == 4)  // ContractUniqueIdentifier
				{
					this.ContractUniqueIdentifier = br.ReadString();
					state = br.ReadInt16();
					continue;
				}
				else if (state == 5)  // ContractValue
				{
					this.ContractValue = br.ReadDecimal();
					state = br.ReadInt16();
					continue;
				}
				else if (state == 13)  // DocumentId
				{
					this.DocumentId = br.ReadInt64();
					state = br.ReadInt16();
					continue;
				}
				else if (state == 16)  // RequestUniqueIdentifier
				{
					this.RequestUniqueIdentifier = br.ReadString();
					state = br.ReadInt16();
					continue;
				}

				state = br.ReadInt16();
			}
		}
		/// <summary>
		/// Serializes the specified field as xml attribute.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				if (this.AwardedCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.AwardedCompany.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				if (this.AwardedCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.AwardedCompanyCode.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if (this.ContractUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifier.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				if (this.ContractValue.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._ContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				if (this.DocumentId.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._DocumentId.Value.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				if (this.RequestUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Serializes the specified field as xml attribute.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				if (this.AwardedCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.AwardedCompany.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				if (this.AwardedCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.AwardedCompanyCode.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if (this.ContractUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifier.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				if (this.ContractValue.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._ContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				if (this.DocumentId.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._DocumentId.Value.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				if (this.RequestUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Serializes the specified field as xml element.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				if (this.AwardedCompany != null)
				{
					writer.WriteElementString(elementName, this.AwardedCompany.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				if (this.AwardedCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.AwardedCompanyCode.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if (this.ContractUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ContractUniqueIdentifier.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				if (this.ContractValue != null)
				{
					writer.WriteElementString(elementName, this.ContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				if (this.DocumentId != null)
				{
					writer.WriteElementString(elementName, this.DocumentId.Value.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				if (this.RequestUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Serializes the specified field as xml element.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				if (this.AwardedCompany != null)
				{
					writer.WriteElementString(elementName, this.AwardedCompany.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				if (this.AwardedCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.AwardedCompanyCode.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if (this.ContractUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ContractUniqueIdentifier.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				if (this.ContractValue != null)
				{
					writer.WriteElementString(elementName, this.ContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				if (this.DocumentId != null)
				{
					writer.WriteElementString(elementName, this.DocumentId.Value.ToString());
					return;
				}
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				if (this.RequestUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
					return;
				}
			}
		}
		/// <summary>
		/// Deserializes the field from XmlReader.
		/// Should set the reader's position to the end of the read content.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="fieldName">Name of the field.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				reader.Read(); this.AwardedCompany = reader.Value; reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				reader.Read(); this.AwardedCompanyCode = reader.Value; reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				reader.Read(); this.ContractUniqueIdentifier = reader.Value; reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				reader.Read(); this.ContractValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat); reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				reader.Read(); this.DocumentId = Convert.ToInt64(reader.Value); reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				reader.Read(); this.RequestUniqueIdentifier = reader.Value; reader.Read();
				return;
			}
		}
		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "AwardedCompany"))
			{
				this._AwardedCompany = fieldValue;
				return;
			}
			else if (String.Equals(fieldName, "AwardedCompanyCode"))
			{
				this._AwardedCompanyCode = fieldValue;
				return;
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				this._ContractUniqueIdentifier = fieldValue;
				return;
			}
			else if (String.Equals(fieldName, "ContractValue"))
			{
				this._ContractValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			else if (String.Equals(fieldName, "DocumentId"))
			{
				this._DocumentId = Convert.ToInt64(fieldValue);
				return;
			}
			else if (String.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				this._RequestUniqueIdentifier = fieldValue;
				return;
			}
		}
		/// <summary>
		/// Sets the aggregation value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="value">The value.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

			return result;
		}
		/// <summary>
		/// Marks the composition entities as new.
		/// Performed before insert operation.
		/// </summary>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		public override void MarkCompositionsNew(bool deep)
		{
			// no compositions
		}
		/// <summary>
		/// Gets the default XML serialization configuration.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (PublicContractDetailGenerated._defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (PublicContractDetailGenerated._defaultXmlConfig == null)
					{
						XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeXmlConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementXmlConfig = new ElementXmlSerializationConfig();

						defaultXmlConfig.AddFieldSerialization("Id", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("VersionNumber", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("AwardedCompany", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("AwardedCompanyCode", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("ContractUniqueIdentifier", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("ContractValue", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("DocumentId", attributeXmlConfig);
						defaultXmlConfig.AddFieldSerialization("RequestUniqueIdentifier", attributeXmlConfig);

						PublicContractDetailGenerated._defaultXmlConfig = defaultXmlConfig;
					}
				}
			}

			return PublicContractDetailGenerated._defaultXmlConfig;
		}
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="other">The System.Object to compare with the current System.Object.</param>
		/// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
		public override bool Equals(object other)
		{
			return other is PublicContractDetail && this.Equals((PublicContractDetail)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object using custom comparision settings.
		/// </summary>
		/// <param name="other">The System.Object to compare with the current System.Object.</param>
		/// <param name="compareOptionsList">List of custom comparision settings (if empty/null - this is ignored).</param>
		/// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
		public bool Equals(PublicContractDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object using custom comparision settings.
		/// </summary>
		/// <param name="other">The System.Object to compare with the current System.Object.</param>
		/// <param name="compareOptionsList">List of custom comparision settings (if empty/null - this is ignored).</param>
		/// <param name="compareHandler">Comparision filtering handler (if null this showd be ignored or treated as CompareAll).</param>
		/// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
		public bool Equals(PublicContractDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions currentEntityProps = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					bool compareId = (currentEntityProps == null || currentEntityProps.CompareAllValues);

					if (result)
					{
						if (currentEntityProps == null || currentEntityProps.ShouldCompare("AwardedCompany"))
						{
							if (other.AwardedCompany == null && this.AwardedCompany == null) result = true;
							else if (this.AwardedCompany != null && other.AwardedCompany != null) result = this.AwardedCompany.Equals(other.AwardedCompany);
							else result = false;
						}
					}

					if (result)
					{
						if (currentEntityProps == null || currentEntityProps.ShouldCompare("AwardedCompanyCode"))
						{
							if (other.AwardedCompanyCode == null && this.AwardedCompanyCode == null) result = true;
							else if (this.AwardedCompanyCode != null && other.AwardedCompanyCode != null) result = this.AwardedCompanyCode.Equals(other.AwardedCompanyCode);
							else result = false;
						}
					}

					if (result)
					{
						if (currentEntityProps == null || currentEntityProps.ShouldCompare("ContractUniqueIdentifier"))
						{
							if (other.ContractUniqueIdentifier == null && this.ContractUniqueIdentifier == null) result = true;
							else if (this.ContractUniqueIdentifier != null && other.ContractUniqueIdentifier != null) result = this.ContractUniqueIdentifier.Equals(other.ContractUniqueIdentifier);
							else result = false;
						}
					}

					if (result)
					{
						if (currentEntityProps == null || currentEntityProps.ShouldCompare("ContractValue"))
						{
							if (other.ContractValue == null && this.ContractValue == null) result = true;
							else if (this.ContractValue != null && other.ContractValue != null) result = this.ContractValue.Equals(other.ContractValue);
							else result = false;
						}
					}

					if (result)
					{
						if (currentEntityProps == null || currentEntityProps.ShouldCompare("DocumentId"))
						{
							if (other.DocumentId == null && this.DocumentId == null) result = true;
							else if (this.DocumentId != null && other.DocumentId != null) result = this.DocumentId.Equals(other.DocumentId);
							else result = false;
						}
					}

					if (result)
					{
						if (compareId)
						{
							if (currentEntityProps == null || currentEntityProps.ShouldCompare("Id"))
							{
								result = this.Id.Equals(other.Id);
							}
						}
					}

					if (result && (currentEntityProps == null || currentEntityProps.ShouldCompare("RequestUniqueIdentifier")))
					{
						if (other.RequestUniqueIdentifier == null && this.RequestUniqueIdentifier == null) result = true;
						else if (this.RequestUniqueIdentifier != null && other.RequestUniqueIdentifier != null) result = this.RequestUniqueIdentifier.Equals(other.RequestUniqueIdentifier);
						else result = false;
					}
				}
				else
				{
					result = false;
				}
			}

			return result;
		}
		/// <summary>
		/// Gets the repository for this type of object.
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return PublicContractDetail.Repository;
		}
		/// <summary>
		/// Checks if dirty properties are not modified in the database version of the entity.
		/// </summary>
		/// <param name="entity">The entity to compare.</param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			PublicContractDetail newValues = (PublicContractDetail)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string prop in this.DirtyProperties)
				{
					switch (prop)
					{
						case "AwardedCompany":
							if (!object.Equals(this.GetPersistenceValue("AwardedCompany"), newValues.AwardedCompany)) return false;
							break;
						case "AwardedCompanyCode":
							if (!object.Equals(this.GetPersistenceValue("AwardedCompanyCode"), newValues.AwardedCompanyCode)) return false;
							break;
						case "ContractUniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("ContractUniqueIdentifier"), newValues.ContractUniqueIdentifier)) return false;
							break;
						case "ContractValue":
							if (!object.Equals(this.GetPersistenceValue("ContractValue"), newValues.ContractValue)) return false;
							break;
						case "DocumentId":
							if (!object.Equals(this.GetPersistenceValue("DocumentId"), newValues.DocumentId)) return false;
							break;
						case "RequestUniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("RequestUniqueIdentifier"), newValues.RequestUniqueIdentifier)) return false;
							break;
					}
				}
			}

			return true;
		}
		/// <summary>
		/// Merges the versions of the entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			PublicContractDetail newValues = (PublicContractDetail)entity;

			if (!DirtyProperties.Contains("AwardedCompany")) this.AwardedCompany = newValues.AwardedCompany;
			if (!DirtyProperties.Contains("AwardedCompanyCode")) this.AwardedCompanyCode = newValues.AwardedCompanyCode;
			if (!DirtyProperties.Contains("ContractUniqueIdentifier")) this.ContractUniqueIdentifier = newValues.ContractUniqueIdentifier;
			if (!DirtyProperties.Contains("ContractValue")) this.ContractValue = newValues.ContractValue;
			if (!DirtyProperties.Contains("DocumentId")) this.DocumentId = newValues.DocumentId;
			if (!DirtyProperties.Contains("RequestUniqueIdentifier")) this.RequestUniqueIdentifier = newValues.RequestUniqueIdentifier;
			this.VersionNumber = newValues.VersionNumber;
		}
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#region Custom Code.
		public static bool IsIndexable { get { return false; } }
		#endregion
		#region Partial methods.
		public virtual void Validate() { }
		#endregion
	}
	[Serializable()]
	public class PublicContractDetail : PublicContractDetailGenerated
	{
		public PublicContractDetail() { }
	}
	/// <summary>
	/// Entity class PublicContractDetailRepository.<br>
	/// Sql table name is trdPublicContractDetail.
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PublicContractDetailRepositoryGenerated : EntityRepository<PublicContractDetail>
	{
		#region Constructor and ovveridens.
		public PublicContractDetailRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		#endregion
		#region Procedure name constants.
		public const string PROC_INSERT = "dbo.PublicContractDetailInsert";
		public const string PROC_UPDATE = "dbo.PublicContractDetailUpdate";
		public const string PROC_DELETE = "dbo.PublicContractDetailDelete";

		protected override string InsertProc
		{
			get
			{
				return PublicContractDetailRepositoryGenerated.PROC_INSERT;
			}
		}
		protected override string UpdateProc
		{
			get
			{
				return PublicContractDetailRepositoryGenerated.PROC_UPDATE;
			}
		}
		protected override string DeleteProc
		{
			get
			{
				return PublicContractDetailRepositoryGenerated.PROC_DELETE;
			}
		}
		#endregion
		#region Parameters.
		private void AddCommonParameters(DbCommand command, PublicContractDetail entity, int mode)
		{
		}
		protected override void AddInsertParameters(DbCommand command, PublicContractDetail entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, PublicContractDetail entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}
		#endregion
		#region Specific Get Operations.
		/// <summary>
		/// Gets a single item with the specified primary key.<br><strong>Note:</strong> this method adds the object to the entity cache!
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <returns>A <b>PublicContractDetail</b> object.</returns>
		public override PublicContractDetail GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}
		/// <summary>
		/// Gets a single item with the specified primary key.<br><strong>Note:</strong> this method adds the object to the entity cache!
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <param name="GetAuditFields">Use this parameter to explicitly control the getting of Audit fields.</param>
		/// <returns>A <b>PublicContractDetail</b> object.</returns>
		public override PublicContractDetail GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}
		/// <summary>
		/// Gets a single item with the specified primary key.<br><strong>Note:</strong> this method adds the object to the entity cache!
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <param name="GetAuditFields">Use this parameter to explicitly control the getting of Audit fields.</param>
		/// <param name="ignoreCaches">Controls wether entity caches should be ignored.</param>
		/// <returns>A <b>PublicContractDetail</b> object.</returns>
		public override PublicContractDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, base.GetDbValue(Id));

			PublicContractDetail result;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = this.GetCustom(parameters, "[dbo].[PublicContractDetailGetById]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustom(parameters, "[dbo].[PublicContractDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}
		
		#endregion
		#region GetAll operations.
		/// <summary>
		/// Gets all <b>PublicContractDetail</b> objects.
		/// </summary>
		/// <returns>A list of <b>PublicContractDetail</b> objects.</returns>
		public virtual EntityList<PublicContractDetail> GetAll()
		{
			return this.GetAll(null, false);
		}
		/// <summary>
		/// Gets all PublicContractDetail objects.
		/// </summary>
		/// <param name="GetAuditFields">Use this parameter to explicitly control the getting of Audit fields.</param>
		/// <returns>A list of <b>PublicContractDetail</b> objects.</returns>
		public virtual EntityList<PublicContractDetail> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// Gets all PublicContractDetail objects.
		/// </summary>
		/// <param name="GetAuditFields">Use this parameter to explicitly control the getting of Audit fields.</param>
		/// <param name="ignoreCaches">Controls wether entity caches should be ignored.</param>
		/// <returns>A list of <b>PublicContractDetail</b> objects.</returns>
		public virtual EntityList<PublicContractDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PublicContractDetail> result;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = base.GetCustomList("[dbo].[PublicContractDetailGetAll]", ignoreCaches, true);
			}
			else
			{
				result = base.GetCustomList("[dbo].[PublicContractDetailGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}
		#endregion
	}
	public class PublicContractDetailRepository : PublicContractDetailRepositoryGenerated
	{
		public PublicContractDetailRepository(string databaseName) : base(databaseName) { }
	}
}
