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
	[BaseEntityMetaData(TypeCode = -965275416,XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration")]
	public abstract class LocationInstanceExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration";
		public const string ENTITY_NAME = "LocationInstanceExternalIntegration";
		
		
		#region Constructors 
		
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		
		static string dataBaseName = "FenlalioMarketplace";
		
		protected LocationInstanceExternalIntegrationGenerated()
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
		
		// Backing field for LocationUniqueIdentifier 
		private String _LocationUniqueIdentifier;
		
		public virtual String LocationUniqueIdentifier
		{
			get {
				return _LocationUniqueIdentifier;
			}
			set {
				if(!this.CompareProperty(_LocationUniqueIdentifier, value)){
					base.AddPersistenceValue("LocationUniqueIdentifier", _LocationUniqueIdentifier);
					_LocationUniqueIdentifier = value;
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
		public virtual AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration Clone(bool markAsNew) {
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
		public virtual AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration Clone(EntityCloneConfiguration configuration) { 
			var newLocationInstanceExternalIntegrationInst = new AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration(); 
			if(configuration.CleanParents){
				configuration.CleanParents = false;
			}
			// Set simple properties
			newLocationInstanceExternalIntegrationInst.LocationUniqueIdentifier = this.LocationUniqueIdentifier;
			newLocationInstanceExternalIntegrationInst.Id = this.Id;
			newLocationInstanceExternalIntegrationInst.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew){
				newLocationInstanceExternalIntegrationInst.MarkNew();
				newLocationInstanceExternalIntegrationInst.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return newLocationInstanceExternalIntegrationInst; 
		} 
		
		public override int GetSerializationTypeCode() {
			return -965275416;
		}
		
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		 
		protected override void SerializeFields(BinaryWriter bw) {
			if(this.LocationUniqueIdentifier != null){
				bw.Write((short)9);
				bw.Write(this.LocationUniqueIdentifier);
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
						this.LocationUniqueIdentifier = br.ReadString();
						break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if(string.Equals(fieldName, "LocationUniqueIdentifier")){
				if(this.LocationUniqueIdentifier != null){ 
					writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {			
			if(string.Equals(fieldName, "LocationUniqueIdentifier")){
				if(this.LocationUniqueIdentifier != null){ 
					writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if(string.Equals(fieldName, "LocationUniqueIdentifier")){
				if(this.LocationUniqueIdentifier != null){ 
					writer.WriteElementString(elementName, this.LocationUniqueIdentifier.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if(string.Equals(fieldName, "LocationUniqueIdentifier")){
				if(this.LocationUniqueIdentifier != null){ 
					writer.WriteElementString(elementName, this.LocationUniqueIdentifier.ToString());
				}
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig){
			if(string.Equals(fieldName, "LocationUniqueIdentifier")){
				reader.Read();
				this.LocationUniqueIdentifier = reader.Value;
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
			if(fieldName == "LocationUniqueIdentifier"){
				this._LocationUniqueIdentifier = fieldValue;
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
							
							xmlConfig.AddFieldSerialization("LocationUniqueIdentifier", attribConfig);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		
		public override bool Equals(object other) {
			if(other is LocationInstanceExternalIntegration){
				return this.Equals((LocationInstanceExternalIntegration)other, null);
			} 
			return false; 
		} 
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		public bool Equals(LocationInstanceExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(LocationInstanceExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) { 
			bool areEqual=true;
			if(compareHandler == null || compareHandler(this, other)){
				if(other != null){ 
					var entityCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if(entityCompareOptions != null){
						var compareAllValues = entityCompareOptions.CompareAllValues;
					}
					if(areEqual && (entityCompareOptions == null || entityCompareOptions.ShouldCompare("LocationUniqueIdentifier"))) { 
						if(other.LocationUniqueIdentifier == null && this.LocationUniqueIdentifier == null){
							areEqual = true;
						}else if(this.LocationUniqueIdentifier != null && other.LocationUniqueIdentifier != null){
							areEqual = this.LocationUniqueIdentifier.Equals(other.LocationUniqueIdentifier);
						}else{ 
							areEqual=false; 
						} 
					} 
				}else{ 
					areEqual=false; 
				} 
			}
			return areEqual;
		} 
		
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity){
			var otherEntity = (LocationInstanceExternalIntegration)entity; 
			
			var dictKeys = base.DirtyProperties;
			if(dictKeys != null && dictKeys.Count > 0){ 
				foreach(var currProperty in dictKeys){ 
					switch(currProperty){ 
						case "LocationUniqueIdentifier":
							if(!object.Equals(base.GetPersistenceValue("LocationUniqueIdentifier"), otherEntity.LocationUniqueIdentifier))
								return false;
							break;
					} 
				} 
			} 
			return true;
		} 
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity){
			var otherEntity = (LocationInstanceExternalIntegration)entity; 
			

			if (!DirtyProperties.Contains("LocationUniqueIdentifier")) this.LocationUniqueIdentifier = otherEntity.LocationUniqueIdentifier;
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
