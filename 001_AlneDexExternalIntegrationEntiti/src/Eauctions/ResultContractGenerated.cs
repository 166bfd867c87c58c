using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Caching;
using System.Transactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
	/// <summary>
	/// Entity auto-generated class for: ResultContract
	/// Do not change this class. Any manual made changes are lost when the class is auto-regenerated or upgraded. 
	/// To extend the entity, change the partial class ResultContract, that inherit from this class.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract", TypeCode = -1136458543)]
	public abstract class ResultContractGenerated : BaseEntity {

		#region Public Properties

		public const String CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract";
		public const String ENTITY_NAME = "ResultContract";

		public override String ClassName { get { return CLASS_NAME; } }
		public override String EntityName { get { return ENTITY_NAME; } }

		private Int16 _Code;
		/// Primitive Property
		public virtual Int16 Code {
			get { return _Code; }
			set {
				if( ! CompareProperty( _Code, value ) ) {
					base.AddPersistenceValue("Code", _Code );
					_Code = value;
				}
			}
		}

		private String _Message;
		/// Primitive Property
		public virtual String Message {
			get { return _Message; }
			set {
				if( ! CompareProperty( _Message, value ) ) {
					base.AddPersistenceValue("Message", _Message );
					_Message = value;
				}
			}
		}

		public override String GetEntityUniqueCode {
			get {
				return this.Id.ToString();
			}
		}

		#endregion
		#region Repository and CRUD routines

		private static String dataBaseName = "FenlalioMarketplace";

		private static ResultContractRepository repository;
		public static ResultContractRepository Repository {
			get {
				if( repository == null ) {
					lock( typeof( ResultContract ) ) {
						if( repository == null ) {
							ResultContractRepository _repository = new ResultContractRepository( dataBaseName );
							_repository.Initialize();
							repository = _repository;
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
		/// Save the object to the database, independent if it is an existing object (update) or a new one (save).
		/// </summary>
		public override void Persist() {
			using( TransactionScope _ts = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) ) {
				Repository.Save( ( ResultContract )this );
				OnAfterPersist();
				_ts.Complete();
			}
		}

		/// <summary>
		/// Deletes an object from the database
		/// </summary>
		public override void Delete() {
			using( TransactionScope _ts = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) ) {
				Repository.Delete( ( ResultContract )this );
				OnAfterPersist();
				_ts.Complete();
			}
		}

		/// <summary>
		/// Returns an independent (not attached) copy of the current object.
		/// </summary>
		public override object Clone() {
			return Clone( EntityCloneConfiguration.DefaultConfiguration );
		}

		/// <summary>
		/// Clones the current instance, by copying the instance and all its aggregated objects
		/// </summary>
		/// <param name="markAsNew">if true, all Object ids will be regenerated so that the copy will be
		/// saved as a new object, and all new ids will be updated in the object property values,
		/// in the object itself and all of its aggregations</param>
		/// <returns>The copy of the object</returns>
		public virtual ResultContract Clone( bool markAsNew ) {
			return this.Clone( new EntityCloneConfiguration() { MarkAsNew = markAsNew } );
		}

		/// <summary>
		/// Clones the current instance, by copying the instance and all its aggregated objects
		/// </summary>
		/// <param name="configuration">the clone settings; if MarkAsNew is set, the copy gets a new id
		/// and is marked so that it will be saved as a new object</param>
		/// <returns>The copy of the object</returns>
		public virtual ResultContract Clone( EntityCloneConfiguration configuration ) {
			ResultContract _cloned = new ResultContract();
			if (configuration.CleanParents)  {
				configuration.CleanParents = false;
			}
			_cloned.Code = this.Code;
			_cloned.Id = this.Id;
			_cloned.Message = this.Message;
			_cloned.VersionNumber = this.VersionNumber;
			if( configuration.MarkAsNew ) {
				_cloned.MarkNew();
				_cloned.Id = GenerateRandomId();
			}
			return _cloned;
		}

		#endregion

		#region private/protected methods

		public override Int32 GetSerializationTypeCode() {
			return -1136458543;
		}

		public override String GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw) {
			bw.Write( (Int16)2 );
			bw.Write( this.Code );
			if( this.Message != null ) {
				bw.Write( (Int16)11 );
				bw.Write( this.Message );
			}
			bw.Write( BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN );
			base.SerializeFields( bw );
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			for( Int16 idField = br.ReadInt16(); idField != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && idField != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; idField = br.ReadInt16() ) {
				if( idField == 0 ) {
					base.DeserializeFieldsFromBinary( br );
					continue;
				}
				else if( idField == 2 ) {
					this.Code = br.ReadInt16();
				}
				else if( idField == 11 ) {
					this.Message = br.ReadString();
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(
			XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName ) {
			if( String.Equals(fieldName, "Code") ) {
				writer.WriteAttributeString( attributeName, this._Code.ToString() );
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				if( this.Message != null ) {
					writer.WriteAttributeString( attributeName, this.Message.ToString() );
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended( Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath,
			XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName ) {
			if( String.Equals(fieldName, "Code") ) {
				writer.WriteAttributeString( attributeName, this._Code.ToString() );
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				if( this.Message != null ) {
					writer.WriteAttributeString( attributeName, this.Message.ToString() );
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(
			XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) {
			if( String.Equals(fieldName, "Code") ) {
				writer.WriteElementString( elementName , this.Code.ToString() );
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				if( this.Message != null ) {
					writer.WriteElementString( elementName , this.Message.ToString() );
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended( Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath,
			XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) {
			if( String.Equals(fieldName, "Code") ) {
				writer.WriteElementString( elementName , this.Code.ToString() );
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				if( this.Message != null ) {
					writer.WriteElementString( elementName , this.Message.ToString() );
				}
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement( XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig ) {
			if( String.Equals(fieldName, "Code") ) {
				reader.Read();
				this.Code = Convert.ToInt16( reader.Value );
				reader.Read();
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				reader.Read();
				this.Message = reader.Value;
				reader.Read();
				return;
			}
		}

		#endregion

		#region Methods that wrap aggregations

		public override void SetFieldValue(String fieldName, String fieldValue) {
			if( String.Equals(fieldName, "Code") ) {
				this._Code = Convert.ToInt16( fieldValue );
				return;
			}
			if( String.Equals(fieldName, "Message") ) {
				this._Message = fieldValue;
				return;
			}
		}

		public override void SetAggregationValue( String fieldName, BaseEntity value ) {
			throw new NotSupportedException( string.Format("Unknown Aggregation field: {0}!", fieldName) );
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> results = new List<AggregationPropertyInformation>();
			return results;
		}
		#endregion

		/// <summary>
		/// Marks all aggregations as new
		/// </summary>
		/// <param name="deep">if true will also perform this action recursively</param>
		public override void MarkCompositionsNew(bool deep) {
		}

		#region Xml Serialization Configuration
		private static Object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if ( _defaultXmlConfig == null ) {
				lock( _xmlConfigLockObj ) {
					if( _defaultXmlConfig == null ) {
						XmlSerializationConfig _config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig _attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig _elementConfig = new ElementXmlSerializationConfig();

						_config.AddFieldSerialization("Id", _attributeConfig);
						_config.AddFieldSerialization("VersionNumber", _attributeConfig);
						_config.AddFieldSerialization("Code", _attributeConfig);
						_config.AddFieldSerialization("Message", _attributeConfig);
						_defaultXmlConfig = _config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Equality Comparison Helper methods

		public override Boolean Equals(Object other) {
			return (other is ResultContract) && this.Equals( (ResultContract)other, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public Boolean Equals( ResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals( other,compareOptionsList, null );
		}

		public Boolean Equals( ResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool _equals = true;

			// Verify if this instance is supposed to be compared
			if( compareHandler == null || compareHandler( this, other ) ) {
				if( other != null ) {
					// Get options for this type
					BaseEntityComparisonOptions _compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType( this.GetType() );

					bool _shouldCompareAllValues = (_compareOptions == null || _compareOptions.CompareAllValues);
					if( _equals && (_compareOptions == null || _compareOptions.ShouldCompare("Code")) ) _equals = this.Code.Equals(other.Code);
					if( _equals && _shouldCompareAllValues ) { if( _compareOptions == null || _compareOptions.ShouldCompare("Id") ) _equals = this.Id.Equals(other.Id); }
					if( _equals && (_compareOptions == null || _compareOptions.ShouldCompare("Message")) ) { if(other.Message == null && this.Message == null) _equals = true; else if( this.Message != null && other.Message != null ) _equals = this.Message.Equals(other.Message); else _equals = false; }

				}
				else {
					// other is null, never equals
					_equals = false;
				}
			}

			return _equals;
		}
		#endregion

		public override Repository GetRepository() {
			return Repository;
		}

		public override bool AutoMergeIsPossible( BaseEntity entity ) {
			ResultContract dataObj = (ResultContract)entity;
			if( DirtyProperties != null && DirtyProperties.Count > 0 ) {
				foreach( String _property in DirtyProperties ) {
					switch( _property ) {
						case "Code":
							if( !((Int16)GetPersistenceValue("Code")).Equals(dataObj.Code) ) return false;
							break;
						case "Message":
							if( !String.Equals((String)GetPersistenceValue("Message"), dataObj.Message) ) return false;
							break;
						default:
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions( BaseEntity entity ) {
			ResultContract dataObj = (ResultContract)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = dataObj.Code;
			if (!DirtyProperties.Contains("Message")) this.Message = dataObj.Message;
			this.VersionNumber = dataObj.VersionNumber;
		}

		#region Event triggers

		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		//In Generated class:
		public static bool IsIndexable { 
			get { return false;} 
		}
		
		#endregion

		public virtual void Validate() {
		}
	}
}
