#pragma warning restore 1591

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// <para>Represents the &quot;CashReceiverData&quot; entity, where CashReceiverData entity has the same definition as PaymentReceiverData extendend with aditional field Address</para>
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = 564010553)]
	public abstract class CashReceiverDataGenerated 	: Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		// Constants using for building xml serialization settings
		private static Object _xmlConfigLockObj = new Object();
		// serialization settings
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		#region Constants Definitions

		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData";
		public const string ENTITY_NAME = "CashReceiverData";
		#endregion
	
		#region Properties Declaration
		private System.String _Address;

		/// <summary>
		/// <para>Reflects the mapped database field: &quot;Address&quot;, having the SQL Type &quot;nvarchar(500)&quot;</para>
		/// </summary>
		/// <value>
		/// <para>Is mapped to the database field: &quot;Address&quot;, with the following description: &quot;&quot;.</para>
		/// </value>
		public virtual System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				if(!CompareProperty(_Address,value))
				{
					AddPersistenceValue("Address", _Address);
					_Address = value;
				}
			}
		}
		
		/// <summary>
		/// <para>Represents a parent entity of type AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod, which is linked to the current AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData through the property PaymentMethodCash</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod PaymentMethodCash
		{
			get
			{
				if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)
				{
					if (_PaymentMethodCash == null
						&& _PaymentMethodCashId > 0)
					{
						_PaymentMethodCash  = AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethodGenerated.Repository.GetById(_PaymentMethodCashId.Value);
					}
				}
				return _PaymentMethodCash;
			}
			set
			{
				if (_PaymentMethodCash != value)
				{
					_PaymentMethodCash = value;
				}
				if (value == null)
				{
					PaymentMethodCashId = null;
				}
				else
				{
					PaymentMethodCashId = value.Id;
				}
			}
		}
		private AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod _PaymentMethodCash;
		private System.Nullable<long> _PaymentMethodCashId;
		
		/// <summary>
		/// <para>Reflects the mapped database field: &quot;PaymentMethodCash&quot;, having the SQL Type &quot;bigint&quot;</para>
		/// </summary>
		/// <value>
		/// <para>Is mapped to the database field: &quot;PaymentMethodCash&quot;, with the following description: &quot;&quot;.</para>
		/// </value>
		public virtual System.Nullable<long> PaymentMethodCashId
		{
			get
			{
				if (_PaymentMethodCash != null)
				{
					if (_PaymentMethodCash.Id != _PaymentMethodCashId)
					{
						_PaymentMethodCashId = _PaymentMethodCash.Id;
					}
				}
				
				return _PaymentMethodCashId;
			}
			set
			{
				if(!CompareProperty(_PaymentMethodCashId,value))
				{
					if(_PaymentMethodCash != null)
					{
						if (_PaymentMethodCash.Id != value)
						{
							_PaymentMethodCash = null;
						}
					}
					AddPersistenceValue("PaymentMethodCashId", _PaymentMethodCashId);
					_PaymentMethodCashId = value;
				}
			}
		}
		/// <summary>
		/// Method for detection of initialized or uninitialized parent
		/// </summary>
		public virtual bool PaymentMethodCashFilled
		{
			get
			{
				return _PaymentMethodCashId.HasValue;
			}
		}
		
		#endregion
		/// <summary>
		/// Access to Entity Class Name through instance of entity
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Access to Entity Name through instance of entity
		/// <para/>
		/// Entity Name = Class Name except the namespace part
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#region Entity Super Type Composition Methods
				#endregion Entity Super Type Composition Methods
		
		/// <summary>
		/// The unique code of the given Entity
		///
		/// <para/>
		/// Example: UserName for User entity
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}
		#region Repository Definition

		private static string dataBaseName = "FenlalioPaymentGateway";
		private static AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository repository;
		/// <summary>
		/// Repository instance used to access basic synchronous database operations over "AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData".
		/// <para/>
		/// Use this property to access basic persistency services for AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData objects.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository Repository
		{
			get
			{
				if (CashReceiverDataGenerated.repository == null)
				{
					lock (typeof(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData))
					{
						if (CashReceiverDataGenerated.repository == null)
						{
							AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository newRepository = new AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository(CashReceiverDataGenerated.dataBaseName);
							newRepository.Initialize();
							AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataGenerated.repository = newRepository;
							
						}
					}
				}
                
				return CashReceiverDataGenerated.repository;
			}
			set
			{
				CashReceiverDataGenerated.repository = value;
			}
		}        
		
		/// <summary>
		/// This method is used for saving (INSERT or UPDATE) the current entity to database (simple save without assertions or children save).
		/// If you need instead full save use method FullSave.
		/// </summary>
		public override void Persist()
		{
			
			
			using(System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData.Repository.Save((AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData)this);
				OnAfterPersist();
			
				ts.Complete();
			}
		}
		
		/// <summary>
		/// Delete current entity from the database
		/// Database is changed after this function returns
		/// </summary>
		public override void Delete()
		{
			using(System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
					AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData.Repository.Delete((AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData)this);
					OnAfterPersist();

				ts.Complete();
			}
		}
		#endregion Repository Definition

		#region Clone Methods
		/// <summary>
		/// Clone all entity field (but not Composition/Super Type fields), same as Duplicate
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clone all entity field (but not Composition/Super Type fields)
		/// </summary>
		/// <param name="markAsNew">Mark cloned entity as new entity, suggesting for saving/persisting through method FullSave()</param>
		/// <returns></returns>
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration(){MarkAsNew=markAsNew});
		}
		
		/// <summary>
		/// Clone all entity field (but not Composition/Super Type fields) with an option to mark cloned entity as New.
		/// </summary>
		/// <param name="markAsNew">Mark cloned entity as new entity, suggesting for saving/persisting through method FullSave()</param>
		/// <returns></returns>
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData objFrom = new AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
                objFrom.PaymentMethodCashId = PaymentMethodCashId; 
			}objFrom.Address = Address; 
			
			objFrom.Id = Id; 
			objFrom.VersionNumber = VersionNumber; 
		
			if (configuration.MarkAsNew)
			{
				objFrom.MarkNew();
				objFrom.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}
			
			return objFrom;
		}
		#endregion Clone Methods	

		#region Serialization methods

		/// <summary>
		/// Method returns serialization type code
		/// </summary>
		/// <returns>Serialization type code</returns>
		public override int GetSerializationTypeCode()
		{
			return 564010553;
		}

		/// <summary>
		/// Returns xml root element name to be used for odject serialization
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName()
		{
			return CashReceiverData.CLASS_NAME;
		}
		
		/// <summary>
		/// Serializes object fields to binary format
		/// </summary>
		/// <param name="bw">Binary serializer</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{ 
			 
			if(Address != null)
			{
				bw.Write((Int16)1);
				bw.Write(Address);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);

		}
		
		/// <summary>
		/// Deserializes object from binary format
		/// </summary>
		/// <param name="br">Binary deserializer</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 transmProp = br.ReadInt16();
			while (transmProp != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && transmProp != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				
				if(transmProp == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				
				else if(transmProp == 1)
				{
					Address = br.ReadString();
				}
				
                  transmProp = br.ReadInt16();
			}
		}
		
			protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
				if(String.Equals(fieldName, "Address"))
			{
				if(this.Address != null)
				{
					writer.WriteAttributeString(attributeName, this.Address.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
				if(String.Equals(fieldName, "Address"))
			{
				if(this.Address != null)
				{
					writer.WriteAttributeString(attributeName, this.Address.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
				if(String.Equals(fieldName, "Address"))
			{
				if(this.Address != null)
				{
					writer.WriteElementString(elementName, this.Address.ToString());
				}
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
				if(String.Equals(fieldName, "Address"))
			{
				if(this.Address != null)
				{
					writer.WriteElementString(elementName, this.Address.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			
				if(String.Equals(fieldName, "Address"))
			{
				reader.Read();
				this.Address = reader.Value;
				reader.Read();
			}
		
		}
		#endregion

		#region FieldValue/AggregationValue Set Methods
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
				
					if(String.Equals(fieldName, "Address"))
			{
				_Address = fieldValue;
			}
		}
				public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion
		#region Aggregations

		/// <summary>
		/// Retrieves information about direct aggregations of entity
		/// </summary>
		/// <returns></returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationInfo = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
				
			return aggregationInfo;
		}
		#endregion

		#region Composition Handling
	
		/// <summary>
		/// This method iterates over all compsitions and marks them as new.
		/// </summary>
		/// <param name="deep">If deep is set to true, all compositions are marking recursively.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		
		}
		#endregion Composition Handling

		#region Serialization

		/// <summary>
		/// Prepares xml serialization config which is then cached in static field of the entity.
		/// Subclasses can override this method in order to change xml serialization configuration.
		/// </summary>
		/// <returns></returns>
		public override  Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			
			if (CashReceiverDataGenerated._defaultXmlConfig == null)
			{
				lock (CashReceiverDataGenerated._xmlConfigLockObj)
				{
					// check for ensuring thread sync
					if (CashReceiverDataGenerated._defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig conf = new  Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						conf.AddFieldSerialization("Id", attConfig);
			conf.AddFieldSerialization("VersionNumber",attConfig);
						
						conf.AddFieldSerialization("Address",attConfig);
						
						CashReceiverDataGenerated._defaultXmlConfig = conf;
					}
				}
			}

			return CashReceiverDataGenerated._defaultXmlConfig;
		}
		#endregion
		#region Equals definition

		public override bool Equals(object other)
		{
			return other is CashReceiverData && Equals((CashReceiverData)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public bool Equals(CashReceiverData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(CashReceiverData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions opInstance = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
						
					bool checkOnlyValueProperty = (opInstance == null ? true : opInstance.CompareAllValues);

			
				if(isEqual)
				{
					if (opInstance == null || opInstance.ShouldCompare("Address"))
					{
						if (other.Address == null && this.Address == null)
						{
							isEqual = true;
						}
						else if (this.Address != null && other.Address != null)
						{
							isEqual = this.Address.Equals(other.Address);
						}
						else
						{
							isEqual = false;
						}
					}
				}			
				
					
				if(isEqual)
				{
					if (checkOnlyValueProperty)
					{
				
					if (opInstance == null || opInstance.ShouldCompare("Id"))
			        isEqual = this.Id.Equals(other.Id);
						
					}
				}		
			
				
				
				if(isEqual && (opInstance == null || opInstance.ShouldCompare("PaymentMethodCash")))
				{
					if(other.PaymentMethodCashId == null && this.PaymentMethodCashId == null)
						isEqual = true;
					else if(PaymentMethodCashId != null && other.PaymentMethodCashId != null)
						isEqual = this.PaymentMethodCashId.Equals(other.PaymentMethodCashId);
					else 
						isEqual = false;
				}
					
			}
			else
			{
				isEqual = false;
			}
			}
			
			return isEqual;
		}
		#endregion
		#region Overriden Methods

		/// <summary>
		/// Overriden default Repository getter
		///
		/// </summary>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return CashReceiverDataGenerated.Repository;
		}

		/// <summary>
		/// Method for merging the database Version of the entity
		///
		/// </summary>
		///	<param name="Entity">entity from database</param>
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData dbEntity = (AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData)entity;
		    
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string dp in this.DirtyProperties)
				{
					switch(dp)
					{
					case "Address":
						if (!object.Equals(this.GetPersistenceValue("Address"), dbEntity.Address))
							return false;
						break;
										case "Id":
						break;
					case "PaymentMethodCashId":
						break;
					}
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Method for merging Version of the entity
		///
		/// </summary>
		///	<param name="Entity">entity from database</param>
		public override void  MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData dbEntity = (AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData)entity;
		 	
			this.Address = dbEntity.Address;
									this.VersionNumber = dbEntity.VersionNumber;
			
		}
		#endregion
		#region OnPersist methods

		/// <summary>
		/// This method is called after data is persisted (after saved by the CashReceiverDataRepository).
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
		  	
		}
		#endregion
		
		#region Data read/write methods

	    /// <summary>
	    /// Method is used to populate the fields of the current object with data from database.
	    /// </summary>
	    /// <param name="dr">DataReader object which is the result of the select query from the corresponding database</param>
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			{
                base.FillInternal(dr);
   
   			
                if (!dr.IsDBNull(dr.GetOrdinal("Address")))
					_Address = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Address");
				if (!dr.IsDBNull(dr.GetOrdinal("PaymentMethodCash")))
					_PaymentMethodCashId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "PaymentMethodCash");
			}
		}
		/// <summary>
		/// Is entity indexable (By user code)
		/// </summary>
		/// <value></value>
		public static bool IsIndexable { get { return false; } }
		#endregion
		#region validation

		/// <summary>
		/// The private general validation method
		/// 
		/// </summary>

		public virtual void Validate()
		{
		}

		#endregion
	}
}

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	using System;

	/// <summary>
	/// <para>Represents the &quot;CashReceiverData&quot; entity, where CashReceiverData entity has the same definition as PaymentReceiverData extendend with aditional field Address</para>
	/// </summary>
	[System.Serializable]
	public class CashReceiverData 	: CashReceiverDataGenerated
	{
		#region Constructors

		public CashReceiverData()	: base()
		{
		}

		#endregion Constructors
	}
}
#pragma warning restore 1591
