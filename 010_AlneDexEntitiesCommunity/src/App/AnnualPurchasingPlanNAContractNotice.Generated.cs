using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;

namespace AlneDex.Entities.Community.App
{
	/// <summary>
	///	This entity was introduced for storing relationship between Acquisition and Contract Notice simply by referencing their respectively unique codes. 
	/// </summary>
	/// <remarks>
	///	This implementation of the entity is generated. This class is the base class for the
	///		<see cref="AnnualPurchasingPlanNAContractNotice"/> class which is instantiated and
	///		called from all application code and has been customized by the developer.
	/// 
	///	If you make changes to the <see cref="AnnualPurchasingPlanNAContractNotice"/> class, those changes
	/// 	will not be overwriting the <see cref="AnnualPurchasingPlanNAContractNotice"/> class.
	/// </remarks>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = 342355761, XmlElementName= CLASS_NAME)]
	public abstract class AnnualPurchasingPlanNAContractNoticeGenerated: BaseEntity
	{
		#region Constants
	    /// <summary>
	    ///	The full name of the class
	    /// </summary>
	    public const string CLASS_NAME = "AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice";

		/// <summary>
		///	The name of the entity
		/// </summary>
		public const string ENTITY_NAME = "AnnualPurchasingPlanNAContractNotice";

	 	#endregion

		#region Private fields
		private string _AcquisitionUniqueIdentifier;
		private string _PPI;
		private long _APPId;
		private static AnnualPurchasingPlanNAContractNoticeRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region Constructor

		/// <summary>
		///	Initializes a new instance of the <see cref="AnnualPurchasingPlanNAContractNotice"/> class.
		/// </summary>
		protected AnnualPurchasingPlanNAContractNoticeGenerated()
		{
		}
		
		#endregion

		#region Public Properties
	 	/// <summary>
	    ///	Gets the full name of the class.
	    /// </summary>
		/// <value>
	    ///	The name of the class.
	    /// </value>
		public override string ClassName
		{ 
			get  { return CLASS_NAME; }
		}

		/// <summary>
		///	Gets the name of the entity.
		/// </summary>
		/// <value>
		///	The name of the entity.
		/// </value>
		public override string EntityName
		{ 
			get  { return ENTITY_NAME; }
		}
		/// <summary>
		///	The unique identifier of the acquisition for which the contract notice is related
		/// </summary>
		public virtual string AcquisitionUniqueIdentifier
		{
			get { return _AcquisitionUniqueIdentifier; }
			set
			{
				if (!CompareProperty(_AcquisitionUniqueIdentifier, value))
				{
					AddPersistenceValue("AcquisitionUniqueIdentifier", _AcquisitionUniqueIdentifier);
					_AcquisitionUniqueIdentifier = value;
				}
			}
		}
		/// <summary>
		///	The unique identifier of the PPI for which the contract notice is related
		/// </summary>
		public virtual string PPI
		{
			get { return _PPI; }
			set
			{
				if (!CompareProperty(_PPI, value))
				{
					AddPersistenceValue("PPI", _PPI);
					_PPI = value;
				}
			}
		}
		/// <summary>
		///	The identifier of the annual purchasing plan
		/// </summary>
		public virtual long APPId
		{
			get { return _APPId; }
			set
			{
				if (!CompareProperty(_APPId, value))
				{
					AddPersistenceValue("APPId", _APPId);
					_APPId = value;
				}
			}
		}
		/// <summary>
		///	An unique code that can be used to identify entity types that do not have other uniqueness, like child entities whose id
		///	is only unique in the context of the current parent
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get	 { return Id.ToString(); }
		}
	
		public static AnnualPurchasingPlanNAContractNoticeRepository Repository 
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AnnualPurchasingPlanNAContractNotice))
					{
						if (repository == null)
						{
							AnnualPurchasingPlanNAContractNoticeRepository newRepository = new AnnualPurchasingPlanNAContractNoticeRepository(dataBaseName);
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

		#region Public Methods

		/// <summary>
		///	Persist the instance inside a new transaction
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((AnnualPurchasingPlanNAContractNotice)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		///	Delete the instance inside a new transaction
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((AnnualPurchasingPlanNAContractNotice)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		///	Used for cloning an existing object, creating a new valid instance
		/// </summary>
		/// <returns>The newly created clone</returns>
		public override object Clone()
		{
		   return Clone( EntityCloneConfiguration.DefaultConfiguration );
		}

		/// <summary>
		///	Used for cloning an existing object, creating a new valid instance
		/// </summary>
		/// <returns>The newly created clone</returns>
		public virtual AnnualPurchasingPlanNAContractNotice Clone(bool markAsNew)
		{
			return Clone( new EntityCloneConfiguration(){MarkAsNew = markAsNew });
		}
		/// <summary>
		///	Used for cloning an existing object, creating a new valid instance
		/// </summary>
		/// <returns>The newly created clone</returns>
		public virtual AnnualPurchasingPlanNAContractNotice Clone(EntityCloneConfiguration configuration)
		{
			AnnualPurchasingPlanNAContractNotice result = new AnnualPurchasingPlanNAContractNotice();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			result.APPId = this.APPId;
			result.AcquisitionUniqueIdentifier = this.AcquisitionUniqueIdentifier;
			result.Id = this.Id;
			result.PPI = this.PPI;
			result.VersionNumber = this.VersionNumber;
			
		
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = GenerateRandomId();
			}
	
			return result;
		}

		/// <summary>
		///	Gets the type-code for the serialized version of this object. This number must be different for all BaseEntity inheriting classes.
		/// </summary>
		/// <returns>A number that is unique to this class type, all inheriting classes and types that inherit this object</returns>
		public override int GetSerializationTypeCode()
		{
			return 342355761;
		}

		/// <summary>
		/// Get the Serialization element name
		/// </summary>
		/// <returns>The name of the XML element</returns>
		public override String GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		///	Serializes class fields
		/// </summary>
		/// <param name="bw">The binary writer to be used for serialization</param>
		/// <remarks>After all fields have been serialized, always call BaseEntity.SerializeFields so that all fields in the parent class are also serialized.</remarks>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{

			bw.Write((short)1);
			bw.Write(APPId);
			if (AcquisitionUniqueIdentifier != null)
			{
				bw.Write((short)2);
				bw.Write(AcquisitionUniqueIdentifier );
			}
			if (PPI != null)
			{
				bw.Write((short)12);
				bw.Write(PPI );
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		///	Deserializes class fields
		/// </summary>
		/// <param name="br">The binary reader to be used for serialization</param>
		/// <remarks>If the class that you are directly inheriting this class inherits from Entity then
		///		do not call the base method because this one only deserializes from BaseVersionedComposite.
		///		This method takes care of calling base.DeserializeFieldsFromBinary in every other case</remarks>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{

			for (short fieldOrder = br.ReadInt16(); fieldOrder !=  END_OF_OBJECT_SERIALIZATION_TOKEN  && fieldOrder != END_OF_SERIALIZATION_STREAM_TOKEN; fieldOrder = br.ReadInt16())
			{
				switch(fieldOrder)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
					break;

					case 1:
						APPId = br.ReadInt64();
					break;

					case 2:
						AcquisitionUniqueIdentifier = br.ReadString();
					break;

					case 12:
						PPI = br.ReadString();
					break;



				}
			}
		}

		/// <summary>
		///	Serializes the field as an XML attribute
		/// </summary>
		/// <param name="writer">The XML writer that will be used for serialization</param>
		/// <param name="config">The serialization configuration</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="attributeName">The name under which the attribute is to be serialized</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			switch( fieldName )
				{
					case "APPId":
						writer.WriteAttributeString(attributeName, _APPId.ToString());
						break;
					case "AcquisitionUniqueIdentifier":
						if (AcquisitionUniqueIdentifier != null)
						{
							writer.WriteAttributeString(attributeName, AcquisitionUniqueIdentifier.ToString());
						}

						break;
					case "PPI":
						if (PPI != null)
						{
							writer.WriteAttributeString(attributeName, PPI.ToString());
						}

						break;
				}
			
		}
		/// <summary>
		///	Serializes the field as an XML attribute
		/// </summary>
		/// <param name="aggregatedEntities">A collection that stores entities for delayed serialization</param>
		/// <param name="currentPath">The serialization path where you can find this entity</param>
		/// <param name="writer">The XML writer that will be used for serialization</param>
		/// <param name="config">The serialization configuration</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="attributeName">The name under which the attribute is to be serialized</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			switch( fieldName )
				{
					case "APPId":
						writer.WriteAttributeString(attributeName, _APPId.ToString());
						break;
					case "AcquisitionUniqueIdentifier":
						if (AcquisitionUniqueIdentifier != null)
						{
							writer.WriteAttributeString(attributeName, AcquisitionUniqueIdentifier.ToString());
						}

						break;
					case "PPI":
						if (PPI != null)
						{
							writer.WriteAttributeString(attributeName, PPI.ToString());
						}

						break;
				}

		}


		/// <summary>
		///	Serializes the field as an XML element
		/// </summary>
		/// <param name="writer">The XML writer that will be used for serialization</param>
		/// <param name="elemConfig">The serialization configuration</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="elementName">The name under which the element is to be serialized</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			switch( fieldName )
				{
					case "APPId":
						writer.WriteElementString(elementName, APPId.ToString());
						break;
					case "AcquisitionUniqueIdentifier":
						if (AcquisitionUniqueIdentifier != null)
						{
							writer.WriteElementString(elementName, AcquisitionUniqueIdentifier.ToString());
						}

						break;
					case "PPI":
						if (PPI != null)
						{
							writer.WriteElementString(elementName, PPI.ToString());
						}

						break;
					default: break;
				}
			
		}
		/// <summary>
		///	Serializes the field as an XML element
		/// </summary>
		/// <param name="aggregatedEntities">A collection that stores entities for delayed serialization</param>
		/// <param name="currentPath">The serialization path where you can find this entity</param>
		/// <param name="writer">The XML writer that will be used for serialization</param>
		/// <param name="elemConfig">The serialization configuration</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="elementName">The name under which the element is to be serialized</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			switch( fieldName )
				{
					case "APPId":
						writer.WriteElementString(elementName, APPId.ToString());
						break;
					case "AcquisitionUniqueIdentifier":
						if (AcquisitionUniqueIdentifier != null)
						{
						writer.WriteElementString(elementName, AcquisitionUniqueIdentifier.ToString());
						}

						break;
					case "PPI":
						if (PPI != null)
						{
						writer.WriteElementString(elementName, PPI.ToString());
						}

						break;
					default: break;
				}

		}


		/// <summary>
		///	Deserializes the the entity from a XML inside an XmlReader
		/// </summary>
		/// <param name="reader">The XmlReader that will be used for deserialisation</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="elemConfig">The serialization configuration</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			switch( fieldName )
			{
				case "APPId":
					reader.Read();
					APPId = Convert.ToInt64(reader.Value);
					reader.Read();
				break;
				case "AcquisitionUniqueIdentifier":
					reader.Read();
					AcquisitionUniqueIdentifier = reader.Value;
					reader.Read();
				break;
				case "PPI":
					reader.Read();
					PPI = reader.Value;
					reader.Read();
				break;
			}
		}
		/// <summary>
		/// 	Sets the value for the specified field name. Does nto work for aggregated entites or references
		/// </summary>
		/// <param name="fieldName">The name of the field for which to set the value</param>
		/// <param name="fieldValue">The value to be set for that field represented as a string</param>
		public override void SetFieldValue(string fieldName, String fieldValue)
		{
			switch( fieldName )
			{
				case "APPId":
					_APPId = Convert.ToInt64(fieldValue);
				break;
				case "AcquisitionUniqueIdentifier":
					_AcquisitionUniqueIdentifier = fieldValue;
				break;
				case "PPI":
					_PPI = fieldValue;
				break;
			}

		

		}
		
		/// <summary>
		/// Sets the value for the specified field name. 
		/// </summary>
		/// <param name="fieldName">The name of the field for which to set the value</param>
		/// <param name="value">The single value to be assigned to the property. This is only valid for single composites</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format( "Unknown Aggregation field: {0}!",fieldName));
		}

		/// <summary>
		/// Gets the field information about all the aggregation and composition fields in this object.
		/// </summary>
		/// <returns>A list of <see cref="AggregationPropertyInformation"/>-s about all the aggregation fields cotnained in this class.</returns>
		public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}
		
		/// <summary>
		///	Identifies ALL the entities contained in this object that are "New"
		/// </summary>
		/// <param name="deep">If false the marking only occurs on one level but if you pass true it keeps marking depending on the aggregation deepnest level</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
	
		/// <summary>
		///	Gets the default XML serialization configuration for this class
		/// </summary>
		/// <returns>The appropriate serialization configuration that was created or retrieved from a previous request</returns>
		public  override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() 
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig defaultXmlConfig =  new XmlSerializationConfig();
						AttributeXmlSerializationConfig serCfgAttributeAttributeXmlSerializationConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig serCfgElementElementXmlSerializationConfig = new ElementXmlSerializationConfig();
						defaultXmlConfig.AddFieldSerialization("Id", serCfgAttributeAttributeXmlSerializationConfig);
						defaultXmlConfig.AddFieldSerialization("VersionNumber", serCfgAttributeAttributeXmlSerializationConfig);
						defaultXmlConfig.AddFieldSerialization("APPId", serCfgAttributeAttributeXmlSerializationConfig);
						defaultXmlConfig.AddFieldSerialization("AcquisitionUniqueIdentifier", serCfgAttributeAttributeXmlSerializationConfig);
						defaultXmlConfig.AddFieldSerialization("PPI", serCfgAttributeAttributeXmlSerializationConfig);
						_defaultXmlConfig = defaultXmlConfig;
	
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		#endregion

		#region Private Methods
		#endregion

		#region Equality, Comparison and Hashcode
	    /// <summary>
	    /// Determines whether the specified object is equal to the current object.
	    /// </summary>
	    /// <param name="other">The object to compare with the current object.</param>
	    /// <returns>
	    /// true if the specified object  is equal to the current object; otherwise, false.
	    /// </returns>
	    public override bool Equals(object other)
		{
			return other is AnnualPurchasingPlanNAContractNotice && this.Equals((AnnualPurchasingPlanNAContractNotice) other, null);
		}
		
		/// <summary>Serves as a hash function for a particular type. 
		///	</summary>
		/// <returns>An int containing the hashcode</returns>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		///	Equals implementation for strong type. Uses the options from EntityCompareMemberOptions
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">Specifies the comparison operations for certain members of the object</param> 
		/// <returns>true if both objects are equal; otherwise, false.</returns>
		public bool Equals(AnnualPurchasingPlanNAContractNotice other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		/// <summary>
		///	Equals implementation for strong type. Uses the options from EntityCompareMemberOptions
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">Specifies the comparison operations for certain members of the object</param> 
		/// <param name="compareHandler">Allows the caller to determine on the fly if a certain object compare should occur</param>
		/// <returns>true if both objects are equal; otherwise, false.</returns>
		public bool Equals(AnnualPurchasingPlanNAContractNotice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllSimpleValues = compareOptions == null || compareOptions.CompareAllValues;
	
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("APPId"))
						{
							result = APPId.Equals(other.APPId);
						}
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("AcquisitionUniqueIdentifier"))
						{
							if (other.AcquisitionUniqueIdentifier == null && this.AcquisitionUniqueIdentifier == null)
							{
								result = true;
							}
							else if (this.AcquisitionUniqueIdentifier != null && other.AcquisitionUniqueIdentifier != null)
							{
								result = AcquisitionUniqueIdentifier.Equals(other.AcquisitionUniqueIdentifier);
							}
							else
							{
								result= false;
							}
						}
					}
					if (result)
					{
						if (compareAllSimpleValues)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
							result = Id.Equals(other.Id);
							}
						}
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("PPI"))
						{
							if (other.PPI == null && this.PPI == null)
							{
								result = true;
							}
							else if (this.PPI != null && other.PPI != null)
							{
								result = PPI.Equals(other.PPI);
							}
							else
							{
								result= false;
							}
						}
					}
	
	
				}
				else
				{
					result = false;
				}
			}
		
			
			return result;
		}
		
		#endregion
		#region Repository Methods

		/// <summary>
		///	Gets an entity repository that can be used for database operations associated with the respective domain entity
		/// </summary>
		/// <returns>An entity repository</returns>
		public 	override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		///	Indicates if the current entity can be merged with another entity inside a persistence store
		/// </summary>
		/// <param name="entity">
		///		The entity that we want to merge with
		///	</param>
		/// <returns>
		///		True or false, depending on the situation
		///	</returns>

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AnnualPurchasingPlanNAContractNotice toMergeWith = (AnnualPurchasingPlanNAContractNotice) entity;
			bool autoMergeIsPossible = true;
		
			if (this.DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string dirtyProperty in DirtyProperties)
				{
					switch(dirtyProperty)
					{
							case "APPId":
								autoMergeIsPossible = object.Equals(GetPersistenceValue("APPId"), toMergeWith.APPId);
								if (autoMergeIsPossible == false)
								{
									return autoMergeIsPossible;
								}
								break;
							case "AcquisitionUniqueIdentifier":
								autoMergeIsPossible = object.Equals(GetPersistenceValue("AcquisitionUniqueIdentifier"), toMergeWith.AcquisitionUniqueIdentifier);
								if (autoMergeIsPossible == false)
								{
									return autoMergeIsPossible;
								}
								break;
							case "PPI":
								autoMergeIsPossible = object.Equals(GetPersistenceValue("PPI"), toMergeWith.PPI);
								if (autoMergeIsPossible == false)
								{
									return autoMergeIsPossible;
								}
								break;
					} 
				}
			}
			else
			{
				return true;
			}
			
			return autoMergeIsPossible;
		}

		/// <summary>
		///	Merges the current object with an ID provided by the caller
		/// </summary>
		/// <param name="entity">
		///		The other entity that we want to merge with
		///	</param>
		public override void MergeVersions(BaseEntity entity)
		{
			AnnualPurchasingPlanNAContractNotice entityToMergeWith = (AnnualPurchasingPlanNAContractNotice) entity;

			if (!DirtyProperties.Contains("APPId")) this.APPId = entityToMergeWith.APPId;
			if (!DirtyProperties.Contains("AcquisitionUniqueIdentifier")) this.AcquisitionUniqueIdentifier = entityToMergeWith.AcquisitionUniqueIdentifier;
			if (!DirtyProperties.Contains("PPI")) this.PPI = entityToMergeWith.PPI;
			this.VersionNumber = entityToMergeWith.VersionNumber;

		}
		/// <summary>
		///		Allows the specific entity to perform actions after a commit is complete
		///	</summary>	
		
		protected  override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion
		
		#region Fill method
		
		/// <summary>
		///	Fills an entity from an open data reader.
		/// </summary>
		/// <param name="dr">
		///		The open data reader for which to fill the entity
		///	</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if(!dr.IsDBNull(dr.GetOrdinal("APPId")))
			{
				_APPId = GetInt64(dr, "APPId");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AcquisitionUniqueIdentifier")))
			{
				_AcquisitionUniqueIdentifier = GetString(dr, "AcquisitionUniqueIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PPI")))
			{
				_PPI = GetString(dr, "PPI");
			}
			

		}
	
	
	    /// <summary>
		/// Indicates if instances of this class will "index" the data they have at some point.
	    /// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
	
		#endregion
		#region Validate
		
		///<summary>
		///	Validate this object
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
	}
	/// <summary>
	///	This entity was introduced for storing relationship between Acquisition and Contract Notice simply by referencing their respectively unique codes.
	/// </summary>
	[Serializable]
	public class AnnualPurchasingPlanNAContractNotice: AnnualPurchasingPlanNAContractNoticeGenerated
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="AnnualPurchasingPlanNAContractNotice"/> class.
		/// </summary>
		public AnnualPurchasingPlanNAContractNotice() : base()
		{
		}
	}

}
