using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using System.Collections.Generic;
using System.IO;

using AlneDex.PaymentGateway.Entities;
namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	// IMPLEMENTS MBReceiverData (базниот објект)
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = -372915013, XmlElementName = CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class MBReceiverDataGenerated : BaseEntity
	{
		#region Constants
		/// <summary>
		/// Constant with the full name of the entity class
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.MBReceiverData";

		/// <summary>
		/// Constant with the name of the entity class
		/// </summary>
		public new const string ENTITY_NAME = "MBReceiverData";
		#endregion

		#region Attributes

		/// <summary>
		/// UserName attribute/property.
		/// </summary>
		private string _UserName;

		/// <summary>
		/// Password attribute/property.
		/// </summary>
		private string _Password;

		/// <summary>
		/// Holds the primary Key of the PaymentMethodMB attribute of type PaymentMethodMB
		/// </summary>
		private Nullable<long> _PaymentMethodMBId;

		/// <summary>
		/// Holds the PaymentMethodMB attribute of type PaymentMethod
		/// </summary>
		private PaymentMethod _PaymentMethodMB;
		#endregion

		#region Public properties

		/// <summary>
		/// Gets the name of the class
		/// </summary>
		/// <value>The name of the class.</value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Gets the name of the Entity, this is the 'ClassName' property withou the namespace statement.
		/// </summary>
		/// <value>The name of the class.</value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		/// <summary>
		/// UserName property.
		/// </summary>
		public virtual string UserName 
		{
			get
			{
				return _UserName;
			}

			set
			{
				if(!CompareProperty(_UserName, value))
				{
					this.AddPersistenceValue(nameof(UserName), _UserName);
					_UserName = value;
				}
			}
		}

		/// <summary>
		/// Password property.
		/// </summary>
		public virtual string Password 
		{
			get
			{
				return _Password;
			}

			set
			{
				if(!CompareProperty(_Password, value))
				{
					this.AddPersistenceValue(nameof(Password), _Password);
					_Password = value;
				}
			}
		}

		/// <summary>
		/// Holds the PaymentMethodMB attribute of type PaymentMethod 
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual PaymentMethod PaymentMethodMB 
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Created && _PaymentMethodMB == null)
				{
					if(_PaymentMethodMBId > 0 && (_PaymentMethodMBId).HasValue)
					{
						_PaymentMethodMB = PaymentMethodGenerated.Repository.GetById(_PaymentMethodMBId.Value);
					}
				}
				return _PaymentMethodMB;
			}
			set
			{
				if(_PaymentMethodMB != value)
				{
					_PaymentMethodMB = value;
				}
				if (value == null)
				{
					this.PaymentMethodMBId = default(Nullable<long>);
					return;
				}
				this.PaymentMethodMBId = value.Id;
			}
		}


		/// <summary>
		/// Holds the primary Key of the PaymentMethodMB attribute of type PaymentMethodMB 
		/// </summary>
		public virtual Nullable<long> PaymentMethodMBId 
		{
			get
			{
				if(_PaymentMethodMB != null && 
				   (_PaymentMethodMB.Id != _PaymentMethodMBId))
				   	_PaymentMethodMBId = _PaymentMethodMB.Id;

				return _PaymentMethodMBId;
			}

			set
			{
				if(!CompareProperty(_PaymentMethodMBId, value))
				{
					if(_PaymentMethodMB != null && 
						(_PaymentMethodMB.Id != value))
						_PaymentMethodMB = null;
					this.AddPersistenceValue(nameof(PaymentMethodMBId), _PaymentMethodMBId);
					_PaymentMethodMBId = value;
				}
			}
		}

		public virtual bool PaymentMethodMBFilled
		{
			get
			{
				return _PaymentMethodMBId.HasValue;
			}
		}

		/// <summary>
		/// Obtém string que define de forma única cada entidade 
		/// </summary>
		/// <returns>string de identificação da entidade.</returns>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		#endregion

		#region Repository
		/// <summary>
		/// Holds the reference to the repository of this entity
		/// </summary>
		private static volatile MBReceiverDataRepository repository = null;

		/// <summary>
		/// Gets the default repository to access MBReceiverData entities
		/// </summary>
		/// <value>The repository to use when accessing MBReceiverData entities</value>
		public static MBReceiverDataRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(MBReceiverData))
					{
						if(repository == null)
						{
							var repo = new MBReceiverDataRepository(MBReceiverDataGenerated.dataBaseName);
							repo.Initialize();
							repository = repo;
						}
					}
				}
				return repository;
			}
		set { repository = value; }
		}
		#endregion

		#region Functions
		/// <summary>
		///  Persiste a entidade na base de dados
		/// 
		/// [EN] /// [EN] Persists the entity to the database
		/// </summary>
		public override void Persist()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((MBReceiverData)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Apaga a entidade na base de dados
		/// 
		/// [EN] /// [EN] Deletes the entity in the database
		/// </summary>
		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((MBReceiverData)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Create a clone from the current object
		/// </summary>
		/// <returns> New object cloned from the current one</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Create a clone from the current object
		/// </summary>
		/// <returns> New object cloned from the current one</returns>
		public virtual MBReceiverData Clone(bool markAsNew)
		{
			EntityCloneConfiguration configuration = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
			return Clone(configuration);
		}

		/// <summary>
		/// Create a clone from the current object
		/// </summary>
		/// <returns> New object cloned from the current one</returns>
		/// /// <remarks> It is up to the child class to implement the call to the base class
		/// </remarks>	
		public virtual MBReceiverData Clone(EntityCloneConfiguration configuration)
		{
			 MBReceiverData obj = new MBReceiverData();

			if(configuration.CleanParents)
			{
				configuration.CleanParents = false; // allow cascade cleaning with the same configuration
			}
			else
			{
				obj.PaymentMethodMBId = this.PaymentMethodMBId;	
			}
			obj.Id = this.Id;
			obj.Password = this.Password;
			obj.UserName = this.UserName;
			obj.VersionNumber = this.VersionNumber;	

			if(configuration.MarkAsNew)
			{
				obj.MarkNew();
				obj.Id = GenerateRandomId();
			}

			return obj;
		}

		/// <summary>
		/// Gets the enumerator type code  
		/// </summary>
		/// <returns>Serialization type</returns>
		public override int GetSerializationTypeCode()
        {
            return -372915013;
        }

		/// <summary>
		/// Gets the name of the xml element that represents this entity 
		/// </summary>
		/// <returns>Name of the xml element</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes current instance attributes to a binary stream
		/// </summary>
		/// <param name='bw'>Binary stream (writer) where we want the attributes to be serialized</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{

			if(this.Password != null) // write password
			{
				bw.Write((short)10);
				bw.Write(this.Password); // write Password
			}


			if(this.UserName != null) // write userName
			{
				bw.Write((short)13);
				bw.Write(this.UserName); // write UserName
			}

			// write the break serialization token
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			// Call base class to serialization
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserialize a binary stream into the current instance attributes (resets the current instance attributes)
		/// </summary>
		/// <param name='br'>Binary stream (reader) from where we want to deserialize the current instance</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(short code = br.ReadInt16(); 
				code != END_OF_OBJECT_SERIALIZATION_TOKEN && 
				code != END_OF_SERIALIZATION_STREAM_TOKEN;
				code = br.ReadInt16())
			{
				if(code == 0) // go to the base class deserialization
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				if(code == 10) // Give value to the property Password of entity MBReceiverData
				{
					   Password = br.ReadString();
                }
				else
				if(code == 13) // Give value to the property UserName of entity MBReceiverData
				{
					   UserName = br.ReadString();
                }
			}
		}

		/// <summary>
		/// Serializes a single field of the message as an XmlAttribute if xml serialization configuration allows it 
		/// </summary>
		/// <param name='writer'>The xml writer object.</param>
		/// <param name='elemConfig'>The serialization configuration object.</param>
		/// <param name='fieldName'>Name of the field to serialize</param>
		/// <param name='attributeName'>Name of the xml attribute tag of the entity.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				if(this.Password != null) // write attribute Password
					 writer.WriteAttributeString(attributeName, this.Password.ToString());
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				if(this.UserName != null) // write attribute UserName
					 writer.WriteAttributeString(attributeName, this.UserName.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes a single field of the message as an XmlAttribute if xml serialization configuration allows it 
		/// </summary>
		/// <param name='aggregatedEntities'>Dictionary with all the entitiese that were serialized</param>
		/// <param name='currentPath'>The current path in the hierarchy of the object we are serializin</param>
		/// <param name='writer'>The xml writer object</param>
		/// <param name='elemConfig'>The serialization configuration object</param>
		/// <param name='fieldName'>Name of the field to serialize</param>
		/// <param name='attributeName'>Name of the xml element tag of the entity</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				if(this.Password != null) // write attribute Password
					 writer.WriteAttributeString(attributeName, this.Password.ToString());
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				if(this.UserName != null) // write attribute UserName
					 writer.WriteAttributeString(attributeName, this.UserName.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes a single field of the message as an XmlElement if xml serialization configuration allows it 
		/// </summary>
		/// <param name='writer'>The xml writer object.</param>
		/// <param name='elemConfig'>The serialization configuration object.</param>
		/// <param name='fieldName'>Name of the field to serialize</param>
		/// <param name='elementName'>Name of the xml element tag of the entity.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				if(this.Password != null) // write element Password
					 writer.WriteElementString(elementName, this.Password.ToString());
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				if(this.UserName != null) // write element UserName
					 writer.WriteElementString(elementName, this.UserName.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes a single field of the message as an XmlElement if xml serialization configuration allows it 
		/// </summary>
		/// <param name='aggregatedEntities'>Dictionary with all the entitiese that were serialized</param>
		/// <param name='currentPath'>The current path in the hierarchy of the object we are serializin</param>
		/// <param name='writer'>The xml writer object.</param>
		/// <param name='elemConfig'>The serialization configuration object.</param>
		/// <param name='fieldName'>Name of the field to serialize</param>
		/// <param name='elementName'>Name of the xml element tag of the entity.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				if(this.Password != null) // write element Password
					 writer.WriteElementString(elementName, this.Password.ToString());
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				if(this.UserName != null) // write element UserName
					 writer.WriteElementString(elementName, this.UserName.ToString());
				return;
			}
		}


		/// <summary>
		/// Deserialize a xml element into the current instance field 
		/// </summary>
		/// <param name='reader'>Xml stream (reader) from where we want to deserialize the current instance</param>
		/// <param name='fieldName'> Name of the field being deserialized </param>
		/// <param name='elemConfig'> ElementXmlSerializationConfig with the xml serialization configuration for the field. </param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				reader.Read();
				this.Password = (string)(reader.Value);
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				reader.Read();
				this.UserName = (string)(reader.Value);
				reader.Read();
				return;
			}
		}



		/// <summary>
		/// Gives value to the field 
		/// </summary>
		/// <param name='fieldName'> Field name to set the value </param>
		/// <param name='fieldValue'> String representation of the field value to set. In the case of enumerator and entitiy references, the value is the code_propert_value</param>
		public override void SetFieldValue(string fieldName, string fieldValue) 
		{
			if(String.Equals(fieldName, nameof(Password)))
			{
				this._Password = fieldValue;
				return;
			}
			if(String.Equals(fieldName, nameof(UserName)))
			{
				this._UserName = fieldValue;
				return;
			}
		}

		/// <summary>
		/// Gives value to the aggregation field 
		/// </summary>
		/// <param name='fieldName'> Field name to set the value </param>
		/// <param name='value'> value of the aggregation entity property reference to set </param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gives a key, value pair of the descriptive information for the aggregate attributes 
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			return list;
		}

		/// <summary>
		/// Verifies if all compositions are marked as new
		/// </summary>
		/// <param name='deep'>Flag indicating if the method propagate trough the objects graph.</param>
		public override void MarkCompositionsNew(bool deep)
		{
			// Entity has no compositions
		}

		/// <summary>
		/// Get the default xml serialization configuration object for XmlAttribute serialization.
		/// </summary>
		/// <returns> Default xml serialization configuration for Xml attribute serialization </returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var defaultConfig = new XmlSerializationConfig();
						var attrConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();

						defaultConfig.AddFieldSerialization("Id", attrConfig);
						defaultConfig.AddFieldSerialization("VersionNumber", attrConfig);
						defaultConfig.AddFieldSerialization("Password", attrConfig);
						defaultConfig.AddFieldSerialization("UserName", attrConfig);

						_defaultXmlConfig = defaultConfig;
					}
				}
			}

			return _defaultXmlConfig;

		}

		/// <summary>
		/// override of the Equals method, compares content of the objects 
		/// </summary>
		/// <param name='other'> Object for comparison </param>
		/// <returns> True if the objects are equal or both null </returns>
		public override bool Equals(Object other)
		{
			if(other is MBReceiverData)
				return this.Equals((MBReceiverData)other, null);
			else
				return false;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Verifies if the current instance is equal to other MBReceiverData
		/// </summary>
		/// <param name='other'> The other MBReceiverData for comparison </param>
		/// <param name='compareOptionsList'> Options for comparison </param>
		/// <returns> True if the objects are equal </returns>
		public bool Equals(MBReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}


		/// <summary>
		/// Verifies if the current instance is equal to other MBReceiverData
		/// </summary>
		/// <param name='other'> The other MBReceiverData for comparison </param>
		/// <param name='compareOptionsList'> Options for comparison </param>
		/// <param name='compareHandler'> Delegate to interactively filter what to compare</param>
		/// <returns> True if the objects are equal </returns>

		public bool Equals(MBReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var equals = true;
			// verify the comparison should continue

			if(compareHandler == null || compareHandler(this, other))
			{
				if(other == null)
				{
					equals = false;
				}
				else 
				{

					var myOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					var compAll = myOptions == null || myOptions.CompareAllValues;
					// COMPARE ID
					if(equals)
					{
						if(compAll && (myOptions == null || myOptions.ShouldCompare(nameof(Id))))
						{
							// COMPARE INTEGERS
							equals = this.Id.Equals(other.Id);
						}
					}


					// COMPARE Password
					if(equals)
					{
						if(myOptions == null || myOptions.ShouldCompare(nameof(Password)))
						{
							// only this entity has the property diferent from null

							if(other.Password == null && this.Password == null)
							{
								equals = true;
							}
							else if(this.Password != null && other.Password != null)
							{
								// use the default comparison routine to verify STRING equality
								equals = this.Password.Equals(other.Password);
							}
							else
							{
								equals = false;
							}

						}
					}


					// COMPARE PaymentMethodMB
					if(equals)
					{
						if(myOptions == null || myOptions.ShouldCompare(nameof(PaymentMethodMB)))
						{
							// compares nullable FK integers
							if ((!other.PaymentMethodMBId.HasValue && !PaymentMethodMBId.HasValue))
							{
								equals = true;
							}
							else if(PaymentMethodMBId.HasValue && other.PaymentMethodMBId.HasValue) // both have values but they are different
							{
								equals = this.PaymentMethodMBId.Equals(other.PaymentMethodMBId);
							}
							else
							{
								equals = false;
							}
						}
					}


					// COMPARE UserName
					if(equals)
					{
						if(myOptions == null || myOptions.ShouldCompare(nameof(UserName)))
						{
							// only this entity has the property diferent from null

							if(other.UserName == null && this.UserName == null)
							{
								equals = true;
							}
							else if(this.UserName != null && other.UserName != null)
							{
								// use the default comparison routine to verify STRING equality
								equals = this.UserName.Equals(other.UserName);
							}
							else
							{
								equals = false;
							}

						}
					}
				}
			}
			return equals;
		}

		/// <summary>
		/// Gets the entity repository with overall operations to the entity
		/// </summary>
		/// <returns>An object with the MBReceiverDataRepository</returns>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return Repository;
		}

        /// <summary>
        /// Returns true if the current entity is updatable to the entity passed by parameter.
        ///  It means that there is no conflict in the overlaping updated fields
        /// </summary>
        /// <param name="entity">The entity to compare with</param>
        /// <returns>True if the two entities are updatable.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			MBReceiverData other = (MBReceiverData)entity;

			// At the moment do not try to detect diferences in lists of entities being modified
			// It cant be just a field different, lists are sent complete

			// Go trough the list of dirty properties
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var property in this.DirtyProperties)
				{
					switch (property)
					{
						// Last version same Password
						case nameof(Password):
							{
								var persistenceValue = (string)(GetPersistenceValue(nameof(Password)));
								if (!string.Equals(persistenceValue, other.Password))
									return false;
							}
							break;
						// Last version same UserName
						case nameof(UserName):
							{
								var persistenceValue = (string)(GetPersistenceValue(nameof(UserName)));
								if (!string.Equals(persistenceValue, other.UserName))
									return false;
							}
							break;
					}
				}
			}
			return true;
		}


		/// <summary>
		/// Merges variable versions in order to avoid concurrency optimization problem 
		/// </summary>
		/// <param name='entity'> Entity from database query</param>
		public override void MergeVersions(BaseEntity entity)
		{
			MBReceiverData other = (MBReceiverData)entity;
			if (!DirtyProperties.Contains("Password")) this.Password = other.Password;
			if (!DirtyProperties.Contains("UserName")) this.UserName = other.UserName;
			this.VersionNumber = other.VersionNumber;
		}


		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if(!dr.IsDBNull(dr.GetOrdinal("Password")))
			{
				this._Password = GetString(dr, "Password");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PaymentMethodMB")))
			{
				this._PaymentMethodMBId = (Nullable<long>)(GetInt64(dr, "PaymentMethodMB"));
			}
			if(!dr.IsDBNull(dr.GetOrdinal("UserName")))
			{
				this._UserName = GetString(dr, "UserName");
			}
		}

		/// <summary>
		/// Gets if the entity is indexable
		/// </summary>
		/// <value><c>true</c> if this entity is indexable; otherwise, <c>false</c>.</value>
		public static bool IsIndexable { get { return false; } }

		public virtual void Validate()
		{

		}
		#endregion

		#region Private data

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new MBReceiverData. 
		/// </summary>
		protected MBReceiverDataGenerated(): base()
		{
		}
        #endregion

		#region Database related
		private static string dataBaseName = "FenlalioPaymentGateway";
		#endregion

	}

	/// <summary>
	/// Defines a MBReceiverData object to store information about Receiverdata
	/// </summary>
	[Serializable()]
	public class MBReceiverData : MBReceiverDataGenerated
	{
		#region Attributes
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new MBReceiverData. 
		/// </summary>
		public MBReceiverData(): base()
		{

		}
        #endregion
	}
}
