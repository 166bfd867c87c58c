using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using System.CodeDom.Compiler;
namespace AlneDex.Entities.Community.Tendering{
	/// <summary>
	/// This class - ProcedureBiddersRepliesListGenerated - is a generated class and is intended to be a base class for AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = 1161443743, XmlElementName = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList")]
	public abstract class ProcedureBiddersRepliesListGenerated : BaseEntity {
		#region ClassName and EntityName constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList";
		public const string ENTITY_NAME = "ProcedureBiddersRepliesList";
		#endregion 
		
		#region Members for Properties
		private System.Nullable<int> _ListVersion;
		private ProcedureBiddersRepliesListDetail _BiddersListDetail;
		private Fenlalio.CommonLibrary.Entities.EntityList<ProcedureBiddersRepliesListItem> _BiddersRepliesList;
		private System.Nullable<long> _ContractNoticeBiddersRepliesListId;
		private ContractNotice _ContractNoticeBiddersRepliesList;
		private ProcedureBiddersRepliesListDetail _RepliesListDetail;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Gets the full name of the class
		/// </summary>
		public override string ClassName{
			get{ return CLASS_NAME; }
		}
		
		/// <summary>
		/// Gets the entity name (class name without the namespace part)
		/// </summary>
		public override string EntityName{
			get{ return ENTITY_NAME; }
		}
		
	        /// <summary>
        /// Gets or sets the value of ListVersion.
		/// </summary>
        public virtual System.Nullable<int> ListVersion{
            get{
                return _ListVersion;
            }
            set{
                if(!CompareProperty(_ListVersion, value)){
                    AddPersistenceValue("ListVersion", _ListVersion);
                    _ListVersion = value;
				}
            }
        }
        		
		[XmlIgnore]
        public virtual ProcedureBiddersRepliesListDetail BiddersListDetail{
			get{ 
				if(_BiddersListDetail == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Discarded){
					_BiddersListDetail = ProcedureBiddersRepliesListDetailGenerated.Repository.ByProcedureBiddersRepliesListBiddersListDetail(Id);
							if (_BiddersListDetail != null) {
								_BiddersListDetail.ProcedureBiddersRepliesListBiddersListDetail = (ProcedureBiddersRepliesList)this;
							}
				}
				return _BiddersListDetail;
			}
			set{ 
				if(_BiddersListDetail != value){
					if(_BiddersListDetail != null){
						_BiddersListDetail.ProcedureBiddersRepliesListBiddersListDetail = null;
					}
					_BiddersListDetail = value;
					if(_BiddersListDetail != null){
						_BiddersListDetail.ProcedureBiddersRepliesListBiddersListDetail = (ProcedureBiddersRepliesList)this;
					}
				}
			}
		}

		public virtual bool BiddersListDetailFilled{
			get{ return _BiddersListDetail != null; }
		}
				
		[XmlIgnore]
        public virtual ProcedureBiddersRepliesListDetail RepliesListDetail{
			get{ 
				if(_RepliesListDetail == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Discarded){
					_RepliesListDetail = ProcedureBiddersRepliesListDetailGenerated.Repository.ByProcedureBiddersRepliesListRepliesListDetail(Id);
							if (_RepliesListDetail != null) {
								_RepliesListDetail.ProcedureBiddersRepliesListRepliesListDetail = (ProcedureBiddersRepliesList)this;
							}
				}
				return _RepliesListDetail;
			}
			set{ 
				if(_RepliesListDetail != value){
					if(_RepliesListDetail != null){
						_RepliesListDetail.ProcedureBiddersRepliesListRepliesListDetail = null;
					}
					_RepliesListDetail = value;
					if(_RepliesListDetail != null){
						_RepliesListDetail.ProcedureBiddersRepliesListRepliesListDetail = (ProcedureBiddersRepliesList)this;
					}
				}
			}
		}

		public virtual bool RepliesListDetailFilled{
			get{ return _RepliesListDetail != null; }
		}
				
        [XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ProcedureBiddersRepliesListItem> BiddersRepliesList{
            get{
				if(_BiddersRepliesList == null){
					if (IsNew || (Id <= 0 || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Discarded)) {
						_BiddersRepliesList = new Fenlalio.CommonLibrary.Entities.EntityList<ProcedureBiddersRepliesListItem>(new List<ProcedureBiddersRepliesListItem>(), 0, int.MaxValue);
					} else if(Id > 0) {
						_BiddersRepliesList = ProcedureBiddersRepliesListItemGenerated.Repository.ByProcedureBiddersRepliesListBiddersRepliesList(Id);
						foreach (ProcedureBiddersRepliesListItem obj in _BiddersRepliesList) {
							obj.ProcedureBiddersRepliesListBiddersRepliesList = (ProcedureBiddersRepliesList)this;
						}
					}
					_BiddersRepliesList.AddedItem += new CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemAddedToBiddersRepliesList);
					_BiddersRepliesList.RemovedItem += new CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemRemovedFromBiddersRepliesList);
				}
				return _BiddersRepliesList;
            }
			set{
				if(_BiddersRepliesList != value){
					if(_BiddersRepliesList != null){
						_BiddersRepliesList.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemAddedToBiddersRepliesList);
						_BiddersRepliesList.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemRemovedFromBiddersRepliesList);
						foreach (ProcedureBiddersRepliesListItem obj in _BiddersRepliesList) { 
							obj.ProcedureBiddersRepliesListBiddersRepliesList = null;
						}
					}
					_BiddersRepliesList = value;
					if(_BiddersRepliesList != null){
						_BiddersRepliesList.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemAddedToBiddersRepliesList);
						_BiddersRepliesList.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ProcedureBiddersRepliesListItem>(OnProcedureBiddersRepliesListItemRemovedFromBiddersRepliesList);
						foreach (ProcedureBiddersRepliesListItem obj in _BiddersRepliesList) { 
							obj.ProcedureBiddersRepliesListBiddersRepliesList = (ProcedureBiddersRepliesList)this;
						}
					}
				}
			}
		}

		protected virtual void OnProcedureBiddersRepliesListItemAddedToBiddersRepliesList(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ProcedureBiddersRepliesListItem> args) {
            args.Item.ProcedureBiddersRepliesListBiddersRepliesList = (ProcedureBiddersRepliesList)this;
		}

		protected virtual void OnProcedureBiddersRepliesListItemRemovedFromBiddersRepliesList(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ProcedureBiddersRepliesListItem> args) {
            args.Item.ProcedureBiddersRepliesListBiddersRepliesList = null;
		}
		
		public virtual bool BiddersRepliesListFilled{
			get{ return (_BiddersRepliesList != null) && (_BiddersRepliesList.Count > 0); }
		}

		public virtual bool BiddersRepliesListRemovedIdsFilled{
			get{ return (_BiddersRepliesList != null) && (_BiddersRepliesList.RemovedIds.Count > 0); }
		}
        		
		[XmlIgnore]
        public virtual ContractNotice ContractNoticeBiddersRepliesList{
			get{ 
				if (RuntimeState != BaseEntityStateEnum.Discarded && _ContractNoticeBiddersRepliesList == null){
					if (_ContractNoticeBiddersRepliesListId > 0){
						_ContractNoticeBiddersRepliesList = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeBiddersRepliesListId);
					}
				}
				return _ContractNoticeBiddersRepliesList; 
			}
			set{ 
				if(_ContractNoticeBiddersRepliesList != value){
					_ContractNoticeBiddersRepliesList = value;
				}
				if(value == null){
					ContractNoticeBiddersRepliesListId = null;
				} else {
					ContractNoticeBiddersRepliesListId = value.Id;
				}
		    }
		}

        public virtual System.Nullable<long> ContractNoticeBiddersRepliesListId {
            get {
				if(_ContractNoticeBiddersRepliesList != null){
					if(_ContractNoticeBiddersRepliesList.Id != _ContractNoticeBiddersRepliesListId){
						_ContractNoticeBiddersRepliesListId = _ContractNoticeBiddersRepliesList.Id;
					}
				}
		        return _ContractNoticeBiddersRepliesListId;
			}
            set {
                if(!CompareProperty(_ContractNoticeBiddersRepliesListId, value)){
					if(_ContractNoticeBiddersRepliesList != null){
						if(_ContractNoticeBiddersRepliesList.Id != value){
							_ContractNoticeBiddersRepliesList = null;
						}
					}
                    AddPersistenceValue("ContractNoticeBiddersRepliesListId", _ContractNoticeBiddersRepliesListId);
                    _ContractNoticeBiddersRepliesListId = value;
                }
		    }
		}

		public virtual bool ContractNoticeBiddersRepliesListFilled{
			get{ return _ContractNoticeBiddersRepliesListId != null;}
		}
		
        /// <summary>
        /// Gets the unique code of the Entity, depending on the implementation. By default implementation this property get the string representation of the Id property, but can be overriden on partial class.
        /// </summary>
		public override string GetEntityUniqueCode {
			get { return Id.ToString(); }
		}
		
		#endregion

		#region Object overrides

		#endregion

		#region  Implementation of interface IBaseEntity

		private static ProcedureBiddersRepliesListRepository repository;
		
		private static string dataBaseName = "FenlalioCommunity"; 		
				
		public static ProcedureBiddersRepliesListRepository Repository {
			get {
				if(repository == null) {
					lock(typeof(ProcedureBiddersRepliesList)) {
						if (repository == null) {
							ProcedureBiddersRepliesListRepository newRepository = new ProcedureBiddersRepliesListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository; 
			}
			set { repository = value; }
		}
		

		/// <summary>
		/// Permite que a instância seja persistida
		/// </summary>
		public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save((ProcedureBiddersRepliesList)this);
                OnAfterPersist();
                scope.Complete();
            }
		}

		/// <summary>
		/// Permite apagar o objeto da base de dados
		/// </summary>
		public override void Delete()
		{
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete((ProcedureBiddersRepliesList)this);
                OnAfterPersist();
                scope.Complete();
            }
		}
		
		/// <summary>
		/// Permite clonar a instância
		/// </summary>
		/// <returns>A nova instância</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Permite clonar a instância
		/// </summary>
		/// <returns>A nova instância</returns>
		public virtual ProcedureBiddersRepliesList Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual ProcedureBiddersRepliesList Clone(EntityCloneConfiguration configuration){
			ProcedureBiddersRepliesList obj = new ProcedureBiddersRepliesList();
			
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			} else {
				obj.ContractNoticeBiddersRepliesListId = this.ContractNoticeBiddersRepliesListId;
			}

			if (this.BiddersListDetail != null && !configuration.WithoutChilds) {
				obj.BiddersListDetail = this.BiddersListDetail.Clone(configuration);
				obj.BiddersListDetail.ProcedureBiddersRepliesListBiddersListDetail = obj;
			}
			if (this.BiddersRepliesList != null && !configuration.WithoutChilds && this.BiddersRepliesList.Count > 0) {
				obj.BiddersRepliesList = new EntityList<ProcedureBiddersRepliesListItem>(new List<ProcedureBiddersRepliesListItem>(), 0, int.MaxValue);
				foreach (ProcedureBiddersRepliesListItem item in this.BiddersRepliesList) {
					var cloneditem = item.Clone(configuration);
					cloneditem.ProcedureBiddersRepliesListBiddersRepliesList = obj;
					obj.BiddersRepliesList.Add(cloneditem);
				}
			}
			
			obj.Id = this.Id;
			obj.ListVersion = this.ListVersion;
			if (this.RepliesListDetail != null && !configuration.WithoutChilds) {
				obj.RepliesListDetail = this.RepliesListDetail.Clone(configuration);
				obj.RepliesListDetail.ProcedureBiddersRepliesListRepliesListDetail = obj;
			}
			obj.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew) {
				obj.MarkNew();
				obj.Id = BaseEntity.GenerateRandomId();
			}
			return obj;
		}
		
		/// <summary>
		/// Gets the class type code, used to represent the object in the object tree in the presentation layer
		/// </summary>
		/// <returns>The Value associated with type of AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList is 1161443743</returns>
		public override int GetSerializationTypeCode()
		{
			return 1161443743;
		}
		#endregion

		#region Serialization: XML and Binary
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
        }

		protected override void SerializeFields(BinaryWriter bw) {
		
			if(BiddersListDetail != null) {
				bw.Write((short)2); //attributeId
				BiddersListDetail.SerializeToBinary(bw);
			}
			
			if(BiddersRepliesList != null && (BiddersRepliesList.Count > 0 || BiddersRepliesList.RemovedIds.Count > 0)) {
				bw.Write((short)3); //attributeId
				var count = BiddersRepliesList != null ? BiddersRepliesList.Count : 0;
				var countRemovedIds = BiddersRepliesList != null && BiddersRepliesList.RemovedIds != null ? BiddersRepliesList.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(countRemovedIds);
				
				for (var i = 0; i < count; i ++) {
					BiddersRepliesList[i].SerializeToBinary(bw);
				}
				for (var i = 0; i < countRemovedIds; i++) {
					bw.Write(BiddersRepliesList.RemovedIds[i]);
				}
			}
			if(ListVersion != null) {
				bw.Write((short)13); //attributeId
				bw.Write(ListVersion.Value);
			}

			if(RepliesListDetail != null) {
				bw.Write((short)15); //attributeId
				RepliesListDetail.SerializeToBinary(bw);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			Int16 attributeId = br.ReadInt16();
			for (; (attributeId != END_OF_OBJECT_SERIALIZATION_TOKEN && attributeId != END_OF_SERIALIZATION_STREAM_TOKEN); attributeId = br.ReadInt16())				
			{	
				if (attributeId == 0) { // base class id
					base.DeserializeFieldsFromBinary(br);
				}
				if (attributeId == 2) {
					BiddersListDetail = BaseEntityDeserializer.DeserializeFromBinary<ProcedureBiddersRepliesListDetail>(br);
				}
				if (attributeId == 3) {
					var count = br.ReadInt32();
					var countRemovedIds = br.ReadInt32();
					BiddersRepliesList = new EntityList<ProcedureBiddersRepliesListItem>(count);
					for (var i = 0; i < count; i++) {
						BiddersRepliesList.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureBiddersRepliesListItem>(br));
					}
					for (var i = 0; i < countRemovedIds; i++) {
						BiddersRepliesList.RemovedIds.Add(br.ReadInt64());
					}
				}
				if (attributeId == 13) {
					ListVersion = br.ReadInt32();
				}
				if (attributeId == 15) {
					RepliesListDetail = BaseEntityDeserializer.DeserializeFromBinary<ProcedureBiddersRepliesListDetail>(br);
				}
			}
		}
		

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			 
			if (string.Equals(fieldName, "BiddersListDetail") && BiddersListDetail != null) {
				writer.WriteAttributeString(attributeName, BiddersListDetail.ToString());
				return;
			}			 
			if (string.Equals(fieldName, "BiddersRepliesList") && BiddersRepliesList != null && BiddersRepliesList.Count > 0) {
				writer.WriteAttributeString(attributeName, BiddersRepliesList.ToString());
				return;
			}			 
			if (string.Equals(fieldName, "ListVersion")) { 
				if (ListVersion != null) {
					writer.WriteAttributeString(attributeName, _ListVersion.ToString());
					return;
				}
			}			 
			if (string.Equals(fieldName, "RepliesListDetail") && RepliesListDetail != null) {
				writer.WriteAttributeString(attributeName, RepliesListDetail.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			 
			if (string.Equals(fieldName, "BiddersListDetail") && BiddersListDetail != null) {
				writer.WriteAttributeString(attributeName, BiddersListDetail.ToString());
				return;
			}			 
			if (string.Equals(fieldName, "BiddersRepliesList") && BiddersRepliesList != null && BiddersRepliesList.Count > 0) {
				writer.WriteAttributeString(attributeName, BiddersRepliesList.ToString());
				return;
			}			 
			if (string.Equals(fieldName, "ListVersion")) { 
				if (ListVersion != null) {
					writer.WriteAttributeString(attributeName, _ListVersion.ToString());
					return;
				}
			}			 
			if (string.Equals(fieldName, "RepliesListDetail") && RepliesListDetail != null) {
				writer.WriteAttributeString(attributeName, RepliesListDetail.ToString());
				return;
			}
		}
	
		
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			 
			if (string.Equals(fieldName, "BiddersListDetail") && BiddersListDetail != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(BiddersListDetail.GetSerializationTypeCode(), out customConfig);
				BiddersListDetail.SerializeToXml(writer, customConfig);
				writer.WriteEndElement();
				return;
			}			 
			if (string.Equals(fieldName, "BiddersRepliesList") && BiddersRepliesList != null && BiddersRepliesList.Count > 0) {
				writer.WriteStartElement(elementName);
				BiddersRepliesList.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}			 
			if (string.Equals(fieldName, "ListVersion")) { 
				if (ListVersion != null) {
					writer.WriteElementString(elementName, _ListVersion.ToString());
					return;
				}
			}			 
			if (string.Equals(fieldName, "RepliesListDetail") && RepliesListDetail != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(RepliesListDetail.GetSerializationTypeCode(), out customConfig);
				RepliesListDetail.SerializeToXml(writer, customConfig);
				writer.WriteEndElement();
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			 
			if (string.Equals(fieldName, "BiddersListDetail") && BiddersListDetail != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(BiddersListDetail.GetSerializationTypeCode(), out customConfig);
				BiddersListDetail.SerializeToXml(writer, customConfig);
				writer.WriteEndElement();
				return;
			}			 
			if (string.Equals(fieldName, "BiddersRepliesList") && BiddersRepliesList != null && BiddersRepliesList.Count > 0) {
				writer.WriteStartElement(elementName);
				BiddersRepliesList.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}			 
			if (string.Equals(fieldName, "ListVersion")) { 
				if (ListVersion != null) {
					writer.WriteElementString(elementName, _ListVersion.ToString());
					return;
				}
			}			 
			if (string.Equals(fieldName, "RepliesListDetail") && RepliesListDetail != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(RepliesListDetail.GetSerializationTypeCode(), out customConfig);
				RepliesListDetail.SerializeToXml(writer, customConfig);
				writer.WriteEndElement();
				return;
			}
		}
	

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			
			if (string.Equals(fieldName, "BiddersListDetail")) {
				reader.Read();
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(reader.Name, out customConfig);
				BiddersListDetail = BaseEntityDeserializer.DeserializeFromXml<ProcedureBiddersRepliesListDetail>(reader, customConfig);
				reader.Read();
				return;
			}			
			
			if (string.Equals(fieldName, "BiddersRepliesList")) {
				BiddersRepliesList = new EntityList<ProcedureBiddersRepliesListItem>(reader, elemConfig);
				return;
			}			
			
			if (string.Equals(fieldName, "ListVersion")) { 
				reader.Read();
				ListVersion = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}			
			
			if (string.Equals(fieldName, "RepliesListDetail")) {
				reader.Read();
				XmlSerializationConfig customConfig = null; 
				elemConfig.GetConfig(reader.Name, out customConfig);
				RepliesListDetail = BaseEntityDeserializer.DeserializeFromXml<ProcedureBiddersRepliesListDetail>(reader, customConfig);
				reader.Read();
				return;
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue) {

			if (fieldName == "BiddersListDetail") throw new NotSupportedException("Cannot set the value of the composition field named \"BiddersListDetail\" from a String because its not supported!");
			if (fieldName == "BiddersRepliesList") throw new NotSupportedException("Cannot set the value of the composition field named \"BiddersRepliesList\" from a String because its not supported!");

			if (fieldName == "ListVersion") {
				_ListVersion = Convert.ToInt32(fieldValue);
				return;
			}

			if (fieldName == "RepliesListDetail") throw new NotSupportedException("Cannot set the value of the composition field named \"RepliesListDetail\" from a String because its not supported!");
		}		

		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

		#region PersistenceInformation
		
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();

		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			return new List<AggregationPropertyInformation>();
		}
			
		public override void MarkCompositionsNew(bool deep) {
			if (BiddersListDetail != null){
				BiddersListDetail.MarkNew(deep);
			}
			foreach(var item in BiddersRepliesList){
				item.MarkNew(deep);
			}
			if (RepliesListDetail != null){
				RepliesListDetail.MarkNew(deep);
			}
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
				        XmlSerializationConfig config = new XmlSerializationConfig();
				        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
				        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("BiddersListDetail", elementConfig);
                        config.AddFieldSerialization("BiddersRepliesList", elementConfig);
                        config.AddFieldSerialization("ListVersion", attributeConfig);
                        config.AddFieldSerialization("RepliesListDetail", elementConfig);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Object overrides
		public override bool Equals(object other) {
			if (other is ProcedureBiddersRepliesList) {
				return this.Equals((ProcedureBiddersRepliesList) other, (BaseEntityComparisonOptionsCollection) null);
			}
			else {
				return false;
			}
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion

		#region Object Equals
		/// <summary>
		/// Checks if this instance has the same values as another instance.
		/// For performance reasons, the comparison only checks for attribute values that are defined in the <paramref name="compareOptionsList"/> parameter. If this parameter is null, all attributes are compared.
		/// Also note that only the values for the first level of associated objects are compared and no recursion is done.
		/// </summary> 
		/// <param name="other">Instance to compare to</param>
		/// <param name="compareOptionsList">List of options for value comparison</param>
		public bool Equals(ProcedureBiddersRepliesList other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			 return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Checks if this instance has the same values as another instance.
		/// For performance reasons, the comparison only checks for attribute values that are defined in the <paramref name="compareOptionsList"/> parameter. If this parameter is null, all attributes are compared.
		/// Also note that only the values for the first level of associated objects are compared and no recursion is done.
		/// </summary> 
		/// <param name="other">Instance to compare to</param>
		/// <param name="compareOptionsList">List of options for value comparison</param>
		/// <param name="compareHandler">Handler to decide in run-time if a child object should be compared or not</param>
		public bool Equals(ProcedureBiddersRepliesList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool equalsResult = true;

			if (compareHandler != null && !compareHandler(this, other)) {
				return true;
			}
			if (other != null){
				BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
				bool shouldCompareAllValues = options == null || options.CompareAllValues;
		
	
				if(equalsResult) {
					if (options == null || options.ShouldCompare("BiddersListDetail")) {
						if (other.BiddersListDetail == null && BiddersListDetail == null){
							equalsResult = true;
		                } else if (BiddersListDetail != null && other.BiddersListDetail != null) { 
							equalsResult &= BiddersListDetail.Equals(other.BiddersListDetail, compareOptionsList, compareHandler);
						} else {
							equalsResult = false;
						}
					}
				}
				
				if(equalsResult) {
					if (options == null || options.ShouldCompare("BiddersRepliesList")) {
						if (other.BiddersRepliesList == null && BiddersRepliesList == null){
							equalsResult = true;
		                } else if (BiddersRepliesList != null && other.BiddersRepliesList != null) {
							if (BiddersRepliesList.Count == other.BiddersRepliesList.Count){
								for (var i = 0; equalsResult && i < BiddersRepliesList.Count; i ++){
									if (BiddersRepliesList[i] == null  && other.BiddersRepliesList[i] == null) {
										equalsResult = true;
										continue;
									} else if (BiddersRepliesList[i] != null  && other.BiddersRepliesList[i] != null) {
										equalsResult = BiddersRepliesList[i].Equals(other.BiddersRepliesList[i], compareOptionsList, compareHandler);
									} else { // one of them is null and another is not, so are not equal
										equalsResult = false;
										break;
									}
								}
							} else { // not the same size, so are not equal
								equalsResult = false;
							}
						} else { // one of them is null and another is not, so are not equal
							equalsResult = false;
						}
					}
				}
				
				if(equalsResult) {
					if (options == null || options.ShouldCompare("ContractNoticeBiddersRepliesList")) {
						// compare the foreign Ids is enough because the previous comparison with the child objects check the
						// actual values (in here we would be checking the foreign key object wich is an aggregation)
						if ((other.ContractNoticeBiddersRepliesListId == null && ContractNoticeBiddersRepliesListId == null) || (ContractNoticeBiddersRepliesListId != null && other.ContractNoticeBiddersRepliesListId != null && ContractNoticeBiddersRepliesListId.Equals(other.ContractNoticeBiddersRepliesListId)))
							equalsResult = true;
						else
							equalsResult = false;
					}
				}
				
				if(equalsResult) {
					if (shouldCompareAllValues && (options == null || options.ShouldCompare("Id"))) {
						equalsResult = Id.Equals(other.Id);
					}
				}
				
				if(equalsResult) {
					if (options == null || options.ShouldCompare("ListVersion")) {
						if ((other.ListVersion == null && ListVersion == null) || (ListVersion != null && other.ListVersion != null && ListVersion.Equals(other.ListVersion)))
							equalsResult = true;
						else
							equalsResult = false;
					}
				}
	
				if (equalsResult) {
					if (options == null || options.ShouldCompare("RepliesListDetail")) {
						if (other.RepliesListDetail == null && RepliesListDetail == null){
							equalsResult = true;
		                } else if (RepliesListDetail != null && other.RepliesListDetail != null) { 
							equalsResult &= RepliesListDetail.Equals(other.RepliesListDetail, compareOptionsList, compareHandler);
						} else {
							equalsResult = false;
						}
					}
				}
			}else{
				equalsResult = false;
			}
			return equalsResult;
		}
		#endregion

		#region Version Related Operations
		public override Repository GetRepository() {
			return Repository;
		}

		/// <summary>
		/// Checks if the current object can be automatically merged into another instance of the same entity, in case of version mismatches.
		/// </summary>
		/// <param name="entity">The conflicting object</param>
		/// <returns>true if merge is possible, false otherwise</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			ProcedureBiddersRepliesList obj = (ProcedureBiddersRepliesList) entity;
			// Check the persisted values if they are "dirty" in the attributes, otherwise we know that
			// the current value was not yet updated in the current in-memory object instance
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string dirtyPropName in this.DirtyProperties) {
					switch (dirtyPropName) {
                        case "ListVersion":
                            if (!object.Equals(GetPersistenceValue("ListVersion"), obj.ListVersion)) {
								return false;
							}
							break;
					} // end switch
				} // end foreach
			} // end if
			return true;
		}

		/// <summary>
		/// Copies all objects from an entity instance (into the current instance) that can be conciliated, possibly resulting in no objects being modified.
		/// Note: This is useful when we need to correct a version mismatch; ConflictingObject is the object that exists on the server and that previously
		///       (after calling casting to BaseEntity and calling GetConflictingVersionEntityInstance) threw us the version mismatch error.
		/// <param name="entity">The conflicting object</param>
		/// </summary>
		public override void MergeVersions(BaseEntity entity) {
            ProcedureBiddersRepliesList obj = (ProcedureBiddersRepliesList)entity;
            if (!DirtyProperties.Contains("ListVersion")) ListVersion = obj.ListVersion;
            this.VersionNumber = obj.VersionNumber;
		}
		#endregion

		#region [Filters]
		#endregion

		#region Event handlers
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
				if (BiddersRepliesListFilled) {
					foreach (var obj in BiddersRepliesList) {
						obj.IsDirty = false;
						obj.AfterPersist();
					}
				}
				if (BiddersRepliesListRemovedIdsFilled && BiddersRepliesList.RemovedIds != null) {
					BiddersRepliesList.RemovedIds.Clear();
				}
		}
			
		#endregion

		#region Utils

		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeBiddersRepliesList"))){
				_ContractNoticeBiddersRepliesListId = BaseEntity.GetInt64(dr, "ContractNoticeBiddersRepliesList");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ListVersion"))){
				_ListVersion = BaseEntity.GetInt32(dr, "ListVersion");
			}
		}

        #endregion
		public static bool IsIndexable {
			get { return false; }
		}
		public virtual void Validate() {}
		}
}
