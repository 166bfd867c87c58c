#pragma warning disable CS1591

namespace AlneDex.ExternalIntegration.Entities.Connect {
	using System;
	using System.Xml;
	using System.IO;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.Transactions;
		
	using ExternalIntegration.Entities;
	
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.Serialization;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using AlneDex.ReferenceData.Entities.Client;
	using AlneDex.ExternalIntegration.Entities.Connect;

	
	/// <summary>
	/// This is an instance of SIIFIntegrationExternalIntegration entity.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")] 
	[BaseEntityMetaData(TypeCode = -1305224065, XmlElementName = CLASS_NAME)]
	public abstract class SIIFIntegrationExternalIntegrationGenerated: BaseExternalIntegrationEntity {
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
		
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationExternalIntegration";
		public const string ENTITY_NAME = "SIIFIntegrationExternalIntegration";
		
		private ExpenseTypeExternalIntegrationEnumEnum? _ExpenseType;
		private BudgetOriginExternalIntegrationEnumEnum? _BudgetOrigin;
		private bool? _RegisteredInSIIF;
		
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}
		
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}
		
		public virtual ExpenseTypeExternalIntegrationEnumEnum? ExpenseType {
			get {
				return this._ExpenseType;
			}
			set {
				if (!this.CompareProperty(this._ExpenseType, value)) {
					base.AddPersistenceValue("ExpenseType", this._ExpenseType);
					this._ExpenseType = value;
				}
		   }
		}
		
		public virtual BudgetOriginExternalIntegrationEnumEnum? BudgetOrigin {
			get {
				return this._BudgetOrigin;
			}
			set {
				if (!this.CompareProperty(this._BudgetOrigin, value)) {
					base.AddPersistenceValue("BudgetOrigin", this._BudgetOrigin);
					this._BudgetOrigin = value;
				}
		   }
		}
		
		public virtual bool? RegisteredInSIIF {
			get {
				return this._RegisteredInSIIF;
			}
			set {
				if (!this.CompareProperty(this._RegisteredInSIIF, value)) {
					base.AddPersistenceValue("RegisteredInSIIF", this._RegisteredInSIIF);
					this._RegisteredInSIIF = value;
				}
		   }
		}
		


		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		#region Cloning
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual SIIFIntegrationExternalIntegration Clone(bool markAsNew) {
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		
		public virtual SIIFIntegrationExternalIntegration Clone(EntityCloneConfiguration configuration) {
			var result = new SIIFIntegrationExternalIntegration();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			result.BudgetOrigin = this.BudgetOrigin;
			result.ExpenseType = this.ExpenseType;
			result.RegisteredInSIIF = this.RegisteredInSIIF;
			result.VersionNumber = this.VersionNumber;
			result.Id = this.Id;

			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return result;
		}
		#endregion
		
		#region Serialization methods
		public override int GetSerializationTypeCode() {
			return -1305224065;
		}
		
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw) {
			if (this.BudgetOrigin != null) {
				bw.Write(((short)(2)));
				bw.Write(this.BudgetOrigin.Value.GetHashCode());
			}

			if (this.ExpenseType != null) {
				bw.Write(((short)(10)));
				bw.Write(this.ExpenseType.Value.GetHashCode());
			}

			if (this.RegisteredInSIIF != null) {
				bw.Write(((short)(12)));
				bw.Write(this.RegisteredInSIIF.Value);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);//BaseEntity serialization
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			short typeToken = br.ReadInt16();
			while (typeToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && typeToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) {
				if (typeToken == 0) {//BaseEntity
					base.DeserializeFieldsFromBinary(br);
					typeToken = br.ReadInt16();
					continue;
				}

				if (typeToken == 2) { //FieldPropertyMetaInfo : BudgetOrigin
					this.BudgetOrigin = (BudgetOriginExternalIntegrationEnumEnum?)br.ReadInt32();
					typeToken = br.ReadInt16();
					continue;
				}

				if (typeToken == 10) { //FieldPropertyMetaInfo : ExpenseType
					this.ExpenseType = (ExpenseTypeExternalIntegrationEnumEnum?)br.ReadInt32();
					typeToken = br.ReadInt16();
					continue;
				}

				if (typeToken == 12) { //FieldPropertyMetaInfo : RegisteredInSIIF
					this.RegisteredInSIIF = br.ReadBoolean();
					typeToken = br.ReadInt16();
					continue;
				}

				typeToken = br.ReadInt16();
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				if (this.BudgetOrigin != null) {
					writer.WriteAttributeString(attributeName, this.BudgetOrigin.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				if (this.ExpenseType != null) {
					writer.WriteAttributeString(attributeName, this.ExpenseType.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				if (this.RegisteredInSIIF != null) {
					writer.WriteAttributeString(attributeName, this.RegisteredInSIIF.ToString());
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				if (this.BudgetOrigin != null) {
					writer.WriteAttributeString(attributeName, this.BudgetOrigin.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				if (this.ExpenseType != null) {
					writer.WriteAttributeString(attributeName, this.ExpenseType.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				if (this.RegisteredInSIIF != null) {
					writer.WriteAttributeString(attributeName, this.RegisteredInSIIF.ToString());
				}
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				if (this.BudgetOrigin != null) {
					writer.WriteElementString(elementName, this.BudgetOrigin.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				if (this.ExpenseType != null) {
					writer.WriteElementString(elementName, this.ExpenseType.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				if (this.RegisteredInSIIF != null) {
					writer.WriteElementString(elementName, this.RegisteredInSIIF.ToString());
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				if (this.BudgetOrigin != null) {
					writer.WriteElementString(elementName, this.BudgetOrigin.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				if (this.ExpenseType != null) {
					writer.WriteElementString(elementName, this.ExpenseType.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				if (this.RegisteredInSIIF != null) {
					writer.WriteElementString(elementName, this.RegisteredInSIIF.ToString());
				}
				return;
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				reader.Read();
				this.BudgetOrigin = (BudgetOriginExternalIntegrationEnumEnum)Enum.Parse(typeof(BudgetOriginExternalIntegrationEnumEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				reader.Read();
				this.ExpenseType = (ExpenseTypeExternalIntegrationEnumEnum)Enum.Parse(typeof(ExpenseTypeExternalIntegrationEnumEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				reader.Read();
				this.RegisteredInSIIF = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
		}
		#endregion

		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				this._BudgetOrigin = (BudgetOriginExternalIntegrationEnumEnum)Enum.Parse(typeof(BudgetOriginExternalIntegrationEnumEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "ExpenseType")) {
				this._ExpenseType = (ExpenseTypeExternalIntegrationEnumEnum)Enum.Parse(typeof(ExpenseTypeExternalIntegrationEnumEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "RegisteredInSIIF")) {
				this._RegisteredInSIIF = Convert.ToBoolean(fieldValue);
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
			throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}

		#region aggregation support
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}
		#endregion aggregation support

		#region composition support
		/// <summary>
		/// Marks all composition instances as new.
		/// </summary>
		/// <param name="deep">Should we mark also child entities not directly related by composition.</param>
		public override void MarkCompositionsNew(bool deep) {
			return;
		}
		#endregion composition support

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						var config = new XmlSerializationConfig();
						var fieldConfig = new AttributeXmlSerializationConfig();
						var collectionFieldConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", fieldConfig);
						config.AddFieldSerialization("VersionNumber", fieldConfig);
						config.AddFieldSerialization("BudgetOrigin", fieldConfig);
						config.AddFieldSerialization("ExpenseType", fieldConfig);
						config.AddFieldSerialization("RegisteredInSIIF", fieldConfig);
						SIIFIntegrationExternalIntegrationGenerated._defaultXmlConfig = config;
					}
				}
			}
			return SIIFIntegrationExternalIntegrationGenerated._defaultXmlConfig;
		}

		#region Equals & GetHashCode & CompareWith
		public override bool Equals(object other) {
			if (other is SIIFIntegrationExternalIntegration) {
				return this.Equals(((SIIFIntegrationExternalIntegration)(other)), null);
			} else {
				return false;
			}
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		public bool Equals(SIIFIntegrationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(SIIFIntegrationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			var result = true;

			if (compareHandler == null || compareHandler(this, other)) {
			if (other != null) {
				var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				if (compareOptions != null) {
					var ignoreAll = compareOptions.CompareAllValues;
				}

				if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("BudgetOrigin")) {
							if (this.BudgetOrigin == null != (other.BudgetOrigin == null)) {
								result = false;
							} else if (this.BudgetOrigin != null) {
								result = this.BudgetOrigin.Equals(other.BudgetOrigin);
							}
						}
				}

				if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("ExpenseType")) {
							if (this.ExpenseType == null != (other.ExpenseType == null)) {
								result = false;
							} else if (this.ExpenseType != null) {
								result = this.ExpenseType.Equals(other.ExpenseType);
							}
						}
				}

				if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("RegisteredInSIIF")) {
							if (this.RegisteredInSIIF == null != (other.RegisteredInSIIF == null)) {
								result = false;
							} else if (this.RegisteredInSIIF != null) {
								result = this.RegisteredInSIIF.Equals(other.RegisteredInSIIF);
							}
						}
				}
			} else {
				result = false;
			}
			}
			return result;
		}
		#endregion

		#region Auto merge methods

		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) {
			SIIFIntegrationExternalIntegration other = (SIIFIntegrationExternalIntegration)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string propName in this.DirtyProperties) {
					switch (propName) {
						case "BudgetOrigin": if (!object.Equals(this.GetPersistenceValue("BudgetOrigin"), other.BudgetOrigin)) return false; break;
						case "ExpenseType": if (!object.Equals(this.GetPersistenceValue("ExpenseType"), other.ExpenseType)) return false; break;
						case "RegisteredInSIIF": if (!object.Equals(this.GetPersistenceValue("RegisteredInSIIF"), other.RegisteredInSIIF)) return false; break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseExternalIntegrationEntity entity) {
			SIIFIntegrationExternalIntegration other = (SIIFIntegrationExternalIntegration)entity;
			if (!DirtyProperties.Contains("BudgetOrigin")) this.BudgetOrigin = other.BudgetOrigin;
			if (!DirtyProperties.Contains("ExpenseType")) this.ExpenseType = other.ExpenseType;
			if (!DirtyProperties.Contains("RegisteredInSIIF")) this.RegisteredInSIIF = other.RegisteredInSIIF;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion auto merge methods

		#region hook methods
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		#endregion OnXXX methods

		#region IndexSearch support

		public static bool IsIndexable {
			get {
				return false;
			}
		}

		#endregion IndexSearch support

		#region My methods
	
		public virtual void Validate()
		{
		}
	    #endregion

	}
	
	#region Entity class
	/// <summary>
	/// This is a business instance of SIIFIntegrationExternalIntegration entity.
	/// </summary>
	[Serializable]
	public class SIIFIntegrationExternalIntegration: SIIFIntegrationExternalIntegrationGenerated {
	}
	#endregion
}
#pragma warning restore CS1591
