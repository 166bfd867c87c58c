using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.ComponentModel.DataAnnotations;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ProcedureBiddersRepliesList : ProcedureBiddersRepliesListGenerated
	{
	    public ProcedureBiddersRepliesList() : base()
	    {
	    }
	}
}

namespace AlneDex.Entities.Community.Tendering
{
	public abstract class ProcedureBiddersRepliesListCNVAttGDetailGenerated : EntityAttributeGroupBase
	{
		#region BiddersListDetail

		private ProcedureBiddersRepliesListDetailPublishingDate _BiddersListDetail;

		public virtual ProcedureBiddersRepliesListDetailPublishingDate BiddersListDetail
		{
			get
			{
				if (_BiddersListDetail == null && this.Id > 0)
				{
					_BiddersListDetail = ProcedureBiddersRepliesListDetail.Repository.ByProcedureBiddersRepliesListPublishingDateBiddersListDetail(this.Id);
				}
				return _BiddersListDetail;
			}
			set
			{
				_BiddersListDetail = value;
			}
		}

		public virtual bool BiddersListDetailFilled
		{
			get{ return _BiddersListDetail != null; }
		}

		#endregion

		#region BiddersRepliesList

		private CustomList<ProcedureBiddersRepliesListItemCNDetailView> _BiddersRepliesList;

		public virtual CustomList<ProcedureBiddersRepliesListItemCNDetailView> BiddersRepliesList
		{
			get
			{
				if (_BiddersRepliesList == null)
				{
					if (this.Id <= 0)
					{
						_BiddersRepliesList = new CustomList<ProcedureBiddersRepliesListItemCNDetailView>();
					}
					else if (this.Id > 0)
					{
						_BiddersRepliesList = ProcedureBiddersRepliesListItem.Repository.ByProcedureBiddersRepliesListCNDetailViewBiddersRepliesList(this.Id);
					}
				}
				return _BiddersRepliesList;
			}
			set
			{
				_BiddersRepliesList = value;
			}
		}

		public virtual bool BiddersRepliesListFilled
		{
			get{ return _BiddersRepliesList != null && _BiddersRepliesList.Count > 0; }
		}

		#endregion

		#region RepliesListDetail

		private ProcedureBiddersRepliesListDetailPublishingDate _RepliesListDetail;

		public virtual ProcedureBiddersRepliesListDetailPublishingDate RepliesListDetail
		{
			get
			{
				if (_RepliesListDetail == null && this.Id > 0)
				{
					_RepliesListDetail = ProcedureBiddersRepliesListDetail.Repository.ByProcedureBiddersRepliesListPublishingDateRepliesListDetail(this.Id);
				}
				return _RepliesListDetail;
			}
			set
			{
				_RepliesListDetail = value;
			}
		}

		public virtual bool RepliesListDetailFilled
		{
			get{ return _RepliesListDetail != null; }
		}

		#endregion

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
		}
	}
}

namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListCNVAttGDetail : ProcedureBiddersRepliesListCNVAttGDetailGenerated
	{
		public override string ClassName
		{
			get { return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList"; }
		}

	}
}

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail", TypeCode = -1984345392)]
	public abstract class ProcedureBiddersRepliesListDetailGenerated  : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail";
		public const string ENTITY_NAME = "ProcedureBiddersRepliesListDetail";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null; 
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#region PublishDate

		private DateTime? _PublishDate;
		public virtual DateTime? PublishDate
		{
			get { return _PublishDate; }
			set 
			{
				if (!CompareProperty(_PublishDate, value))
				{
					AddPersistenceValue("PublishDate", _PublishDate);
					_PublishDate = value;
				}
			}
		}

		#endregion

		#region IsPublic

		private bool _IsPublic;
		public virtual bool IsPublic
		{
			get { return _IsPublic; }
			set 
			{
				if (!CompareProperty(_IsPublic, value))
				{
					AddPersistenceValue("IsPublic", _IsPublic);
					_IsPublic = value;
				}
			}
		}

		#endregion

		#region ProcedureBiddersRepliesListBiddersListDetail

		private long? _ProcedureBiddersRepliesListBiddersListDetailId;
		private ProcedureBiddersRepliesList _ProcedureBiddersRepliesListBiddersListDetail;
		[XmlIgnore]
        public virtual ProcedureBiddersRepliesList ProcedureBiddersRepliesListBiddersListDetail
		{
			get 
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ProcedureBiddersRepliesListBiddersListDetail == null)
				{	
					if (_ProcedureBiddersRepliesListBiddersListDetailId > 0 && _ProcedureBiddersRepliesListBiddersListDetailId!=null)
					{
						_ProcedureBiddersRepliesListBiddersListDetail = ProcedureBiddersRepliesList.Repository.GetById(_ProcedureBiddersRepliesListBiddersListDetailId.Value);
					}
				}
				return _ProcedureBiddersRepliesListBiddersListDetail;
			}
			set 
			{
				if(_ProcedureBiddersRepliesListBiddersListDetail!=value)
					_ProcedureBiddersRepliesListBiddersListDetail = value;
				if(value == null)
					this.ProcedureBiddersRepliesListBiddersListDetailId = null;
				else
					this.ProcedureBiddersRepliesListBiddersListDetailId = value.Id;
			}
		}

        public virtual long? ProcedureBiddersRepliesListBiddersListDetailId
		{
			get 
			{
				if ( _ProcedureBiddersRepliesListBiddersListDetail!=null && _ProcedureBiddersRepliesListBiddersListDetail.Id!=_ProcedureBiddersRepliesListBiddersListDetailId)
					_ProcedureBiddersRepliesListBiddersListDetailId = _ProcedureBiddersRepliesListBiddersListDetail.Id;
				return _ProcedureBiddersRepliesListBiddersListDetailId;
			}
			set
			{
				if (!CompareProperty(_ProcedureBiddersRepliesListBiddersListDetailId, value))
				{
					if(_ProcedureBiddersRepliesListBiddersListDetail!=null && _ProcedureBiddersRepliesListBiddersListDetail.Id!=value)
						_ProcedureBiddersRepliesListBiddersListDetail=null;
					AddPersistenceValue("ProcedureBiddersRepliesListBiddersListDetailId", _ProcedureBiddersRepliesListBiddersListDetailId);
					_ProcedureBiddersRepliesListBiddersListDetailId = value;
				}
			}
		}

		public virtual bool ProcedureBiddersRepliesListBiddersListDetailFilled
		{
			get{ return _ProcedureBiddersRepliesListBiddersListDetailId.HasValue; }
		}

		#endregion

		#region ProcedureBiddersRepliesListRepliesListDetail

		private long? _ProcedureBiddersRepliesListRepliesListDetailId;
		private ProcedureBiddersRepliesList _ProcedureBiddersRepliesListRepliesListDetail;
		[XmlIgnore]
        public virtual ProcedureBiddersRepliesList ProcedureBiddersRepliesListRepliesListDetail
		{
			get 
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ProcedureBiddersRepliesListRepliesListDetail == null)
				{	
					if (_ProcedureBiddersRepliesListRepliesListDetailId > 0 && _ProcedureBiddersRepliesListRepliesListDetailId!=null)
					{
						_ProcedureBiddersRepliesListRepliesListDetail = ProcedureBiddersRepliesList.Repository.GetById(_ProcedureBiddersRepliesListRepliesListDetailId.Value);
					}
				}
				return _ProcedureBiddersRepliesListRepliesListDetail;
			}
			set 
			{
				if(_ProcedureBiddersRepliesListRepliesListDetail!=value)
					_ProcedureBiddersRepliesListRepliesListDetail = value;
				if(value == null)
					this.ProcedureBiddersRepliesListRepliesListDetailId = null;
				else
					this.ProcedureBiddersRepliesListRepliesListDetailId = value.Id;
			}
		}

        public virtual long? ProcedureBiddersRepliesListRepliesListDetailId
		{
			get 
			{
				if ( _ProcedureBiddersRepliesListRepliesListDetail!=null && _ProcedureBiddersRepliesListRepliesListDetail.Id!=_ProcedureBiddersRepliesListRepliesListDetailId)
					_ProcedureBiddersRepliesListRepliesListDetailId = _ProcedureBiddersRepliesListRepliesListDetail.Id;
				return _ProcedureBiddersRepliesListRepliesListDetailId;
			}
			set
			{
				if (!CompareProperty(_ProcedureBiddersRepliesListRepliesListDetailId, value))
				{
					if(_ProcedureBiddersRepliesListRepliesListDetail!=null && _ProcedureBiddersRepliesListRepliesListDetail.Id!=value)
						_ProcedureBiddersRepliesListRepliesListDetail=null;
					AddPersistenceValue("ProcedureBiddersRepliesListRepliesListDetailId", _ProcedureBiddersRepliesListRepliesListDetailId);
					_ProcedureBiddersRepliesListRepliesListDetailId = value;
				}
			}
		}

		public virtual bool ProcedureBiddersRepliesListRepliesListDetailFilled
		{
			get{ return _ProcedureBiddersRepliesListRepliesListDetailId.HasValue; }
		}

		#endregion

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#region Static members

		private static ProcedureBiddersRepliesListDetailRepository repository = null;
		private static string dataBaseName = "FenlalioCommunity";
		
		public static ProcedureBiddersRepliesListDetailRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(ProcedureBiddersRepliesListDetail))
					{
						if(repository == null)
						{
							ProcedureBiddersRepliesListDetailRepository newRepository = new ProcedureBiddersRepliesListDetailRepository(dataBaseName);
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
		#endregion

		#region Persist

		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((ProcedureBiddersRepliesListDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Delete

		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((ProcedureBiddersRepliesListDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Clone

        public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        public virtual ProcedureBiddersRepliesListDetail Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}	

        public virtual ProcedureBiddersRepliesListDetail Clone(EntityCloneConfiguration configuration)
		{
			var clone = new ProcedureBiddersRepliesListDetail();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false; // to clean for all subitems that don't have it set explicitly
			}
			else
			{
                        clone.ProcedureBiddersRepliesListBiddersListDetailId = this.ProcedureBiddersRepliesListBiddersListDetailId;
                        clone.ProcedureBiddersRepliesListRepliesListDetailId = this.ProcedureBiddersRepliesListRepliesListDetailId;
			}
			clone.Id = this.Id;
			clone.IsPublic = this.IsPublic;
			clone.PublishDate = this.PublishDate;
			clone.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}

		#endregion

		#region Serialization / Deserialization

		public override int GetSerializationTypeCode()
		{
			return -1984345392;
		}

		public override string GetXmlSerializationElementName()
		{
			return ProcedureBiddersRepliesListDetail.CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			bw.Write((short)10);
			bw.Write(IsPublic);
			if ( PublishDate != null )
			{
            
				bw.Write((short)14);
				bw.Write(PublishDate.Value.Ticks);
			}	
		
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(short mark = br.ReadInt16(); (mark != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (mark != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); mark = br.ReadInt16())
			{
			if(mark == 0)
			{
				base.DeserializeFieldsFromBinary(br);
				continue;
			}
			switch (mark)
			{
			
				case 10:
					IsPublic = br.ReadBoolean();
					break;
				case 14:
					PublishDate = new DateTime(br.ReadInt64());
					break;
			}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				writer.WriteAttributeString(attributeName, IsPublic.ToString());
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				if (PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, ((DateTime)PublishDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				writer.WriteAttributeString(attributeName, IsPublic.ToString());
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				if (PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, ((DateTime)PublishDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				writer.WriteElementString(elementName, IsPublic.ToString());
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				if (PublishDate != null)
				{
				writer.WriteElementString(elementName, ((DateTime)PublishDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				writer.WriteElementString(elementName, IsPublic.ToString());
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				if (PublishDate != null)
				{
				writer.WriteElementString(elementName, ((DateTime)PublishDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				reader.Read();
				IsPublic = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				reader.Read();
				PublishDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "IsPublic"))
			{
				this._IsPublic = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, "PublishDate"))
			{
				this._PublishDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> returnList= new List<AggregationPropertyInformation>();
			return returnList;
		}

	public override void MarkCompositionsNew(bool deep)
		{
		}
	
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
			lock (_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig serConfig = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attribSerConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemSerConfig = new ElementXmlSerializationConfig();
								serConfig.AddFieldSerialization("Id", attribSerConfig);
					serConfig.AddFieldSerialization("VersionNumber", attribSerConfig);
					serConfig.AddFieldSerialization("IsPublic", attribSerConfig);
					serConfig.AddFieldSerialization("PublishDate", attribSerConfig);
					_defaultXmlConfig = serConfig;
				}
			}
			}
			return _defaultXmlConfig;
		}

		#endregion

		#region Comparison Overrides

		public override bool Equals(object other)
		{
			return other is ProcedureBiddersRepliesListDetail && this.Equals((ProcedureBiddersRepliesListDetail)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(ProcedureBiddersRepliesListDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(ProcedureBiddersRepliesListDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, (BaseEntity)other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool defaultCompareValue = compareOptions == null ? true : compareOptions.CompareAllValues;
					if (isEqual && defaultCompareValue && (compareOptions == null || compareOptions.ShouldCompare("Id")) )
					{
						isEqual = (this.Id == other.Id);
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("IsPublic")) )
					{
						isEqual = (this.IsPublic == other.IsPublic);
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ProcedureBiddersRepliesListBiddersListDetail")) )
					{
                        if (!other.ProcedureBiddersRepliesListBiddersListDetailId.HasValue && !this.ProcedureBiddersRepliesListBiddersListDetailId.HasValue)
						{
							isEqual = true;
						}
						else if (this.ProcedureBiddersRepliesListBiddersListDetailId.HasValue && other.ProcedureBiddersRepliesListBiddersListDetailId.HasValue)
						{
							isEqual = (this.ProcedureBiddersRepliesListBiddersListDetailId == other.ProcedureBiddersRepliesListBiddersListDetailId);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ProcedureBiddersRepliesListRepliesListDetail")) )
					{
                        if (!other.ProcedureBiddersRepliesListRepliesListDetailId.HasValue && !this.ProcedureBiddersRepliesListRepliesListDetailId.HasValue)
						{
							isEqual = true;
						}
						else if (this.ProcedureBiddersRepliesListRepliesListDetailId.HasValue && other.ProcedureBiddersRepliesListRepliesListDetailId.HasValue)
						{
							isEqual = (this.ProcedureBiddersRepliesListRepliesListDetailId == other.ProcedureBiddersRepliesListRepliesListDetailId);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("PublishDate")) )
					{
                        if (!other.PublishDate.HasValue && !this.PublishDate.HasValue)
						{
							isEqual = true;
						}
						else if (this.PublishDate.HasValue && other.PublishDate.HasValue)
						{
							isEqual = (this.PublishDate == other.PublishDate);
						}
						else
						{
							isEqual = false;
						}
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

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var remote = (ProcedureBiddersRepliesListDetail) entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var key in DirtyProperties)
				{
					switch (key)
					{
						case ("IsPublic"):
							if (!object.Equals(GetPersistenceValue("IsPublic"), remote.IsPublic))
								return false;
							break;
						case ("PublishDate"):
							if (!object.Equals(GetPersistenceValue("PublishDate"), remote.PublishDate))
								return false;
							break;
						default:
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			var remote = (ProcedureBiddersRepliesListDetail)entity;

			if (!DirtyProperties.Contains("IsPublic")) IsPublic = remote.IsPublic;
			if (!DirtyProperties.Contains("PublishDate")) PublishDate = remote.PublishDate;
			VersionNumber = remote.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
					_IsPublic = GetBoolean(dr, "IsPublic");

			if (!dr.IsDBNull(dr.GetOrdinal("ProcedureBiddersRepliesListBiddersListDetail")))
					_ProcedureBiddersRepliesListBiddersListDetailId = GetInt64(dr, "ProcedureBiddersRepliesListBiddersListDetail");

			if (!dr.IsDBNull(dr.GetOrdinal("ProcedureBiddersRepliesListRepliesListDetail")))
					_ProcedureBiddersRepliesListRepliesListDetailId = GetInt64(dr, "ProcedureBiddersRepliesListRepliesListDetail");

			if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
					_PublishDate = GetDateTime(dr, "PublishDate");
		}

		#region ValidationRules
		public static bool IsIndexable { get { return false; } }
		public virtual void Validate(){}

		#endregion
	}
}

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ProcedureBiddersRepliesListDetail : ProcedureBiddersRepliesListDetailGenerated
	{
	    public ProcedureBiddersRepliesListDetail() : base()
	    {
	    }
	}
}

namespace AlneDex.Entities.Community.Tendering
{
	public abstract class ProcedureBiddersRepliesListDetailPublishingDateGenerated : EntityAttributeGroupBase
	{
		#region IsPublic
		private bool _IsPublic;
		public virtual bool IsPublic
		{
            get { return _IsPublic; }
            set { _IsPublic = value; }
        }
		#endregion

		#region PublishDate
		private DateTime? _PublishDate;
		public virtual DateTime? PublishDate
		{
            get { return _PublishDate; }
            set { _PublishDate = value; }
        }
		#endregion

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
				_IsPublic = GetBoolean(dr, "IsPublic");
			if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
				_PublishDate = GetDateTime(dr, "PublishDate");
		}
	}
}

namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListDetailPublishingDate : ProcedureBiddersRepliesListDetailPublishingDateGenerated
	{
		public override string ClassName
		{
			get { return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail"; }
		}

	}
}
