using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Class CommercialAgreementGenerated. This is an automatically generated class.
	/// Please do not change this source code, as it will be overwritten in case of changes in the business model.
	/// </summary>
	[Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = -1608496891, XmlElementName = CommercialAgreement.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CommercialAgreementGenerated : BaseEntity
	{
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.CommercialAgreement";
		public const string ENTITY_NAME = "CommercialAgreement";
		private const short DESCRIPTION_TOKEN = 10;
		private const short UNIQUEIDENTIFIER_TOKEN = 13;
		#endregion

		#region Private fields

		private string _Description;
		private string _UniqueIdentifier;
		private System.Nullable<long> _ContractNoticeCommercialAgreementsId;
		private ContractNotice _ContractNoticeCommercialAgreements;
		#endregion

		#region Properties
		public override string ClassName { get { return CLASS_NAME; } }

		public override string EntityName { get { return ENTITY_NAME; } }

		/// <summary>
		/// Gets or sets the Description field.
		/// </summary>
		public virtual string Description
		{
			get { return _Description;}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the UniqueIdentifier field.
		/// </summary>
		public virtual string UniqueIdentifier
		{
			get { return _UniqueIdentifier;}
			set
			{
				if (!CompareProperty(_UniqueIdentifier, value))
				{
					AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
					_UniqueIdentifier = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public virtual ContractNotice ContractNoticeCommercialAgreements
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted)
				{
					if (_ContractNoticeCommercialAgreements == null && _ContractNoticeCommercialAgreementsId > 0)
					{
						_ContractNoticeCommercialAgreements = ContractNoticeGenerated.Repository.GetById(_ContractNoticeCommercialAgreementsId.Value);
					}
				}
				return _ContractNoticeCommercialAgreements;
			}
			set
			{
				if (_ContractNoticeCommercialAgreements != value)
				{
					_ContractNoticeCommercialAgreements = value;
				}

				if (value == null)
					ContractNoticeCommercialAgreementsId = null;
				else
					ContractNoticeCommercialAgreementsId = value.Id;
			}
		}
		public virtual System.Nullable<long> ContractNoticeCommercialAgreementsId
		{
			get
			{
				if (_ContractNoticeCommercialAgreements != null && (_ContractNoticeCommercialAgreements.Id != _ContractNoticeCommercialAgreementsId || !_ContractNoticeCommercialAgreementsId.HasValue))
				{
					_ContractNoticeCommercialAgreementsId = _ContractNoticeCommercialAgreements.Id;
				}

				return _ContractNoticeCommercialAgreementsId;
			}
			set
			{
				if (!this.CompareProperty(_ContractNoticeCommercialAgreementsId, value))
				{
					if (_ContractNoticeCommercialAgreements != null && (_ContractNoticeCommercialAgreements.Id != value || !value.HasValue))
					{
						_ContractNoticeCommercialAgreements = null;
					}

					AddPersistenceValue("ContractNoticeCommercialAgreementsId", _ContractNoticeCommercialAgreementsId);
					_ContractNoticeCommercialAgreementsId = value;
				}
			}
		}

		public virtual bool ContractNoticeCommercialAgreementsFilled
		{
			get { return _ContractNoticeCommercialAgreementsId.HasValue; }
		}
		
		/// <summary>
		/// Gets a unique code for this object based on the set of fields which constitute its primary key.
		/// </summary>
		public override string GetEntityUniqueCode { get { return this.Id.ToString() ; } }
		#endregion

		#region Repository
		static CommercialAgreementRepository repository;
		
		/// <summary>
		/// Gets the repository.
		/// </summary>
		public static CommercialAgreementRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(CommercialAgreement))
					{
						if (repository == null)
						{
							CommercialAgreementRepository newRepository = new CommercialAgreementRepository(dataBaseName);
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

		#region Methods
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CommercialAgreement)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}
	
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CommercialAgreement)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}
	
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
	
		public virtual CommercialAgreement Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {
				MarkAsNew = markAsNew
				});
		}
	
		public virtual CommercialAgreement Clone(EntityCloneConfiguration configuration)
		{
			var toRet = new CommercialAgreement();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                toRet.ContractNoticeCommercialAgreementsId = this.ContractNoticeCommercialAgreementsId;
            toRet.Description = this.Description;
            toRet.Id = this.Id;
            toRet.UniqueIdentifier = this.UniqueIdentifier;
            toRet.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                toRet.MarkNew();
                toRet.Id = GenerateRandomId();
            }
			return toRet;
		}
		#endregion

        #region Serialization/Deserialization
        public override int GetSerializationTypeCode()
        {
            return -1608496891;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Binary Serialization/Deserialization
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (Description != null)	
            {		
                bw.Write(DESCRIPTION_TOKEN);
                bw.Write(Description); 
            }

            if (UniqueIdentifier != null)	
            {		
                bw.Write(UNIQUEIDENTIFIER_TOKEN);
                bw.Write(UniqueIdentifier); 
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);		
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }

                switch (token)
                {
                    case (DESCRIPTION_TOKEN):
                        this.Description = br.ReadString();
                        break;
                    case (UNIQUEIDENTIFIER_TOKEN):
                        this.UniqueIdentifier = br.ReadString();
                        break;
                }
            }
        }
        #endregion

        #region Customized Xml Serialization/Deserialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }
        #endregion

        #region Extended Serialization/Deserialization support
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Description"))
            {
                this._Description = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                this._UniqueIdentifier = fieldValue;
                return;
            }

        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var toRet = new List<AggregationPropertyInformation>();
            return toRet;
        }
        #endregion

        #region Marking compositions new
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region Default Xml Serialization Config Management
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var xmlConfig = new XmlSerializationConfig();
                        var attributeConfig = new AttributeXmlSerializationConfig();
                        var elementConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attributeConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
                        xmlConfig.AddFieldSerialization("Description", attributeConfig);
                        xmlConfig.AddFieldSerialization("UniqueIdentifier", attributeConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion
		#endregion

		#region Fields Metadata
		#endregion

		#region Base Object Overrides
		public override bool Equals(object other)
		{
			return other is CommercialAgreement && this.Equals((CommercialAgreement)other, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		#region Comparison
		public bool Equals(CommercialAgreement other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(CommercialAgreement other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool toRet = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions opts = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareValues = opts == null || opts.CompareAllValues;
					if (toRet && (opts == null || opts.ShouldCompare("ContractNoticeCommercialAgreements")))
					{
						if (other.ContractNoticeCommercialAgreementsId == null && this.ContractNoticeCommercialAgreementsId == null)
						{
							toRet = true;
						}
						else if (this.ContractNoticeCommercialAgreementsId != null && other.ContractNoticeCommercialAgreementsId != null)
						{
							toRet = this.ContractNoticeCommercialAgreementsId.Equals(other.ContractNoticeCommercialAgreementsId);
						}
						else
						{
							toRet = false;
						}
					}

					if (toRet && (opts == null || opts.ShouldCompare("Description")))
					{
						if (other.Description == null && this.Description == null)
						{
							toRet = true;
						}
						else if (this.Description != null && other.Description != null)
						{
							toRet = this.Description.Equals(other.Description);
						}
						else
						{
							toRet = false;
						}
					}
					if (toRet && compareValues && (opts == null || opts.ShouldCompare("Id")))
						{
							toRet = this.Id.Equals(other.Id);
						}
				
					if (toRet && (opts == null || opts.ShouldCompare("UniqueIdentifier")))
					{
						if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
						{
							toRet = true;
						}
						else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							toRet = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							toRet = false;
						}
					}
				}
				else
				{
					toRet = false;
				}
			}
			return toRet;
		}
		#endregion
		#region IBaseEntity members
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Returns true if the original values of the changed fields are the same as the values of the argument instance.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CommercialAgreement current = (CommercialAgreement) entity;

			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string fieldName in DirtyProperties)
				{
					switch (fieldName)
					{
						case ("Description"):
							if (!object.Equals(GetPersistenceValue ("Description"), current.Description))
									return false;
							break;
						case("UniqueIdentifier"):
							if (!object.Equals(GetPersistenceValue ("UniqueIdentifier"), current.UniqueIdentifier))
									return false;
							break;
					}
				}
			}
			
			return true;
		}
		
	    public override void MergeVersions(BaseEntity entity)
	    {
	        var cur = (CommercialAgreement) entity;
			
            if (!DirtyProperties.Contains("Description")) Description = cur.Description;
            if (!DirtyProperties.Contains("UniqueIdentifier")) UniqueIdentifier = cur.UniqueIdentifier;
            VersionNumber = cur.VersionNumber;
		}
		#endregion
		
		#region Custom Methods

		#region Common entity members
		
		#region Event handlers
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#endregion

		#endregion

		#region Auxiliary methods
		#endregion

		#region Constructor
		protected CommercialAgreementGenerated(): base()
		{
		}
		#endregion
		
		#region Data Loading
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeCommercialAgreements")))
                _ContractNoticeCommercialAgreementsId = GetInt64(dr, "ContractNoticeCommercialAgreements");
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
				_UniqueIdentifier = GetString(dr, "UniqueIdentifier");
		}
		#endregion

		#region InverseExpansion
		#endregion

		#region Cache Tag Properties
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Special Members
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region Class validation
		public virtual void Validate()
		{
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the CommercialAgreement class.
	/// </summary>
	[Serializable]
	public class CommercialAgreement : CommercialAgreementGenerated
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CommercialAgreement(): base()
		{
		}
	}
}
