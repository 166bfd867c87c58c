using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using System.IO;
using System.Globalization;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// This class represent the generated object for the CompanyGroupMemberApprovalInfo object.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1898315637, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfo")]
	public abstract class CompanyGroupMemberApprovalInfoGenerated: 
		BaseEntity
	{
		#region Constants
		
		/// <summary>
		/// Specify the name of the type associated with the CompanyGroupMemberApprovalInfo instances
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfo";
		
		/// <summary>
		/// Specify the name of the entity
		/// </summary>
		public const string ENTITY_NAME = "CompanyGroupMemberApprovalInfo";
		#endregion
		
		#region Private Members
		// DataMembers
		private AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum _Decision;
		private System.Nullable<System.DateTime> _DecisionDate;
		private System.String _DecisionUser;
		private System.String _Justification;
		private System.Nullable<AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum> _TargetFieldName;
		private System.String _OldValue;
		private System.String _NewValue;
		
		// Aggregations
		private System.Nullable<System.Int64> _GroupShareApprovalInfoHistoryId;
		private AlneDex.Entities.Community.Companies.GroupShare _GroupShareApprovalInfoHistory;
		
		#endregion
		#region Constructors
		protected CompanyGroupMemberApprovalInfoGenerated()
		{
		}
		
		#endregion
		#region Public Properties
		/// <summary>
		/// Gets a string that specifies the name of the class associated with the current instance.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// Gets a string that specifies the name of the entity.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		/// <summary>
		/// This property map the GroupShareApprovalStatesEnum for the instance 
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum Decision
		{
			get
			{
				return _Decision;
			}
			set
			{
				if (!CompareProperty(_Decision, value))
				{
					AddPersistenceValue("Decision", _Decision);
					_Decision = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the DateTime for the instance 
		/// </summary>
		public virtual System.Nullable<System.DateTime> DecisionDate
		{
			get
			{
				return _DecisionDate;
			}
			set
			{
				if (!CompareProperty(_DecisionDate, value))
				{
					AddPersistenceValue("DecisionDate", _DecisionDate);
					_DecisionDate = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the String for the instance 
		/// </summary>
		public virtual System.String DecisionUser
		{
			get
			{
				return _DecisionUser;
			}
			set
			{
				if (!CompareProperty(_DecisionUser, value))
				{
					AddPersistenceValue("DecisionUser", _DecisionUser);
					_DecisionUser = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the String for the instance 
		/// </summary>
		public virtual System.String Justification
		{
			get
			{
				return _Justification;
			}
			set
			{
				if (!CompareProperty(_Justification, value))
				{
					AddPersistenceValue("Justification", _Justification);
					_Justification = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the CompanyGroupDetailFieldTypeEnum for the instance 
		/// </summary>
		public virtual System.Nullable<AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum> TargetFieldName
		{
			get
			{
				return _TargetFieldName;
			}
			set
			{
				if (!CompareProperty(_TargetFieldName, value))
				{
					AddPersistenceValue("TargetFieldName", _TargetFieldName);
					_TargetFieldName = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the String for the instance 
		/// </summary>
		public virtual System.String OldValue
		{
			get
			{
				return _OldValue;
			}
			set
			{
				if (!CompareProperty(_OldValue, value))
				{
					AddPersistenceValue("OldValue", _OldValue);
					_OldValue = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the String for the instance 
		/// </summary>
		public virtual System.String NewValue
		{
			get
			{
				return _NewValue;
			}
			set
			{
				if (!CompareProperty(_NewValue, value))
				{
					AddPersistenceValue("NewValue", _NewValue);
					_NewValue = value;
				}
			}
		}
		
		/// <summary>
		/// This property map the GroupShare for the instance 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual AlneDex.Entities.Community.Companies.GroupShare GroupShareApprovalInfoHistory
		{
			get
			{
				if(this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Transient && _GroupShareApprovalInfoHistory == null)
				{
					if(_GroupShareApprovalInfoHistoryId.GetValueOrDefault() > 0 && _GroupShareApprovalInfoHistoryId != null)
					{
						_GroupShareApprovalInfoHistory = AlneDex.Entities.Community.Companies.GroupShareGenerated.Repository.GetById(_GroupShareApprovalInfoHistoryId.Value);
					}
				}
				return _GroupShareApprovalInfoHistory;
			}
			set
			{
				if(_GroupShareApprovalInfoHistory != value)
				{
					_GroupShareApprovalInfoHistory = value;
				}
				if(value == null)
				{
					GroupShareApprovalInfoHistoryId = null;
				}
				else
				{
					GroupShareApprovalInfoHistoryId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// This property map the GroupShare identificator to wich this value points
		/// </summary>
		public virtual System.Nullable<System.Int64> GroupShareApprovalInfoHistoryId
		{
			get
			{
				if(_GroupShareApprovalInfoHistory != null && (_GroupShareApprovalInfoHistory.Id != _GroupShareApprovalInfoHistoryId || _GroupShareApprovalInfoHistoryId == null))
				{
					_GroupShareApprovalInfoHistoryId = _GroupShareApprovalInfoHistory.Id;
				}
				return _GroupShareApprovalInfoHistoryId;
			}
			set
			{
				if(!CompareProperty(_GroupShareApprovalInfoHistoryId, value))
				{
					if(_GroupShareApprovalInfoHistory != null && (_GroupShareApprovalInfoHistory.Id != value || value == null))
					{
						_GroupShareApprovalInfoHistory = null;
					}
					AddPersistenceValue("GroupShareApprovalInfoHistoryId", _GroupShareApprovalInfoHistoryId);
					_GroupShareApprovalInfoHistoryId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns true if the one to many relation for the attribute GroupShareApprovalInfoHistory have been populated, otherwise false.
		/// </summary>
		public virtual bool GroupShareApprovalInfoHistoryFilled
		{
			get
			{
				return _GroupShareApprovalInfoHistoryId.HasValue;
			}
		}
		
		/// <summary>
		/// Returns a string that represents the unique code for the current entity.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion
		#region Persistence Properties
		private static string dataBaseName = "FenlalioCommunity";
		private static CompanyGroupMemberApprovalInfoRepository repository;
		public static CompanyGroupMemberApprovalInfoRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(CompanyGroupMemberApprovalInfo))
					{
						if(repository == null)
						{
							CompanyGroupMemberApprovalInfoRepository newRepository = new CompanyGroupMemberApprovalInfoRepository(dataBaseName);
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
		
		/// <summary>
		///  Persist the object state to the repository, by adding or updating the current instance.
		/// </summary>
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(System.Transactions.TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Save((CompanyGroupMemberApprovalInfo)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Permanently delete the current instance from the underlying repository.
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyGroupMemberApprovalInfo)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Create a clone for the given instance. The created instance will
		/// not be persistent and does not have the same id as the original item.
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Create a clone for the given instance based on the MarkAsNew parameter.
		/// In this method it is possible to define whether we clone all compositions and agregations or just cloning the actual attributes for the instance.
		/// </summary>
		/// <param name="markAsNew">Indicates whether to clone all compositions and agregations or the actual CompanyGroupMemberApprovalInfo</param>
		/// <returns>The cloned CompanyGroupMemberApprovalInfo</returns>
		public virtual CompanyGroupMemberApprovalInfo Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
		}
		
		/// <summary>
		/// Create a clone for the given instance based on the passed <see cref="EntityCloneConfiguration"/> instance.
		/// </summary>
		/// <param name="configuration">The cloning configuration instance.</param>
		/// <returns>The cloned entity instance.</returns>
		public virtual CompanyGroupMemberApprovalInfo Clone(EntityCloneConfiguration configuration)
		{
			CompanyGroupMemberApprovalInfo cloned = new CompanyGroupMemberApprovalInfo();
			if (configuration.CleanParents) 
				configuration.CleanParents = false;
			else
				cloned.GroupShareApprovalInfoHistoryId = this.GroupShareApprovalInfoHistoryId;
			cloned.Decision = this.Decision;
			cloned.DecisionDate = this.DecisionDate;
			cloned.DecisionUser = this.DecisionUser;
			cloned.Id = this.Id;
			cloned.Justification = this.Justification;
			cloned.NewValue = this.NewValue;
			cloned.OldValue = this.OldValue;
			cloned.TargetFieldName = this.TargetFieldName;
			cloned.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew) 
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();
			}
			return cloned;
		}
		
		/// <summary>
		/// Gets the unique code associated with the CompanyGroupMemberApprovalInfo serialization type.
		/// </summary>
		/// <returns>The CompanyGroupMemberApprovalInfo serialization type.</returns>
		public override int GetSerializationTypeCode()
		{
			return 1898315637;
		}
		
		/// <summary>
		/// Gets the XML element name associated with the CompanyGroupMemberApprovalInfo serialization type.
		/// </summary>
		/// <returns>The CompanyGroupMemberApprovalInfo XML element name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		#endregion
		#region Serialization Methods
		
		/// <summary>
		/// This method is used when serializing an instance of CompanyGroupMemberApprovalInfo for exporting it into a binary stream.
		/// Because the method is called by the base instance, this instance have to call the base instance. The order for the serialization
		/// should be mantained when we deserialize the object.
		/// </summary>
		/// <param name="bw">The binary stream where the CompanyGroupMemberApprovalInfo have to be serialized</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			bw.Write((System.Int16)9);
			bw.Write(Decision.GetHashCode());
			if(DecisionDate != null)
			{
				bw.Write((System.Int16)10);
				bw.Write(DecisionDate.Value.Ticks);
			}
			if(DecisionUser != null)
			{
				bw.Write((System.Int16)11);
				bw.Write(DecisionUser);
			}
			if(Justification != null)
			{
				bw.Write((System.Int16)14);
				bw.Write(Justification);
			}
			if(NewValue != null)
			{
				bw.Write((System.Int16)15);
				bw.Write(NewValue);
			}
			if(OldValue != null)
			{
				bw.Write((System.Int16)16);
				bw.Write(OldValue);
			}
			if(TargetFieldName != null)
			{
				bw.Write((System.Int16)18);
				bw.Write(TargetFieldName.Value.GetHashCode());
			}
			bw.Write((System.Int16)Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// This method is used when deserializing an instance of CompanyGroupMemberApprovalInfo from data stream.
		/// Because the method is called by the base instance, this instance have to call the base instance. The order for the deserialization
		/// should be the same that was used when serializing the data. 
		/// </summary>
		/// <param name="br">The binary stream from where the CompanyGroupMemberApprovalInfo have to be deserialized.</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			System.Int16 fieldCodeVal = br.ReadInt16();
			while ((fieldCodeVal != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldCodeVal != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
			{
				if (fieldCodeVal == Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
					base.DeserializeFieldsFromBinary(br);
				if(fieldCodeVal == 9)
				{
					this.Decision = (AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum)br.ReadInt32();
				}
				if(fieldCodeVal == 10)
				{
					this.DecisionDate = new System.DateTime(br.ReadInt64());
				}
				if(fieldCodeVal == 11)
				{
					this.DecisionUser = br.ReadString();
				}
				if(fieldCodeVal == 14)
				{
					this.Justification = br.ReadString();
				}
				if(fieldCodeVal == 15)
				{
					this.NewValue = br.ReadString();
				}
				if(fieldCodeVal == 16)
				{
					this.OldValue = br.ReadString();
				}
				if(fieldCodeVal == 18)
				{
					this.TargetFieldName = (AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum)br.ReadInt32();
				}
				fieldCodeVal = br.ReadInt16();
			}
		}


		/// <summary>
		/// Serializes given field as XML attribute.
		/// </summary>
		/// <param name="writer">The XML writer that will be used during the serialization process.</param>
		/// <param name="config">The XML serialization configuration</param>
		/// <param name="fieldName">curren field name</param>
		/// <param name="attributeName">The name of the XML attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("Decision"))
				writer.WriteAttributeString(attributeName, this.Decision != null ? this.Decision.ToString() : "");
			if (fieldName.Equals("DecisionDate") && this.DecisionDate != null)
				writer.WriteAttributeString(attributeName, this.DecisionDate != null ? this.DecisionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) : "");
			if (fieldName.Equals("DecisionUser") && this.DecisionUser != null)
				writer.WriteAttributeString(attributeName, this.DecisionUser != null ? this.DecisionUser.ToString() : "");
			if (fieldName.Equals("Justification") && this.Justification != null)
				writer.WriteAttributeString(attributeName, this.Justification != null ? this.Justification.ToString() : "");
			if (fieldName.Equals("NewValue") && this.NewValue != null)
				writer.WriteAttributeString(attributeName, this.NewValue != null ? this.NewValue.ToString() : "");
			if (fieldName.Equals("OldValue") && this.OldValue != null)
				writer.WriteAttributeString(attributeName, this.OldValue != null ? this.OldValue.ToString() : "");
			if (fieldName.Equals("TargetFieldName") && this.TargetFieldName != null)
				writer.WriteAttributeString(attributeName, this.TargetFieldName != null ? this.TargetFieldName.ToString() : "");
		}

		/// <summary>
		/// Serializes given field as XML attribute.
		/// </summary>
		/// <param name="aggregatedEntities">Entities to which this entity is related to (those that are dependant on this entity)</param>
		/// <param name="currentPath">Path defining how we came to the current element that is being serialized (starts with serialized object type and ends with this one)</param>
		/// <param name="writer">The XML writer that will be used during the serialization process.</param>
		/// <param name="config">The XML serialization configuration</param>
		/// <param name="fieldName">curren field name</param>
		/// <param name="attributeName">The name of the XML attribute.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("Decision"))
				writer.WriteAttributeString(attributeName, this.Decision != null ? this.Decision.ToString() : "");
			if (fieldName.Equals("DecisionDate") && this.DecisionDate != null)
				writer.WriteAttributeString(attributeName, this.DecisionDate != null ? this.DecisionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) : "");
			if (fieldName.Equals("DecisionUser") && this.DecisionUser != null)
				writer.WriteAttributeString(attributeName, this.DecisionUser != null ? this.DecisionUser.ToString() : "");
			if (fieldName.Equals("Justification") && this.Justification != null)
				writer.WriteAttributeString(attributeName, this.Justification != null ? this.Justification.ToString() : "");
			if (fieldName.Equals("NewValue") && this.NewValue != null)
				writer.WriteAttributeString(attributeName, this.NewValue != null ? this.NewValue.ToString() : "");
			if (fieldName.Equals("OldValue") && this.OldValue != null)
				writer.WriteAttributeString(attributeName, this.OldValue != null ? this.OldValue.ToString() : "");
			if (fieldName.Equals("TargetFieldName") && this.TargetFieldName != null)
				writer.WriteAttributeString(attributeName, this.TargetFieldName != null ? this.TargetFieldName.ToString() : "");
		}

		/// <summary>
		/// Serializes given field as XML element.
		/// </summary>
		/// <param name="writer">The XML writer that will be used during the serialization process.</param>
		/// <param name="elemConfig">The XML serialization configuration</param>
		/// <param name="fieldName">curren field name</param>
		/// <param name="elementName">The name of the XML element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("Decision"))
				writer.WriteElementString(elementName, this.Decision != null ? this.Decision.ToString() : "");
			if (fieldName.Equals("DecisionDate") && this.DecisionDate != null)
				writer.WriteElementString(elementName, this.DecisionDate != null ? this.DecisionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) : "");
			if (fieldName.Equals("DecisionUser") && this.DecisionUser != null)
				writer.WriteElementString(elementName, this.DecisionUser != null ? this.DecisionUser.ToString() : "");
			if (fieldName.Equals("Justification") && this.Justification != null)
				writer.WriteElementString(elementName, this.Justification != null ? this.Justification.ToString() : "");
			if (fieldName.Equals("NewValue") && this.NewValue != null)
				writer.WriteElementString(elementName, this.NewValue != null ? this.NewValue.ToString() : "");
			if (fieldName.Equals("OldValue") && this.OldValue != null)
				writer.WriteElementString(elementName, this.OldValue != null ? this.OldValue.ToString() : "");
			if (fieldName.Equals("TargetFieldName") && this.TargetFieldName != null)
				writer.WriteElementString(elementName, this.TargetFieldName != null ? this.TargetFieldName.ToString() : "");
		}

		/// <summary>
		/// Serializes given field as XML element.
		/// </summary>
		/// <param name="aggregatedEntities">Entities to which this entity is related to (those that are dependant on this entity)</param>
		/// <param name="currentPath">Path defining how we came to the current element that is being serialized (starts with serialized object type and ends with this one)</param>
		/// <param name="writer">The XML writer that will be used during the serialization process.</param>
		/// <param name="elemConfig">The XML serialization configuration</param>
		/// <param name="fieldName">curren field name</param>
		/// <param name="elementName">The name of the XML element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("Decision"))
				writer.WriteElementString(elementName, this.Decision != null ? this.Decision.ToString() : "");
			if (fieldName.Equals("DecisionDate") && this.DecisionDate != null)
				writer.WriteElementString(elementName, this.DecisionDate != null ? this.DecisionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) : "");
			if (fieldName.Equals("DecisionUser") && this.DecisionUser != null)
				writer.WriteElementString(elementName, this.DecisionUser != null ? this.DecisionUser.ToString() : "");
			if (fieldName.Equals("Justification") && this.Justification != null)
				writer.WriteElementString(elementName, this.Justification != null ? this.Justification.ToString() : "");
			if (fieldName.Equals("NewValue") && this.NewValue != null)
				writer.WriteElementString(elementName, this.NewValue != null ? this.NewValue.ToString() : "");
			if (fieldName.Equals("OldValue") && this.OldValue != null)
				writer.WriteElementString(elementName, this.OldValue != null ? this.OldValue.ToString() : "");
			if (fieldName.Equals("TargetFieldName") && this.TargetFieldName != null)
				writer.WriteElementString(elementName, this.TargetFieldName != null ? this.TargetFieldName.ToString() : "");
		}

		/// <summary>
		/// Deserializes the instance from given XmlReader.
		/// </summary>
		/// <param name="reader">The xml reader from which the instance is to be deserialized.</param>
		/// <param name="fieldName">current field name.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("Decision"))
			{
				reader.Read();
				this.Decision = (AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum), reader.Value);
				reader.Read();
			}
			if (fieldName.Equals("DecisionDate"))
			{
				reader.Read();
				this.DecisionDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			if (fieldName.Equals("DecisionUser"))
			{
				reader.Read();
				this.DecisionUser = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("Justification"))
			{
				reader.Read();
				this.Justification = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("NewValue"))
			{
				reader.Read();
				this.NewValue = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("OldValue"))
			{
				reader.Read();
				this.OldValue = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("TargetFieldName"))
			{
				reader.Read();
				this.TargetFieldName = (AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum), reader.Value);
				reader.Read();
			}
		}

		#endregion
		#region ISetField Members
		/// <summary>
		/// Set the field value for the SimpleValue fields
		/// </summary>
		/// <param name="fieldName">The field name to be setted</param>
		/// <param name="fieldValue">The field value to be setted</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if("Decision".Equals(fieldName))
			{
				_Decision = (AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum), fieldValue);
				return;
			}
			if("DecisionDate".Equals(fieldName))
			{
				_DecisionDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
				return;
			}
			if("DecisionUser".Equals(fieldName))
			{
				_DecisionUser = fieldValue;
				return;
			}
			if("Justification".Equals(fieldName))
			{
				_Justification = fieldValue;
				return;
			}
			if("NewValue".Equals(fieldName))
			{
				_NewValue = fieldValue;
				return;
			}
			if("OldValue".Equals(fieldName))
			{
				_OldValue = fieldValue;
				return;
			}
			if("TargetFieldName".Equals(fieldName))
			{
				_TargetFieldName = (AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum), fieldValue);
				return;
			}
		}
	
		/// <summary>
		/// Set the field value for the Aggregation fields
		/// </summary>
		/// <param name="fieldName">The field name to be setted</param>
		/// <param name="value">The field value to be setted</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}
		#endregion
		#region Aggregations and Compositions
		/// <summary>
		/// Retrieves the list of aggregation informations on the selected instance.
		/// </summary>
		/// <returns></returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationProperties = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return aggregationProperties;
		}

		/// <summary>
		/// Marks all in memory composition instances as new
		/// </summary>
		/// <param name="deep">If true then this instance compositions will be marked as new also.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		#region Validation and Xml Export Support Methods
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Gets the default XML serialization configuration object.
		/// </summary>
		/// <returns>The reference to the <see cref="Vortal.CommonLibrary.Serialization.XmlSerializationConfig"/> instance with the default serialization configuration for the current entity.</returns>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attSpec = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemSpec = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attSpec);
						config.AddFieldSerialization("VersionNumber", attSpec);
						config.AddFieldSerialization("Decision", attSpec);
						config.AddFieldSerialization("DecisionDate", attSpec);
						config.AddFieldSerialization("DecisionUser", attSpec);
						config.AddFieldSerialization("Justification", attSpec);
						config.AddFieldSerialization("NewValue", attSpec);
						config.AddFieldSerialization("OldValue", attSpec);
						config.AddFieldSerialization("TargetFieldName", attSpec);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region GetHashCode and Equals
		/// <summary>
		/// Function that tests the "equality" of CompanyGroupMemberApprovalInfo instances.
		/// </summary>
		/// <param name="other">The other instance</param>
		/// <returns>true if instances are "equal", false otherwise.</returns>
		public override bool Equals(object other)
		{
			if (other as CompanyGroupMemberApprovalInfo == null)
				return false;
			return Equals((CompanyGroupMemberApprovalInfo)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Function that tests the "equality" of CompanyGroupMemberApprovalInfo instances.
		/// </summary>
		/// <param name="other">The other instance</param>
		/// <param name="compareOptionsList">The list of comparison options to use during the comparison</param>
		/// <returns>True if instances are "equal", false otherwise.</returns>
		public bool Equals(CompanyGroupMemberApprovalInfo other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Function that tests the "equality" of CompanyGroupMemberApprovalInfo instances.
		/// </summary>
		/// <param name="other">The other instance</param>
		/// <param name="compareOptionsList">The list of comparison options to use during the comparison</param>
		/// <param name="compareHandler">A <see cref="BaseEntityComparisonOptionsShouldCompareObjectsHandler"/> handler that can decide whether two instances should be compared or not.</param>
		/// <returns>True if instances are "equal", false otherwise.</returns>
		public bool Equals(CompanyGroupMemberApprovalInfo other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool shouldAlsoCompareImplicitFields = (options == null) ? true : options.CompareAllValues;
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Decision"))
						{
							isEqual = this.Decision.Equals(other.Decision);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("DecisionDate"))
						{
							if (other.DecisionDate == null && this.DecisionDate == null)
								isEqual = true;
							else if (this.DecisionDate != null && other.DecisionDate != null)
								isEqual = this.DecisionDate.Equals(other.DecisionDate);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("DecisionUser"))
						{
							if (other.DecisionUser == null && this.DecisionUser == null)
								isEqual = true;
							else if (this.DecisionUser != null && other.DecisionUser != null)
								isEqual = this.DecisionUser.Equals(other.DecisionUser);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("GroupShareApprovalInfoHistory"))
						{
							if (other.GroupShareApprovalInfoHistoryId == null && this.GroupShareApprovalInfoHistoryId == null)
								isEqual = true;
							else if (this.GroupShareApprovalInfoHistoryId != null && other.GroupShareApprovalInfoHistoryId != null)
								isEqual = this.GroupShareApprovalInfoHistoryId.Equals(other.GroupShareApprovalInfoHistoryId);
							else
								isEqual = false;
						}
					}
					if (isEqual && shouldAlsoCompareImplicitFields)
					{
						if (options == null || options.ShouldCompare("Id"))
						{
							isEqual = this.Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Justification"))
						{
							if (other.Justification == null && this.Justification == null)
								isEqual = true;
							else if (this.Justification != null && other.Justification != null)
								isEqual = this.Justification.Equals(other.Justification);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("NewValue"))
						{
							if (other.NewValue == null && this.NewValue == null)
								isEqual = true;
							else if (this.NewValue != null && other.NewValue != null)
								isEqual = this.NewValue.Equals(other.NewValue);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("OldValue"))
						{
							if (other.OldValue == null && this.OldValue == null)
								isEqual = true;
							else if (this.OldValue != null && other.OldValue != null)
								isEqual = this.OldValue.Equals(other.OldValue);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("TargetFieldName"))
						{
							if (other.TargetFieldName == null && this.TargetFieldName == null)
								isEqual = true;
							else if (this.TargetFieldName != null && other.TargetFieldName != null)
								isEqual = this.TargetFieldName.Equals(other.TargetFieldName);
							else
								isEqual = false;
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}
		#endregion
		#region Repository, AutoMerge & Individual Actions Methods
		/// <summary>
		/// Retrieves an instance of <see cref="Vortal.CommonLibrary.Entities.Repository"/> that has been associated with instances of the current <see cref="BaseEntity"/> when generating the data access layer.
		/// </summary>
		/// <returns>
		/// The <see cref="Vortal.CommonLibrary.Entities.Repository"/> associated with the <see cref="BaseEntity"/>.
		/// </returns>
		/// <seealso cref="Vortal.CommonLibrary.Entities.Repository"/>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Test if an AutoMerge is possible
		/// </summary>
		/// <param name="entity">entity that was sent by the server</param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyGroupMemberApprovalInfo myEntity = (CompanyGroupMemberApprovalInfo) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				
				foreach(string dirtyProperty in DirtyProperties.Keys)
				{
					switch (dirtyProperty)
					{
						case "Decision":
							if(!object.Equals((object)GetPersistenceValue("Decision"), myEntity.Decision))
								return false;
							break;
						case "DecisionDate":
							if(!object.Equals((object)GetPersistenceValue("DecisionDate"), myEntity.DecisionDate))
								return false;
							break;
						case "DecisionUser":
							if(!object.Equals((object)GetPersistenceValue("DecisionUser"), myEntity.DecisionUser))
								return false;
							break;
						case "Justification":
							if(!object.Equals((object)GetPersistenceValue("Justification"), myEntity.Justification))
								return false;
							break;
						case "NewValue":
							if(!object.Equals((object)GetPersistenceValue("NewValue"), myEntity.NewValue))
								return false;
							break;
						case "OldValue":
							if(!object.Equals((object)GetPersistenceValue("OldValue"), myEntity.OldValue))
								return false;
							break;
						case "TargetFieldName":
							if(!object.Equals((object)GetPersistenceValue("TargetFieldName"), myEntity.TargetFieldName))
								return false;
							break;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// If the version numbers are equal, merge some values from the instance
		/// that is to be saved with the offline version.
		/// </summary>
		/// <param name="entity">instance that is to be persisted on this version of the DL.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			CompanyGroupMemberApprovalInfo myEntity = (CompanyGroupMemberApprovalInfo) entity;
			if (!DirtyProperties.Contains("Decision")) this.Decision = myEntity.Decision;
			if (!DirtyProperties.Contains("DecisionDate")) this.DecisionDate = myEntity.DecisionDate;
			if (!DirtyProperties.Contains("DecisionUser")) this.DecisionUser = myEntity.DecisionUser;
			if (!DirtyProperties.Contains("Justification")) this.Justification = myEntity.Justification;
			if (!DirtyProperties.Contains("NewValue")) this.NewValue = myEntity.NewValue;
			if (!DirtyProperties.Contains("OldValue")) this.OldValue = myEntity.OldValue;
			if (!DirtyProperties.Contains("TargetFieldName")) this.TargetFieldName = myEntity.TargetFieldName;
			this.VersionNumber = myEntity.VersionNumber;
		}
		
		/// <summary>
		/// Occurs after the entity was persisted.
		/// </summary>
		/// <remarks>
		/// This event can be handled to perform certain initializations after the instance has been saved.
		/// </remarks>
		/// <seealso cref="Vortal.CommonLibrary.Entities.BaseEntity.IsPersistent" />
		/// <seealso cref="Vortal.CommonLibrary.Entities.BaseEntity.OnAfterPersist"/>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#region DataReader Fill
		/// <summary>
		/// Method called by the descending classes to perform the Fill operation
		/// </summary>
		/// <param name="dr">IDataReader from where the entity will be populated</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("Decision")))
				_Decision = (AlneDex.Entities.Community.Companies.GroupShareApprovalStatesEnum)BaseEntity.GetInt32(dr, "Decision");
			if(!dr.IsDBNull(dr.GetOrdinal("DecisionDate")))
				_DecisionDate = BaseEntity.GetDateTime(dr, "DecisionDate");
			if(!dr.IsDBNull(dr.GetOrdinal("DecisionUser")))
				_DecisionUser = BaseEntity.GetString(dr, "DecisionUser");
			if(!dr.IsDBNull(dr.GetOrdinal("GroupShareApprovalInfoHistory")))
				_GroupShareApprovalInfoHistoryId = BaseEntity.GetInt64(dr, "GroupShareApprovalInfoHistory");
			if(!dr.IsDBNull(dr.GetOrdinal("Justification")))
				_Justification = BaseEntity.GetString(dr, "Justification");
			if(!dr.IsDBNull(dr.GetOrdinal("NewValue")))
				_NewValue = BaseEntity.GetString(dr, "NewValue");
			if(!dr.IsDBNull(dr.GetOrdinal("OldValue")))
				_OldValue = BaseEntity.GetString(dr, "OldValue");
			if(!dr.IsDBNull(dr.GetOrdinal("TargetFieldName")))
				_TargetFieldName = (AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum)BaseEntity.GetInt32(dr, "TargetFieldName");
		}
		#endregion
		#region Indexer
		/// <summary>
		/// Gives you information about wether or not the CompanyGroupMemberApprovalInfo instance should be indexed or not.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion
		
		#region Validate
		/// <summary>
		/// Validate current instance
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
		
	}
}
