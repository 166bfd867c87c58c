namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using Fenlalio.CommonLibrary.Common; 
	using Fenlalio.CommonLibrary.Entities; 
	using Fenlalio.CommonLibrary.Serialization;
	using System; 
	using System.CodeDom.Compiler; 
	using System.Collections.Generic;
	using System.Linq; 
	using System.IO; 
	using System.Xml; 
	
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 46697405,XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.LocationExternalIntegration")]
	public abstract class LocationExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LocationExternalIntegration";
		public const string ENTITY_NAME = "LocationExternalIntegration";
		
		
		#region Constructors 
		
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		
		static string dataBaseName = "FenlalioMarketplace";
		
		protected LocationExternalIntegrationGenerated()
		{ 
		} 
		
		#endregion 
		
		#region Properties 
		
		public override string ClassName { 
			get {
				return CLASS_NAME;
			}
		}
		
		public override string EntityName{ 
			get {
				return ENTITY_NAME;
			}
		}
		
		// Backing field for LocationCode 
		private String _LocationCode;
		
		public virtual String LocationCode
		{
			get {
				return _LocationCode;
			}
			set {
				if(!this.CompareProperty(_LocationCode, value)){
					base.AddPersistenceValue("LocationCode", _LocationCode);
					_LocationCode = value;
				}
			}
		}
		
		// Backing field for StreetAddress 
		private String _StreetAddress;
		
		public virtual String StreetAddress
		{
			get {
				return _StreetAddress;
			}
			set {
				if(!this.CompareProperty(_StreetAddress, value)){
					base.AddPersistenceValue("StreetAddress", _StreetAddress);
					_StreetAddress = value;
				}
			}
		}
		
		// Backing field for ZipCode 
		private String _ZipCode;
		
		public virtual String ZipCode
		{
			get {
				return _ZipCode;
			}
			set {
				if(!this.CompareProperty(_ZipCode, value)){
					base.AddPersistenceValue("ZipCode", _ZipCode);
					_ZipCode = value;
				}
			}
		}
		
		/// <summary>
		/// Each entity has a unique ID that reaches this property. 
		/// 
		/// Returns:
		///    The identifier of the entity as text.
		/// </summary>
		public override string GetEntityUniqueCode {get {
			return this.Id.ToString();
		}}
		
		#endregion 
		
		#region Operations 
		
		/// <summary>
		/// Makes a copy of the entity in memory, but not in the database. 
		/// 
		/// Returns:
		///    A new entity identical to the one from which the method was called. 
		/// 
		/// </summary>
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		} 
		/// <summary>
		/// Makes a copy of the entity in memory, but not in the database. 
		/// 
		/// Arguments:
		///    - markAsNew 
		///
		/// 
		/// Returns:
		///    A new entity identical to the one from which the method was called. 
		/// 
		/// </summary>
		public virtual AlneDex.ExternalIntegration.Entities.Connect.LocationExternalIntegration Clone(bool markAsNew) {
			return this.Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		} 
		/// <summary>
		/// Makes a copy of the entity in memory, but not in the database. 
		/// 
		/// Arguments:
		///    - configuration 
		///
		/// 
		/// Returns:
		///    A new entity identical to the one from which the method was called. 
		/// 
		/// </summary>
		public virtual AlneDex.ExternalIntegration.Entities.Connect.LocationExternalIntegration Clone(EntityCloneConfiguration configuration) { 
			var newLocationExternalIntegrationInst = new AlneDex.ExternalIntegration.Entities.Connect.LocationExternalIntegration(); 
			if(configuration.CleanParents){
				configuration.CleanParents = false;
			}
			// Set simple properties
			newLocationExternalIntegrationInst.LocationCode = this.LocationCode;
			newLocationExternalIntegrationInst.StreetAddress = this.StreetAddress;
			newLocationExternalIntegrationInst.VersionNumber = this.VersionNumber;
			newLocationExternalIntegrationInst.Id = this.Id;
			newLocationExternalIntegrationInst.ZipCode = this.ZipCode;

			if(configuration.MarkAsNew){
				newLocationExternalIntegrationInst.MarkNew();
				newLocationExternalIntegrationInst.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return newLocationExternalIntegrationInst; 
		} 
		
		public override int GetSerializationTypeCode() {
			return 46697405;
		}
		
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		 
		protected override void SerializeFields(BinaryWriter bw) {
			if(this.LocationCode != null){
				bw.Write((short)9);
				bw.Write(this.LocationCode);
			}
			if(this.StreetAddress != null){
				bw.Write((short)11);
				bw.Write(this.StreetAddress);
			}
			if(this.ZipCode != null){
				bw.Write((short)20);
				bw.Write(this.ZipCode);
			}
			// Serialize Base Object 
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		} 
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {	
			for(short currFieldId = br.ReadInt16(); currFieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && currFieldId != END_OF_SERIALIZATION_STREAM_TOKEN; currFieldId = br.ReadInt16()){
				switch(currFieldId){
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 9:
						this.LocationCode = br.ReadString();
						break;
					case 11:
						this.StreetAddress = br.ReadString();
						break;
					case 20:
						this.ZipCode = br.ReadString();
						break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if(string.Equals(fieldName, "LocationCode")){
				if(this.LocationCode != null){ 
					writer.WriteAttributeString(attributeName, this.LocationCode.ToString());
				}
			}
			else if(string.Equals(fieldName, "StreetAddress")){
				if(this.StreetAddress != null){ 
					writer.WriteAttributeString(attributeName, this.StreetAddress.ToString());
				}
			}
			else if(string.Equals(fieldName, "ZipCode")){
				if(this.ZipCode != null){ 
					writer.WriteAttributeString(attributeName, this.ZipCode.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {			
			if(string.Equals(fieldName, "LocationCode")){
				if(this.LocationCode != null){ 
					writer.WriteAttributeString(attributeName, this.LocationCode.ToString());
				}
			}
			else if(string.Equals(fieldName, "StreetAddress")){
				if(this.StreetAddress != null){ 
					writer.WriteAttributeString(attributeName, this.StreetAddress.ToString());
				}
			}
			else if(string.Equals(fieldName, "ZipCode")){
				if(this.ZipCode != null){ 
					writer.WriteAttributeString(attributeName, this.ZipCode.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if(string.Equals(fieldName, "LocationCode")){
				if(this.LocationCode != null){ 
					writer.WriteElementString(elementName, this.LocationCode.ToString());
				}
			}
			else if(string.Equals(fieldName, "StreetAddress")){
				if(this.StreetAddress != null){ 
					writer.WriteElementString(elementName, this.StreetAddress.ToString());
				}
			}
			else if(string.Equals(fieldName, "ZipCode")){
				if(this.ZipCode != null){ 
					writer.WriteElementString(elementName, this.ZipCode.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if(string.Equals(fieldName, "LocationCode")){
				if(this.LocationCode != null){ 
					writer.WriteElementString(elementName, this.LocationCode.ToString());
				}
			}
			else if(string.Equals(fieldName, "StreetAddress")){
				if(this.StreetAddress != null){ 
					writer.WriteElementString(elementName, this.StreetAddress.ToString());
				}
			}
			else if(string.Equals(fieldName, "ZipCode")){
				if(this.ZipCode != null){ 
					writer.WriteElementString(elementName, this.ZipCode.ToString());
				}
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig){
			if(string.Equals(fieldName, "LocationCode")){
				reader.Read();
				this.LocationCode = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "StreetAddress")){
				reader.Read();
				this.StreetAddress = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "ZipCode")){
				reader.Read();
				this.ZipCode = reader.Value;
				reader.Read();
				return;
			}
		}
		
		/// <summary>
		/// Used to set a field of the entity. 
		/// 
		/// Arguments:
		///    - fieldName : The field that will have its value set. 
		///    - fieldValue : The value that will be set to the field.
		///
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if(fieldName == "LocationCode"){
				this._LocationCode = fieldValue;
				return;
			}
			else if(fieldName == "StreetAddress"){
				this._StreetAddress = fieldValue;
				return;
			}
			else if(fieldName == "ZipCode"){
				this._ZipCode = fieldValue;
				return;
			}
		}
		/// <summary>
		/// Used when there is an MANYMANY association and the entity corresponding to the aggregation has changed. 
		/// This entity has no aggregations, so any field name is rejected.
		/// 
		/// Arguments:
		///    - parameter1 : fieldName - The name of the field that need to be changed.
		///    - parameter2 : value - The value that will be set to the aggregation.
		///
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary> 
		/// Returns the list of entities that are currently associated via MANYTOMANY to this class. 
		/// 
		/// 
		/// Returns:
		///    A list with information about the aggregations of this class, which is empty.
		/// </summary> 
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {

			return new List<AggregationPropertyInformation>();
		}

		#region Dependency Persistence

		public override void MarkCompositionsNew(bool deep) { 
		}
		#endregion
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration(){
			if(_defaultXmlConfig == null){
				lock(_xmlConfigLockObj){
					if(_defaultXmlConfig == null){
						var xmlConfig = new XmlSerializationConfig();
						var attribConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						
							xmlConfig.AddFieldSerialization("Id", attribConfig);
							xmlConfig.AddFieldSerialization("VersionNumber", attribConfig);
							
							xmlConfig.AddFieldSerialization("LocationCode", attribConfig);
							xmlConfig.AddFieldSerialization("StreetAddress", attribConfig);
							xmlConfig.AddFieldSerialization("ZipCode", attribConfig);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		
		public override bool Equals(object other) {
			if(other is LocationExternalIntegration){
				return this.Equals((LocationExternalIntegration)other, null);
			} 
			return false; 
		} 
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		public bool Equals(LocationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(LocationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) { 
			bool areEqual=true;
			if(compareHandler == null || compareHandler(this, other)){
				if(other != null){ 
					var entityCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if(entityCompareOptions != null){
						var compareAllValues = entityCompareOptions.CompareAllValues;
					}
					if(areEqual) { 
						if(entityCompareOptions == null || entityCompareOptions.ShouldCompare("LocationCode")) { 
							if(other.LocationCode == null && this.LocationCode == null){
								areEqual = true;
							}else if(this.LocationCode != null && other.LocationCode != null){
								areEqual = this.LocationCode.Equals(other.LocationCode);
							}else{ 
								areEqual=false; 
							} 
						} 
						
					} 
					if(areEqual) { 
						if(entityCompareOptions == null || entityCompareOptions.ShouldCompare("StreetAddress")) { 
							if(other.StreetAddress == null && this.StreetAddress == null){
								areEqual = true;
							}else if(this.StreetAddress != null && other.StreetAddress != null){
								areEqual = this.StreetAddress.Equals(other.StreetAddress);
							}else{ 
								areEqual=false; 
							} 
						} 
						
					} 
					if(areEqual) { 
						if(entityCompareOptions == null || entityCompareOptions.ShouldCompare("ZipCode")) { 
							if(other.ZipCode == null && this.ZipCode == null){
								areEqual = true;
							}else if(this.ZipCode != null && other.ZipCode != null){
								areEqual = this.ZipCode.Equals(other.ZipCode);
							}else{ 
								areEqual=false; 
							} 
						} 
						
					} 
				}else{ 
					areEqual=false; 
				} 
			}
			return areEqual;
		} 
		
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity){
			var otherEntity = (LocationExternalIntegration)entity; 
			
			var dictKeys = base.DirtyProperties;
			if(dictKeys != null && dictKeys.Count > 0){ 
				foreach(var currProperty in dictKeys){ 
					switch(currProperty){ 
						case "LocationCode":
							if(!object.Equals(base.GetPersistenceValue("LocationCode"), otherEntity.LocationCode))
								return false;
							break;
						case "StreetAddress":
							if(!object.Equals(base.GetPersistenceValue("StreetAddress"), otherEntity.StreetAddress))
								return false;
							break;
						case "ZipCode":
							if(!object.Equals(base.GetPersistenceValue("ZipCode"), otherEntity.ZipCode))
								return false;
							break;
					} 
				} 
			} 
			return true;
		} 
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity){
			var otherEntity = (LocationExternalIntegration)entity; 
			

			if (!DirtyProperties.Contains("LocationCode")) this.LocationCode = otherEntity.LocationCode;
			if (!DirtyProperties.Contains("StreetAddress")) this.StreetAddress = otherEntity.StreetAddress;
			if (!DirtyProperties.Contains("ZipCode")) this.ZipCode = otherEntity.ZipCode;
			this.VersionNumber = otherEntity.VersionNumber;
		}
		
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		#endregion
		
		public static bool IsIndexable
		{
            get
            {
                return false;
            }
		}

		public virtual void Validate()
		{
		}
	}
}
