namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;

	using System.IO;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Transactions;
	using System.Linq;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;


	using AlneDex.Entities.Community.Tendering;
	
		/// <summary>
		/// There are no comments for AlneDex.Entities.Community.Tendering.WarrantyModification in the schema.
		/// </summary>
		[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), Serializable]
	[BaseEntityMetaData(TypeCode = 1174139443, XmlElementName = "AlneDex.Entities.Community.Tendering.WarrantyModification")]
		public abstract class WarrantyModificationGenerated : UniqueIdentifiedBaseEntity
		{

						
					        	#region class members

		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.WarrantyModification";		
		public const string ENTITY_NAME = "WarrantyModification";

		private string _UserCode;
		
		private DateTime? _Date;

		private static string dataBaseName = "FenlalioCommunity";

		#endregion
		#region class properties
		
		public override string ClassName
		{
			get { return WarrantyModification.CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return WarrantyModification.ENTITY_NAME; }
		}

		public virtual string UserCode {		
					
			get { return _UserCode; }
			set
			{
				if (!CompareProperty(_UserCode, value))
				{
					AddPersistenceValue("UserCode", _UserCode);
					_UserCode = value;
				}
			}
		}
		
		public virtual DateTime? Date {		
					
			get { return _Date; }
			set
			{
				if (!CompareProperty(_Date, value))
				{
					AddPersistenceValue("Date", _Date);
					_Date = value;
				}
			}
		}

		#endregion
	
		#region Repositories

		private static AlneDex.Entities.Community.Tendering.WarrantyModificationRepository repository = null;

		/// <summary>
		/// This is the the common instance of the repository that is used by all the objects of this type.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.WarrantyModificationRepository Repository
		{
			get {
				if(repository == null) {
					lock(typeof(AlneDex.Entities.Community.Tendering.WarrantyModification)) {
						if(repository == null) {
							AlneDex.Entities.Community.Tendering.WarrantyModificationRepository newRepository = new AlneDex.Entities.Community.Tendering.WarrantyModificationRepository(dataBaseName);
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
		#region Casted access. It should be used for child classes where casting needs to be done often.

		#endregion
		#region Persistence
		public static bool IsIndexable {
			get {
				return false;
			}
		}

		public virtual void Validate()
		{
		}

		/// <summary>
		/// This method saves to the database the values changed.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				
				AlneDex.Entities.Community.Tendering.WarrantyModification.Repository.Save((AlneDex.Entities.Community.Tendering.WarrantyModification)this);
				
				OnAfterPersist();
				
				scope.Complete();
			}
			
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				AlneDex.Entities.Community.Tendering.WarrantyModification.Repository.Delete((AlneDex.Entities.Community.Tendering.WarrantyModification)this);
				OnAfterPersist();
				
				scope.Complete();
			}

		}

		#endregion
		#region Clone

		/// <summary>
		/// This method creates a clone for the current object. The returned clone it is marked as new and it has a new id assigned by default.
		/// </summary>
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AlneDex.Entities.Community.Tendering.WarrantyModification Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual AlneDex.Entities.Community.Tendering.WarrantyModification Clone(EntityCloneConfiguration configuration)
		{
			AlneDex.Entities.Community.Tendering.WarrantyModification newWarrantyModification = new AlneDex.Entities.Community.Tendering.WarrantyModification();

			if (configuration.CleanParents) {
				configuration.CleanParents = false; //Enforce configuration that allows other instances to be cloned
			}
			
			newWarrantyModification.Date = this.Date;
			
			newWarrantyModification.Id = this.Id;
			
			
			newWarrantyModification.UserCode = this.UserCode;
			
			
			newWarrantyModification.VersionNumber = this.VersionNumber; //Always clone version
			
			
			if (configuration.MarkAsNew) {
				newWarrantyModification.MarkNew();
				newWarrantyModification.Id = GenerateRandomId(); //Assign id
				newWarrantyModification.UniqueIdentifier = null; //Assign new UID
			}

			if (configuration.RefreshUniqueIdentifiers) {
				newWarrantyModification.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew) {
				newWarrantyModification.UniqueIdentifier = this.UniqueIdentifier;			
			}

			
			return newWarrantyModification;
		}

		#endregion
		#region Serialization
		/// <summary>
		/// Returns a code that is used to differentiate between the object types in a serialized stream.
		/// </summary>
		public override int GetSerializationTypeCode() { return 1174139443; }

		/// <summary>
		/// Returns a string that represent the element name that is used when the object is serialized
		/// as Xml.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Binary serialization methods
		/// <summary>
		/// This method serializes all the properties for the object to the current binary writer.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Date.HasValue)
			{
				bw.Write((Int16)(9));
				bw.Write(Date.Value.Ticks);
			}
	
			if (UniqueIdentifier != null)
			{
				bw.Write((Int16)(12));
				bw.Write(UniqueIdentifier);
			}
	
			if (UserCode != null)
			{
				bw.Write((Int16)(13));
				bw.Write(UserCode);
			}
	
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the object from the current stream.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 fieldToken = br.ReadInt16(); fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
				
				// Check for base serialization. When this value is found, the base deserialize method is invoked.
				if (fieldToken == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				else if (fieldToken == 9)
				{
					Date = new DateTime(br.ReadInt64());
				}
				else if(fieldToken == 12)
				{
					UniqueIdentifier = br.ReadString();
				}
				else if(fieldToken == 13)
				{
					UserCode = br.ReadString();
				}

			}
		}
		#endregion

		#region Xml serialization methods
		/// <summary>
		/// Writes the given field as an Xml attribute when it has a value.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			
			// Conditional serialization for Date
			
			if (string.Equals(fieldName, "Date") && Date != null)
			{
				writer.WriteAttributeString(attributeName, Date.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			
			// Conditional serialization for UniqueIdentifier
			
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			
			// Conditional serialization for UserCode
			
			if (string.Equals(fieldName, "UserCode") && this.UserCode != null)
			{
				writer.WriteAttributeString(attributeName, UserCode.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			
			// Conditional serialization for Date
			
			if (string.Equals(fieldName, "Date") && Date != null)
			{
				writer.WriteAttributeString(attributeName, Date.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			
			// Conditional serialization for UniqueIdentifier
			
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			
			// Conditional serialization for UserCode
			
			if (string.Equals(fieldName, "UserCode") && this.UserCode != null)
			{
				writer.WriteAttributeString(attributeName, UserCode.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			
			// Conditional serialization for Date
						
			if (string.Equals(fieldName, "Date") && Date != null)
			{
				writer.WriteElementString(elementName, Date.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			
			// Conditional serialization for UniqueIdentifier
						
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			
			// Conditional serialization for UserCode
						
			if (string.Equals(fieldName, "UserCode") && this.UserCode != null)
			{
				writer.WriteElementString(elementName, UserCode.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			
			// Conditional serialization for Date
						
			if (string.Equals(fieldName, "Date") && Date != null)
			{
				writer.WriteElementString(elementName, Date.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			
			// Conditional serialization for UniqueIdentifier
						
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			
			// Conditional serialization for UserCode
						
			if (string.Equals(fieldName, "UserCode") && this.UserCode != null)
			{
				writer.WriteElementString(elementName, UserCode.ToString());
				return;
			}
		}

		/// <summary>
		/// Deserializes the current opened element filling the concrete values for the
		/// current entity.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			// Date
			
			if (string.Equals(fieldName, "Date"))
			{
				reader.Read();
				Date = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			
			// UniqueIdentifier
			
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			
			// UserCode
			
			if (string.Equals(fieldName, "UserCode"))
			{
				reader.Read();
				UserCode = reader.Value;
				reader.Read();
				return;
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue) {
			
			if (string.Equals(fieldName, "Date"))
			{
				_Date = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
				return;
			}
			
			if (string.Equals(fieldName, "UserCode"))
			{
				_UserCode = fieldValue;
				return;
			}
		}
		#endregion
		#endregion

		#region Aggregation Handling methods
		/// <summary>
		/// This method sets the value for the given aggregation field.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// This method returns the list of the aggregations for the current object type.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			return aggregationsInfo;
		}
		#endregion
		#region Merge Handling methods
		
		#region Recursive Handling Methods
		/// <summary>
		/// This method mark the children as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep) {}		
		#endregion
		#endregion
		#region XmlSerializationConfig
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// This method returns the default Xml Serialization configuration
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);

						config.AddFieldSerialization("Date", attributeConfig);
						config.AddFieldSerialization("UniqueIdentifier", attributeConfig);
						config.AddFieldSerialization("UserCode", attributeConfig);
						
						_defaultXmlConfig = config;
					}	
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Compare methods
		/// <summary>
		/// The Equals(object) override cannot provide extended compares.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public override bool Equals(object other)
		{
			return (other is WarrantyModification) ? this.Equals((WarrantyModification)other, null) : false;
		}

		/// <summary>
		/// We override the default implementation of the hashcode. It is
		/// needed by the extended equals methods.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// This method compares the current object to another one.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public bool Equals(WarrantyModification other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}

		
		public bool Equals(WarrantyModification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool areEqual = true;

			if (compareHandler == null || compareHandler(this, other)!= false) {
				if(other != null) {
					
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(base.GetType()) : null;
					bool compareAll = (options == null || options.CompareAllValues == true);
					
						if (areEqual && (options == null || options.ShouldCompare("Date")))
						{
							areEqual = other.Date == null || Date == null ? other.Date == null && Date == null : Date.Equals(other.Date);
						}

					if (areEqual && compareAll && (options == null || options.ShouldCompare("Id"))) {
						areEqual = this.Id.Equals(other.Id);
					}

				
						if (areEqual)
						{
							if (options == null || options.ShouldCompare("UniqueIdentifier"))
							{
								if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) {
									areEqual = true;
								}
								else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) {
									areEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
								}
								else {
									areEqual = false;
								}
							}	
						}
					
						if (areEqual && (options == null || options.ShouldCompare("UserCode")))
						{
							if (other.UserCode == null && this.UserCode == null) {
								areEqual = true;
							}
							else if (this.UserCode != null && other.UserCode != null) {
								areEqual = this.UserCode.Equals(other.UserCode);
							}
							else {
								areEqual = false;
							}
						}
					
				}
				else {
					areEqual = false;
				}
			}
			return areEqual;
		}
		#endregion

		/// <summary>
		/// This method returns an instance of the repository for the current entity.
		/// </summary>
		public override Repository GetRepository()
		{
			return WarrantyModification.Repository;
		}

		/// <summary>
		/// This method checks if auto merge is possible, comparing the original values of the
		/// dirty properties with the values of the given entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>True if the auto merge is possible.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			WarrantyModification otherEntity = (WarrantyModification)entity;
			
			if (DirtyProperties != null && DirtyProperties.Count > 0) {							
				foreach (string dirtyProp in DirtyProperties) {
					switch (dirtyProp) {
					
						case "Date":
							if (!((DateTime?)GetPersistenceValue("Date")).Equals(otherEntity.Date))
							{
								return false;
							}
							break;
					
						case "UniqueIdentifier":
							if (!string.Equals((string)GetPersistenceValue("UniqueIdentifier"), otherEntity.UniqueIdentifier))
							{
								return false;
							}
							break;
					
						case "UserCode":
							if (!string.Equals((string)GetPersistenceValue("UserCode"), otherEntity.UserCode))
							{
								return false;
							}
							break;
					}
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// This method merges in the current object the changed values that are marked as dirty for the
		/// given instance.
		/// </summary>
		/// <param name="entity">The instance for which to merge the values.</param>
		public override void MergeVersions(BaseEntity entity) {
			WarrantyModification otherEntity = (WarrantyModification)entity;
			if (!DirtyProperties.Contains("Date")) Date = otherEntity.Date;
			UniqueIdentifier = otherEntity.UniqueIdentifier;
			if (!DirtyProperties.Contains("UserCode")) UserCode = otherEntity.UserCode;
			VersionNumber = otherEntity.VersionNumber;
			
		}

		protected override void OnAfterPersist()
		{
			
			base.OnAfterPersist();
		}

		#region Ctors
		protected WarrantyModificationGenerated()
		{
		}
		#endregion
		
		#region Private/Data Read Methods

		/// <summary>
		/// Fills the fields of the current object from the given data reader.
		/// </summary>
		/// <param name="dr">The datasource to be used to retrieve data from.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("Date")))
			{
				_Date = GetDateTime(dr, "Date");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
			{
				_UserCode = GetString(dr, "UserCode");
			}
		}
		
		#endregion
	} // End of class WarrantyModificationGenerated
}
