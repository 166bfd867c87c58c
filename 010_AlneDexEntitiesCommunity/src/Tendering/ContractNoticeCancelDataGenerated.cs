namespace AlneDex.Entities.Community.Tendering
{
	using System.Data;
	using System.Xml;

	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Globalization;
	using System.Security.Cryptography;
	using System.Xml.Serialization;
	using System.Transactions;

	using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.MetaModels;

	
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = 539667305, XmlElementName = CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeCancelDataGenerated: Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		static object _xmlConfigLockObj = new object();
		static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeCancelData";
		public const string ENTITY_NAME = "ContractNoticeCancelData";
	
		public override string ClassName
        {
			get
            {
				return CLASS_NAME;
			}
		}

		public override string EntityName
        {
			get
            {
				return ENTITY_NAME;
			}
		}

		DateTime _CancelDate;
        public virtual DateTime CancelDate
        {
			get
            {
				return _CancelDate;
			}
			set {
				if (!CompareProperty(_CancelDate, value))
                {
					AddPersistenceValue("CancelDate", _CancelDate);
					_CancelDate = value;
				}
			}
		}

		string _CancelUserCode;
        public virtual string CancelUserCode
        {
			get
            {
				return _CancelUserCode;
			}
			set {
				if (!CompareProperty(_CancelUserCode, value))
                {
					AddPersistenceValue("CancelUserCode", _CancelUserCode);
					_CancelUserCode = value;
				}
			}
		}

		string _CancelCompanyCode;
        public virtual string CancelCompanyCode
        {
			get
            {
				return _CancelCompanyCode;
			}
			set {
				if (!CompareProperty(_CancelCompanyCode, value))
                {
					AddPersistenceValue("CancelCompanyCode", _CancelCompanyCode);
					_CancelCompanyCode = value;
				}
			}
		}

		string _InternalComments;
        public virtual string InternalComments
        {
			get
            {
				return _InternalComments;
			}
			set {
				if (!CompareProperty(_InternalComments, value))
                {
					AddPersistenceValue("InternalComments", _InternalComments);
					_InternalComments = value;
				}
			}
		}

		string _ExternalComments;
        public virtual string ExternalComments
        {
			get
            {
				return _ExternalComments;
			}
			set {
				if (!CompareProperty(_ExternalComments, value))
                {
					AddPersistenceValue("ExternalComments", _ExternalComments);
					_ExternalComments = value;
				}
			}
		}


        private long _CancelReceiptId;
        private FenlalioReceipt _CancelReceipt;

        [System.Xml.Serialization.XmlIgnore]
        public virtual FenlalioReceipt CancelReceipt
        {
			get
            {
				if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Delete)
                {
					if (_CancelReceipt == null && _CancelReceiptId > 0)
                    {
						_CancelReceipt = FenlalioReceiptGenerated.Repository.GetById(_CancelReceiptId);
					}
				}
				return _CancelReceipt;
			}
			set {
				if (!ReferenceEquals(_CancelReceipt, value))
                {
					_CancelReceipt = value;
				}
				if (value == null)
                {
					CancelReceiptId = 0;
				}
				else
                {
					CancelReceiptId = value.Id;
				}
			}
		}

		public virtual long CancelReceiptId
        {
			get
            {
				if (_CancelReceipt != null && _CancelReceipt.Id != _CancelReceiptId)
                {
					_CancelReceiptId = _CancelReceipt.Id;
				}
				return _CancelReceiptId;
			}
			set {
				if (!CompareProperty(_CancelReceiptId, value))
                {
					if (_CancelReceipt != null && _CancelReceipt.Id != value)
                    {
						_CancelReceipt = null;
					}
					AddPersistenceValue("CancelReceiptId", _CancelReceiptId);
					_CancelReceiptId = value;
				}
			}
		}

		public virtual bool CancelReceiptFilled
        {
			get
            {
				return ( _CancelReceiptId > 0);
			}
		}


        private long? _ContractNoticeId;
        private ContractNotice _ContractNotice;

        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNotice
        {
			get
            {
				if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Delete)
                {
					if (_ContractNotice == null && (_ContractNoticeId > 0 && _ContractNoticeId != null))
                    {
						_ContractNotice = ContractNoticeGenerated.Repository.GetById(((long)(_ContractNoticeId.Value)));
					}
				}
				return _ContractNotice;
			}
			set {
				if (!ReferenceEquals(_ContractNotice, value))
                {
					_ContractNotice = value;
				}
				if (value == null)
                {
					ContractNoticeId = null;
				}
				else
                {
					ContractNoticeId = value.Id;
				}
			}
		}

		public virtual long? ContractNoticeId
        {
			get
            {
				if (_ContractNotice != null && (_ContractNotice.Id != _ContractNoticeId || _ContractNoticeId == null))
                {
					_ContractNoticeId = _ContractNotice.Id;
				}
				return _ContractNoticeId;
			}
			set {
				if (!CompareProperty(_ContractNoticeId, value))
                {
					if (_ContractNotice != null && (_ContractNotice.Id != value || value == null))
                    {
						_ContractNotice = null;
					}
					AddPersistenceValue("ContractNoticeId", _ContractNoticeId);
					_ContractNoticeId = value;
				}
			}
		}

		public virtual bool ContractNoticeFilled
        {
			get
            {
				return (_ContractNoticeId != null);
			}
		}

		
		public override string GetEntityUniqueCode
        {
			get
            {
				return Id.ToString();
			}
		}



            
		static ContractNoticeCancelDataRepository repository;
		static readonly string dataBaseName = "FenlalioCommunity";

        public static ContractNoticeCancelDataRepository Repository
        {
			get
            {
				if (repository == null)
                {
					lock (typeof(ContractNoticeCancelData))
                    {
						if (repository == null)
                        {
							ContractNoticeCancelDataRepository newRepository = new ContractNoticeCancelDataRepository(dataBaseName);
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

		public override void Persist()
        {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
				Repository.Save((ContractNoticeCancelData)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		public override void Delete()
        {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
				Repository.Delete((ContractNoticeCancelData)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		public override object Clone()
        {
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ContractNoticeCancelData Clone(bool markAsNew)
        {
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew=markAsNew }
                );
		}

		public virtual ContractNoticeCancelData Clone( Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
			var byReference = new ContractNoticeCancelData();
			if (configuration.CleanParents)
            {
				configuration.CleanParents = false;
			}
			else
            {
				byReference.CancelReceiptId = this.CancelReceiptId;
				byReference.ContractNoticeId = this.ContractNoticeId;
			}
			byReference.CancelCompanyCode = this.CancelCompanyCode;
			byReference.CancelDate = this.CancelDate;
			byReference.CancelUserCode = this.CancelUserCode;
			byReference.ExternalComments = this.ExternalComments;
			byReference.Id = this.Id;
			byReference.InternalComments = this.InternalComments;
			byReference.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
            {
				byReference.MarkNew();
				byReference.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}
			return byReference;
		}

		public override int GetSerializationTypeCode()
        {
			return 539667305;
		}

		public override string GetXmlSerializationElementName()
        {
			return CLASS_NAME;
		}

		protected override void SerializeFields( System.IO.BinaryWriter bw)
        {
			if ((CancelCompanyCode != null))
            {
				bw.Write(((short)(2)));
				bw.Write(CancelCompanyCode);
			}
			bw.Write(((short)(3)));
			bw.Write((CancelDate.Ticks));
			if ((CancelReceipt != null))
            {
				bw.Write(((short)(4)));
				bw.Write((CancelReceiptId));
			}
			if ((CancelUserCode != null))
            {
				bw.Write(((short)(5)));
				bw.Write(CancelUserCode);
			}
			if ((ExternalComments != null))
            {
				bw.Write(((short)(14)));
				bw.Write(ExternalComments);
			}
			if ((InternalComments != null))
            {
				bw.Write(((short)(16)));
				bw.Write(InternalComments);
			}
			bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary( System.IO.BinaryReader br)
        {
			short tokenId = br.ReadInt16();
			for (
			; ((tokenId != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
						    && (tokenId != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN));
			 tokenId = br.ReadInt16())
            {
				if ((tokenId == 0))
                {
					base.DeserializeFieldsFromBinary(br);
				}
				else if ((tokenId == 2))
                {
					CancelCompanyCode = br.ReadString();
				}
				else if ((tokenId == 3))
                {
					CancelDate = new System.DateTime(br.ReadInt64());
				}
				else if ((tokenId == 4))
                {
					_CancelReceiptId = br.ReadInt64();
				}
				else if ((tokenId == 5))
                {
					CancelUserCode = br.ReadString();
				}
				else if ((tokenId == 14))
                {
					ExternalComments = br.ReadString();
				}
				else if ((tokenId == 16))
                {
					InternalComments = br.ReadString();
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute( System.Xml.XmlWriter writer,  Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config,  string fieldName,  string attributeName)
        {
			if (string.Equals(fieldName, "CancelCompanyCode"))
            {
				if (CancelCompanyCode != null)
                {
					writer.WriteAttributeString(attributeName, CancelCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelDate"))
            {
				writer.WriteAttributeString(attributeName, CancelDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "CancelReceipt"))
            {
				if (CancelReceipt != null)
                {
					writer.WriteAttributeString(attributeName, CancelReceiptId.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelUserCode"))
            {
				if (CancelUserCode != null)
                {
					writer.WriteAttributeString(attributeName, CancelUserCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalComments"))
            {
				if (ExternalComments != null)
                {
					writer.WriteAttributeString(attributeName, ExternalComments.ToString());
				}
			}
			else if (string.Equals(fieldName, "InternalComments")
            )
            {
				if (InternalComments != null)
                {
					writer.WriteAttributeString(attributeName, InternalComments.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities,  string currentPath,  System.Xml.XmlWriter writer,  Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config,  string fieldName,  string attributeName)
        {
			if (string.Equals(fieldName, "CancelCompanyCode"))
            {
				if (CancelCompanyCode != null)
                {
					writer.WriteAttributeString(attributeName, CancelCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelDate"))
            {
				writer.WriteAttributeString(attributeName, CancelDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "CancelReceipt"))
            {
				if (CancelReceipt != null)
                {
					writer.WriteAttributeString(attributeName, CancelReceiptId.ToString());
					string cancelReceiptKey = CancelReceipt.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(cancelReceiptKey))
                    {
						var toSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize() { Key = cancelReceiptKey, Entity = CancelReceipt, Path = currentPath + ".CancelReceipt"};
						aggregatedEntities.Add(cancelReceiptKey, toSerialize);
					}
				}
			}
			else if (string.Equals(fieldName, "CancelUserCode"))
            {
				if (CancelUserCode != null)
                {
					writer.WriteAttributeString(attributeName, CancelUserCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalComments"))
            {
				if (ExternalComments != null)
                {
					writer.WriteAttributeString(attributeName, ExternalComments.ToString());
				}
			}
			else if (string.Equals(fieldName, "InternalComments")
            )
            {
				if (InternalComments != null)
                {
					writer.WriteAttributeString(attributeName, InternalComments.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElement( System.Xml.XmlWriter writer,  Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,  string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "CancelCompanyCode"))
            {
				if (CancelCompanyCode != null)
                {
					writer.WriteElementString(elementName, CancelCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelDate"))
            {
				writer.WriteElementString(elementName, CancelDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "CancelReceipt"))
            {
				if (CancelReceipt != null)
                {
					writer.WriteElementString(elementName, CancelReceiptId.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelUserCode"))
            {
				if (CancelUserCode != null)
                {
					writer.WriteElementString(elementName, CancelUserCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalComments"))
            {
				if (ExternalComments != null)
                {
					writer.WriteElementString(elementName, ExternalComments.ToString());
				}
			}
			else if (string.Equals(fieldName, "InternalComments")
            )
            {
				if (InternalComments != null)
                {
					writer.WriteElementString(elementName, InternalComments.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities,  string currentPath,  System.Xml.XmlWriter writer,  Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,  string fieldName,  string elementName)
        {
			if (string.Equals(fieldName, "CancelCompanyCode"))
            {
				if (CancelCompanyCode != null)
                {
					writer.WriteElementString(elementName, CancelCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "CancelDate"))
            {
				writer.WriteElementString(elementName, CancelDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "CancelReceipt"))
            {
				if (CancelReceipt != null)
                {
					writer.WriteElementString(elementName, CancelReceiptId.ToString());
					string cancelReceiptKey = CancelReceipt.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(cancelReceiptKey))
                    {
						var toSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize() { Key = cancelReceiptKey, Entity = CancelReceipt, Path = currentPath + ".CancelReceipt"};
						aggregatedEntities.Add(cancelReceiptKey, toSerialize);
					}
				}
			}
			else if (string.Equals(fieldName, "CancelUserCode"))
            {
				if (CancelUserCode != null)
                {
					writer.WriteElementString(elementName, CancelUserCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "ExternalComments"))
            {
				if (ExternalComments != null)
                {
					writer.WriteElementString(elementName, ExternalComments.ToString());
				}
			}
			else if (string.Equals(fieldName, "InternalComments")
            )
            {
				if (InternalComments != null)
                {
					writer.WriteElementString(elementName, InternalComments.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement( System.Xml.XmlReader reader,  string fieldName,  Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "CancelCompanyCode"))
            {
				reader.Read();
				this.CancelCompanyCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CancelDate"))
            {
				reader.Read();
				this.CancelDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "CancelReceipt"))
            {
				reader.Read();
				System.Int64 valueCode = Convert.ToInt64((reader.Value));
				reader.Read();
				this.CancelReceiptId = valueCode;
			}
			else if (string.Equals(fieldName, "CancelUserCode"))
            {
				reader.Read();
				this.CancelUserCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "ExternalComments"))
            {
				reader.Read();
				this.ExternalComments = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "InternalComments")
            )
            {
				reader.Read();
				this.InternalComments = reader.Value;
				reader.Read();
			}
		}

		public override void SetFieldValue( string fieldName,  string fieldValue)
        {
			if (fieldName=="CancelCompanyCode")
            {
				this._CancelCompanyCode = fieldValue;
				return ;
			}
			if (fieldName=="CancelDate")
            {
				this._CancelDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
				return ;
			}
			if (fieldName=="CancelReceipt")
            {
				System.Int64 valueCode = Convert.ToInt64(fieldValue);
				this.CancelReceiptId = valueCode;
				return ;
			}
			if (fieldName=="CancelUserCode")
            {
				this._CancelUserCode = fieldValue;
				return ;
			}
			if (fieldName=="ExternalComments")
            {
				this._ExternalComments = fieldValue;
				return ;
			}
			if (fieldName=="InternalComments")
            {
				this._InternalComments = fieldValue;
				return ;
			}
		}

		public override void SetAggregationValue( string fieldName,  BaseEntity value)
        {
			if (fieldName=="CancelReceipt")
            {
				this.CancelReceipt = ((global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt)(value));
				return ;
			}
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override  System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			 System.Collections.Generic.List<AggregationPropertyInformation> aggregations = new  System.Collections.Generic.List<AggregationPropertyInformation>();
			if ((this.CancelReceiptId > 0))
            {
				aggregations.Add(new AggregationPropertyInformation() { EntityId = this.CancelReceiptId, PropertyName="CancelReceipt",  Namespace="Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt"
            }
                );
			}
			return aggregations;
		}

		public override void MarkCompositionsNew(bool deep)
        {
		}


		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null)
            {
				lock( _xmlConfigLockObj )
                {
					if (_defaultXmlConfig == null)
                    {
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig defConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						var attributeConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						var elementConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						defConfig.AddFieldSerialization("Id", attributeConfig);
						defConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						defConfig.AddFieldSerialization("CancelCompanyCode", attributeConfig);
						defConfig.AddFieldSerialization("CancelDate", attributeConfig);
						defConfig.AddFieldSerialization("CancelReceipt", attributeConfig);
						defConfig.AddFieldSerialization("CancelUserCode", attributeConfig);
						defConfig.AddFieldSerialization("ExternalComments", attributeConfig);
						defConfig.AddFieldSerialization("InternalComments", attributeConfig);
						_defaultXmlConfig = defConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
				

		public override bool Equals( object other)
        {
			return (other is ContractNoticeCancelData && this.Equals((ContractNoticeCancelData) other, null))
            ;
		}

		public override int GetHashCode()
        {
			return base.GetHashCode();
		}

		public bool Equals( ContractNoticeCancelData other,  Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals( ContractNoticeCancelData other,  Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList,  Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool isEqual2 = true;
			if(((compareHandler == null) 
						|| compareHandler(this, other)))
            {
				if((other != null))
                {
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					bool compareAll = ((options == null) || options.CompareAllValues);
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("CancelCompanyCode"))))
                    {
						if (((other.CancelCompanyCode == null) 
									    && (this.CancelCompanyCode == null)))
                        {
							isEqual2 = true;
						}
						else if (((this.CancelCompanyCode != null) 
									      && (other.CancelCompanyCode != null)))
                        {
							isEqual2 = this.CancelCompanyCode.Equals(other.CancelCompanyCode);
						}
						else
                        {
							isEqual2 = false;
						}
					}
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("CancelDate"))))
                    {
						isEqual2 = this.CancelDate.Equals(other.CancelDate);
					}
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("CancelReceipt"))))
                    {
						Int64? tempObj = this.CancelReceiptId;
						isEqual2 = tempObj.Equals(other.CancelReceiptId);
					}
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("CancelUserCode"))))
                    {
						if (((other.CancelUserCode == null) 
									    && (this.CancelUserCode == null)))
                        {
							isEqual2 = true;
						}
						else if (((this.CancelUserCode != null) 
									      && (other.CancelUserCode != null)))
                        {
							isEqual2 = this.CancelUserCode.Equals(other.CancelUserCode);
						}
						else
                        {
							isEqual2 = false;
						}
					}
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("ContractNotice"))))
                    {
						if(((other.ContractNoticeId == null) 
									    && (this.ContractNoticeId == null)))
                        {
							isEqual2 = true;
						}
						else if(((this.ContractNoticeId != null) 
									      && (other.ContractNoticeId != null)))
                        {
							isEqual2 = this.ContractNoticeId.Equals(other.ContractNoticeId);
						}
						else
                        {
							isEqual2 = false;
						}
					}
					if ((isEqual2 && ((options == null) 
								    || options.ShouldCompare("ExternalComments"))))
                    {
						if (((this.ExternalComments == null) 
									    && (other.ExternalComments == null)))
                        {
							isEqual2 = true;
						}
						else if (((this.ExternalComments != null) 
									      && (other.ExternalComments != null)))
                        {
							isEqual2 = this.ExternalComments.Equals(other.ExternalComments);
						}
						else
                        {
							isEqual2 = false;
						}
					}
					if (( isEqual2 && ( compareAll && ((options == null) 
									    || options.ShouldCompare("Id")))))
                    {
						Int64? tempObj = this.Id;
						isEqual2 = tempObj.Equals(other.Id);
					}
					if ((isEqual2  && ((options == null) 
								      || options.ShouldCompare("InternalComments"))))
                    {
						if (((other.InternalComments == null) 
									    && (this.InternalComments == null)))
                        {
							isEqual2 = true;
						}
						else if (((this.InternalComments != null) 
									      && (other.InternalComments != null)))
                        {
							isEqual2 = this.InternalComments.Equals(other.InternalComments);
						}
						else
                        {
							isEqual2 = false;
						}
					}
				}
				else
                {
					isEqual2 = false;
				}
			}
			return isEqual2;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
			return Repository;
		}

		public override bool AutoMergeIsPossible( BaseEntity entity)
        {
			ContractNoticeCancelData someCancelData = ((ContractNoticeCancelData)(entity));
			if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
				foreach(string dirty in DirtyProperties)
                {
					switch(dirty)
                    {
						case "CancelCompanyCode":
							if (!object.Equals(GetPersistenceValue("CancelCompanyCode"), someCancelData.CancelCompanyCode))
								return false;
							break;
						case "CancelDate":
							if (!object.Equals(GetPersistenceValue("CancelDate"), someCancelData.CancelDate))
								return false;
							break;
						case "CancelUserCode":
							if (!object.Equals(GetPersistenceValue("CancelUserCode"), someCancelData.CancelUserCode))
								return false;
							break;
						case "ExternalComments":
							if (!object.Equals(GetPersistenceValue("ExternalComments"), someCancelData.ExternalComments))
								return false;
							break;
						case "InternalComments":
							if (!object.Equals(GetPersistenceValue("InternalComments"), someCancelData.InternalComments))
								return false;
							break;
					}
				}
			}
			return true;
		}

		public override void  MergeVersions(BaseEntity entity)
        {
			ContractNoticeCancelData someCancelData = ((ContractNoticeCancelData)(entity));
			this.CancelCompanyCode = someCancelData.CancelCompanyCode;
			this.CancelDate = someCancelData.CancelDate;
			this.CancelUserCode = someCancelData.CancelUserCode;
			this.ExternalComments = someCancelData.ExternalComments;
			this.InternalComments = someCancelData.InternalComments;
			this.VersionNumber = someCancelData.VersionNumber;
		}

		protected override void OnAfterPersist()
        {
			base.OnAfterPersist();
		}

		protected override void FillInternal( IDataReader dr)
        {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("CancelCompanyCode")))
            {
				this._CancelCompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CancelCompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CancelDate")))
            {
				this._CancelDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "CancelDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CancelReceipt")))
            {
				this._CancelReceiptId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "CancelReceipt");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CancelUserCode")))
            {
				this._CancelUserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CancelUserCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNotice")))
            {
				this._ContractNoticeId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "ContractNotice");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalComments")))
            {
				this._ExternalComments = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ExternalComments");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("InternalComments")))
            {
				this._InternalComments = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "InternalComments");
			}
		}

		public static bool IsIndexable
        {
			get
            {
				return false;
			}
		}

		public virtual void Validate()
        {
		}
		protected ContractNoticeCancelDataGenerated()
		{
		}
	}
	
	[Serializable]
	public class ContractNoticeCancelData: ContractNoticeCancelDataGenerated
	{
		public ContractNoticeCancelData() : base()
		{
		}
	}
}
