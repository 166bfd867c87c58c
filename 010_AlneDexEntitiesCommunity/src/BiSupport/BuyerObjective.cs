/*
 * Holds one buyer objective: a company link, a year, an optional objective type, internal and
 * external decimal values and a weight in the total score, stored as a persistent entity on the
 * shared base-entity framework. Each property setter records the previous value under the field
 * name before it changes, and the auto-merge check and version merging later read that record. The
 * company is kept as an id plus a cached object that is loaded lazily, and the two are kept in
 * step in both directions. The same fields travel through binary tokens, XML attributes or
 * elements, string field values and data-reader rows, while a lazily created static repository
 * handles save and delete.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.IO;
using System.Data;
using System.Globalization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.BiSupport
{
	/// <summary>
	/// BuyerObjective generated base entity class.
	/// <para>
	/// Clustered index columns: Id .
	/// </para>
	/// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -1063930035, XmlElementName = "AlneDex.Entities.Community.BiSupport.BuyerObjective")]
	public abstract class BuyerObjectiveGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity   
	{
		/// <summary>
		/// CLASS_NAME is also returned as the XML element name, so it has to stay equal to the
		/// XmlElementName in the metadata attribute.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.BiSupport.BuyerObjective";
		public const string ENTITY_NAME = "BuyerObjective";
		/// <summary>
		/// _CompanyId is the key that is persisted and serialized; _Company only caches the loaded
		/// object and may be null while the id is set.
		/// </summary>
		private long _CompanyId;
		private AlneDex.Entities.Community.Companies.Company _Company;
		private int _Year;
		/// <summary>
		/// Null means no objective type. The binary output then has no token for it, and the XML
		/// output has no attribute or element for it.
		/// </summary>
		private ObjectiveTypeEnum? _ObjectiveType;
		private decimal _InternalValue;
		private decimal _ExternalValue;
		private decimal _WeightInTotalScore;
		
		public override string ClassName { get { return CLASS_NAME; } }
	    public override string EntityName { get { return ENTITY_NAME; } }    
									
		[XmlIgnore]
		public virtual AlneDex.Entities.Community.Companies.Company Company
		{
			get
			{
				// The company is loaded only when no object is cached, the id is positive and the
				// entity is not in VirtualCreated state. A null result can therefore mean either
				// no company (id 0) or a virtual entity. A loaded object stays cached until
				// CompanyId changes to a different id.
				if(RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.VirtualCreated && _Company == null && _CompanyId > 0)
				{
					_Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_CompanyId);
				}
				return _Company;
			}
			set
	        {
				if(_Company != value)
				{
					_Company = value;
				}
	            // Setting null clears the id to 0. Setting an object copies its Id through the
	            // CompanyId setter, so the change is recorded as a CompanyId change. _Company is
	            // assigned first, so the setter's mismatch check sees equal ids and keeps the new
	            // object.
	            if(value == null)
				{
				    CompanyId = 0;
				}
				else
				{	
				    CompanyId = value.Id;
				}
	        }
		}
		
		public virtual long CompanyId
		{
			get
	        {
				// If the cached object's Id differs from the stored key (for example, a company
				// that received its Id after it was assigned), this getter copies that Id into
				// _CompanyId, and no change is recorded.
				if(_Company != null && _Company.Id != _CompanyId)
					_CompanyId = _Company.Id;
				return _CompanyId;
	        }
			set
			{
				// A change is recorded only for a different value: the old id is stored through
				// AddPersistenceValue before it is overwritten. A cached company whose Id differs
				// from the new value is dropped, so the next Company read loads the new id.
				// Example: cached company 5, CompanyId set to 7, next Company read loads 7.
				if(!CompareProperty(_CompanyId, value))
				{
					if(_Company != null && _Company.Id != value)
						_Company = null;
					AddPersistenceValue("CompanyId",_CompanyId);
					_CompanyId = value;					
				}
			}
		}
		
		/// <summary>
		/// Reads the raw field. It never triggers lazy loading, and it reports false for an
		/// assigned company whose Id is still 0.
		/// </summary>
		public virtual bool CompanyFilled { get { return _CompanyId > 0; } }								
		public virtual int Year
		{
			get
			{
				return _Year;
			}
			set
			{
				// Every scalar setter works the same way: the old value is recorded only when
				// CompareProperty reports a difference, so assigning an equal value leaves no
				// change record.
				if(!CompareProperty(_Year, value))
				{
					AddPersistenceValue("Year",_Year);
					_Year = value;
				}
			}
		}
		
		public virtual ObjectiveTypeEnum? ObjectiveType
		{
			get
			{
				return _ObjectiveType;
			}
			set
			{
				if(!CompareProperty(_ObjectiveType, value))
				{
					AddPersistenceValue("ObjectiveType",_ObjectiveType);
					_ObjectiveType = value;
				}
			}
		}
		
		public virtual decimal InternalValue
		{
			get
			{
				return _InternalValue;
			}
			set
			{
				if(!CompareProperty(_InternalValue, value))
				{
					AddPersistenceValue("InternalValue",_InternalValue);
					_InternalValue = value;
				}
			}
		}
		
		public virtual decimal ExternalValue
		{
			get
			{
				return _ExternalValue;
			}
			set
			{
				if(!CompareProperty(_ExternalValue, value))
				{
					AddPersistenceValue("ExternalValue",_ExternalValue);
					_ExternalValue = value;
				}
			}
		}
		
		public virtual decimal WeightInTotalScore
		{
			get
			{
				return _WeightInTotalScore;
			}
			set
			{
				if(!CompareProperty(_WeightInTotalScore, value))
				{
					AddPersistenceValue("WeightInTotalScore",_WeightInTotalScore);
					_WeightInTotalScore = value;
				}
			}
		}
								        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

		/// <summary>
		/// One repository is shared by all instances. It is created on first access against the
		/// database name below.
		/// </summary>
		private static BuyerObjectiveRepository repository;
		private static readonly string dataBaseName = "FenlalioCommunity";
		/// <summary>
		/// Returns the repository entity instnce of category BuyerObjective.
		/// </summary>
		public static global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveRepository Repository
		{
	    	get
            {
	    		// Double-checked locking. The outer test skips the lock once the repository
	    		// exists, and the inner test stops two threads that both passed the outer test
	    		// from each creating one.
	    		if(repository == null) 
				{ 
					lock(typeof(BuyerObjective))
						{
							if(repository == null)
							{
								// The repository is built and initialized in a local variable and
								// published only afterwards, so other threads never read a
								// repository that has not been initialized.
								global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveRepository newRepository = new global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveRepository(dataBaseName);
								newRepository.Initialize();
								repository = newRepository;
							}
						}
				}
				return repository; 		
            }
            // Assigning here replaces the repository for every instance, takes no lock and does
            // not call Initialize. Assigning null makes the next read create a new repository.
            set { repository = value; }
		}
		

		/// <summary>
		/// Persist the entity using the <see cref="Repository"/> property of the entity.
		/// </summary>
		/// <remarks>This method will be generated even if the repository is static.</remarks>
        public override void Persist()
        {
            // Save and OnAfterPersist run inside one Required transaction scope, which joins an
            // ambient transaction if there is one. If either step throws, Complete is never
            // reached and the scope rolls back on dispose.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BuyerObjective)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

		/// <summary>
		/// Delete the entity using the <see cref="Repository"/> property of the entity.
		/// </summary>
        public override void Delete()
        {
            // Delete uses the same transaction pattern and also calls OnAfterPersist after the
            // repository delete.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BuyerObjective)this);
				OnAfterPersist();
                scope.Complete();
            }
        }


		public override Object Clone()
		{	
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
	
		/// <summary>
		/// Clone the entity.
		/// </summary> 
		/// <param name="markAsNew">If true, the entity will be marked as new for all clone entities.</param>
		/// <remarks>
		/// Overriden in order to return the correct type.
		/// </remarks>	
		public virtual BuyerObjective Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}
		
		/// <summary>
		/// Clone the entity.
		/// </summary>   
		/// <param name="configuration">The <see cref="EntityCloneConfiguration"/> object specifiying the clone configuration.</param>	
		/// <remarks>
		/// Overriden in order to return the correct type.
		/// </remarks>
		public virtual BuyerObjective Clone(EntityCloneConfiguration configuration)
		{
			// The clone is filled through the public setters, so every copied value that differs
			// from the type default is recorded as a change on the clone.
			var retVal = new BuyerObjective();
			// CleanParents leaves the company link out of the clone and is reset to false on the
			// caller's configuration object, so it affects only this call. When the link is kept,
			// only the id is copied, and the clone loads the company lazily.
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				retVal.CompanyId = this.CompanyId;
			}
			retVal.ExternalValue = this.ExternalValue;
			// Without MarkAsNew, the clone keeps the source's Id and VersionNumber and so refers
			// to the same stored row.
			retVal.Id = this.Id;
			retVal.InternalValue = this.InternalValue;
			retVal.ObjectiveType = this.ObjectiveType;
			retVal.VersionNumber = this.VersionNumber;
			retVal.WeightInTotalScore = this.WeightInTotalScore;
			retVal.Year = this.Year;
			// With MarkAsNew, the entity is marked new and the copied Id is replaced by a random
			// one, so saving inserts a separate row. VersionNumber is still the copied one.
			if (configuration.MarkAsNew)
			{
				retVal.MarkNew();
				retVal.Id = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}	
			return retVal;
		}

		public override int GetSerializationTypeCode() { return -1063930035; }

		public override string GetXmlSerializationElementName() { return CLASS_NAME; }

		/// <summary>
		/// The binary layout is a sequence of Int16 tokens, each followed by its value: 2 company
		/// id (Int64), 10 ExternalValue, 12 InternalValue, 23 WeightInTotalScore (decimals), 13
		/// ObjectiveType and 24 Year (Int32), then the base token and the base fields. These
		/// numbers must stay the same as in DeserializeFieldsFromBinary.
		/// </summary>
		protected override void  SerializeFields(BinaryWriter bw)
		{
				// The company token is written only when the Company getter returns an object,
				// which may cause a repository lookup. When no object is returned, nothing is
				// written, and a reader leaves the id at 0.
				if(this.Company != null)
				{
					bw.Write((Int16)2);
					bw.Write(CompanyId);
				}
				bw.Write((Int16)10);
				bw.Write(ExternalValue);
					bw.Write((Int16)12);
				bw.Write(InternalValue);
				// The type is written as an Int32, and the reader casts that Int32 back to the
				// enum.
				if(ObjectiveType.HasValue)	
				{
				    bw.Write((Int16)13);
				    bw.Write(this.ObjectiveType.Value.GetHashCode());
				}
					bw.Write((Int16)23);
				bw.Write(WeightInTotalScore);
					bw.Write((Int16)24);
				bw.Write(Year);
		    	bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
				base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Tokens are read until an end-of-object or end-of-stream token appears. Token 0
			// passes the reader to the base class, which reads the base fields.
			for(Int16 fieldToken = br.ReadInt16(); fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN ; fieldToken = br.ReadInt16())
			{
		        if(fieldToken == 0)
					base.DeserializeFieldsFromBinary(br);
				if(fieldToken == 2)
					_CompanyId = br.ReadInt64(); //declared: Company , type:Company
				if(fieldToken == 10)
					ExternalValue = br.ReadDecimal(); //declared: ExternalValue , type:Decimal
				if(fieldToken == 12)
					InternalValue = br.ReadDecimal(); //declared: InternalValue , type:Decimal
				if(fieldToken == 13)
					ObjectiveType = (ObjectiveTypeEnum)br.ReadInt32(); //declared: ObjectiveType , type:ObjectiveTypeEnum
				if(fieldToken == 23)
					WeightInTotalScore = br.ReadDecimal(); //declared: WeightInTotalScore , type:Decimal
				if(fieldToken == 24)
					Year = br.ReadInt32(); //declared: Year , type:Int32
			}	
		}


		#region Xml serialization
		
		/// <summary>
		/// Writes one named field as an XML attribute, and field names it does not know are
		/// skipped. Decimals use the "N" format with CultureHelper.DecimalPlacesConfig, and
		/// ObjectiveType is written by its enum name.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Testing this.Company may load the company. If no object is returned, no attribute is
			// written even when the id is nonzero.
			if(String.Equals(fieldName,"Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, CompanyId.ToString());
			} else
			if(String.Equals(fieldName,"ExternalValue"))
			{
				writer.WriteAttributeString(attributeName, _ExternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"InternalValue"))
			{
				writer.WriteAttributeString(attributeName, _InternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"ObjectiveType"))
			{
				if(ObjectiveType != null)
				{
					writer.WriteAttributeString(attributeName, ObjectiveType.ToString());
				}
			} else
			if(String.Equals(fieldName,"WeightInTotalScore"))
			{
				writer.WriteAttributeString(attributeName, _WeightInTotalScore.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"Year"))
			{
				writer.WriteAttributeString(attributeName, _Year.ToString());
			} 
		}

		/// <summary>
		/// Writes the same attributes, and also registers the linked company in aggregatedEntities
		/// under its extended entity key with path currentPath + ".Company". A company reached
		/// through several paths is listed once, under the first path registered.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary< string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize > aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName,"Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, CompanyId.ToString());
				
				string tmpEntityKey = Company.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(tmpEntityKey))
				{
					var tmpEntityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
					tmpEntityToSerialize.Key = tmpEntityKey;
					tmpEntityToSerialize.Entity = Company;
					tmpEntityToSerialize.Path = currentPath + ".Company";
					aggregatedEntities.Add(tmpEntityKey, tmpEntityToSerialize);
				}
			} else
			if(String.Equals(fieldName,"ExternalValue"))
			{
				writer.WriteAttributeString(attributeName, _ExternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"InternalValue"))
			{
				writer.WriteAttributeString(attributeName, _InternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"ObjectiveType"))
			{
				if(ObjectiveType != null)
				{
					writer.WriteAttributeString(attributeName, ObjectiveType.ToString());
				}
			} else
			if(String.Equals(fieldName,"WeightInTotalScore"))
			{
				writer.WriteAttributeString(attributeName, _WeightInTotalScore.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"Year"))
			{
				writer.WriteAttributeString(attributeName, _Year.ToString());
			} 
		}
	
		/// <summary>
		/// Element version of the attribute writer, with the same formats and skips. It reads the
		/// public properties rather than the backing fields.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName,"Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, CompanyId.ToString());
			} else
			if(String.Equals(fieldName,"ExternalValue"))
			{
				writer.WriteElementString(elementName, ExternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"InternalValue"))
			{
				writer.WriteElementString(elementName, InternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"ObjectiveType"))
			{
				if(ObjectiveType != null)
				{
					writer.WriteElementString(elementName, ObjectiveType.ToString());
				}
			} else
			if(String.Equals(fieldName,"WeightInTotalScore"))
			{
				writer.WriteElementString(elementName, WeightInTotalScore.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"Year"))
			{
				writer.WriteElementString(elementName, Year.ToString());
			} 
		}
	
		/// <summary>
		/// Element version of the extended writer, with the same one-entry-per-key rule for the
		/// company.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary< string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize > aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName,"Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, CompanyId.ToString());
				
				string tmpEntityKey = Company.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(tmpEntityKey))
				{
					var tmpEntityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
					tmpEntityToSerialize.Key = tmpEntityKey;
					tmpEntityToSerialize.Entity = Company;
					tmpEntityToSerialize.Path = currentPath + ".Company";
					aggregatedEntities.Add(tmpEntityKey, tmpEntityToSerialize);
				}
			} else
			if(String.Equals(fieldName,"ExternalValue"))
			{
				writer.WriteElementString(elementName, ExternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"InternalValue"))
			{
				writer.WriteElementString(elementName, InternalValue.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"ObjectiveType"))
			{
				if(ObjectiveType != null)
				{
					writer.WriteElementString(elementName, ObjectiveType.ToString());
				}
			} else
			if(String.Equals(fieldName,"WeightInTotalScore"))
			{
				writer.WriteElementString(elementName, WeightInTotalScore.ToString("N", CultureHelper.DecimalPlacesConfig));
			} else
			if(String.Equals(fieldName,"Year"))
			{
				writer.WriteElementString(elementName, Year.ToString());
			} 
		}

		/// <summary>
		/// Expects the reader on the field's start element. The first Read moves to the text node
		/// whose Value is parsed, and the second moves past it. Decimals are parsed with the
		/// invariant number format, ObjectiveType by enum name, and the company through the
		/// CompanyId setter, which drops a cached company with another id.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
				if(String.Equals(fieldName,"Company"))
				{
					reader.Read();
					CompanyId = Convert.ToInt64(reader.Value);
					reader.Read();
				} else
				if(String.Equals(fieldName,"ExternalValue"))
				{
					reader.Read();
					ExternalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
					reader.Read();
				} else
				if(String.Equals(fieldName,"InternalValue"))
				{
					reader.Read();
					InternalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
					reader.Read();
				} else
				if(String.Equals(fieldName,"ObjectiveType"))
				{
					reader.Read();
					ObjectiveType = (ObjectiveTypeEnum) Enum.Parse(typeof(ObjectiveTypeEnum), reader.Value);
					reader.Read();
				} else
				if(String.Equals(fieldName,"WeightInTotalScore"))
				{
					reader.Read();
					WeightInTotalScore = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
					reader.Read();
				} else
				if(String.Equals(fieldName,"Year"))
				{
					reader.Read();
					Year = Convert.ToInt32(reader.Value);
					reader.Read();
				}
		}
		
		#endregion //Xml serialization
		/// <summary>
		/// Sets a field from a string. The company goes through the CompanyId setter and is
		/// recorded as a change, while the other fields are written to backing fields with no
		/// change record. Unknown names are ignored. Example: ("InternalValue", "12.5") sets
		/// _InternalValue to 12.5 under the invariant culture.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{

			if(String.Equals(fieldName,"Company"))
			{
				CompanyId = Convert.ToInt64(fieldValue);
			} else
			if(String.Equals(fieldName,"ExternalValue"))
			{
				_ExternalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if(String.Equals(fieldName,"InternalValue"))
			{
				_InternalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if(String.Equals(fieldName,"ObjectiveType"))
			{
				_ObjectiveType = (ObjectiveTypeEnum) Enum.Parse(typeof(ObjectiveTypeEnum), fieldValue);
			} else
			if(String.Equals(fieldName,"WeightInTotalScore"))
			{
				_WeightInTotalScore = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			} else
			if(String.Equals(fieldName,"Year"))
			{
				_Year = Convert.ToInt32(fieldValue);
			}
		}

		#region Aggregations support
		/// <summary>
		/// "Company" is the only aggregation. The value is cast to Company (null gives company id
		/// 0) and assigned through the Company setter, which also sets the id. Any other name
		/// throws NotSupportedException.
		/// </summary>
		public override void SetAggregationValue(string fieldName,  global::Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
		    if (String.Equals(fieldName,"Company"))
	        {
	            Company = (AlneDex.Entities.Community.Companies.Company)value;
	            return;
	        }
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		/// <summary>
		/// Returns one entry for the company when CompanyId is positive, otherwise an empty list.
		/// Reading CompanyId here can first resynchronize the key from a cached company.
		/// </summary>
		public override List< global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation > GetAggregationsInfo()
		{
			List< global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation > retVal = new List< global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation >();
	        if (this.CompanyId > 0)
	        {
                retVal.Add(new global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
	                {
	                	EntityId = this.CompanyId,
	                    PropertyName = "Company",
						Namespace = "AlneDex.Entities.Community.Companies.Company"
                    });
	        }
			return retVal;
		}
		/// <summary>
		/// Empty, because the entity has no compositions to mark.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		
	    /// <summary>
	    /// The default XML configuration is built once, shared by all instances and guarded by
	    /// double-checked locking on its own lock object.
	    /// </summary>
	    private static object _xmlConfigLockObj = new object();
	    private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
	        if (_defaultXmlConfig == null)
	        {
	            lock (_xmlConfigLockObj)
	            {
	                if (_defaultXmlConfig == null)
	                {
	                    XmlSerializationConfig tmp = new XmlSerializationConfig();
	                    AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
	                    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
	            		// Every field listed here, Id and VersionNumber included, is mapped to the
	            		// attribute configuration.
	            		tmp.AddFieldSerialization("Id", attrConfig);
	            		tmp.AddFieldSerialization("VersionNumber", attrConfig);
	    						tmp.AddFieldSerialization("Company", attrConfig);
	    						tmp.AddFieldSerialization("ExternalValue", attrConfig);
	    						tmp.AddFieldSerialization("InternalValue", attrConfig);
	    						tmp.AddFieldSerialization("ObjectiveType", attrConfig);
	    						tmp.AddFieldSerialization("WeightInTotalScore", attrConfig);
	    						tmp.AddFieldSerialization("Year", attrConfig);
	                    _defaultXmlConfig = tmp;
	                }
	            }
	        }
	        return _defaultXmlConfig;
		}

		/// <summary>
		/// Compares field values with no comparison options, so Id is part of the test. GetHashCode
		/// is left to the base class.
		/// </summary>
		public override bool Equals(object other)
		{
		    return other is BuyerObjective && Equals((BuyerObjective)other, (BaseEntityComparisonOptionsCollection)null);
		}


		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}

		public bool Equals(BuyerObjective other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		/// <summary>
		/// Compares fields in turn and stops setting the result after the first mismatch. If
		/// compareHandler returns false, nothing is compared and the result is true; a null other
		/// gives false only when a comparison runs. Type options choose which fields count, and Id
		/// is compared only with no options or with CompareAllValues.
		/// </summary>
		public bool Equals(BuyerObjective other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{		    
			var equals = true;
		    if (compareHandler == null || compareHandler(this, other))
		    {
				if(other != null)
				{
				    var propertyOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				    var compareAllValues = (propertyOptions == null || propertyOptions.CompareAllValues);
					// The company is compared by id, so an entity with the company loaded and one
					// with only the id are equal here.
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("Company")) equals = CompanyId.Equals(other.CompanyId); } //declared: Company , type:Company
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("ExternalValue")) equals = ExternalValue.Equals(other.ExternalValue); } //declared: ExternalValue , type:Decimal
					if(equals)
						if(compareAllValues) { if(propertyOptions == null || propertyOptions.ShouldCompare("Id")) equals = Id.Equals(other.Id); } //declared: Id , type:Long
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("InternalValue")) equals = InternalValue.Equals(other.InternalValue); } //declared: InternalValue , type:Decimal
					// Because && binds tighter than ||, two nulls are equal, one null against a
					// value is unequal, and two values are compared as enums.
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("ObjectiveType")) equals = (other.ObjectiveType == null && ObjectiveType == null) || (ObjectiveType != null && other.ObjectiveType != null) && ObjectiveType.Equals(other.ObjectiveType);} //declared: ObjectiveType , type:ObjectiveTypeEnum
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("WeightInTotalScore")) equals = WeightInTotalScore.Equals(other.WeightInTotalScore); } //declared: WeightInTotalScore , type:Decimal
					if(equals) { if(propertyOptions == null || propertyOptions.ShouldCompare("Year")) equals = Year.Equals(other.Year); } //declared: Year , type:Int32
				}
				else
				{
					equals = false;
				}
		    }
			return equals;
		}
		
		public override Repository GetRepository()
		{
			return Repository;
		}
				
		/// <summary>
		/// For each property changed locally, the value recorded before the change must equal the
		/// other version's current value. Otherwise both sides changed that field and false is
		/// returned. Example: local Year changed from 5 to 6 and the other version still holds 5,
		/// so the merge is possible; if the other holds 7, it is refused. The company and any dirty
		/// names not listed are not checked.
		/// </summary>
		public override bool AutoMergeIsPossible(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
		    var _entity = (BuyerObjective)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var dirtyProperty in this.DirtyProperties)
                {
                    switch(dirtyProperty)
            	    {
	    						case "ExternalValue":
								{
									if (!object.Equals(GetPersistenceValue("ExternalValue"), _entity.ExternalValue))
        								return false;
								}
								break;
    						case "InternalValue":
								{
									if (!object.Equals(GetPersistenceValue("InternalValue"), _entity.InternalValue))
        								return false;
								}
								break;
    						case "ObjectiveType":
								{
									if (!object.Equals(GetPersistenceValue("ObjectiveType"), _entity.ObjectiveType))
        								return false;
								}
								break;
    						case "WeightInTotalScore":
								{
									if (!object.Equals(GetPersistenceValue("WeightInTotalScore"), _entity.WeightInTotalScore))
        								return false;
								}
								break;
    						case "Year":
								{
									if (!object.Equals(GetPersistenceValue("Year"), _entity.Year))
        								return false;
								}
								break;
    				}
                }
            }
		    return true;
		}
		
		/// <summary>
		/// Copies every merged field not changed here from the other version, including VersionNumber, so the next
		/// save passes the concurrency check. Company is not merged. The setters record these
		/// values as changes.
		/// </summary>
		public override void MergeVersions(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
		    // Fields not changed locally take the other version's values, and local changes are
		    // kept. The cast throws when entity is not a BuyerObjective.
		    var _entity = (BuyerObjective)entity;	
			if (!DirtyProperties.Contains("ExternalValue")) this.ExternalValue = _entity.ExternalValue;
			if (!DirtyProperties.Contains("InternalValue")) this.InternalValue = _entity.InternalValue;
			if (!DirtyProperties.Contains("ObjectiveType")) this.ObjectiveType = _entity.ObjectiveType;
			if (!DirtyProperties.Contains("WeightInTotalScore")) this.WeightInTotalScore = _entity.WeightInTotalScore;
			if (!DirtyProperties.Contains("Year")) this.Year = _entity.Year;
		    // The other version's VersionNumber is taken whether or not any field was copied.
		    this.VersionNumber = _entity.VersionNumber;
		}

        /// <summary>
        /// Only calls the base implementation. Persist and Delete both reach it.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
		/// <summary>
		/// Reads the base fields first, then each column by name, so a missing column makes
		/// GetOrdinal throw. A DBNull leaves the field unchanged. Values go straight to backing
		/// fields, so loading records no changes, and the company is held as an id with no lookup.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Company")))
				_CompanyId = GetInt64(dr,"Company");
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalValue")))
				_ExternalValue = GetDecimal(dr,"ExternalValue");
			if (!dr.IsDBNull(dr.GetOrdinal("InternalValue")))
				_InternalValue = GetDecimal(dr,"InternalValue");
			if (!dr.IsDBNull(dr.GetOrdinal("ObjectiveType")))
				_ObjectiveType = (ObjectiveTypeEnum) GetInt32(dr,"ObjectiveType");
			if (!dr.IsDBNull(dr.GetOrdinal("WeightInTotalScore")))
				_WeightInTotalScore = GetDecimal(dr,"WeightInTotalScore");
			if (!dr.IsDBNull(dr.GetOrdinal("Year")))
				_Year = GetInt32(dr,"Year");
		}
		
        public static bool IsIndexable { get { return false; } }        

		/// <summary>
		/// Validates the current entity.
		/// </summary>
		/// <remarks>This methods will check the user-friendly validator.</remarks>
        public virtual void Validate()
		{
		}
    }
    /// <summary>
    /// BuyerObjective entity class.
    /// </summary>
	/// <remarks>This class can host custom application logic.
	/// <para>
	/// Please note that this is the only class which you shall edit. Any changes to methods/properties
	/// or other entity-related objects inside the BuyerObjectiveGenerated class WILL BE LOST when
	/// re-generating the entity..
	/// </para>
	/// </remarks>	
	[Serializable]
	public class BuyerObjective : BuyerObjectiveGenerated  
	{
		/// <summary>
		/// Clone creates instances through this constructor. Every field starts at its default:
		/// company id 0, ObjectiveType null, numbers zero.
		/// </summary>
		public BuyerObjective() { }
	}
}
