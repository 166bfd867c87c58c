using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    /// <summary>
    /// Class generated from MdaStudio for Entity: AuctionSupplierLot
    /// IS NOT ADVISABLE TO MODIFY THIS CLASS MANUALLY. THIS CLASS MAY BE REPLACED BY CODE GENERATION.
	/// IN ORDER TO CHANGE THE FUNCTIONALITY PROVIDED BY THIS CLASS AN INHERITED VERSION ADDING THE DESIRED
	/// FUNCTIONALITY IS RECOMENDED.
	///
	/// Extracted from description:
	/// Auction Supplier Lot
    /// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode=1810741171, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionSupplierLot")]
	// Defines the base class for all entities: BaseEntity
	// Defines the custom base class for the entity: BaseEntity
	public abstract class AuctionSupplierLotGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionSupplierLot";
		public const string ENTITY_NAME = "AuctionSupplierLot";
    
		/// <summary>
		/// Gets the type of this entity.(System.String)
		/// </summary>
		public override string ClassName{ get { return CLASS_NAME; } }
       
		/// <summary>
		/// Gets the name of this entity (System.String)
		/// </summary>
		public override string EntityName{ get { return ENTITY_NAME; } }
       
		#region Private Declarations

		private string _SupplierId;
		private string _LotId;

		// Define the repository object to be used to access database (AuctionSupplierLotRepository)
		private static new AuctionSupplierLotRepository repository;

		#endregion
    
		/// <summary>
		/// SupplierId property.
		/// </summary>
		public virtual string SupplierId
		{
			get{ return _SupplierId;}
			set
			{
					
				// The prior value is saved only when the value actually changes.
				// AutoMergeIsPossible later reads this saved value for the field.
				if (!CompareProperty(this._SupplierId, value))
				{
					AddPersistenceValue("SupplierId",_SupplierId);
					_SupplierId = value;
				}
			}
		}

		/// <summary>
		/// Lot Id property.
		/// </summary>
		public virtual string LotId
		{
			get{ return _LotId;}
			set
			{
					
				if (!CompareProperty(this._LotId, value))
				{
					AddPersistenceValue("LotId",_LotId);
					_LotId = value;
				}
			}
		}

		/// <summary>
		/// Returns the unique code for the Entity, if it exists (System.String)
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				// The unique code is the Id in text form, so entities share a code exactly when
				// they share an Id.
				return this.Id.ToString();
			}
		}

		/// <summary>
		/// Gets the repository class to access the AuctionSupplierLot table. AuctionSupplierLot (AuctionSupplierLotRepository)
		/// </summary>
		public static new AuctionSupplierLotRepository Repository
		{			
			get
			{
				if (repository == null)
				{
					// Double-checked lock: the outer null test skips locking once the repository
					// exists, and the inner test stops two threads that both saw null from
					// building and initializing two repositories.
					lock (typeof(AuctionSupplierLot))
					{
						if (repository == null)
						{
							// The repository is built and initialized here only when none has been
							// set; anything assigned through the setter is used as it is and never
							// initialized here.
							AuctionSupplierLotRepository newRepository = new AuctionSupplierLotRepository(dataBaseName);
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




		/// <summary>
		/// Persists the current entity to the database.
		/// </summary>
		public override void Persist()
		{
			// Required joins an ambient transaction if there is one. Complete is called only after
			// OnAfterPersist returns, so an exception from either the save or the hook leaves the
			// scope uncompleted and the work is rolled back.
			using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				AuctionSupplierLot.Repository.Save((AuctionSupplierLot)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		/// Deletes the current entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				// Delete runs the same after-persist hook as Persist, inside the same kind of
				// transaction scope.
				AuctionSupplierLot.Repository.Delete((AuctionSupplierLot)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		/// Returns a cloned instance of <see cref="AuctionSupplierLot"/>
		/// </summary>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Returns a clone of the current <see cref="AuctionSupplierLot"/> assigning the Is New flag as the
		/// input parameter of the method.
		/// </summary>
		/// <param name="markAsNew">True to mark the cloned entity as New in order to be inserted in the Database.False to mantain the original state (dirty flags) of the original entity.</param>
		/// <returns>AuctionSupplierLot</returns>
		public virtual AuctionSupplierLot Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration()
			{
				MarkAsNew = markAsNew
			});
		}

		/// <summary>
		/// Returns a cloned instance of <see cref="AuctionSupplierLot"/> based on the provided
		/// configuration <see cref="EntityCloneConfiguration"/>.
		/// </summary>
		/// <param name="configuration"></param>
		/// <returns>AuctionSupplierLot</returns>
		public virtual AuctionSupplierLot Clone(EntityCloneConfiguration configuration)
		{
			AuctionSupplierLot clonedObj = new AuctionSupplierLot();
			if (configuration.CleanParents)
			{
				// The caller's configuration object is changed in place, so CleanParents stays
				// false for any later use of that same instance.
				configuration.CleanParents = false;
			}
			#region Clone Fields
			////////////////////////////////////////////////////////////////////////////
			// CLONE FIELD: Id 
			////////////////////////////////////////////////////////////////////////////
			clonedObj.Id = this.Id;
			////////////////////////////////////////////////////////////////////////////
			// CLONE FIELD: LotId 
			////////////////////////////////////////////////////////////////////////////
			clonedObj.LotId = this.LotId;
			////////////////////////////////////////////////////////////////////////////
			// CLONE FIELD: SupplierId 
			////////////////////////////////////////////////////////////////////////////
			clonedObj.SupplierId = this.SupplierId;
			////////////////////////////////////////////////////////////////////////////
			// CLONE FIELD: VersionNumber 
			////////////////////////////////////////////////////////////////////////////
			clonedObj.VersionNumber = this.VersionNumber;

			#endregion
		
			#region Handle MarkNew if specified
			//Handle clone as new entity
			if (configuration.MarkAsNew)
			{
				// MarkNew runs first and a fresh random Id then replaces the copied one, so an
				// insert of the clone does not reuse the source row's Id.
				clonedObj.MarkNew();
				clonedObj.Id = GenerateRandomId();
			}
			#endregion
		
			return clonedObj;
		}

		/// <summary>
		/// Gets the current entity serializercode. <see cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionSupplierLot" />
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			// This code must stay equal to the TypeCode in BaseEntityMetaDataAttribute on this
			// class, because both identify the entity type for serialization.
			return 1810741171;
		}

		/// <summary>
		/// Gets the Serialization xml element name.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Writes all fields to a BinaryWriter.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// A null field writes neither a tag nor a value, so after a round trip the reader
			// leaves that field at its default instead of setting it.
			if (LotId != null)
			{
				//Propterty: LotId ColumnName: LotId 
				bw.Write((Int16)10);
				bw.Write((String)LotId);
			}
			if (SupplierId != null)
			{
				//Propterty: SupplierId ColumnName: SupplierId 
				bw.Write((Int16)12);
				bw.Write((String)SupplierId);
			}
			// Fields of this class come first, then the base-entity marker and the base fields.
			// The reader relies on this order.
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Reads all fields from a BinaryReader.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Tags are read until an end-of-object or end-of-stream token appears. Tag 0 hands the
			// reader to the base class, and tags 10 and 12 are read as length-prefixed strings.
			Int16 currentTag = br.ReadInt16();

			while (currentTag != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentTag != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (currentTag == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				if (currentTag == 10)
				{
					// Values are assigned through the properties, so loading from binary goes
					// through change tracking, unlike SetFieldValue.
					LotId = br.ReadString();
				}
				if (currentTag == 12)
				{
					SupplierId = br.ReadString();
				}
				currentTag = br.ReadInt16();
			}
		}

		/// <summary>
		/// Serializes an entity field as an Xml attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				if (LotId != null)
				{
					writer.WriteAttributeString(attributeName, LotId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "SupplierId"))
			{
				if (SupplierId != null)
				{
					writer.WriteAttributeString(attributeName, SupplierId.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Serializes an entity field as an Xml attribute. This version also serializes non-blittable fields.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				if (LotId != null)
				{
					writer.WriteAttributeString(attributeName, LotId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "SupplierId"))
			{
				if (SupplierId != null)
				{
					writer.WriteAttributeString(attributeName, SupplierId.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Serializes an entity field as an Xml element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				if (LotId != null)
				{
					writer.WriteElementString(elementName, LotId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "SupplierId"))
			{
				if (SupplierId != null)
				{
					writer.WriteElementString(elementName, SupplierId.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Serializes an entity field as an Xml element. This version also serializes non-blittable fields.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				if (LotId != null)
				{
					writer.WriteElementString(elementName, LotId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "SupplierId"))
			{
				if (SupplierId != null)
				{
					writer.WriteElementString(elementName, SupplierId.ToString());
				}
				return;
			}
		}

		/// <summary>
		/// Deserializes an entity field from an Xml element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				// The first Read moves onto the element's text node and takes its value. The
				// second Read moves past that node before control goes back to the caller.
				reader.Read(); LotId = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "SupplierId"))
			{
				reader.Read(); SupplierId = reader.Value;
				reader.Read();
				return;
			}
		}

		/// <summary>
		/// Sets a field by name with the information to be loaded in the field. This function does
		/// not assume that the fieldValue is already converted to the correct type.
		/// </summary>
		/// <param name="fieldName">The field to set.</param>
		/// <param name="fieldValue">The value to load into the field.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "LotId"))
			{
				// The backing field is written directly. This skips CompareProperty and
				// AddPersistenceValue, so the change is neither recorded as dirty nor given a
				// saved prior value.
				this._LotId = fieldValue;
				return;
			}
			
			if (String.Equals(fieldName, "SupplierId"))
			{
				this._SupplierId = fieldValue;
				return;
			}
		}

		/// <summary>
		/// Sets an aggregation with the specified name to the provided value.
		/// </summary>
		/// <param name="fieldName">The field name to be set.</param>
		/// <param name="value">The entity value to be set.(BaseEntity)</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			// This entity has no aggregations, so every name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}
      		
		/// <summary>
		/// Returns a list of child aggregations of the current entity. 
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> compositions = new List<AggregationPropertyInformation>();
			return compositions;
		}
		/// <summary>
		/// Marks all hasMany and hasOne relations of the current entity with the corresponding value.
		/// </summary>
		/// <param name="deep">If set to <c>true</c> will also mark all children as new.</param>
		public override void MarkCompositionsNew(bool deep)
		{
			//Custom code starts here.

			//Custom code ends here.
		}

		/// <summary>
		/// Retrieves the Default Xml Serialization configuration. The Default Serialization Configuration
		/// causes all the fields except for audit fields to be serialized as attributes.<see cref="AuctionSupplierLot"/>
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (AuctionSupplierLotGenerated._defaultXmlConfig == null)
			{
				lock (AuctionSupplierLotGenerated._xmlConfigLockObj)
				{
					if (AuctionSupplierLotGenerated._defaultXmlConfig == null)
					{
						// The configuration is built once under the lock and then shared. Id,
						// VersionNumber, LotId and SupplierId are all written as attributes.
						XmlSerializationConfig conf = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						conf.AddFieldSerialization("Id", attribConfig);
						conf.AddFieldSerialization("VersionNumber", attribConfig);
						conf.AddFieldSerialization("LotId", attribConfig);
						conf.AddFieldSerialization("SupplierId", attribConfig);
						AuctionSupplierLotGenerated._defaultXmlConfig = conf;
					}
				}
			}
			return AuctionSupplierLotGenerated._defaultXmlConfig;
		}

		/// <summary>
		/// Implements comparison of the BaseEntity based on the current state of the fields.
		/// This applies to comparing only the serialized values of an entity.
		/// </summary>
		/// <returns>True if other entity is equal to the current entity based on all Serialized fields of the object.</returns>
		public override bool Equals(object other)
		{
			// Passing null options compares Id, LotId and SupplierId. An object that is not an
			// AuctionSupplierLot is never equal.
			return other is AuctionSupplierLot && Equals((AuctionSupplierLot)other,null);
		}

		public override int  GetHashCode()
		{
			return base.GetHashCode ();
		}
		/// <summary>
		/// Implements comparison of the AuctionSupplierLot based on the current state of the fields and the given<see cref="BaseEntityComparisonOptionsCollection"/>.
		/// </summary>
		/// <returns>True if they are equal, taking into account the specified<see cref="BaseEntityComparisonOptionsCollection"/> considerations.</returns>
		public bool Equals(AuctionSupplierLot other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Implements comparison of the AuctionSupplierLot based on the current state of the fields and the given<see cref="BaseEntityComparisonOptionsCollection"/>.
		/// The current instance will be compared to the serialized value of it's property with the given comparison options.
		/// </summary>
		/// <param name="other">The object to validate if equals the current instance.</param>
		/// <param name="compareOptionsList">The entity comparison options to be used in comparison.</param>
		/// <param name="compareHandler">The comparison handler to be used in validating if our current instance should compare to the other instance.</param>
		/// <returns>The result of the comparison.</returns>
		public bool Equals(AuctionSupplierLot other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			// When a handler is given and returns false, no fields are compared and the result
			// stays true.
			if(compareHandler == null || compareHandler(this, other))
			{	
				if(other != null)
				{
					BaseEntityComparisonOptions entityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					// When CompareAllValues is false, only the Id check is skipped. LotId and
					// SupplierId still follow ShouldCompare.
					bool compareAllValuesFlag = entityOptions == null || entityOptions.CompareAllValues;
					if(isEqual)
					{
						//should continue check fields.
						if(compareAllValuesFlag)
						{
							if(entityOptions == null || entityOptions.ShouldCompare("Id"))
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if(isEqual)
					{
						//should continue check fields.
						if(entityOptions == null || entityOptions.ShouldCompare("LotId"))
						{
							// Two null values count as equal, and one null value against a
							// non-null one counts as unequal. The same rule applies to SupplierId.
							if(other.LotId == null && this.LotId == null)
							{
								isEqual = true;
							}
							else if(this.LotId != null && other.LotId != null)
							{
								isEqual = this.LotId.Equals(other.LotId);
							}
							else
							{
						  		isEqual = false;
						 	}
						}
					}
					if(isEqual && (entityOptions == null || entityOptions.ShouldCompare("SupplierId")))
					{
						if(other.SupplierId == null && this.SupplierId == null)
						{
							isEqual = true;
						}
						else if(this.SupplierId != null && other.SupplierId != null)
						{
							isEqual = this.SupplierId.Equals(other.SupplierId);
						}
						else
						{
					  		isEqual = false;
					 	}
					}	
				}
				else
				{
					// A null other entity is unequal only when the handler allows the comparison.
					isEqual = false;
				}
			}
			return isEqual;
		}
		
		/// <summary>
		/// Returns the current Repository object for the current object.
		/// </summary>
		/// <returns>Repository</returns>
		public override Repository GetRepository()
		{
			// This returns the static repository, creating it on first use.
			return Repository;
		}

		/// <summary>
		/// Returns true if the received entity is able to be merged with the current one.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			// The direct cast throws InvalidCastException when the entity is not an
			// AuctionSupplierLot.
			AuctionSupplierLot otherEntity = (AuctionSupplierLot)entity;
			// Merging is allowed only when, for every field changed locally, the value held before
			// the change equals the other entity's current value. For example, if LotId here went
			// from "A" to "B" and the other copy still has "A", the merge is allowed; if the other
			// copy has "C", it is refused.
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string property in this.DirtyProperties)
				{
					if(property == "LotId")
					{
						if(!object.Equals(GetPersistenceValue("LotId"), otherEntity.LotId))
						{
							return false;
						}
					}
					else if(property == "SupplierId")
					{
						if(!object.Equals(GetPersistenceValue("SupplierId"), otherEntity.SupplierId))
						{
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Merges the data of the passed argument into the current entity.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			AuctionSupplierLot otherEntity = (AuctionSupplierLot)entity;
			// The fields are assigned through the setters, so fields that differ are recorded as
			// dirty again with their prior values.
			if (!DirtyProperties.Contains("LotId")) this.LotId = otherEntity.LotId;
			if (!DirtyProperties.Contains("SupplierId")) this.SupplierId = otherEntity.SupplierId;
			this.VersionNumber = otherEntity.VersionNumber;
		}
				
		protected override void OnAfterPersist()
		{
			//Customizations code starts here.

			//Customizations code ends here.
			base.OnAfterPersist();
		}


		/// <summary>
		/// Indicates if the current entity can be indexed.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}

        /// <summary>
        /// Validates an object upon insert/update in the database. If the object fails validation, an exception will be throw.
        /// </summary>
        /// <exception cref="ValidationException">Exception thrown if the entity is not valid.</exception>
		public virtual void Validate()
		{}

		//Private functions
		/// <summary>
		/// Lock access object for the AuctionSupplierLot Xml Serialization Configuration. <see cref="AuctionSupplierLot"/>
		/// </summary>
		private static object _xmlConfigLockObj = new object();

		/// <summary>
		/// Xml Serialization Configuration for the AuctionSupplierLot Entity. <see cref="AuctionSupplierLot"/>
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
	}

	//Support for legacy tests a templates
    [Serializable]
	public class AuctionSupplierLot : AuctionSupplierLotGenerated
	{
		public AuctionSupplierLot()
		 : base()
		{
		}
		
	}
}
