#pragma warning disable 1634, 1691
using System;
using System.Xml;
using System.Collections.Generic;
using System.IO;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect //Codegen: generate class
{
	/// <summary>
	/// The metadata attribute.
	/// </summary> 
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1290952447, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	//Codegen: class-attribute
	//Codegen: extra-class-attribute
	public abstract partial class NegotiationRequestOfferDataGenerated : BaseExternalIntegrationEntity
	{
		#region Attributes	
		/// <summary>
		/// Full class name with namespaces	
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData";
		
		/// <summary>
		/// Entity name.
		/// </summary>
		public const string ENTITY_NAME = "NegotiationRequestOfferData";

        #endregion //Attributes

		#region Fields
		//Codegen: class-begin
		private Int32 _RoundNumber;
		EntityList<OfferExternalIntegration> _NegotiationOffers;
		#endregion //Fields

		#region Properties

		/// <summary>
		/// Gets the class name.
		/// </summary>
		public override string ClassName
		{
			get { return 	CLASS_NAME; }
		}

		/// <summary>
		/// Gets the Entity name.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		/// <summary>
		/// RoundNumber
		/// </summary>
		//Codegen: property-description: RoundNumber
		public virtual Int32 RoundNumber
		{
			get {
				return _RoundNumber;}
			set {
				//Codegen: property-before-set: RoundNumber
				if (!CompareProperty(_RoundNumber, value)) 
				{ AddPersistenceValue("RoundNumber", _RoundNumber); 
					_RoundNumber = value; 
				}
				//Codegen: property-after-set: RoundNumber
			}
		}
				
		/// <summary>
		/// NegotiationOffers
		/// </summary>
		//Codegen: collection-description: NegotiationOffers
		public virtual EntityList<OfferExternalIntegration> NegotiationOffers
		{
			get { 
				if (_NegotiationOffers == null) _NegotiationOffers = new EntityList<OfferExternalIntegration>(); return _NegotiationOffers; 
			}
			set { _NegotiationOffers = value; }
		}
		
		/// <summary>
		/// Checks if the NegotiationOffers collection has been filled.
		/// </summary>
		//Codegen: collection-check: NegotiationOffers
		public virtual bool NegotiationOffersFilled
		{
			get {
				return (_NegotiationOffers != null && (_NegotiationOffers).Count > 0);
			}
		}
		
		/// <summary>
		/// Checks if the NegotiationOffers collection has removed ids .
		/// </summary>
		//Codegen: collection-check: NegotiationOffers
		public virtual bool NegotiationOffersRemovedIdsFilled
		{
			get {
				return (_NegotiationOffers != null && _NegotiationOffers.RemovedIds.Count > 0);
			}
		}

		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}

		#endregion //Properties
				
		#region Methods
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}


		public virtual NegotiationRequestOfferData Clone(bool markAsNew)
        {
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }


		public virtual NegotiationRequestOfferData Clone(EntityCloneConfiguration configuration)
		{
			var itemToReturn = new NegotiationRequestOfferData();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			if (this.NegotiationOffers != null && !configuration.WithoutChilds && (this.NegotiationOffers).Count > 0)
			{
				itemToReturn.NegotiationOffers = new EntityList<OfferExternalIntegration>(new List<OfferExternalIntegration>(), 0, Int32.MaxValue);
				foreach (var item in this.NegotiationOffers)
				{
					var clonedEntityWc_NegotiationOffers = item.Clone(configuration);
					itemToReturn.NegotiationOffers.Add(clonedEntityWc_NegotiationOffers);
				}
			}
			itemToReturn.RoundNumber = this.RoundNumber;
			itemToReturn.VersionNumber = VersionNumber;
			itemToReturn.Id = this.Id;

			if (configuration.MarkAsNew)
            {
				itemToReturn.MarkNew();
				itemToReturn.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}

			return itemToReturn;
		}

		/// <summary>
		/// Gets a unique type code for serialization purposes.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return -1290952447;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		//Codegen: method-serialize-fields
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (NegotiationOffers != null && ((NegotiationOffers).Count > 0 || (NegotiationOffers.RemovedIds != null && NegotiationOffers.RemovedIds.Count > 0)))
			{
				var listCount = this.NegotiationOffers != null ? (this.NegotiationOffers).Count : 0;
				var removedListCount = this.NegotiationOffers != null && this.NegotiationOffers.RemovedIds != null ? this.NegotiationOffers.RemovedIds.Count : 0;

				bw.Write((Int16)9);
				bw.Write(listCount);
				bw.Write(removedListCount);

				for (int i = 0; i < listCount; i++)
				{
					this.NegotiationOffers[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < removedListCount; i++)
				{
					bw.Write(this.NegotiationOffers.RemovedIds[i]);
				}
			}

			bw.Write((Int16)11);
			bw.Write(this.RoundNumber);

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		//Codegen: method-deserialize-fields
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 currFieldId = br.ReadInt16();
			while (currFieldId != END_OF_OBJECT_SERIALIZATION_TOKEN
					&& currFieldId != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (currFieldId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					switch (currFieldId)
					{
							case 9:
							int listOfferCount = br.ReadInt32();
							int removedOfferCount = br.ReadInt32();
							this.NegotiationOffers = new EntityList<OfferExternalIntegration>(listOfferCount);
							for (int i = 0; i < listOfferCount; i++)
							{
								this.NegotiationOffers.Add(BaseEntityDeserializer.DeserializeFromBinary<OfferExternalIntegration>(br));
							}

							for (int i = 0; i < removedOfferCount; i++)
							{
								this.NegotiationOffers.RemovedIds.Add(br.ReadInt64());
							}

							break;
							

							case 11:
							this.RoundNumber = br.ReadInt32();
							break;
						
					}
				}

				currFieldId = br.ReadInt16();
			}
		}

		//Codegen: method-xml-serialize
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "NegotiationOffers") && NegotiationOffers != null && (NegotiationOffers).Count > 0)
			{
				writer.WriteAttributeString(attributeName, NegotiationOffers.ToString());
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				writer.WriteAttributeString(attributeName, this._RoundNumber.ToString());
			}
		}

		//Codegen: method-xml-serialize-extended
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "NegotiationOffers") && NegotiationOffers != null && (NegotiationOffers).Count > 0)
			{
				writer.WriteAttributeString(attributeName, NegotiationOffers.ToString());
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				writer.WriteAttributeString(attributeName, this._RoundNumber.ToString());
			}
		}

		//Codegen: method-xml-serialize-element
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "NegotiationOffers") && NegotiationOffers != null && (NegotiationOffers).Count > 0)
			{
				writer.WriteStartElement(elementName);
				NegotiationOffers.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				writer.WriteElementString(elementName, RoundNumber.ToString());
			}
		}

		//Codegen: method-xml-serialize-element-extended
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "NegotiationOffers") && NegotiationOffers != null && (NegotiationOffers).Count > 0)
			{
				writer.WriteStartElement(elementName);
				NegotiationOffers.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				writer.WriteElementString(elementName, RoundNumber.ToString());
			}
		}

		//Codegen: method-xml-deserialize-element
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "NegotiationOffers"))
			{
				NegotiationOffers = new EntityList<OfferExternalIntegration>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				reader.Read();
				RoundNumber = Convert.ToInt32(reader.Value);
				reader.Read();
			}
		}

		//Codegen: method-xml-value-create
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "NegotiationOffers"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"NegotiationOffers\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "RoundNumber"))
			{
				_RoundNumber = Convert.ToInt32(fieldValue);
			}
		}
		
		//Codegen: method-set-aggregation-related
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		//Codegen: method-aggregation-info
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
		 	
		 	return aggregations;		 
		}
		//Codegen: method-mark-composition-new-or-deleted
		public override void MarkCompositionsNew(bool deep)
		{
			
			foreach (BaseExternalIntegrationEntity item in this.NegotiationOffers)
			{
				item.MarkNew(deep);
			}
		}

		/// <summary>
		/// Gets the default xml serialization configuration for this entity type.
		/// </summary>
		/// <returns></returns>
		//Codegen: method-default-xml-configuration
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
		            {					
						XmlSerializationConfig defaultConfig = new XmlSerializationConfig();			
			            AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						defaultConfig.AddFieldSerialization("Id", attrConfig);
						defaultConfig.AddFieldSerialization("VersionNumber", attrConfig);
						defaultConfig.AddFieldSerialization("NegotiationOffers", elemConfig);
						defaultConfig.AddFieldSerialization("RoundNumber", attrConfig);
		                _defaultXmlConfig = defaultConfig;
		            }
				}
			}
			return _defaultXmlConfig;
		}


        #region Object Overrides
        /// <summary>
        /// Checks if two NegotiationRequestOfferData objects are equal.
        /// </summary>
		public override bool Equals(object other) 
		{
			if (other is NegotiationRequestOfferData) {
				return this.Equals((NegotiationRequestOfferData)other, (BaseEntityComparisonOptionsCollection)null);
			}
			return false;
		}
		
		/// <summary>
		/// Implements the default hash algorithm.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion //Object Overrides
		
		#region Equals Methods
		
		/// <summary>
		/// Compares the current NegotiationRequestOfferData with the object, relying 
		/// on the CompareOptions class to tell what to compare.
		/// </summary>
		/// <param name="other">the entity to compare to</param>
		/// <param name="compareOptionsList">a compare options list</param>
		/// <returns></returns>
		public bool Equals(NegotiationRequestOfferData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares the current NegotiationRequestOfferData with the object, relying 
		/// on the CompareOptions class to tell what to compare.
		/// </summary>
		/// <param name="other">the entity to compare to.</param>
		/// <param name="compareOptionsList">a compare options list.</param>
		/// <param name="compareHandler">Compare objects handler. Should return true if the objects should be compared and false otherwise.</param>
		/// <returns></returns>
		//Codegen: method-equals
		public bool Equals(NegotiationRequestOfferData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this, other)) { 
				if(other != null) {
					BaseEntityComparisonOptions currCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool compareAll = currCompareOptions != null ? currCompareOptions.CompareAllValues : false;
	
					if (equals && (currCompareOptions == null || currCompareOptions.ShouldCompare("NegotiationOffers")))
					{
						if (other.NegotiationOffers == null && this.NegotiationOffers == null) {
							equals = true;
						}
						else if (this.NegotiationOffers != null && other.NegotiationOffers != null)
						{
							if (this.NegotiationOffers.Count == other.NegotiationOffers.Count) {
								for (int i = 0; equals && i < this.NegotiationOffers.Count; i++) {
									if (this.NegotiationOffers[i] == null && other.NegotiationOffers[i] == null) {
										equals = true;
									}
									else if ((this.NegotiationOffers[i] != null && other.NegotiationOffers[i] != null)) {
										equals = this.NegotiationOffers[i].Equals(other.NegotiationOffers[i], compareOptionsList, compareHandler);
									}
									else {
										equals = false;
									}
								}
							}
							else {
								equals = false;
							}
						} else {
							equals = false;
						}
					}
					if (equals && (currCompareOptions == null || currCompareOptions.ShouldCompare("RoundNumber")))
					{
						equals = (this.RoundNumber.Equals(other.RoundNumber));
					}
				}
				else {
					equals = false;
				}
			}
			return equals;
		}

		
        /// <summary>
        /// This should only be invoked by the system when merging the in-memory entity with the entity stored in the database.
        /// In this situation each transaction would have its own transient entity and one of them would be first committed and the second one would be merged with the
        /// saved one.
        /// This methods determines if such a merge is possible. Example: suppose both transactions modify the Name property of the entity. One will succeed and the other will fail thus
        /// it will return false and an exception will be thrown. If the transactions are modifying different properties, the merge should be allowed and it should return true.
        /// </summary>
        /// <param name="entity">The entity from which the current values should be merged with.</param>
        /// <returns>True if entities are not in a conflicting state.</returns>
		//Codegen: method-automerge-possible
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			var entityToMergeWith = (NegotiationRequestOfferData)entity;
			//Codegen: method-automerge-possible-normal-attribute
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var dirtyProperty in this.DirtyProperties)
				{
					switch (dirtyProperty)
					{
										case "RoundNumber" :
							if (!object.Equals(GetPersistenceValue("RoundNumber"), entityToMergeWith.RoundNumber)) 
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
		/// Copies the values from one entity to the other - used when updating the in memory entity after a save/updated of the entity in the database.
		/// This should not be called directly by the developer. It will be called by the system with the version of the entity that updates the entry in database.
		/// </summary>
        /// <param name="entity">the source entity from which it should update the current one</param>
		//Codegen: method-merge-versions
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			var entityOther = (NegotiationRequestOfferData)entity;
			//Codegen: method-merge-versions-normal-attribute
			if (!DirtyProperties.Contains("RoundNumber")) this.RoundNumber = entityOther.RoundNumber;
			this.VersionNumber = entityOther.VersionNumber;
		}

		#endregion //Equals methods
		//Codegen: method-after-persist
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

        /// <summary>
        /// Indicates that the object can be index by string indexer
        /// </summary>
        //Codegen: property-is-indexable
        public static bool IsIndexable
        {
			get
            {
				return false;
            }
        }

        /// <summary>
        /// A validate method place holder. Create a new partial class for NegotiationRequestOfferData,
        /// inherit from NegotiationRequestOfferDataGenerated and implement this method to run
        /// custom validation.
        /// </summary>
		//Codegen: method-validate
		public virtual void Validate() 
		{
		}
		
		#endregion //Methods

		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected NegotiationRequestOfferDataGenerated() : base() 
		{
	    }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		
		private static string dataBaseName = @"FenlalioMarketplace";

        #endregion //Constructors
        
	}

	//Codegen: class-end
	
    /// <summary>
    /// Strong typed class (empty template that can be regenerated)
    /// </summary>
    [Serializable]
    public class NegotiationRequestOfferData : NegotiationRequestOfferDataGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NegotiationRequestOfferData() : base()
        {
        }
        #endregion
	}

}//Codegen: close namespace
