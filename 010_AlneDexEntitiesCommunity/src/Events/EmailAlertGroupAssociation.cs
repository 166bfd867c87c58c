namespace AlneDex.Entities.Community.Events
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;
	using System.Transactions;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Validation;
	using AlneDex.Entities.Community;
	using AlneDex.CommonBusiness.Entities.Events;

	/// <summary>
	/// Association between email alert group and email event type.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 528041018, XmlElementName = "AlneDex.Entities.Community.Events.EmailAlertGroupAssociation")]
	public abstract class EmailAlertGroupAssociationGenerated : BaseEntity
	{
		#region Fields


		#region AlertGroup


		private string _Name;


		#endregion // AlertGroup
		#region AlertGroup


		private System.Nullable<Int64> _AlertGroupId;

		private EmailAlertGroup _AlertGroup;

		#endregion // AlertGroup


		#region EmailEventType


		private Nullable<AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum> _EmailEventType;


		#endregion // EmailEventType

		private static EmailAlertGroupAssociationRepository repository;

		private static string dataBaseName = "FenlalioCommunity";

		#endregion // Fields
		#region Properties


		#region CLASS_NAME

		public const string CLASS_NAME = "AlneDex.Entities.Community.Events.EmailAlertGroupAssociation";

		#endregion // CLASS_NAME

		#region ENTITY_NAME

		public const string ENTITY_NAME = "EmailAlertGroupAssociation";

		#endregion // ENTITY_NAME

		#region ClassName

		/// <summary>
		/// Gets class name for this entity type (preferred because of performance).
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		#endregion // ClassName

		#region EntityName

		/// <summary>
		/// Gets entity name.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#endregion // EntityName


		#region IsIndexEnable
		/// <summary>
		/// Gets whether this entity is indexable.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion // IsIndexEnable


		#region Name

		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}

		#endregion // Name
		#region AlertGroup

		[XmlIgnore]
		public virtual EmailAlertGroup AlertGroup
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _AlertGroup == null)
					if (_AlertGroupId > 0)
						_AlertGroup = EmailAlertGroup.Repository.GetById(_AlertGroupId.Value);

				return _AlertGroup;
			}
			set
			{
				if (_AlertGroup != value)
					_AlertGroup = value;

				if (value == null)
				{
					AlertGroupId = null;
					return;
				}

				AlertGroupId = value.Id;

			}
		}

		public virtual System.Nullable<Int64> AlertGroupId
		{
			get
			{
				if (_AlertGroup != null && (_AlertGroup.Id != _AlertGroupId || _AlertGroupId == null))
					_AlertGroupId = _AlertGroup.Id;

				return _AlertGroupId;
			}
			set
			{
				if (!CompareProperty(_AlertGroupId, value))
				{
					if (_AlertGroup != null && (_AlertGroup.Id != value || value == null))
						_AlertGroup = null;

					AddPersistenceValue("AlertGroupId", _AlertGroupId);
					_AlertGroupId = value;
				}
			}
		}

		public virtual bool AlertGroupFilled
		{
			get
			{
				return _AlertGroupId.HasValue;
			}
		}

		#endregion // AlertGroup
		#region EmailEventType

		public virtual Nullable<AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum> EmailEventType
		{
			get
			{
				return _EmailEventType;
			}
			set
			{
				if (!CompareProperty(_EmailEventType, value))
				{
					AddPersistenceValue("EmailEventType", _EmailEventType);
					_EmailEventType = value;
				}
			}
		}

		#endregion // EmailEventType


		#region GetEntityUniqueCode

		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion GetEntityUniqueCode


		#region Repository

		/// <summary>
		/// EmailAlertGroupAssociation repository implementation.
		/// </summary>
		public static EmailAlertGroupAssociationRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(EmailAlertGroupAssociation))
					{
						if (repository == null)
						{
							EmailAlertGroupAssociationRepository newRepository = new EmailAlertGroupAssociationRepository(dataBaseName);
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

		#endregion // Repository

		#endregion // Properties

		#region Methods

		#region Save/Delete


		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(
				TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save(this as EmailAlertGroupAssociation);

				OnAfterPersist();

				ts.Complete();
			}
		}


		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(
				TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete(this as EmailAlertGroupAssociation);

				OnAfterPersist();

				ts.Complete();
			}
		}


		#endregion // Save/Delete

		#region Clone


		/// <summary>
		/// Creates a copy of the entity.
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a copy of the entity.
		/// </summary>
		public virtual EmailAlertGroupAssociation Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Creates a copy of the entity, based on the specified cloning parameters.
		/// </summary>
		public virtual EmailAlertGroupAssociation Clone(EntityCloneConfiguration configuration)
		{
			EmailAlertGroupAssociation clone = new EmailAlertGroupAssociation();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.AlertGroupId = this.AlertGroupId;
			}
			clone.EmailEventType = this.EmailEventType;
			clone.Id = this.Id;
			clone.Name = this.Name;
			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}


		#endregion // Clone


		#region Binary Serialization
		public override int GetSerializationTypeCode()
		{
			return 528041018;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}


		protected override void SerializeFields(
			BinaryWriter bw)
		{
			if (AlertGroup != null)
			{
				bw.Write((short)1);
				bw.Write(AlertGroupId.Value);
			}

			if (EmailEventType != null)
			{
				bw.Write((short)10);
				bw.Write(EmailEventType.Value.GetHashCode());
			}

			if (Name != null)
			{
				bw.Write((short)12);
				bw.Write(Name);
			}

			// Mark the end of the derived class fields
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}


		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldNumber = br.ReadInt16();

			while (
				fieldNumber != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && 
				fieldNumber != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldNumber == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldNumber == 1)
				{
					this._AlertGroupId = br.ReadInt64();
				}
				else if (fieldNumber == 10)
				{
					this.EmailEventType = (AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum)br.ReadInt32();
				}
				else if (fieldNumber == 12)
				{
					this.Name = br.ReadString();
				}

				fieldNumber = br.ReadInt16();
			}

		}
		#endregion Binary Serialization


		#region XML Serialization




		protected override void SerializeFieldAsXmlAttribute(
			XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AlertGroup"))
			{
				if (AlertGroup != null)
				{
					writer.WriteAttributeString(attributeName, AlertGroupId.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "EmailEventType"))
			{
				if (EmailEventType != null)
				{
					writer.WriteAttributeString(attributeName, EmailEventType.ToString());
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

		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath,
			XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{

			if (String.Equals(fieldName, "AlertGroup"))
			{
				if (AlertGroup != null)
				{
					writer.WriteAttributeString(attributeName, AlertGroupId.ToString());
					
					string extendedEntityKey = AlertGroup.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(extendedEntityKey))
					{
						BaseEntityToSerialize aggregatedEntity = new BaseEntityToSerialize();
						aggregatedEntity.Key = extendedEntityKey;
						aggregatedEntity.Entity = AlertGroup;
						aggregatedEntity.Path = currentPath + ".AlertGroup";
						aggregatedEntities.Add(extendedEntityKey, aggregatedEntity);
					}
					return;
				}
			} 
			if (String.Equals(fieldName, "EmailEventType"))
			{
				if (EmailEventType != null)
				{
					writer.WriteAttributeString(attributeName, EmailEventType.ToString());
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

		protected override void SerializeFieldAsXmlElement(
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, 
			string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AlertGroup"))
			{
				if (AlertGroup != null)
				{
					writer.WriteElementString(elementName, AlertGroupId.ToString());
					return;
				}
			} 
			if (String.Equals(fieldName, "EmailEventType"))
			{
				if (EmailEventType != null)
				{
					writer.WriteElementString(elementName, EmailEventType.ToString());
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

		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath,
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, 
			string fieldName, string elementName)
		{

			if (String.Equals(fieldName, "AlertGroup"))
			{
				if (AlertGroup != null)
				{
					writer.WriteElementString(elementName, AlertGroupId.ToString());

					string extendedEntityKey = AlertGroup.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(extendedEntityKey))
					{
						BaseEntityToSerialize aggregatedEntity = new BaseEntityToSerialize();
						aggregatedEntity.Key = extendedEntityKey;
						aggregatedEntity.Entity = AlertGroup;
						aggregatedEntity.Path = currentPath + ".AlertGroup";
						aggregatedEntities.Add(extendedEntityKey, aggregatedEntity);
					}
					return;
				}
			}
			if (String.Equals(fieldName, "EmailEventType"))
			{
				if (EmailEventType != null)
				{
					writer.WriteElementString(elementName, EmailEventType.ToString());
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

		protected override void DeserializeFieldFromXmlElement(
			XmlReader reader, 
			string fieldName,
			ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AlertGroup"))
			{
				reader.Read();
				AlertGroupId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "EmailEventType"))
			{
				reader.Read();
				EmailEventType = (AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum) Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum), reader.Value);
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
		#endregion // XML Serialization



		#region Set...
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "AlertGroup"))
			{
				AlertGroupId = Convert.ToInt64(fieldValue);
				return;
			}
			if (String.Equals(fieldName, "EmailEventType"))
			{
				_EmailEventType = (AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum) Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (String.Equals(fieldName, "AlertGroup"))
			{
				AlertGroup = (EmailAlertGroup)value;
			}
			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		#endregion // Set...

		#region Aggregation Info
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInfoList = new List<AggregationPropertyInformation>();

			if (AlertGroupId.HasValue)
			{
				aggregationInfoList.Add(new AggregationPropertyInformation { EntityId = AlertGroupId, PropertyName = "AlertGroup", Namespace = "AlneDex.Entities.Community.Events.EmailAlertGroup" });
			}

			return aggregationInfoList;
		}

		#endregion

		#region MarkCompositionsNew
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion

		#region XmlSerializationConfigurations
		private static object _xmlConfigLockObj = new object();

		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// lazy initialization of default XmlSerializationConfig
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();

						ElementXmlSerializationConfig fullElementConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("AlertGroup", attributeConfig);
						config.AddFieldSerialization("EmailEventType", attributeConfig);
						config.AddFieldSerialization("Name", attributeConfig);

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion XmlSerializationConfigurations

		#region Equals

		public override bool Equals(object other)
		{
			if (!(other is EmailAlertGroupAssociation))
			{
				return false;
			}
			else
			{
				return Equals((EmailAlertGroupAssociation)other, null);
			}
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(EmailAlertGroupAssociation other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(EmailAlertGroupAssociation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions rootTypeCompareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValuesIncludingMissed = rootTypeCompareOptions == null || rootTypeCompareOptions.CompareAllValues;

					if (result && (rootTypeCompareOptions == null || rootTypeCompareOptions.ShouldCompare("AlertGroup")))
						result = ((other.AlertGroupId == null && AlertGroupId == null) || (AlertGroupId != null && other.AlertGroupId != null && AlertGroupId.Equals(other.AlertGroupId)));


					if (result && (rootTypeCompareOptions == null || rootTypeCompareOptions.ShouldCompare("EmailEventType")))
						result = other.EmailEventType == EmailEventType;



					if (result && compareAllValuesIncludingMissed)
						if (rootTypeCompareOptions == null || rootTypeCompareOptions.ShouldCompare("Id"))

							result = ((this.Id == other.Id));


					if (result && (rootTypeCompareOptions == null || rootTypeCompareOptions.ShouldCompare("Name")))
						if (other.Name == null && Name == null)
							result = true;
						else if (Name != null && other.Name != null)
							result = Name.Equals(other.Name);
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
		#endregion //Equals

		#region GetRepository

		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion // GetRepository

		#region SUPPORT FOR BO VERSIONING MECHANISM

		#region AutoMergeIsPossible
		/// <summary>
		/// This method is extension of the "generated" code for the Version control mechanism.
		/// Its important difference is that it compares only DOCUMENT properties and ignores saved_on, version, status fields.
		/// </summary>
		/// <returns>If "auto merging" is possible.</returns>
		/// <param name="entity">Working copy of this entity.</param>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			EmailAlertGroupAssociation WORK_COPY = ((EmailAlertGroupAssociation)(entity));

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyPropertyName in DirtyProperties)
				{
					switch(dirtyPropertyName)
					{
						case "EmailEventType":
						
							if(!object.Equals(GetPersistenceValue("EmailEventType"), WORK_COPY.EmailEventType)) 
								return false;
						break;
						
						case "Name":
						
							if(!object.Equals(GetPersistenceValue("Name"), WORK_COPY.Name)) 
								return false;
						break;
						
					}
				}
			}

			return true;
		}
		#endregion //AutoMergeIsPossible

		#region MergeVersions

		/// <summary>
		/// This method is extension of the "generated" code for the Version control mechanism.
		/// It's not altering the rest of the fields: Status, SavedOn, EffectiveFrom, EffectiveTo, SubmittedBy, ValidFrom, ValidTo.
		/// </summary>
		/// <param name="entity">Working copy of this entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			EmailAlertGroupAssociation WORK_COPY = ((EmailAlertGroupAssociation)(entity));
		
			if (!DirtyProperties.Contains("EmailEventType")) EmailEventType = WORK_COPY.EmailEventType;
			
			if (!DirtyProperties.Contains("Name")) Name = WORK_COPY.Name;

			VersionNumber = WORK_COPY.VersionNumber;
		}

		#endregion // MergeVersions

		#endregion // SUPPORT FOR BO VERSIONING MECHANISM
		#region OnAfterPersist
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion // OnAfterPersist



		#region FillInternal
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if(!dr.IsDBNull(dr.GetOrdinal("AlertGroup")))
			{
				this._AlertGroupId = BaseEntity.GetInt64(dr, "AlertGroup");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EmailEventType")))
			{
				this._EmailEventType = (AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum?) BaseEntity.GetInt32(dr, "EmailEventType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}
		}


		#endregion // FillInternal

		#endregion // Methods
		#region Validation

		/// <summary>
		/// Validate business data content of the entity EmailAlertGroupAssociation before I execute all the subscribed actions for save.
		/// </summary>
		public virtual void Validate()
		{
			if(BaseValidationContext.Current.Nodes.Contains("Name"))
				if(Name == null)
				{
					ILanguageService message = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = message.GetValidationMessageTranslatated("Community.Events.EmailAlertGroupAssociation.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
					BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			if(BaseValidationContext.Current.Nodes.Contains("AlertGroup"))
				if(AlertGroup == null)
				{
					ILanguageService message = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = message.GetValidationMessageTranslatated("Community.Events.EmailAlertGroupAssociation.ValidationMessages.AlertGroup.requiredAlertGroup", BusinessTransaction.CurrentContext.GetLanguageCode());
					BaseValidationContext.Current.AddValidationMessage("AlertGroup", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			if(BaseValidationContext.Current.Nodes.Contains("EmailEventType"))
				if(!EmailEventType.HasValue)
				{
					ILanguageService message = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = message.GetValidationMessageTranslatated("Community.Events.EmailAlertGroupAssociation.ValidationMessages.EmailEventType.requiredEmailEventType", BusinessTransaction.CurrentContext.GetLanguageCode());
					BaseValidationContext.Current.AddValidationMessage("EmailEventType", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
		}

		#endregion // Validation
	}

	// ##NOT_GENERATED_AREA_BEGIN## EmailAlertGroupAssociation_Extension
	[Serializable]
	public class EmailAlertGroupAssociation : EmailAlertGroupAssociationGenerated
	{
		public EmailAlertGroupAssociation()
		{
		}
	}
	// ##NOT_GENERATED_AREA_END## EmailAlertGroupAssociation_Extension
}
