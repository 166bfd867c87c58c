// Auto generated file - DO NOT CHANGE!
namespace AlneDex.Entities.Community.Directory {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.IO;
	using System.Transactions;
	using System.CodeDom.Compiler;
	using System.Xml;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.ReferenceData.Entities;
	
	using AlneDex.Entities.Community.Directory;
	
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -2040735405, XmlElementName = "AlneDex.Entities.Community.Directory.CompanyRatings")]
	public abstract class CompanyRatingsGenerated: BaseEntity {
	#region [ Constants ]
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyRatings";
		public const string ENTITY_NAME = "CompanyRatings";
	#endregion
	#region Properties and Methods
		public override string ClassName {
			get { return CLASS_NAME; }
		}
		public override string EntityName {
			get { return ENTITY_NAME; }
		}
		private Double? _CompanyRating;
		public virtual Double? CompanyRating {
			get { return _CompanyRating; }
			set {
				if (!this.CompareProperty(_CompanyRating, value)) {
					base.AddPersistenceValue("CompanyRating", _CompanyRating);
					_CompanyRating = value;
				}
			}
		}
		private Boolean _CompanyRatingEnabled;
		public virtual Boolean CompanyRatingEnabled {
			get { return _CompanyRatingEnabled; }
			set {
				if (!this.CompareProperty(_CompanyRatingEnabled, value)) {
					base.AddPersistenceValue("CompanyRatingEnabled", _CompanyRatingEnabled);
					_CompanyRatingEnabled = value;
				}
			}
		}
		private Double? _B2BExpertiseRating;
		public virtual Double? B2BExpertiseRating {
			get { return _B2BExpertiseRating; }
			set {
				if (!this.CompareProperty(_B2BExpertiseRating, value)) {
					base.AddPersistenceValue("B2BExpertiseRating", _B2BExpertiseRating);
					_B2BExpertiseRating = value;
				}
			}
		}
		private Double? _CompetitivenessRating;
		public virtual Double? CompetitivenessRating {
			get { return _CompetitivenessRating; }
			set {
				if (!this.CompareProperty(_CompetitivenessRating, value)) {
					base.AddPersistenceValue("CompetitivenessRating", _CompetitivenessRating);
					_CompetitivenessRating = value;
				}
			}
		}
		private Boolean _BusinessIndicatorsEnabled;
		public virtual Boolean BusinessIndicatorsEnabled {
			get { return _BusinessIndicatorsEnabled; }
			set {
				if (!this.CompareProperty(_BusinessIndicatorsEnabled, value)) {
					base.AddPersistenceValue("BusinessIndicatorsEnabled", _BusinessIndicatorsEnabled);
					_BusinessIndicatorsEnabled = value;
				}
			}
		}
		private LatestTimePeriodEnum _LatestSubmittedProposal;
		public virtual LatestTimePeriodEnum LatestSubmittedProposal {
			get { return _LatestSubmittedProposal; }
			set {
				if (!this.CompareProperty(_LatestSubmittedProposal, value)) {
					base.AddPersistenceValue("LatestSubmittedProposal", _LatestSubmittedProposal);
					_LatestSubmittedProposal = value;
				}
			}
		}
		private LatestTimePeriodEnum _LatestAward;
		public virtual LatestTimePeriodEnum LatestAward {
			get { return _LatestAward; }
			set {
				if (!this.CompareProperty(_LatestAward, value)) {
					base.AddPersistenceValue("LatestAward", _LatestAward);
					_LatestAward = value;
				}
			}
		}
		private Double? _EvaluationRatingAsBuyer;
		public virtual Double? EvaluationRatingAsBuyer {
			get { return _EvaluationRatingAsBuyer; }
			set {
				if (!this.CompareProperty(_EvaluationRatingAsBuyer, value)) {
					base.AddPersistenceValue("EvaluationRatingAsBuyer", _EvaluationRatingAsBuyer);
					_EvaluationRatingAsBuyer = value;
				}
			}
		}
		private Double? _EvaluationRatingAsSupplier;
		public virtual Double? EvaluationRatingAsSupplier {
			get { return _EvaluationRatingAsSupplier; }
			set {
				if (!this.CompareProperty(_EvaluationRatingAsSupplier, value)) {
					base.AddPersistenceValue("EvaluationRatingAsSupplier", _EvaluationRatingAsSupplier);
					_EvaluationRatingAsSupplier = value;
				}
			}
		}
			private long _ProfileId;
			private CompanyProfile _Profile;
			[XmlIgnore]
			public virtual CompanyProfile Profile {
				get {
						if (RuntimeState != BaseEntityStateEnum.Memento && _Profile == null && _ProfileId > 0) {
							_Profile = CompanyProfileGenerated.Repository.GetById(_ProfileId);
						}
					return _Profile;
				}
			set {
					if (_Profile != value) {
						_Profile = value;
					}
					if (value == null) {
						ProfileId = 0;
					} else {
						ProfileId = value.Id;
					}
				}
			}
			public virtual long ProfileId {
				get {
						if (_Profile != null && _Profile.Id != _ProfileId) { //smart cache
							_ProfileId = _Profile.Id;
						}
						return _ProfileId;
				}
				set {
					if (!CompareProperty(_ProfileId, value)) {
						if (_Profile != null && _Profile.Id != value) {
							_Profile = null;
						}
						AddPersistenceValue("ProfileId", _ProfileId);
						_ProfileId = value;
				}
			}
		}
			public virtual bool ProfileFilled {
				get { 
					return (_ProfileId > 0) ;
				}
			}
		
		#region [ UniqueCode Handlers ]
		public override string GetEntityUniqueCode {
			get {
				return Id.ToString();
			}
		}
		#endregion
		// Cached Repository
		private static CompanyRatingsRepository repository ;
		/// <summary>
		/// Provides a valid persistence repository to work with.
		/// </summary>
		public static CompanyRatingsRepository Repository {
			get {
				if(repository == null) 
				{
				lock(typeof(CompanyRatings)) {
					if(repository == null) {
						CompanyRatingsRepository newRepository = new CompanyRatingsRepository(dataBaseName);
						newRepository.Initialize();
						repository = newRepository;
					}	
				}
				}
				return repository;
			}
		
			set {
				repository = value;
			}
		}
		/// <summary>
		/// Calls repository Save method with the current instance of CompanyRatings.
		/// </summary>
		public override void Persist() { 
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Save((CompanyRatings) this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		/// <summary>
		/// Calls repository Delete method with the current instance of CompanyRatings.
		/// </summary>
		public override void Delete() { 
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete((CompanyRatings) this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual CompanyRatings Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		public virtual CompanyRatings Clone(EntityCloneConfiguration configuration) {
			CompanyRatings myClone = new CompanyRatings();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			} else {
				myClone.ProfileId = ProfileId;
			}
			myClone.B2BExpertiseRating = B2BExpertiseRating;
			myClone.BusinessIndicatorsEnabled = BusinessIndicatorsEnabled;
			myClone.CompanyRating = CompanyRating;
			myClone.CompanyRatingEnabled = CompanyRatingEnabled;
			myClone.CompetitivenessRating = CompetitivenessRating;
			myClone.EvaluationRatingAsBuyer = EvaluationRatingAsBuyer;
			myClone.EvaluationRatingAsSupplier = EvaluationRatingAsSupplier;
			myClone.Id = Id;
			myClone.LatestAward = LatestAward;
			myClone.LatestSubmittedProposal = LatestSubmittedProposal;
			myClone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew) {
				myClone.MarkNew();
				myClone.Id = GenerateRandomId();
			}
			return myClone;
		}
		public override int GetSerializationTypeCode()
		{
			return -2040735405;
		}
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		protected override void SerializeFields(BinaryWriter bw) {
						if (B2BExpertiseRating != null ) { // Field: B2BExpertiseRating
							bw.Write((short)2);
							bw.Write( B2BExpertiseRating.Value );
						}
						bw.Write((short)3);
						bw.Write( BusinessIndicatorsEnabled );
						if (CompanyRating != null ) { // Field: CompanyRating
							bw.Write((short)4);
							bw.Write( CompanyRating.Value );
						}
						bw.Write((short)5);
						bw.Write( CompanyRatingEnabled );
						if (CompetitivenessRating != null ) { // Field: CompetitivenessRating
							bw.Write((short)6);
							bw.Write( CompetitivenessRating.Value );
						}
						if (EvaluationRatingAsBuyer != null ) { // Field: EvaluationRatingAsBuyer
							bw.Write((short)14);
							bw.Write( EvaluationRatingAsBuyer.Value );
						}
						if (EvaluationRatingAsSupplier != null ) { // Field: EvaluationRatingAsSupplier
							bw.Write((short)15);
							bw.Write( EvaluationRatingAsSupplier.Value );
						}
						bw.Write((short)17);
						bw.Write( LatestAward.GetHashCode() );
						bw.Write((short)18);
						bw.Write( LatestSubmittedProposal.GetHashCode() );
				bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
				base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			for(short fieldCode = br.ReadInt16();
			    fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && // Flag stop deserializing process.
			    fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN ;
			    fieldCode = br.ReadInt16()) { // Read field header information...
				if (fieldCode == 0) { // Flag to switch back base class deserialization.
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldCode == 2) //B2BExpertiseRating
				{ 
					B2BExpertiseRating = br.ReadDouble();
				}
				else if (fieldCode == 3) //BusinessIndicatorsEnabled
				{ 
					BusinessIndicatorsEnabled = br.ReadBoolean();
				}
				else if (fieldCode == 4) //CompanyRating
				{ 
					CompanyRating = br.ReadDouble();
				}
				else if (fieldCode == 5) //CompanyRatingEnabled
				{ 
					CompanyRatingEnabled = br.ReadBoolean();
				}
				else if (fieldCode == 6) //CompetitivenessRating
				{ 
					CompetitivenessRating = br.ReadDouble();
				}
				else if (fieldCode == 14) //EvaluationRatingAsBuyer
				{ 
					EvaluationRatingAsBuyer = br.ReadDouble();
				}
				else if (fieldCode == 15) //EvaluationRatingAsSupplier
				{ 
					EvaluationRatingAsSupplier = br.ReadDouble();
				}
				else if (fieldCode == 17) //LatestAward
				{ 
					LatestAward = (LatestTimePeriodEnum)br.ReadInt32();
				}
				else if (fieldCode == 18) //LatestSubmittedProposal
				{ 
					LatestSubmittedProposal = (LatestTimePeriodEnum)br.ReadInt32();
				}
			}
		}
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if ( string.Equals(fieldName, "B2BExpertiseRating") && B2BExpertiseRating != null) {
		        writer.WriteAttributeString(attributeName, _B2BExpertiseRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
		        writer.WriteAttributeString(attributeName, BusinessIndicatorsEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompanyRating") && CompanyRating != null) {
		        writer.WriteAttributeString(attributeName, _CompanyRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
		        writer.WriteAttributeString(attributeName, CompanyRatingEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating") && CompetitivenessRating != null) {
		        writer.WriteAttributeString(attributeName, _CompetitivenessRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer") && EvaluationRatingAsBuyer != null) {
		        writer.WriteAttributeString(attributeName, _EvaluationRatingAsBuyer.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier") && EvaluationRatingAsSupplier != null) {
		        writer.WriteAttributeString(attributeName, _EvaluationRatingAsSupplier.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
		        writer.WriteAttributeString(attributeName, LatestAward.ToString());
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
		        writer.WriteAttributeString(attributeName, LatestSubmittedProposal.ToString());
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if ( string.Equals(fieldName, "B2BExpertiseRating") && B2BExpertiseRating != null) {
		        writer.WriteAttributeString(attributeName, _B2BExpertiseRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
		        writer.WriteAttributeString(attributeName, BusinessIndicatorsEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompanyRating") && CompanyRating != null) {
		        writer.WriteAttributeString(attributeName, _CompanyRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
		        writer.WriteAttributeString(attributeName, CompanyRatingEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating") && CompetitivenessRating != null) {
		        writer.WriteAttributeString(attributeName, _CompetitivenessRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer") && EvaluationRatingAsBuyer != null) {
		        writer.WriteAttributeString(attributeName, _EvaluationRatingAsBuyer.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier") && EvaluationRatingAsSupplier != null) {
		        writer.WriteAttributeString(attributeName, _EvaluationRatingAsSupplier.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
		        writer.WriteAttributeString(attributeName, LatestAward.ToString());
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
		        writer.WriteAttributeString(attributeName, LatestSubmittedProposal.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if ( string.Equals(fieldName, "B2BExpertiseRating") && B2BExpertiseRating != null) {
		        writer.WriteElementString(elementName, B2BExpertiseRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
		        writer.WriteElementString(elementName, BusinessIndicatorsEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompanyRating") && CompanyRating != null) {
		        writer.WriteElementString(elementName, CompanyRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
		        writer.WriteElementString(elementName, CompanyRatingEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating") && CompetitivenessRating != null) {
		        writer.WriteElementString(elementName, CompetitivenessRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer") && EvaluationRatingAsBuyer != null) {
		        writer.WriteElementString(elementName, EvaluationRatingAsBuyer.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier") && EvaluationRatingAsSupplier != null) {
		        writer.WriteElementString(elementName, EvaluationRatingAsSupplier.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
		        writer.WriteElementString(elementName, LatestAward.ToString());
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
		        writer.WriteElementString(elementName, LatestSubmittedProposal.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if ( string.Equals(fieldName, "B2BExpertiseRating") && B2BExpertiseRating != null) {
		        writer.WriteElementString(elementName, B2BExpertiseRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
		        writer.WriteElementString(elementName, BusinessIndicatorsEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompanyRating") && CompanyRating != null) {
		        writer.WriteElementString(elementName, CompanyRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
		        writer.WriteElementString(elementName, CompanyRatingEnabled.ToString());
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating") && CompetitivenessRating != null) {
		        writer.WriteElementString(elementName, CompetitivenessRating.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer") && EvaluationRatingAsBuyer != null) {
		        writer.WriteElementString(elementName, EvaluationRatingAsBuyer.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier") && EvaluationRatingAsSupplier != null) {
		        writer.WriteElementString(elementName, EvaluationRatingAsSupplier.Value.ToString("R", CultureHelper.DecimalPlacesConfig));
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
		        writer.WriteElementString(elementName, LatestAward.ToString());
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
		        writer.WriteElementString(elementName, LatestSubmittedProposal.ToString());
			}
		}
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if ( string.Equals(fieldName, "B2BExpertiseRating")) {
				reader.Read();
				B2BExpertiseRating= Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
				reader.Read();
				BusinessIndicatorsEnabled= Convert.ToBoolean(reader.Value);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "CompanyRating")) {
				reader.Read();
				CompanyRating= Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
				reader.Read();
				CompanyRatingEnabled= Convert.ToBoolean(reader.Value);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating")) {
				reader.Read();
				CompetitivenessRating= Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer")) {
				reader.Read();
				EvaluationRatingAsBuyer= Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier")) {
				reader.Read();
				EvaluationRatingAsSupplier= Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
				reader.Read();
				LatestAward= (LatestTimePeriodEnum) Enum.Parse(typeof(LatestTimePeriodEnum), reader.Value);
				reader.Read();
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
				reader.Read();
				LatestSubmittedProposal= (LatestTimePeriodEnum) Enum.Parse(typeof(LatestTimePeriodEnum), reader.Value);
				reader.Read();
			}
		}
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if ( string.Equals(fieldName, "B2BExpertiseRating")) {
				_B2BExpertiseRating= Convert.ToDouble(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if ( string.Equals(fieldName, "BusinessIndicatorsEnabled")) {
				_BusinessIndicatorsEnabled= Convert.ToBoolean(fieldValue);
			} else
			if ( string.Equals(fieldName, "CompanyRating")) {
				_CompanyRating= Convert.ToDouble(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if ( string.Equals(fieldName, "CompanyRatingEnabled")) {
				_CompanyRatingEnabled= Convert.ToBoolean(fieldValue);
			} else
			if ( string.Equals(fieldName, "CompetitivenessRating")) {
				_CompetitivenessRating= Convert.ToDouble(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsBuyer")) {
				_EvaluationRatingAsBuyer= Convert.ToDouble(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if ( string.Equals(fieldName, "EvaluationRatingAsSupplier")) {
				_EvaluationRatingAsSupplier= Convert.ToDouble(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if ( string.Equals(fieldName, "LatestAward")) {
				_LatestAward= (LatestTimePeriodEnum) Enum.Parse(typeof(LatestTimePeriodEnum), fieldValue);
			} else
			if ( string.Equals(fieldName, "LatestSubmittedProposal")) {
				_LatestSubmittedProposal= (LatestTimePeriodEnum) Enum.Parse(typeof(LatestTimePeriodEnum), fieldValue);
			}
		}
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}
		public override void MarkCompositionsNew(bool deep) {
		}

			#region XML Serialization Handlers
			private static object _xmlConfigLockObj = new object();
			private static XmlSerializationConfig _defaultXmlConfig = null;
			public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
				if (_defaultXmlConfig == null) {
					lock (_xmlConfigLockObj) {
						if (_defaultXmlConfig == null) {
							var result = new XmlSerializationConfig();
							var attributeConfig = new AttributeXmlSerializationConfig();
							var elementConfig = new ElementXmlSerializationConfig();
							#region Attributes Serialization Handlers
							result.AddFieldSerialization("Id", attributeConfig);
							result.AddFieldSerialization("VersionNumber", attributeConfig);
							result.AddFieldSerialization("B2BExpertiseRating", attributeConfig);
							result.AddFieldSerialization("BusinessIndicatorsEnabled", attributeConfig);
							result.AddFieldSerialization("CompanyRating", attributeConfig);
							result.AddFieldSerialization("CompanyRatingEnabled", attributeConfig);
							result.AddFieldSerialization("CompetitivenessRating", attributeConfig);
							result.AddFieldSerialization("EvaluationRatingAsBuyer", attributeConfig);
							result.AddFieldSerialization("EvaluationRatingAsSupplier", attributeConfig);
							result.AddFieldSerialization("LatestAward", attributeConfig);
							result.AddFieldSerialization("LatestSubmittedProposal", attributeConfig);

							#endregion
							_defaultXmlConfig = result;
						}
					}
				}
				return _defaultXmlConfig;
			}
		#endregion
		public override bool Equals(object other) {
			return other is CompanyRatings && this.Equals((CompanyRatings) other, null);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#region Equality
		public bool Equals(CompanyRatings other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(CompanyRatings other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool result = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
					if (result) {
						if (options == null || options.ShouldCompare("B2BExpertiseRating")) {
							result = B2BExpertiseRating == null && other.B2BExpertiseRating == null || ( (B2BExpertiseRating != null && other.B2BExpertiseRating != null) && B2BExpertiseRating.Equals(other.B2BExpertiseRating));
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("BusinessIndicatorsEnabled")) {
							result = BusinessIndicatorsEnabled.Equals(other.BusinessIndicatorsEnabled);
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("CompanyRating")) {
							result = CompanyRating == null && other.CompanyRating == null || ( (CompanyRating != null && other.CompanyRating != null) && CompanyRating.Equals(other.CompanyRating));
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("CompanyRatingEnabled")) {
							result = CompanyRatingEnabled.Equals(other.CompanyRatingEnabled);
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("CompetitivenessRating")) {
							result = CompetitivenessRating == null && other.CompetitivenessRating == null || ( (CompetitivenessRating != null && other.CompetitivenessRating != null) && CompetitivenessRating.Equals(other.CompetitivenessRating));
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("EvaluationRatingAsBuyer")) {
							result = EvaluationRatingAsBuyer == null && other.EvaluationRatingAsBuyer == null || ( (EvaluationRatingAsBuyer != null && other.EvaluationRatingAsBuyer != null) && EvaluationRatingAsBuyer.Equals(other.EvaluationRatingAsBuyer));
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("EvaluationRatingAsSupplier")) {
							result = EvaluationRatingAsSupplier == null && other.EvaluationRatingAsSupplier == null || ( (EvaluationRatingAsSupplier != null && other.EvaluationRatingAsSupplier != null) && EvaluationRatingAsSupplier.Equals(other.EvaluationRatingAsSupplier));
						}
					}
					if (result) {
						if (compareAllValues) {
							if (options == null || options.ShouldCompare("Id")) {
								result = Id.Equals(other.Id);
							}
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("LatestAward")) {
							result = LatestAward.Equals(other.LatestAward);
						}
					}
					if (result) {
						if (options == null || options.ShouldCompare("LatestSubmittedProposal")) {
							result = LatestSubmittedProposal.Equals(other.LatestSubmittedProposal);
						}
					}
					if (result && (options == null || options.ShouldCompare("Profile"))) {
						result = ProfileId.Equals(other.ProfileId);
					}
				} else {
					result = false;
				}
			}
			return result;
		}
		/// <summary>
		/// Retrieves a repository adequate with the current object.
		/// </summary>
		/// <returns>A generic repo object.</returns>
		public override Repository GetRepository() {
			return Repository;
		}
		#endregion
		/// <summary>
		/// Determines whether the given entity is candidate for automatic version merge.
		/// The entity must be first checked against the dirty properties -> dirty properties of the current persisted version.
		/// </summary>
		/// <param name="entity">The entity to be checked for possible merge.</param>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			CompanyRatings typedEntity = (CompanyRatings) entity;
			//only properties whose were changed on local version and not on the persisted version => avoid over-writes or overdue computations which impact performance
			if (DirtyProperties != null && DirtyProperties.Count > 0) {
		
				foreach (string propertyName in DirtyProperties) {
					switch (propertyName) {
						case "B2BExpertiseRating":
							if (!object.Equals(GetPersistenceValue("B2BExpertiseRating"), typedEntity.B2BExpertiseRating)) {
								return false;
							}
							break;
						case "BusinessIndicatorsEnabled":
							if (!object.Equals(GetPersistenceValue("BusinessIndicatorsEnabled"), typedEntity.BusinessIndicatorsEnabled)) {
								return false;
							}
							break;
						case "CompanyRating":
							if (!object.Equals(GetPersistenceValue("CompanyRating"), typedEntity.CompanyRating)) {
								return false;
							}
							break;
						case "CompanyRatingEnabled":
							if (!object.Equals(GetPersistenceValue("CompanyRatingEnabled"), typedEntity.CompanyRatingEnabled)) {
								return false;
							}
							break;
						case "CompetitivenessRating":
							if (!object.Equals(GetPersistenceValue("CompetitivenessRating"), typedEntity.CompetitivenessRating)) {
								return false;
							}
							break;
						case "EvaluationRatingAsBuyer":
							if (!object.Equals(GetPersistenceValue("EvaluationRatingAsBuyer"), typedEntity.EvaluationRatingAsBuyer)) {
								return false;
							}
							break;
						case "EvaluationRatingAsSupplier":
							if (!object.Equals(GetPersistenceValue("EvaluationRatingAsSupplier"), typedEntity.EvaluationRatingAsSupplier)) {
								return false;
							}
							break;
						case "LatestAward":
							if (!object.Equals(GetPersistenceValue("LatestAward"), typedEntity.LatestAward)) {
								return false;
							}
							break;
						case "LatestSubmittedProposal":
							if (!object.Equals(GetPersistenceValue("LatestSubmittedProposal"), typedEntity.LatestSubmittedProposal)) {
								return false;
							}
							break;
					} 
				} // Foreach
			} 
			return true;
		}
		/// <summary>
		/// Copies the current state of the given entity into this current entity.
		/// Assumes that the given entity is a newer version - source version, which must be merged into this instance version.
		/// The data is copied only on individual properties basis and not entire object references basis.
		/// </summary>
		/// <param name="entity">Entity content source for merge into this instance destination version.</param>
		public override void MergeVersions(BaseEntity entity) {
			CompanyRatings typedEntity = (CompanyRatings) entity;
			if (!DirtyProperties.Contains("B2BExpertiseRating")) this.B2BExpertiseRating = typedEntity.B2BExpertiseRating;
			if (!DirtyProperties.Contains("BusinessIndicatorsEnabled")) this.BusinessIndicatorsEnabled = typedEntity.BusinessIndicatorsEnabled;
			if (!DirtyProperties.Contains("CompanyRating")) this.CompanyRating = typedEntity.CompanyRating;
			if (!DirtyProperties.Contains("CompanyRatingEnabled")) this.CompanyRatingEnabled = typedEntity.CompanyRatingEnabled;
			if (!DirtyProperties.Contains("CompetitivenessRating")) this.CompetitivenessRating = typedEntity.CompetitivenessRating;
			if (!DirtyProperties.Contains("EvaluationRatingAsBuyer")) this.EvaluationRatingAsBuyer = typedEntity.EvaluationRatingAsBuyer;
			if (!DirtyProperties.Contains("EvaluationRatingAsSupplier")) this.EvaluationRatingAsSupplier = typedEntity.EvaluationRatingAsSupplier;
			if (!DirtyProperties.Contains("LatestAward")) this.LatestAward = typedEntity.LatestAward;
			if (!DirtyProperties.Contains("LatestSubmittedProposal")) this.LatestSubmittedProposal = typedEntity.LatestSubmittedProposal;
			if (!DirtyProperties.Contains("ProfileId")) this.ProfileId = typedEntity.ProfileId;
			this.VersionNumber = typedEntity.VersionNumber;
		}
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}
		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("B2BExpertiseRating"))) {
				_B2BExpertiseRating = GetDouble(dr, "B2BExpertiseRating");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BusinessIndicatorsEnabled"))) {
				_BusinessIndicatorsEnabled = GetBoolean(dr, "BusinessIndicatorsEnabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyRating"))) {
				_CompanyRating = GetDouble(dr, "CompanyRating");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyRatingEnabled"))) {
				_CompanyRatingEnabled = GetBoolean(dr, "CompanyRatingEnabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompetitivenessRating"))) {
				_CompetitivenessRating = GetDouble(dr, "CompetitivenessRating");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EvaluationRatingAsBuyer"))) {
				_EvaluationRatingAsBuyer = GetDouble(dr, "EvaluationRatingAsBuyer");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EvaluationRatingAsSupplier"))) {
				_EvaluationRatingAsSupplier = GetDouble(dr, "EvaluationRatingAsSupplier");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LatestAward"))) {
				_LatestAward = (LatestTimePeriodEnum)GetInt32(dr, "LatestAward");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LatestSubmittedProposal"))) {
				_LatestSubmittedProposal = (LatestTimePeriodEnum)GetInt32(dr, "LatestSubmittedProposal");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Profile"))) {
				_ProfileId = GetInt64(dr, "Profile");
			}
		}
		#endregion
		#region Indexation
		public static bool IsIndexable {
			get { 
				return false;
			}
		}
		#endregion
		public virtual void Validate() {}
		protected CompanyRatingsGenerated() {}
		private static string dataBaseName = "FenlalioCommunity";
	}
}
