using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.CodeDom.Compiler;
using System.Globalization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using Newtonsoft.Json;

using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds {
	/// <summary>
    /// This class represents an auto generated base class of the BiddingPriceListItemsContract.
	/// </summary>
    [ Serializable ]
	[BaseEntityMetaData(TypeCode=574384981, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingPriceListItemsContract")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BiddingPriceListItemsContractGenerated: BaseEntity {
		#region Helper fields

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		
        #region Field Names

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingPriceListItemsContract";
		public const string ENTITY_NAME = "BiddingPriceListItemsContract";

		#endregion // Field Names
		
	//
	// Data storage
	//

	#region Backing Fields
		
		private string _InternalId;
		private string _ItemInternalReference;
		private string _ItemDescription;
		private string _ItemUnit;
		private Decimal _ItemQuantity;
		private Decimal _ItemInitialUnitPrice;
		private Decimal _ItemInitialPrice;
		private Decimal?  _MinBidDifference;
		private bool _HasDecimalPlace;
	#endregion

	#endregion // Helper fields
	
        protected BiddingPriceListItemsContractGenerated()
        {
        }
        
        public override string ClassName
        {
            get {
                return CLASS_NAME;
            }
        }
        
        public override string EntityName
        {
            get {
                return ENTITY_NAME;
            }
        }
        
        
		#region Public Properties
		
		public virtual string InternalId {
			get {
				return _InternalId;
			}
			set {
				if (!CompareProperty(_InternalId, value)) {
					AddPersistenceValue("InternalId", _InternalId);
					_InternalId = value;
				}
			}
		}
		
		public virtual string ItemInternalReference {
			get {
				return _ItemInternalReference;
			}
			set {
				if (!CompareProperty(_ItemInternalReference, value)) {
					AddPersistenceValue("ItemInternalReference", _ItemInternalReference);
					_ItemInternalReference = value;
				}
			}
		}
		
		public virtual string ItemDescription {
			get {
				return _ItemDescription;
			}
			set {
				if (!CompareProperty(_ItemDescription, value)) {
					AddPersistenceValue("ItemDescription", _ItemDescription);
					_ItemDescription = value;
				}
			}
		}
		
		public virtual string ItemUnit {
			get {
				return _ItemUnit;
			}
			set {
				if (!CompareProperty(_ItemUnit, value)) {
					AddPersistenceValue("ItemUnit", _ItemUnit);
					_ItemUnit = value;
				}
			}
		}
		
		public virtual Decimal ItemQuantity {
			get {
				return _ItemQuantity;
			}
			set {
				if (!CompareProperty(_ItemQuantity, value)) {
					AddPersistenceValue("ItemQuantity", _ItemQuantity);
					_ItemQuantity = value;
				}
			}
		}
		
		public virtual Decimal ItemInitialUnitPrice {
			get {
				return _ItemInitialUnitPrice;
			}
			set {
				if (!CompareProperty(_ItemInitialUnitPrice, value)) {
					AddPersistenceValue("ItemInitialUnitPrice", _ItemInitialUnitPrice);
					_ItemInitialUnitPrice = value;
				}
			}
		}
		
		public virtual Decimal ItemInitialPrice {
			get {
				return _ItemInitialPrice;
			}
			set {
				if (!CompareProperty(_ItemInitialPrice, value)) {
					AddPersistenceValue("ItemInitialPrice", _ItemInitialPrice);
					_ItemInitialPrice = value;
				}
			}
		}
		
		public virtual Decimal?  MinBidDifference {
			get {
				return _MinBidDifference;
			}
			set {
				if (!CompareProperty(_MinBidDifference, value)) {
					AddPersistenceValue("MinBidDifference", _MinBidDifference);
					_MinBidDifference = value;
				}
			}
		}
		
		public virtual bool HasDecimalPlace {
			get {
				return _HasDecimalPlace;
			}
			set {
				if (!CompareProperty(_HasDecimalPlace, value)) {
					AddPersistenceValue("HasDecimalPlace", _HasDecimalPlace);
					_HasDecimalPlace = value;
				}
			}
		}
		
		
		public override string GetEntityUniqueCode {
			get {
				return Id.ToString();
			}
		}
		#endregion


        private static BiddingPriceListItemsContractRepository repository;
        /// <summary>
        /// Gets the current instance of the repository for this entity.
        /// </summary>
        /// <value>The current instance of the repository for this entity.</value>
        public static BiddingPriceListItemsContractRepository Repository {
            get {
                if ( repository == null ) {
                    lock( typeof( BiddingPriceListItemsContract ) ) {
                        if ( repository == null ) {
                            BiddingPriceListItemsContractRepository newRepository = new BiddingPriceListItemsContractRepository( dataBaseName );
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
		#region Persistency

        private static string dataBaseName = "FenlalioMarketplace";
        /// <summary>
        /// Persists any changes to the instance to the database.
        /// </summary>
		public override void Persist()
		{
       		using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)){
				Repository.Save ( ( BiddingPriceListItemsContract ) this );
                OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes this instance from the database.
		/// </summary>
		public override void Delete()
		{
       		using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)){
				Repository.Delete ( ( BiddingPriceListItemsContract ) this );
                OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion

		#region Clone
		
		public override object Clone()
        {
			return Clone( EntityCloneConfiguration.DefaultConfiguration);
        }

		public virtual BiddingPriceListItemsContract Clone(bool markAsNew)
        {
			return Clone( new EntityCloneConfiguration() { MarkAsNew =  markAsNew } );
        }
		
		public virtual BiddingPriceListItemsContract Clone(EntityCloneConfiguration configuration)
        {
            BiddingPriceListItemsContract result = new BiddingPriceListItemsContract();

			if(configuration.CleanParents)
            {
				configuration.CleanParents = false;
			}
			
			result.HasDecimalPlace = this.HasDecimalPlace;
			result.Id = this.Id;
			result.InternalId = this.InternalId;
			result.ItemDescription = this.ItemDescription;
			result.ItemInitialPrice = this.ItemInitialPrice;
			result.ItemInitialUnitPrice = this.ItemInitialUnitPrice;
			result.ItemInternalReference = this.ItemInternalReference;
			result.ItemQuantity = this.ItemQuantity;
			result.ItemUnit = this.ItemUnit;
			result.MinBidDifference = this.MinBidDifference;
			result.VersionNumber = this.VersionNumber;			

			
			if ( configuration.MarkAsNew ) {
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
			}
            return result;
        }
		#endregion // Clone
		
		#region Serialization / Deserialization

		public override int GetSerializationTypeCode() {
			return 574384981;
		}

		
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw) {

            bw.Write((Int16) 9);
			bw.Write ( (Boolean)this.HasDecimalPlace );		
			
            if (this.InternalId!=null) {
				bw.Write((Int16) 11);
				bw.Write ( (String)this.InternalId );
			}
			
            if (this.ItemDescription!=null) {
				bw.Write((Int16) 12);
				bw.Write ( (String)this.ItemDescription );
			}
			
			bw.Write((Int16) 13);
			bw.Write ( (Decimal)this.ItemInitialPrice );		
			
			bw.Write((Int16) 14);
			bw.Write ( (Decimal)this.ItemInitialUnitPrice );		
			
            if (this.ItemInternalReference!=null) {
				bw.Write((Int16) 15);
				bw.Write ( (String)this.ItemInternalReference );
			}
			
			bw.Write((Int16) 16);
			bw.Write ( (Decimal)this.ItemQuantity );		
			
            if (this.ItemUnit!=null) {
				bw.Write((Int16) 17);
				bw.Write ( (String)this.ItemUnit );
			}
			
            if (this.MinBidDifference!=null) {
				bw.Write((Int16) 18);
				bw.Write ( (Decimal)
				this.MinBidDifference );
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br) {

			for(Int16 cToken = br.ReadInt16(); cToken != END_OF_OBJECT_SERIALIZATION_TOKEN && cToken != END_OF_SERIALIZATION_STREAM_TOKEN; cToken = br.ReadInt16()){
				switch(cToken){

				case 0: {
					base.DeserializeFieldsFromBinary(br);
					break;
				}
				case 9: {
					this.HasDecimalPlace = (Boolean) br.ReadBoolean();
					break;
				}
				case 11: {
					this.InternalId = (String) br.ReadString();
					break;
				}
				case 12: {
					this.ItemDescription = (String) br.ReadString();
					break;
				}
				case 13: {
					this.ItemInitialPrice = (Decimal) br.ReadDecimal();
					break;
				}
				case 14: {
					this.ItemInitialUnitPrice = (Decimal) br.ReadDecimal();
					break;
				}
				case 15: {
					this.ItemInternalReference = (String) br.ReadString();
					break;
				}
				case 16: {
					this.ItemQuantity = (Decimal) br.ReadDecimal();
					break;
				}
				case 17: {
					this.ItemUnit = (String) br.ReadString();
					break;
				}
				case 18: {
					this.MinBidDifference = (Decimal ) br.ReadDecimal();
					break;
				}
				}
			}
		}
		
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer,  AttributeXmlSerializationConfig config, string fieldName, string attributeName) {

			if (fieldName.Equals("HasDecimalPlace")) {
				writer.WriteAttributeString(attributeName, this.HasDecimalPlace.ToString());
			}
	        
			else if (fieldName.Equals("InternalId") && this.InternalId != null) {
				writer.WriteAttributeString(attributeName, this.InternalId.ToString());
			}
	        
			else if (fieldName.Equals("ItemDescription") && this.ItemDescription != null) {
				writer.WriteAttributeString(attributeName, this.ItemDescription.ToString());
			}
	        
			else if (fieldName.Equals("ItemInitialPrice")) {
				writer.WriteAttributeString(attributeName, this._ItemInitialPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemInitialUnitPrice")) {
				writer.WriteAttributeString(attributeName, this._ItemInitialUnitPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemInternalReference") && this.ItemInternalReference != null) {
				writer.WriteAttributeString(attributeName, this.ItemInternalReference.ToString());
			}
	        
			else if (fieldName.Equals("ItemQuantity")) {
				writer.WriteAttributeString(attributeName, this._ItemQuantity.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemUnit") && this.ItemUnit != null) {
				writer.WriteAttributeString(attributeName, this.ItemUnit.ToString());
			}
	        
			else if (fieldName.Equals("MinBidDifference")) {
				if (this.MinBidDifference.HasValue)
					writer.WriteAttributeString(attributeName, this._MinBidDifference.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {

			if (fieldName.Equals("HasDecimalPlace")) {
				writer.WriteAttributeString(attributeName, this.HasDecimalPlace.ToString());
			}
	        
			else if (fieldName.Equals("InternalId") && this.InternalId != null) {
				writer.WriteAttributeString(attributeName, this.InternalId.ToString());
			}
	        
			else if (fieldName.Equals("ItemDescription") && this.ItemDescription != null) {
				writer.WriteAttributeString(attributeName, this.ItemDescription.ToString());
			}
	        
			else if (fieldName.Equals("ItemInitialPrice")) {
				writer.WriteAttributeString(attributeName, this._ItemInitialPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemInitialUnitPrice")) {
				writer.WriteAttributeString(attributeName, this._ItemInitialUnitPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemInternalReference") && this.ItemInternalReference != null) {
				writer.WriteAttributeString(attributeName, this.ItemInternalReference.ToString());
			}
	        
			else if (fieldName.Equals("ItemQuantity")) {
				writer.WriteAttributeString(attributeName, this._ItemQuantity.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
	        
			else if (fieldName.Equals("ItemUnit") && this.ItemUnit != null) {
				writer.WriteAttributeString(attributeName, this.ItemUnit.ToString());
			}
	        
			else if (fieldName.Equals("MinBidDifference")) {
				if (this.MinBidDifference.HasValue)
					writer.WriteAttributeString(attributeName, this._MinBidDifference.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		
		
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {

			if (fieldName.Equals("HasDecimalPlace")) {
				writer.WriteElementString(elementName, this.HasDecimalPlace.ToString());
			}
			
			else if (fieldName.Equals("InternalId") && this.InternalId != null) {
				writer.WriteElementString(elementName, this.InternalId.ToString());
			}
			
			else if (fieldName.Equals("ItemDescription") && this.ItemDescription != null) {
				writer.WriteElementString(elementName, this.ItemDescription.ToString());
			}
			
			else if (fieldName.Equals("ItemInitialPrice")) {
				writer.WriteElementString(elementName, this.ItemInitialPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemInitialUnitPrice")) {
				writer.WriteElementString(elementName, this.ItemInitialUnitPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemInternalReference") && this.ItemInternalReference != null) {
				writer.WriteElementString(elementName, this.ItemInternalReference.ToString());
			}
			
			else if (fieldName.Equals("ItemQuantity")) {
				writer.WriteElementString(elementName, this.ItemQuantity.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemUnit") && this.ItemUnit != null) {
				writer.WriteElementString(elementName, this.ItemUnit.ToString());
			}
			
			else if (fieldName.Equals("MinBidDifference")) {
				if (MinBidDifference != null)
					writer.WriteElementString(elementName, this.MinBidDifference.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {

			if (fieldName.Equals("HasDecimalPlace")) {
				writer.WriteElementString(elementName, this.HasDecimalPlace.ToString());
			}
			
			else if (fieldName.Equals("InternalId") && this.InternalId != null) {
				writer.WriteElementString(elementName, this.InternalId.ToString());
			}
			
			else if (fieldName.Equals("ItemDescription") && this.ItemDescription != null) {
				writer.WriteElementString(elementName, this.ItemDescription.ToString());
			}
			
			else if (fieldName.Equals("ItemInitialPrice")) {
				writer.WriteElementString(elementName, this.ItemInitialPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemInitialUnitPrice")) {
				writer.WriteElementString(elementName, this.ItemInitialUnitPrice.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemInternalReference") && this.ItemInternalReference != null) {
				writer.WriteElementString(elementName, this.ItemInternalReference.ToString());
			}
			
			else if (fieldName.Equals("ItemQuantity")) {
				writer.WriteElementString(elementName, this.ItemQuantity.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			
			else if (fieldName.Equals("ItemUnit") && this.ItemUnit != null) {
				writer.WriteElementString(elementName, this.ItemUnit.ToString());
			}
			
			else if (fieldName.Equals("MinBidDifference")) {
				if (MinBidDifference != null)
					writer.WriteElementString(elementName, this.MinBidDifference.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
		
			
			if (fieldName.Equals("HasDecimalPlace")) {
				reader.Read();
				this.HasDecimalPlace = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}

			if (fieldName.Equals("InternalId")) {
				reader.Read();
				this.InternalId = reader.Value;
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemDescription")) {
				reader.Read();
				this.ItemDescription = reader.Value;
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemInitialPrice")) {
				reader.Read();
				this.ItemInitialPrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemInitialUnitPrice")) {
				reader.Read();
				this.ItemInitialUnitPrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemInternalReference")) {
				reader.Read();
				this.ItemInternalReference = reader.Value;
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemQuantity")) {
				reader.Read();
				this.ItemQuantity = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}

			if (fieldName.Equals("ItemUnit")) {
				reader.Read();
				this.ItemUnit = reader.Value;
				reader.Read();
				return;
			}

			if (fieldName.Equals("MinBidDifference")) {
				reader.Read();
				this.MinBidDifference = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
		}


		#endregion

		#region BaseEntity members
		public override void SetFieldValue(string fieldName, string fieldValue) {

		
			if ( fieldName.Equals ( "HasDecimalPlace" ) ) {
				this._HasDecimalPlace = Convert.ToBoolean(fieldValue);
				return;
			}

			
			if ( fieldName.Equals ( "InternalId" ) ) {
				this._InternalId = fieldValue;
				return;
			}

			
			if ( fieldName.Equals ( "ItemDescription" ) ) {
				this._ItemDescription = fieldValue;
				return;
			}

			
			if ( fieldName.Equals ( "ItemInitialPrice" ) ) {
				this._ItemInitialPrice = Convert.ToDecimal( fieldValue, CultureInfo.InvariantCulture.NumberFormat );
				return;
			}

			
			if ( fieldName.Equals ( "ItemInitialUnitPrice" ) ) {
				this._ItemInitialUnitPrice = Convert.ToDecimal( fieldValue, CultureInfo.InvariantCulture.NumberFormat );
				return;
			}

			
			if ( fieldName.Equals ( "ItemInternalReference" ) ) {
				this._ItemInternalReference = fieldValue;
				return;
			}

			
			if ( fieldName.Equals ( "ItemQuantity" ) ) {
				this._ItemQuantity = Convert.ToDecimal( fieldValue, CultureInfo.InvariantCulture.NumberFormat );
				return;
			}

			
			if ( fieldName.Equals ( "ItemUnit" ) ) {
				this._ItemUnit = fieldValue;
				return;
			}

			
			if ( fieldName.Equals ( "MinBidDifference" ) ) {
				this._MinBidDifference = Convert.ToDecimal( fieldValue, CultureInfo.InvariantCulture.NumberFormat );
				return;
			}
		}
		
		
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {

			List<AggregationPropertyInformation> temp = new List<AggregationPropertyInformation>();

			return temp;
		}

		public override void MarkCompositionsNew(bool deep) {

		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
		
			if(BiddingPriceListItemsContractGenerated._defaultXmlConfig == null) {
				lock(BiddingPriceListItemsContractGenerated._xmlConfigLockObj) {
					if(BiddingPriceListItemsContractGenerated._defaultXmlConfig == null) {
						XmlSerializationConfig defaultXmlConfig = new  XmlSerializationConfig();
						AttributeXmlSerializationConfig cfgAsAttribute = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig cfgAsElement = new ElementXmlSerializationConfig();
						
						defaultXmlConfig.AddFieldSerialization("Id", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("VersionNumber", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("HasDecimalPlace", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("InternalId", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemDescription", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemInitialPrice", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemInitialUnitPrice", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemInternalReference", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemQuantity", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("ItemUnit", cfgAsAttribute);
						defaultXmlConfig.AddFieldSerialization("MinBidDifference", cfgAsAttribute);
						BiddingPriceListItemsContractGenerated._defaultXmlConfig = defaultXmlConfig;
					}
				}
			}
			return BiddingPriceListItemsContractGenerated._defaultXmlConfig;
		}

		public override bool Equals(object other){
			if (other is BiddingPriceListItemsContract) {
				return Equals((BiddingPriceListItemsContract)other, null);
			}
			return false;
		}		
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		public bool Equals( BiddingPriceListItemsContract other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals( BiddingPriceListItemsContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			
			if ((compareHandler == null)||(compareHandler(this, other))) {
				
				if (other != null) {
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					
					bool compareAll = (compareOptions == null) || compareOptions.CompareAllValues;
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("HasDecimalPlace")) {
					

				        if ( HasDecimalPlace.Equals(other.HasDecimalPlace) == false ) {
					        return false;
				        }
					
					}
				

					if (compareAll) {
					    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("Id")) {
				            if ( Id.Equals(other.Id) == false ) { 
					            return false;
				            }
						}
					}
					
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("InternalId")) {
					

				        if ( other.InternalId == null && InternalId != null ) {
					        return false;
				        }
				
				        if ( other.InternalId != null && InternalId == null ) {
					        return false;
				        }
				
				        if ( other.InternalId != null && InternalId != null ) {
					        if ( InternalId.Equals(other.InternalId) == false ) {
						        return false;
					        }
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemDescription")) {
					

				        if ( other.ItemDescription == null && ItemDescription != null ) {
					        return false;
				        }
				
				        if ( other.ItemDescription != null && ItemDescription == null ) {
					        return false;
				        }
				
				        if ( other.ItemDescription != null && ItemDescription != null ) {
					        if ( ItemDescription.Equals(other.ItemDescription) == false ) {
						        return false;
					        }
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemInitialPrice")) {
					

				        if ( ItemInitialPrice.Equals(other.ItemInitialPrice) == false ) {
					        return false;
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemInitialUnitPrice")) {
					

				        if ( ItemInitialUnitPrice.Equals(other.ItemInitialUnitPrice) == false ) {
					        return false;
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemInternalReference")) {
					

				        if ( other.ItemInternalReference == null && ItemInternalReference != null ) {
					        return false;
				        }
				
				        if ( other.ItemInternalReference != null && ItemInternalReference == null ) {
					        return false;
				        }
				
				        if ( other.ItemInternalReference != null && ItemInternalReference != null ) {
					        if ( ItemInternalReference.Equals(other.ItemInternalReference) == false ) {
						        return false;
					        }
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemQuantity")) {
					

				        if ( ItemQuantity.Equals(other.ItemQuantity) == false ) {
					        return false;
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("ItemUnit")) {
					

				        if ( other.ItemUnit == null && ItemUnit != null ) {
					        return false;
				        }
				
				        if ( other.ItemUnit != null && ItemUnit == null ) {
					        return false;
				        }
				
				        if ( other.ItemUnit != null && ItemUnit != null ) {
					        if ( ItemUnit.Equals(other.ItemUnit) == false ) {
						        return false;
					        }
				        }
					
					}
				

                    if ( ( compareOptions == null ) || compareOptions.ShouldCompare("MinBidDifference")) {
					

				        if ( other.MinBidDifference == null && MinBidDifference == null ) { }
				        else if ( other.MinBidDifference == null && MinBidDifference != null ) { 
					        return false;
				        }
				        else if ( other.MinBidDifference != null && MinBidDifference == null ) { 
					        return false;
				        }
				        else if ( MinBidDifference.Equals(other.MinBidDifference) == false ) { 
					        return false;
				        }
					
					}
				




				}
				else {
					return false;
				}
			}
			return true;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return BiddingPriceListItemsContract.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			BiddingPriceListItemsContract entityCast = ( BiddingPriceListItemsContract ) entity;
      
			if ( this.DirtyProperties != null && this.DirtyProperties.Count > 0 ) {
			
				foreach( string value in this.DirtyProperties ) {
					switch( value ) {
					case "HasDecimalPlace" :
						if(object.Equals(GetPersistenceValue("HasDecimalPlace"), entityCast.HasDecimalPlace) == false) return false;
						break;
					case "InternalId" :
						if(object.Equals(GetPersistenceValue("InternalId"), entityCast.InternalId) == false) return false;
						break;
					case "ItemDescription" :
						if(object.Equals(GetPersistenceValue("ItemDescription"), entityCast.ItemDescription) == false) return false;
						break;
					case "ItemInitialPrice" :
						if(object.Equals(GetPersistenceValue("ItemInitialPrice"), entityCast.ItemInitialPrice) == false) return false;
						break;
					case "ItemInitialUnitPrice" :
						if(object.Equals(GetPersistenceValue("ItemInitialUnitPrice"), entityCast.ItemInitialUnitPrice) == false) return false;
						break;
					case "ItemInternalReference" :
						if(object.Equals(GetPersistenceValue("ItemInternalReference"), entityCast.ItemInternalReference) == false) return false;
						break;
					case "ItemQuantity" :
						if(object.Equals(GetPersistenceValue("ItemQuantity"), entityCast.ItemQuantity) == false) return false;
						break;
					case "ItemUnit" :
						if(object.Equals(GetPersistenceValue("ItemUnit"), entityCast.ItemUnit) == false) return false;
						break;
					case "MinBidDifference" :
						if(object.Equals(GetPersistenceValue("MinBidDifference"), entityCast.MinBidDifference) == false) return false;
						break;
					}
				}
			}
		
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			BiddingPriceListItemsContract entityCast = ( BiddingPriceListItemsContract ) entity;

			if (!DirtyProperties.Contains("HasDecimalPlace")) this.HasDecimalPlace = entityCast.HasDecimalPlace;
			if (!DirtyProperties.Contains("InternalId")) this.InternalId = entityCast.InternalId;
			if (!DirtyProperties.Contains("ItemDescription")) this.ItemDescription = entityCast.ItemDescription;
			if (!DirtyProperties.Contains("ItemInitialPrice")) this.ItemInitialPrice = entityCast.ItemInitialPrice;
			if (!DirtyProperties.Contains("ItemInitialUnitPrice")) this.ItemInitialUnitPrice = entityCast.ItemInitialUnitPrice;
			if (!DirtyProperties.Contains("ItemInternalReference")) this.ItemInternalReference = entityCast.ItemInternalReference;
			if (!DirtyProperties.Contains("ItemQuantity")) this.ItemQuantity = entityCast.ItemQuantity;
			if (!DirtyProperties.Contains("ItemUnit")) this.ItemUnit = entityCast.ItemUnit;
			if (!DirtyProperties.Contains("MinBidDifference")) this.MinBidDifference = entityCast.MinBidDifference;
			this.VersionNumber = entityCast.VersionNumber;
		}
		#endregion

		
		#region On After Persist functions hooks

		protected override void OnAfterPersist() {
			// For extended classes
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

        #region Validation
		public virtual void Validate()
        {
        }
		#endregion
	}
}
