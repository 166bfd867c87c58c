using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.CodeDom.Compiler;
using System.Globalization;
using System.IO;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Directory {
	[BaseEntityMetaData(TypeCode=513415008, XmlElementName="AlneDex.Entities.Community.Directory.Certification")]
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CertificationGenerated : BaseEntity {
        #region Constants
        public const String CLASS_NAME = "AlneDex.Entities.Community.Directory.Certification";
		public const String ENTITY_NAME = "Certification";
		#endregion
        #region Constructors/Destructors
        protected CertificationGenerated()
			: base() {
        }
        #endregion
        #region Meta Information
        /// <summary>
        /// Gets the name of the entity class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        #endregion
        #region Fields
		private String _Name;
		private String _IssuedBy;
		private System.DateTime _ValidTo;
		private String _LogoImageKey;
		private String _LogoImageName;
		private Nullable<Int64> _ProfileId;
		private CompanyProfile _Profile;
		#endregion
		#region Property Accessors
		/// <summary>Name.</summary>
		public virtual String Name {
			get { return _Name; }
			set {
				if (!CompareProperty(_Name , value )) {					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}
		
		/// <summary>IssuedBy.</summary>
		public virtual String IssuedBy {
			get { return _IssuedBy; }
			set {
				if (!CompareProperty(_IssuedBy , value )) {					AddPersistenceValue("IssuedBy", _IssuedBy);
					_IssuedBy = value;
				}
			}
		}
		
		/// <summary>ValidTo.</summary>
		public virtual System.DateTime ValidTo {
			get { return _ValidTo; }
			set {
				if (!CompareProperty(_ValidTo , value )) {					AddPersistenceValue("ValidTo", _ValidTo);
					_ValidTo = value;
				}
			}
		}
		
		/// <summary>LogoImageKey.</summary>
		public virtual String LogoImageKey {
			get { return _LogoImageKey; }
			set {
				if (!CompareProperty(_LogoImageKey , value )) {					AddPersistenceValue("LogoImageKey", _LogoImageKey);
					_LogoImageKey = value;
				}
			}
		}
		
		/// <summary>LogoImageName.</summary>
		public virtual String LogoImageName {
			get { return _LogoImageName; }
			set {
				if (!CompareProperty(_LogoImageName , value )) {					AddPersistenceValue("LogoImageName", _LogoImageName);
					_LogoImageName = value;
				}
			}
		}
		
		/// <summary>Profile.</summary>
		[XmlIgnore()]
		public virtual CompanyProfile Profile {
			get {
		  		if (RuntimeState != BaseEntityStateEnum.ReferencedByMergingAlgorithm && _Profile == null && _ProfileId > 0 && _ProfileId.HasValue) {
       		        _Profile = CompanyProfileGenerated.Repository.GetById( _ProfileId.Value);
				}
				return _Profile;
			}
			set {
		  		if (_Profile != value)
                            _Profile = value;
                        if (value == null)
		  				    	ProfileId = null;
					else
					ProfileId = value.Id;
			}
		}

		/// <summary>ProfileId.</summary>
		public virtual Nullable<Int64> ProfileId {
			get {
                                if (_Profile != null && (_Profile.Id != _ProfileId || _ProfileId == null))
                                    _ProfileId = _Profile.Id;
                                return _ProfileId;
			}
			set {
				if (!CompareProperty(_ProfileId , value )) {
                                    if (_Profile != null && (_Profile.Id != value || value == null))
                                        _Profile = null;
					AddPersistenceValue("ProfileId", _ProfileId);
					_ProfileId = value;
				}
			}
		}

		/// <summary>Profile filled check accessor</summary>
		public virtual bool ProfileFilled {
			get {
			    return _ProfileId.HasValue;
			}
		}
		#endregion
        #region Property Accessors Helpers
        ///<summary>
        ///Get Unique entity code eg. Id or Login or Email or combined Country_code
        ///</summary>
        public override string GetEntityUniqueCode
        {
            get {
                return Id.ToString();
            }
        }
        #endregion
		#region Data Repository
        private static string dataBaseName = "FenlalioCommunity";
		public static CertificationRepository Repository {
		    get {
		        if (CertificationGenerated.repository == null) {
		            lock (typeof(Certification)) {
		                if (CertificationGenerated.repository == null) {
		                    CertificationRepository tmpInstance = new CertificationRepository(dataBaseName);
                            tmpInstance.Initialize();
		                    repository = tmpInstance;
                            
		                }
		            }
		        }
		        return CertificationGenerated.repository;
		    }
		    set {
		        if (value == CertificationGenerated.repository) return;
		        CertificationGenerated.repository = value;
		    }
		}
		private static CertificationRepository repository;
        #endregion
        #region Persist
        public override void Persist() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
				Repository.Save((Certification)this);
                OnAfterPersist();
				ts.Complete();
			}
		}
        #endregion
        #region Delete

        public override void Delete() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
				Repository.Delete((Certification)this);
                OnAfterPersist();
				ts.Complete();
			}
		}
        #endregion
        #region Clone
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);		
		}
			
		public virtual Certification Clone(bool markAsNew) {
			var configuration = new EntityCloneConfiguration {
				MarkAsNew = markAsNew
			};
			return Clone(configuration);
		}
			
		public virtual Certification Clone(EntityCloneConfiguration configuration) {
			var clone = new Certification();
			if (configuration.CleanParents){
				configuration.CleanParents = false;
			}
	        else {
				clone.ProfileId = this.ProfileId;
			}
			clone.Id = this.Id;
			clone.IssuedBy = this.IssuedBy;
			clone.LogoImageKey = this.LogoImageKey;
			clone.LogoImageName = this.LogoImageName;
			clone.Name = this.Name;
			clone.ValidTo = this.ValidTo;
			clone.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew){
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}		
			
        #endregion
        #region Serialization
        public override int GetSerializationTypeCode() {
            return 513415008;
        }
		/// <summary>
        /// Gets the name of the entity class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
        protected override void SerializeFields(BinaryWriter bw) {
            if (IssuedBy != null) {
                bw.Write((Int16) 10);
                bw.Write(IssuedBy);
            }
            if (LogoImageKey != null) {
                bw.Write((Int16) 11);
                bw.Write(LogoImageKey);
            }
            if (LogoImageName != null) {
                bw.Write((Int16) 12);
                bw.Write(LogoImageName);
            }
            if (Name != null) {
                bw.Write((Int16) 13);
                bw.Write(Name);
            }
            bw.Write((Int16) 16);
            bw.Write(ValidTo.Ticks);
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (Int16 id = br.ReadInt16();
                id != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && id != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                id = br.ReadInt16()) {
                if (id == (Int16) 0)
                    base.DeserializeFieldsFromBinary(br);
                else if (id == (Int16) 10)
                    IssuedBy = br.ReadString();
                else if (id == (Int16) 11)
                    LogoImageKey = br.ReadString();
                else if (id == (Int16) 12)
                    LogoImageName = br.ReadString();
                else if (id == (Int16) 13)
                    Name = br.ReadString();
                else if (id == (Int16) 16)
                    ValidTo = new DateTime(br.ReadInt64());
            }
        }
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "IssuedBy") && IssuedBy != null)
				writer.WriteAttributeString(attributeName, IssuedBy.ToString());
            else if (string.Equals(fieldName, "LogoImageKey") && LogoImageKey != null)
				writer.WriteAttributeString(attributeName, LogoImageKey.ToString());
            else if (string.Equals(fieldName, "LogoImageName") && LogoImageName != null)
				writer.WriteAttributeString(attributeName, LogoImageName.ToString());
            else if (string.Equals(fieldName, "Name") && Name != null)
				writer.WriteAttributeString(attributeName, Name.ToString());
            else if (string.Equals(fieldName, "ValidTo"))
				writer.WriteAttributeString(attributeName, ValidTo.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Equals(fieldName, "IssuedBy") && IssuedBy != null))
				writer.WriteAttributeString(attributeName, IssuedBy.ToString());
            else if ((string.Equals(fieldName, "LogoImageKey") && LogoImageKey != null))
				writer.WriteAttributeString(attributeName, LogoImageKey.ToString());
            else if ((string.Equals(fieldName, "LogoImageName") && LogoImageName != null))
				writer.WriteAttributeString(attributeName, LogoImageName.ToString());
            else if ((string.Equals(fieldName, "Name") && Name != null))
				writer.WriteAttributeString(attributeName, Name.ToString());
            else if ((string.Equals(fieldName, "ValidTo")))
				writer.WriteAttributeString(attributeName, ValidTo.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "IssuedBy") && IssuedBy != null)
				writer.WriteElementString(elementName, IssuedBy.ToString());
            else if (string.Equals(fieldName, "LogoImageKey") && LogoImageKey != null)
				writer.WriteElementString(elementName, LogoImageKey.ToString());
            else if (string.Equals(fieldName, "LogoImageName") && LogoImageName != null)
				writer.WriteElementString(elementName, LogoImageName.ToString());
            else if (string.Equals(fieldName, "Name") && Name != null)
				writer.WriteElementString(elementName, Name.ToString());
            else if (string.Equals(fieldName, "ValidTo"))
				writer.WriteElementString(elementName, ValidTo.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Equals(fieldName, "IssuedBy") && IssuedBy != null))
				writer.WriteElementString(elementName, IssuedBy.ToString());
            else if ((string.Equals(fieldName, "LogoImageKey") && LogoImageKey != null))
				writer.WriteElementString(elementName, LogoImageKey.ToString());
            else if ((string.Equals(fieldName, "LogoImageName") && LogoImageName != null))
				writer.WriteElementString(elementName, LogoImageName.ToString());
            else if ((string.Equals(fieldName, "Name") && Name != null))
				writer.WriteElementString(elementName, Name.ToString());
            else if ((string.Equals(fieldName, "ValidTo")))
				writer.WriteElementString(elementName, ValidTo.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
		    if (string.Equals(fieldName, "IssuedBy")){
				reader.Read();
				this.IssuedBy = reader.Value;
				reader.Read();
			}
		    else if (string.Equals(fieldName, "LogoImageKey")){
				reader.Read();
				this.LogoImageKey = reader.Value;
				reader.Read();
			}
		    else if (string.Equals(fieldName, "LogoImageName")){
				reader.Read();
				this.LogoImageName = reader.Value;
				reader.Read();
			}
		    else if (string.Equals(fieldName, "Name")){
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
			}
		    else if (string.Equals(fieldName, "ValidTo")){
				reader.Read();
				this.ValidTo = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
		}

		/// <summary>
		/// Sets the value of the field given with a field name
		/// </summary>
		/// <param name="fieldName">Name of the field</param>
		/// <param name="fieldValue">New field value in string format</param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "IssuedBy"))
				_IssuedBy = fieldValue;
			else if (string.Equals(fieldName, "LogoImageKey"))
				_LogoImageKey = fieldValue;
			else if (string.Equals(fieldName, "LogoImageName"))
				_LogoImageName = fieldValue;
			else if (string.Equals(fieldName, "Name"))
				_Name = fieldValue;
			else if (string.Equals(fieldName, "ValidTo"))
				_ValidTo = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		}

		/// <summary>
		/// Sets the value of the aggregation field given with a field name
		/// </summary>
		/// <param name="fieldName">Name of the aggregation field</param>
		/// <param name="value">New aggregation field value</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets all the aggregations within an entity
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			return new List<AggregationPropertyInformation>();
		}
		/// <summary>
		/// Marks all the entities in the composition as new.
		/// </summary>
		/// <param name="deep">Set to true if you want to mark entires hierarchy of compositions as new.</param>
		public override void MarkCompositionsNew(bool deep) {
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null)
				lock(_xmlConfigLockObj)
					if (_defaultXmlConfig == null) {
						var xmlConfig = new XmlSerializationConfig();
						var aConfig = new AttributeXmlSerializationConfig();
						var eConfig = new ElementXmlSerializationConfig();
						xmlConfig.AddFieldSerialization("Id", aConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", aConfig);
						xmlConfig.AddFieldSerialization("IssuedBy", aConfig);
						xmlConfig.AddFieldSerialization("LogoImageKey", aConfig);
						xmlConfig.AddFieldSerialization("LogoImageName", aConfig);
						xmlConfig.AddFieldSerialization("Name", aConfig);
						xmlConfig.AddFieldSerialization("ValidTo", aConfig);
						_defaultXmlConfig = xmlConfig;
					}
			return _defaultXmlConfig;
		}
		#endregion
		#region Equality and comparer
		public override bool Equals(object other) {
			return (other is Certification) && this.Equals((Certification)other, null);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		} 

		public bool Equals(Certification other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(Certification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool isEqual = true;
			if ((compareHandler == null) || (compareHandler(this, other))) {
				if (other != null) {
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = (compareOptions == null) || compareOptions.CompareAllValues;
					if (isEqual && compareAllValues && (compareOptions == null || compareOptions.ShouldCompare("Id")))
						isEqual = Id.Equals(other.Id);
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("IssuedBy"))) {
						if (other.IssuedBy == null && IssuedBy == null)
							isEqual = true;
						else if (IssuedBy != null && other.IssuedBy != null)
							isEqual = IssuedBy.Equals(other.IssuedBy);
						else
							isEqual = false;
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("LogoImageKey"))) {
						if (other.LogoImageKey == null && LogoImageKey == null)
							isEqual = true;
						else if (LogoImageKey != null && other.LogoImageKey != null)
							isEqual = LogoImageKey.Equals(other.LogoImageKey);
						else
							isEqual = false;
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("LogoImageName"))) {
						if (other.LogoImageName == null && LogoImageName == null)
							isEqual = true;
						else if (LogoImageName != null && other.LogoImageName != null)
							isEqual = LogoImageName.Equals(other.LogoImageName);
						else
							isEqual = false;
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Name"))) {
						if (other.Name == null && Name == null)
							isEqual = true;
						else if (Name != null && other.Name != null)
							isEqual = Name.Equals(other.Name);
						else
							isEqual = false;
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Profile"))) {
						if (other.ProfileId == null && ProfileId == null)
							isEqual = true;
						else if (ProfileId != null && other.ProfileId != null)
							isEqual = ProfileId.Equals(other.ProfileId);
						else
							isEqual = false;
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ValidTo")))
						isEqual = ValidTo.Equals(other.ValidTo);
				} else
					isEqual = false;
			}
			return isEqual;
		}

		public override Repository GetRepository() {
			return Repository;
		}
		#endregion
		#region Merge
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			var theOtherOne = (Certification) entity;
			if ((DirtyProperties != null) && (DirtyProperties.Count > 0)){
				foreach (string key in DirtyProperties) {
					switch (key) {
						case "IssuedBy":
							if (!object.Equals(GetPersistenceValue("IssuedBy"), theOtherOne.IssuedBy))
								return false;
							break;
						case "LogoImageKey":
							if (!object.Equals(GetPersistenceValue("LogoImageKey"), theOtherOne.LogoImageKey))
								return false;
							break;
						case "LogoImageName":
							if (!object.Equals(GetPersistenceValue("LogoImageName"), theOtherOne.LogoImageName))
								return false;
							break;
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), theOtherOne.Name))
								return false;
							break;
						case "ValidTo":
							if (!object.Equals(GetPersistenceValue("ValidTo"), theOtherOne.ValidTo))
								return false;
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity) {
			var theOtherOne = (Certification) entity;
			if (!DirtyProperties.Contains("IssuedBy")) this.IssuedBy = theOtherOne.IssuedBy;
			if (!DirtyProperties.Contains("LogoImageKey")) this.LogoImageKey = theOtherOne.LogoImageKey;
			if (!DirtyProperties.Contains("LogoImageName")) this.LogoImageName = theOtherOne.LogoImageName;
			if (!DirtyProperties.Contains("Name")) this.Name = theOtherOne.Name;
			if (!DirtyProperties.Contains("ValidTo")) this.ValidTo = theOtherOne.ValidTo;
			if (!DirtyProperties.Contains("ProfileId")) this.ProfileId = theOtherOne.ProfileId;
			this.VersionNumber = theOtherOne.VersionNumber;
		}
		#endregion

		#region Post Persist method
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
		#endregion

		#region FillFields
		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("IssuedBy")))
				this._IssuedBy = BaseEntity.GetString(dr, "IssuedBy");
			if (!dr.IsDBNull(dr.GetOrdinal("LogoImageKey")))
				this._LogoImageKey = BaseEntity.GetString(dr, "LogoImageKey");
			if (!dr.IsDBNull(dr.GetOrdinal("LogoImageName")))
				this._LogoImageName = BaseEntity.GetString(dr, "LogoImageName");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this._Name = BaseEntity.GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("Profile")))
				this._ProfileId = BaseEntity.GetInt64(dr, "Profile");
			if (!dr.IsDBNull(dr.GetOrdinal("ValidTo")))
				this._ValidTo = BaseEntity.GetDateTime(dr, "ValidTo");
		}
		#endregion

		#region Full-Text Index Methods
		public static bool IsIndexable
		{
			get {
				return false;
			}
		}
		#endregion

        #region Validate
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		public virtual void Validate() {
        
			if(BaseValidationContext.Current.Nodes.Contains("Name") && Name == null)
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage{
				    Text = "Name is required.",
                    MessageType = MessageType.Error
                });
			if(BaseValidationContext.Current.Nodes.Contains("IssuedBy") && IssuedBy == null)
				BaseValidationContext.Current.AddValidationMessage("IssuedBy", new ValidationMessage{
				    Text = "IssuedBy is required.",
                    MessageType = MessageType.Error
                });
		}
		#endregion
     }
}
