#pragma warning disable 1591
#region Using directives
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Transactions;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.SupportData;
#endregion

#pragma warning restore 1591

namespace AlneDex.Entities.Community.Users
{
	[System.Serializable]
	[BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = 857716064)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class IDCardGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity
	{


		#region Constants
		/// <summary>
		///Csharp full class name: "AlneDex.Entities.Community.Users.IDCard".
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.IDCard";

		/// <summary>
		///Entity name of the current entity: "IDCard".
		/// </summary>
		public const string ENTITY_NAME = "IDCard";
		#endregion

		#region Private members

		private  string _Number;

		private  System.Nullable<long> _TypeOfDocumentId;

		private  AlneDex.Entities.Community.SupportData.TypeOfDocumentItem _TypeOfDocument;

		private  System.Nullable<IDCardTypeEnum> _Type;

		private  System.Nullable<System.DateTime> _IssueDate;

		private  System.Nullable<System.DateTime> _ExpireDate;

		private  string _IssueLocation;

		private  long _UserIDCardId;

		private  User _UserIDCard;

		static IDCardRepository repository;

		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;

		static string dataBaseName = "FenlalioCommunity";

		#endregion

		#region Public Properties

		public override  string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}


		public override  string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		public virtual  string Number
		{
			get
			{
				return _Number;
			}
			set
			{
				if (!CompareProperty(_Number, value))
				{
					base.AddPersistenceValue("Number", _Number);
					_Number = value;
				}
			}
		}


		[System.Xml.Serialization.XmlIgnore]
		public virtual  AlneDex.Entities.Community.SupportData.TypeOfDocumentItem TypeOfDocument
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Deserializing && _TypeOfDocument == null)
				{
					if (_TypeOfDocumentId > 0 && _TypeOfDocumentId.HasValue)
						_TypeOfDocument = TypeOfDocumentItemGenerated.Repository.GetById(_TypeOfDocumentId.Value);
				}
				return _TypeOfDocument;
			}
			set
			{
				if (_TypeOfDocument != value)
				{
						_TypeOfDocument = value;
				}
				if (value == null)
				{
					this.TypeOfDocumentId = null;
				}
				else
				{
					this.TypeOfDocumentId= value.Id;
				}
			}
		}

		public virtual  System.Nullable<long> TypeOfDocumentId
		{
			get
			{
				if(_TypeOfDocument != null && !(_TypeOfDocument.Id == _TypeOfDocumentId))
				{
					_TypeOfDocumentId = _TypeOfDocument.Id;
				}
				return _TypeOfDocumentId;
			}
			set
			{
				if (!CompareProperty(_TypeOfDocumentId, value))
				{
					if(_TypeOfDocument != null && _TypeOfDocument.Id != value)
					{
						_TypeOfDocument = null;
					}
					base.AddPersistenceValue("TypeOfDocumentId", _TypeOfDocumentId);
					_TypeOfDocumentId = value;
				}
			}
		}
		/// <summary>
		/// Returns a value indicating whether the TypeOfDocument has been filled with an object.
		/// </summary>
	    public virtual bool TypeOfDocumentFilled
		{
			get
			{
			    return _TypeOfDocumentId.HasValue;
			}
		}

		public virtual  System.Nullable<IDCardTypeEnum> Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if (!CompareProperty(_Type, value))
				{
					base.AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		public virtual  System.Nullable<System.DateTime> IssueDate
		{
			get
			{
				return _IssueDate;
			}
			set
			{
				if (!CompareProperty(_IssueDate, value))
				{
					base.AddPersistenceValue("IssueDate", _IssueDate);
					_IssueDate = value;
				}
			}
		}

		public virtual  System.Nullable<System.DateTime> ExpireDate
		{
			get
			{
				return _ExpireDate;
			}
			set
			{
				if (!CompareProperty(_ExpireDate, value))
				{
					base.AddPersistenceValue("ExpireDate", _ExpireDate);
					_ExpireDate = value;
				}
			}
		}

		public virtual  string IssueLocation
		{
			get
			{
				return _IssueLocation;
			}
			set
			{
				if (!CompareProperty(_IssueLocation, value))
				{
					base.AddPersistenceValue("IssueLocation", _IssueLocation);
					_IssueLocation = value;
				}
			}
		}


		/// <summary>
		/// Refers to the owner of the id card.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual  User UserIDCard
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Deserializing && _UserIDCard == null && _UserIDCardId > 0)
				{
					_UserIDCard = UserGenerated.Repository.GetById(_UserIDCardId);
				}
				return _UserIDCard;
			}
			set
			{
				if (_UserIDCard != value)
				{
						_UserIDCard = value;
				}

				if (value == null)
				{
					this.UserIDCardId = 0;
				}
				else
				{
					this.UserIDCardId= value.Id;
				}
			}
		}
		/// <summary>
		/// Returns the ID of the referenced entity UserIDCard
		/// </summary>
		public virtual  long UserIDCardId
		{
			get
			{
				if(_UserIDCard != null && _UserIDCard.Id != _UserIDCardId)
				{
					_UserIDCardId = _UserIDCard.Id;
				}
				return _UserIDCardId;
			}
			set
			{
				if (!CompareProperty(_UserIDCardId, value))
				{
					if(_UserIDCard != null && _UserIDCard.Id != value)
					{
						_UserIDCard = null;
					}
					base.AddPersistenceValue("UserIDCardId", _UserIDCardId);
					_UserIDCardId = value;
				}
			}
		}
	    /// <summary>
	    /// Returns a value indicating whether the UserIDCard has been filled with an object.
	    /// </summary>
        public virtual bool UserIDCardFilled
		{
			get
			{
			    return _UserIDCardId > 0;
			}
		}

		public override  string GetEntityUniqueCode
		{
			get
			{
	            return this.Id.ToString();
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The current static repository.
		/// </summary>
		public static IDCardRepository Repository
		{
			get
			{
				if ((null == repository))
				{
					lock (typeof(IDCard))
					{
						if ((null == repository))
						{
							IDCardRepository newRepository = new IDCardRepository(dataBaseName);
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

		public override  void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((IDCard)this);
	            OnAfterPersist();
			    ts.Complete();
			}


		}


		public override  void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((IDCard)this);

				OnAfterPersist();
			    ts.Complete();
			}
		}

		public override  object Clone()
		{
		    return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual  IDCard Clone(bool markAsNew)
		{
		    return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}

		public virtual  IDCard Clone(EntityCloneConfiguration configuration)
		{
			IDCard clone = new IDCard();
			if (configuration.CleanParents)
			{
			    configuration.CleanParents = false;
			}
		    else
		    {
				clone.TypeOfDocumentId = this.TypeOfDocumentId;
				clone.UserIDCardId = this.UserIDCardId;
		    }
			clone.ExpireDate = this.ExpireDate;
			clone.Id = this.Id;
			clone.IssueDate = this.IssueDate;
			clone.IssueLocation = this.IssueLocation;
			clone.Number = this.Number;
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;
			
		    if (configuration.MarkAsNew)
            {
				clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
			return clone;
		}

		/// <summary>
		/// Returns the unique code for serialization of the current entity class.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 857716064;
		}

		/// <summary>
		/// Returns the XML Element Name for the entity during serialization.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return IDCard.CLASS_NAME;
		}

	    /// <summary>
	    /// Serialization code for the entity.
	    /// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (ExpireDate != null)
	        {
				bw.Write((Int16)9); // member identification in serialization stream
				bw.Write(((DateTime)ExpireDate).Ticks);
	        }
			if (IssueDate != null)
	        {
				bw.Write((Int16)11); // member identification in serialization stream
				bw.Write(((DateTime)IssueDate).Ticks);
	        }
			if (IssueLocation != null)
	        {
				bw.Write((Int16)12); // member identification in serialization stream
				bw.Write(IssueLocation);
	        }
			if (Number != null)
	        {
				bw.Write((Int16)13); // member identification in serialization stream
				bw.Write(Number);
	        }
			if (Type != null)
	        {
				bw.Write((Int16)15); // member identification in serialization stream
				bw.Write(Type.GetHashCode());
	        }
			if (TypeOfDocument != null)
			{
				bw.Write((Int16)16); // member identification in serialization stream
	            bw.Write(TypeOfDocumentId.Value);
			}
			bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

	    /// <summary>
	    /// De-serialization binary code for the entity.
	    /// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 nextMemberToken = br.ReadInt16();
			while ((nextMemberToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN)&(nextMemberToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
			{
				if (nextMemberToken == Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN) 
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
		            switch (nextMemberToken)
		            {
						case 9:  // member for entity
							ExpireDate = new DateTime(br.ReadInt64());
							break;

						case 11:  // member for entity
							IssueDate = new DateTime(br.ReadInt64());
							break;

						case 12:  // member for entity
							IssueLocation = br.ReadString();
							break;

						case 13:  // member for entity
							Number = br.ReadString();
							break;

						case 15:  // member for entity
							Type = (IDCardTypeEnum)(br.ReadInt32());
							break;

						case 16:  // member for entity
							_TypeOfDocumentId = br.ReadInt64();
							break;

		            }
	            }
				nextMemberToken = br.ReadInt16();
			}
		}
		/// <summary>
		/// Serializes the given field as XML Attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				if (ExpireDate != null)
				{
					writer.WriteAttributeString(attributeName, ExpireDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueDate"))
			{
				if (IssueDate != null)
				{
					writer.WriteAttributeString(attributeName, IssueDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueLocation"))
			{
				if (IssueLocation != null)
				{
					writer.WriteAttributeString(attributeName, IssueLocation.ToString());
					return;
				}
			}
			if (fieldName.Equals("Number"))
			{
				if (Number != null)
				{
					writer.WriteAttributeString(attributeName, Number.ToString());
					return;
				}
			}
			if (fieldName.Equals("Type"))
			{
				if (Type != null)
				{
					writer.WriteAttributeString(attributeName, Type.ToString());
					return;
				}
			}
			if (fieldName.Equals("TypeOfDocument"))
			{
				if(TypeOfDocument != null)
					writer.WriteAttributeString(attributeName, TypeOfDocumentId.ToString());
			}
		}

		/// <summary>
		/// Serializes the given field as XML Attribute in extended mode.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				if (ExpireDate != null)
				{
					writer.WriteAttributeString(attributeName, ExpireDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueDate"))
			{
				if (IssueDate != null)
				{
					writer.WriteAttributeString(attributeName, IssueDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueLocation"))
			{
				if (IssueLocation != null)
				{
					writer.WriteAttributeString(attributeName, IssueLocation.ToString());
					return;
				}
			}
			if (fieldName.Equals("Number"))
			{
				if (Number != null)
				{
					writer.WriteAttributeString(attributeName, Number.ToString());
					return;
				}
			}
			if (fieldName.Equals("Type"))
			{
				if (Type != null)
				{
					writer.WriteAttributeString(attributeName, Type.ToString());
					return;
				}
			}
			if (fieldName.Equals("TypeOfDocument") && TypeOfDocument != null)
			{
				writer.WriteAttributeString(attributeName, TypeOfDocumentId.ToString());
				var key = TypeOfDocument.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var newEntity = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize
					{
						Key = key,
						Entity = TypeOfDocument,
						Path = currentPath + ".TypeOfDocument"
					};
					aggregatedEntities.Add(key, newEntity);
				}
			}
		}

	    /// <summary>
	    /// Serializes the given field as an XML Element type node.
	    /// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				if (ExpireDate != null)
				{
					writer.WriteElementString(elementName, ExpireDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueDate"))
			{
				if (IssueDate != null)
				{
					writer.WriteElementString(elementName, IssueDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueLocation"))
			{
				if (IssueLocation != null)
				{
					writer.WriteElementString(elementName, IssueLocation.ToString());
					return;
				}
			}
			if (fieldName.Equals("Number"))
			{
				if (Number != null)
				{
					writer.WriteElementString(elementName, Number.ToString());
					return;
				}
			}
			if (fieldName.Equals("Type"))
			{
				if (Type != null)
				{
					writer.WriteElementString(elementName, Type.ToString());
					return;
				}
			}
			if (fieldName.Equals("TypeOfDocument"))
			{
				if(TypeOfDocument != null)
					writer.WriteElementString(elementName, TypeOfDocumentId.ToString());
			}
		}

	    /// <summary>
	    /// Serializes the given field as an XML Element type node in extended mode.
	    /// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				if (ExpireDate != null)
				{
					writer.WriteElementString(elementName, ExpireDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueDate"))
			{
				if (IssueDate != null)
				{
					writer.WriteElementString(elementName, IssueDate.ToString());
					return;
				}
			}
			if (fieldName.Equals("IssueLocation"))
			{
				if (IssueLocation != null)
				{
					writer.WriteElementString(elementName, IssueLocation.ToString());
					return;
				}
			}
			if (fieldName.Equals("Number"))
			{
				if (Number != null)
				{
					writer.WriteElementString(elementName, Number.ToString());
					return;
				}
			}
			if (fieldName.Equals("Type"))
			{
				if (Type != null)
				{
					writer.WriteElementString(elementName, Type.ToString());
					return;
				}
			}
			if (fieldName.Equals("TypeOfDocument") && TypeOfDocument != null)
			{
				writer.WriteElementString(elementName, TypeOfDocumentId.ToString());
				var key = TypeOfDocument.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var newEntity = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize
					{
						Key = key,
						Entity = TypeOfDocument,
						Path = currentPath + ".TypeOfDocument"
					};
					aggregatedEntities.Add(key, newEntity);
				}
			}

		}

	    /// <summary>
	    /// De-serializes a given field from XML.
	    /// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				reader.Read();
				ExpireDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("IssueDate"))
			{
				reader.Read();
				IssueDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("IssueLocation"))
			{
				reader.Read();
				IssueLocation = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName.Equals("Number"))
			{
				reader.Read();
				Number = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName.Equals("Type"))
			{
				reader.Read();
				Type = (IDCardTypeEnum)Enum.Parse(typeof(IDCardTypeEnum),reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("TypeOfDocument"))
			{
				reader.Read();
				TypeOfDocumentId = Convert.ToInt64( reader.Value);
				reader.Read();
				return;
			}

		}

	    /// <summary>
	    /// Sets the value of a simple property of the entity.
	    /// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (fieldName.Equals("ExpireDate"))
			{
				_ExpireDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if (fieldName.Equals("IssueDate"))
			{
				_IssueDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if (fieldName.Equals("IssueLocation"))
			{
				_IssueLocation = fieldValue;
				return;
			}
			if (fieldName.Equals("Number"))
			{
				_Number = fieldValue;
				return;
			}
			if (fieldName.Equals("Type"))
			{
				_Type = (IDCardTypeEnum)Enum.Parse(typeof(IDCardTypeEnum),fieldValue);
				return;
			}
			if (fieldName.Equals("TypeOfDocument"))
			{
				TypeOfDocumentId = Convert.ToInt64( fieldValue);
				return;
			}

		}

	    /// <summary>
	    /// Sets the value of the field that is some sort of aggregation or composition of another entity.
	    /// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (fieldName.Equals("TypeOfDocument"))
			{
				TypeOfDocument = (AlneDex.Entities.Community.SupportData.TypeOfDocumentItem)value;
				return;
			}
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}

		/// <summary>
		/// Returns the aggregations info that are resolved on demand from the database.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
			if(TypeOfDocumentId.HasValue)
				info.Add(new AggregationPropertyInformation { EntityId = TypeOfDocumentId.Value, PropertyName = "TypeOfDocument", Namespace = "AlneDex.Entities.Community.SupportData.TypeOfDocumentItem"
				});
			return info;
		}
	    /// <summary>
	    /// Marks all the entity composition be new.
	    /// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		/// <summary>
		/// Returns the default configuration for XML serialization.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var xConfig = new XmlSerializationConfig();
						var xmlConfigAttribute = new AttributeXmlSerializationConfig();
						var xmlConfigElement = new ElementXmlSerializationConfig();

						xConfig.AddFieldSerialization("Id",xmlConfigAttribute);
						xConfig.AddFieldSerialization("VersionNumber",xmlConfigAttribute);
						xConfig.AddFieldSerialization("ExpireDate",xmlConfigAttribute);
						xConfig.AddFieldSerialization("IssueDate",xmlConfigAttribute);
						xConfig.AddFieldSerialization("IssueLocation",xmlConfigAttribute);
						xConfig.AddFieldSerialization("Number",xmlConfigAttribute);
						xConfig.AddFieldSerialization("Type",xmlConfigAttribute);
						xConfig.AddFieldSerialization("TypeOfDocument",xmlConfigAttribute);
						_defaultXmlConfig = xConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Implements a direct comparison between objects.
		/// </summary>
		public override bool Equals(object other)
		{
			if (!(other is IDCard))
				return false;
			return Equals((IDCard)other, null);
		}

		/// <summary>
		/// hashCode.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Equals.
		/// </summary>
		public bool Equals(IDCard other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return this.Equals(other, compareOptionsList, null);
		}


		/// <summary>
		/// Equals.
		/// </summary>
		public bool Equals(IDCard other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this,other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool compareAllProps = compareOptions == null || compareOptions.CompareAllValues;
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("ExpireDate")))
					{
						equals = (other.ExpireDate == null && ExpireDate == null) ||
									((ExpireDate != null && other.ExpireDate != null) &&
									 (ExpireDate.Equals(other.ExpireDate)));
					}
					if (equals && compareAllProps)
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
						equals = (Id.Equals(other.Id));
						}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("IssueDate")))
					{
						equals = (other.IssueDate == null && IssueDate == null) ||
									((IssueDate != null && other.IssueDate != null) &&
									 (IssueDate.Equals(other.IssueDate)));
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("IssueLocation")))
					{
						equals = (other.IssueLocation == null && IssueLocation == null) ||
									((IssueLocation != null && other.IssueLocation != null) &&
									 (IssueLocation.Equals(other.IssueLocation)));
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Number")))
					{
						equals = (other.Number == null && Number == null) ||
									((Number != null && other.Number != null) &&
									 (Number.Equals(other.Number)));
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Type")))
					{
						equals = (other.Type == null && Type == null) ||
									((Type != null && other.Type != null) &&
									 (Type.Equals(other.Type)));
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("TypeOfDocument")))
					{
						equals = (other.TypeOfDocumentId == null && TypeOfDocumentId == null) ||
									((TypeOfDocumentId != null && other.TypeOfDocumentId != null) &&
									 (TypeOfDocumentId.Equals(other.TypeOfDocumentId)));
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("UserIDCard")))
						equals = (UserIDCardId.Equals(other.UserIDCardId));
				}
				else
					equals = false;
			}
			return equals;
		}

		/// <summary>
		/// Returns the repository of the entity.
		/// </summary>
		public override Repository GetRepository()
		{
	        return IDCard.Repository;
		}

		/// <summary>
		/// Returns a value indicating whether the current entity has been changed from the last read operation since the last merge of changed.
		/// </summary>
	    public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			var other = (IDCard)entity;
            if (DirtyProperties != null)
            {
                foreach (var property in DirtyProperties)
                {
                    switch (property)
                    {
                        case "ExpireDate":
                            if (!object.Equals(this.GetPersistenceValue("ExpireDate"), other.ExpireDate))
                                return false;
                            break;
                        case "IssueDate":
                            if (!object.Equals(this.GetPersistenceValue("IssueDate"), other.IssueDate))
                                return false;
                            break;
                        case "IssueLocation":
                            if (!object.Equals(this.GetPersistenceValue("IssueLocation"), other.IssueLocation))
                                return false;
                            break;
                        case "Number":
                            if (!object.Equals(this.GetPersistenceValue("Number"), other.Number))
                                return false;
                            break;
                        case "Type":
                            if (!object.Equals(this.GetPersistenceValue("Type"), other.Type))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The actual merging of the changes. 
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            var other = (IDCard)entity;
			if (!DirtyProperties.Contains("ExpireDate")) this.ExpireDate = other.ExpireDate;
			if (!DirtyProperties.Contains("IssueDate")) this.IssueDate = other.IssueDate;
			if (!DirtyProperties.Contains("IssueLocation")) this.IssueLocation = other.IssueLocation;
			if (!DirtyProperties.Contains("Number")) this.Number = other.Number;
			if (!DirtyProperties.Contains("Type")) this.Type = other.Type;
			this.VersionNumber = other.VersionNumber;
        }

		/// <summary>
		/// OnAfterPersist.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

	    /// <summary>
	    /// Populates the entity from an SQL data reader.
	    /// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ExpireDate"))) _ExpireDate = GetDateTime(dr,"ExpireDate");
			if (!dr.IsDBNull(dr.GetOrdinal("IssueDate"))) _IssueDate = GetDateTime(dr,"IssueDate");
			if (!dr.IsDBNull(dr.GetOrdinal("IssueLocation"))) _IssueLocation = GetString(dr,"IssueLocation");
			if (!dr.IsDBNull(dr.GetOrdinal("Number"))) _Number = GetString(dr,"Number");
			if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (IDCardTypeEnum)GetInt32(dr,"Type");
			if (!dr.IsDBNull(dr.GetOrdinal("TypeOfDocument"))) _TypeOfDocumentId = GetInt64(dr, "TypeOfDocument");
			if (!dr.IsDBNull(dr.GetOrdinal("UserIDCard"))) _UserIDCardId = GetInt64(dr, "UserIDCard");
		}

		/// <summary>
		/// Returns a value indicating whether the entity is indexable in the search engine.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Validation implementation.
		/// </summary>
		public virtual void Validate()
		{
			if(BaseValidationContext.Current.Nodes.Contains("ExpireDate"))
			{
				if(IssueDate != null)
				{
				   	if (ExpireDate != null && !(ExpireDate > IssueDate))
				   	{					   
						BaseValidationContext.Current.AddValidationMessage("ExpireDate", new ValidationMessage
						{
							Text = string.Format("ExpireDate must be greater than {0}.", IssueDate),
							MessageType = MessageType.Warning
						});
				   }					
				}
			}
		}
		#endregion

	}
}

#pragma warning restore 1591
