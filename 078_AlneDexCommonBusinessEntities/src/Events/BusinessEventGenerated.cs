using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Configuration;
using System.Transactions;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Common;
namespace AlneDex.CommonBusiness.Entities.Events {
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -309052832, XmlElementName =  CLASS_NAME )]
	public abstract class BusinessEventGenerated : UniqueIdentifiedBaseEntity {
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.BusinessEvent";
		public const string ENTITY_NAME = "BusinessEvent";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
		protected BusinessEventGenerated() : base(){}
		public override string ClassName{
			get{
				return CLASS_NAME;
			}
		}
		public override string EntityName{
			get{
				return ENTITY_NAME;
			}
		}
		private string _SourceIdentifier;
		public virtual string SourceIdentifier{
			get{
				return _SourceIdentifier;
			}
			set{
				if (!CompareProperty(_SourceIdentifier, value)){
					AddPersistenceValue("SourceIdentifier", _SourceIdentifier);
					_SourceIdentifier = value;
				}
			}
		}
		private string _SourceClassName;
		public virtual string SourceClassName{
			get{
				return _SourceClassName;
			}
			set{
				if (!CompareProperty(_SourceClassName, value)){
					AddPersistenceValue("SourceClassName", _SourceClassName);
					_SourceClassName = value;
				}
			}
		}
		private string _SourceTranslatorKey;
		public virtual string SourceTranslatorKey{
			get{
				return _SourceTranslatorKey;
			}
			set{
				if (!CompareProperty(_SourceTranslatorKey, value)){
					AddPersistenceValue("SourceTranslatorKey", _SourceTranslatorKey);
					_SourceTranslatorKey = value;
				}
			}
		}
		private string _Label;
		public virtual string Label{
			get{
				return _Label;
			}
			set{
				if (!CompareProperty(_Label, value)){
					AddPersistenceValue("Label", _Label);
					_Label = value;
				}
			}
		}
		private string _LabelTranslatorKey;
		public virtual string LabelTranslatorKey{
			get{
				return _LabelTranslatorKey;
			}
			set{
				if (!CompareProperty(_LabelTranslatorKey, value)){
					AddPersistenceValue("LabelTranslatorKey", _LabelTranslatorKey);
					_LabelTranslatorKey = value;
				}
			}
		}
		private EntityList<TranslatorKeyValue> _LabelTranslatorKeyValues;
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<TranslatorKeyValue> LabelTranslatorKeyValues{
			get{
				if (_LabelTranslatorKeyValues == null){
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Aborted){
						_LabelTranslatorKeyValues = new EntityList< TranslatorKeyValue>(new List<TranslatorKeyValue>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_LabelTranslatorKeyValues = TranslatorKeyValueGenerated.Repository.ByBusinessEventLabelTranslatorKeyValues(this.Id);
						foreach (TranslatorKeyValue item in this._LabelTranslatorKeyValues)
						{
							item.BusinessEventLabelTranslatorKeyValues = (BusinessEvent) this;
						}
					}
					_LabelTranslatorKeyValues.AddedItem += OnTranslatorKeyValueAddedToLabelTranslatorKeyValues;
					_LabelTranslatorKeyValues.RemovedItem += OnTranslatorKeyValueRemovedFromLabelTranslatorKeyValues;
				}
				return _LabelTranslatorKeyValues;
			}
			set{
				if(!ReferenceEquals(_LabelTranslatorKeyValues, value)){
					if (_LabelTranslatorKeyValues != null) {
						_LabelTranslatorKeyValues.AddedItem -= OnTranslatorKeyValueAddedToLabelTranslatorKeyValues;
						_LabelTranslatorKeyValues.RemovedItem -= OnTranslatorKeyValueRemovedFromLabelTranslatorKeyValues;
						foreach (TranslatorKeyValue item in this._LabelTranslatorKeyValues) {
							item.BusinessEventLabelTranslatorKeyValues = null;
						}
					}
					_LabelTranslatorKeyValues = value;
					if (_LabelTranslatorKeyValues != null) {
						_LabelTranslatorKeyValues.AddedItem += OnTranslatorKeyValueAddedToLabelTranslatorKeyValues;
						_LabelTranslatorKeyValues.RemovedItem += OnTranslatorKeyValueRemovedFromLabelTranslatorKeyValues;
						foreach (TranslatorKeyValue item in this._LabelTranslatorKeyValues) {
							item.BusinessEventLabelTranslatorKeyValues = (BusinessEvent) this;
						}
					}
				}
			}
		}
		protected virtual void OnTranslatorKeyValueAddedToLabelTranslatorKeyValues(CustomListEventArgs<TranslatorKeyValue> args) {
			args.Item.BusinessEventLabelTranslatorKeyValues =  (BusinessEvent) this;
		}
		protected virtual void OnTranslatorKeyValueRemovedFromLabelTranslatorKeyValues(CustomListEventArgs<TranslatorKeyValue> args) {
			args.Item.BusinessEventLabelTranslatorKeyValues = null;
		}
		public virtual bool LabelTranslatorKeyValuesFilled {
			get {
				return this._LabelTranslatorKeyValues != null && _LabelTranslatorKeyValues.Count > 0;
			}
		}
		public virtual bool LabelTranslatorKeyValuesRemovedIdsFilled {
			get {
				return this._LabelTranslatorKeyValues != null && _LabelTranslatorKeyValues.RemovedIds.Count > 0;
			}
		}
		private string _AttachedMessage;
		public virtual string AttachedMessage{
			get{
				return _AttachedMessage;
			}
			set{
				if (!CompareProperty(_AttachedMessage, value)){
					AddPersistenceValue("AttachedMessage", _AttachedMessage);
					_AttachedMessage = value;
				}
			}
		}
		private string _EventTypeName;
		public virtual string EventTypeName{
			get{
				return _EventTypeName;
			}
			set{
				if (!CompareProperty(_EventTypeName, value)){
					AddPersistenceValue("EventTypeName", _EventTypeName);
					_EventTypeName = value;
				}
			}
		}
		private string _EventTypeNameTranslatorKey;
		public virtual string EventTypeNameTranslatorKey{
			get{
				return _EventTypeNameTranslatorKey;
			}
			set{
				if (!CompareProperty(_EventTypeNameTranslatorKey, value)){
					AddPersistenceValue("EventTypeNameTranslatorKey", _EventTypeNameTranslatorKey);
					_EventTypeNameTranslatorKey = value;
				}
			}
		}
		private string _ExtraInfo;
		public virtual string ExtraInfo{
			get{
				return _ExtraInfo;
			}
			set{
				if (!CompareProperty(_ExtraInfo, value)){
					AddPersistenceValue("ExtraInfo", _ExtraInfo);
					_ExtraInfo = value;
				}
			}
		}
		private BusinessEventStateEnum _State;
		public virtual BusinessEventStateEnum State{
			get{
				return _State;
			}
			set{
				if (!CompareProperty(_State, value)){
					AddPersistenceValue("State", _State);
					_State = value;
				}
			}
		}
		private Nullable<DateTime> _EstimatedDate;
		public virtual Nullable<DateTime> EstimatedDate{
			get{
				return _EstimatedDate;
			}
			set{
				if (!CompareProperty(_EstimatedDate, value)){
					AddPersistenceValue("EstimatedDate", _EstimatedDate);
					_EstimatedDate = value;
				}
			}
		}
		private Nullable<DateTime> _EffectiveDate;
		public virtual Nullable<DateTime> EffectiveDate{
			get{
				return _EffectiveDate;
			}
			set{
				if (!CompareProperty(_EffectiveDate, value)){
					AddPersistenceValue("EffectiveDate", _EffectiveDate);
					_EffectiveDate = value;
				}
			}
		}
		private string _AuthorLoginName;
		public virtual string AuthorLoginName{
			get{
				return _AuthorLoginName;
			}
			set{
				if (!CompareProperty(_AuthorLoginName, value)){
					AddPersistenceValue("AuthorLoginName", _AuthorLoginName);
					_AuthorLoginName = value;
				}
			}
		}
		private string _AuthorDisplayName;
		public virtual string AuthorDisplayName{
			get{
				return _AuthorDisplayName;
			}
			set{
				if (!CompareProperty(_AuthorDisplayName, value)){
					AddPersistenceValue("AuthorDisplayName", _AuthorDisplayName);
					_AuthorDisplayName = value;
				}
			}
		}
		private string _AuthorCompanyCode;
		public virtual string AuthorCompanyCode{
			get{
				return _AuthorCompanyCode;
			}
			set{
				if (!CompareProperty(_AuthorCompanyCode, value)){
					AddPersistenceValue("AuthorCompanyCode", _AuthorCompanyCode);
					_AuthorCompanyCode = value;
				}
			}
		}
		private string _AuthorCompanyDisplayName;
		public virtual string AuthorCompanyDisplayName{
			get{
				return _AuthorCompanyDisplayName;
			}
			set{
				if (!CompareProperty(_AuthorCompanyDisplayName, value)){
					AddPersistenceValue("AuthorCompanyDisplayName", _AuthorCompanyDisplayName);
					_AuthorCompanyDisplayName = value;
				}
			}
		}
		private EntityList<BusinessEvent> _ChildEvents;
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BusinessEvent> ChildEvents{
			get{
				if(_ChildEvents == null){
					_ChildEvents = new EntityList<BusinessEvent>();
				}
				return _ChildEvents;
			}
			set{
				_ChildEvents = value;
			}
		}
		public virtual bool ChildEventsFilled {
			get {
				return this._ChildEvents != null && _ChildEvents.Count > 0;
			}
		}
		public virtual bool ChildEventsRemovedIdsFilled {
			get {
				return this._ChildEvents != null && _ChildEvents.RemovedIds.Count > 0;
			}
		}
		private bool _IsMainEvent;
		public virtual bool IsMainEvent{
			get{
				return _IsMainEvent;
			}
			set{
				if (!CompareProperty(_IsMainEvent, value)){
					AddPersistenceValue("IsMainEvent", _IsMainEvent);
					_IsMainEvent = value;
				}
			}
		}
		private Nullable<bool> _HideFromWall;
		public virtual Nullable<bool> HideFromWall{
			get{
				return _HideFromWall;
			}
			set{
				if (!CompareProperty(_HideFromWall, value)){
					AddPersistenceValue("HideFromWall", _HideFromWall);
					_HideFromWall = value;
				}
			}
		}
		private EntityList<TotalFeedbackInfo> _TotalFeedbackInfo;
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<TotalFeedbackInfo> TotalFeedbackInfo{
			get{
				if (_TotalFeedbackInfo == null){
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Aborted){
						_TotalFeedbackInfo = new EntityList< TotalFeedbackInfo>(new List<TotalFeedbackInfo>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_TotalFeedbackInfo = TotalFeedbackInfoGenerated.Repository.ByBusinessEventTotalFeedbackInfo(this.Id);
						foreach (TotalFeedbackInfo item in this._TotalFeedbackInfo)
						{
							item.BusinessEventTotalFeedbackInfo = (BusinessEvent) this;
						}
					}
					_TotalFeedbackInfo.AddedItem += OnTotalFeedbackInfoAddedToTotalFeedbackInfo;
					_TotalFeedbackInfo.RemovedItem += OnTotalFeedbackInfoRemovedFromTotalFeedbackInfo;
				}
				return _TotalFeedbackInfo;
			}
			set{
				if(!ReferenceEquals(_TotalFeedbackInfo, value)){
					if (_TotalFeedbackInfo != null) {
						_TotalFeedbackInfo.AddedItem -= OnTotalFeedbackInfoAddedToTotalFeedbackInfo;
						_TotalFeedbackInfo.RemovedItem -= OnTotalFeedbackInfoRemovedFromTotalFeedbackInfo;
						foreach (TotalFeedbackInfo item in this._TotalFeedbackInfo) {
							item.BusinessEventTotalFeedbackInfo = null;
						}
					}
					_TotalFeedbackInfo = value;
					if (_TotalFeedbackInfo != null) {
						_TotalFeedbackInfo.AddedItem += OnTotalFeedbackInfoAddedToTotalFeedbackInfo;
						_TotalFeedbackInfo.RemovedItem += OnTotalFeedbackInfoRemovedFromTotalFeedbackInfo;
						foreach (TotalFeedbackInfo item in this._TotalFeedbackInfo) {
							item.BusinessEventTotalFeedbackInfo = (BusinessEvent) this;
						}
					}
				}
			}
		}
		protected virtual void OnTotalFeedbackInfoAddedToTotalFeedbackInfo(CustomListEventArgs<TotalFeedbackInfo> args) {
			args.Item.BusinessEventTotalFeedbackInfo =  (BusinessEvent) this;
		}
		protected virtual void OnTotalFeedbackInfoRemovedFromTotalFeedbackInfo(CustomListEventArgs<TotalFeedbackInfo> args) {
			args.Item.BusinessEventTotalFeedbackInfo = null;
		}
		public virtual bool TotalFeedbackInfoFilled {
			get {
				return this._TotalFeedbackInfo != null && _TotalFeedbackInfo.Count > 0;
			}
		}
		public virtual bool TotalFeedbackInfoRemovedIdsFilled {
			get {
				return this._TotalFeedbackInfo != null && _TotalFeedbackInfo.RemovedIds.Count > 0;
			}
		}
		private BusinessEventBox _BusinessEventBoxEvents;
		[System.Xml.Serialization.XmlIgnore]
		public virtual BusinessEventBox BusinessEventBoxEvents{
			get{
				if ( RuntimeState != BaseEntityStateEnum.Aborted && _BusinessEventBoxEvents == null ){

					if (_BusinessEventBoxEventsId.HasValue && _BusinessEventBoxEventsId > 0){
						_BusinessEventBoxEvents = BusinessEventBoxGenerated.Repository.GetById(_BusinessEventBoxEventsId.Value);
					}
				}
				return _BusinessEventBoxEvents;
			}
			set{
				if (!ReferenceEquals(_BusinessEventBoxEvents, value)){
					_BusinessEventBoxEvents = value;
				}
				if (value == null){
					BusinessEventBoxEventsId = null;
				}
				else{
					BusinessEventBoxEventsId = value.Id;
				}
			}
		}
		private Nullable<long> _BusinessEventBoxEventsId;
		public virtual Nullable<long> BusinessEventBoxEventsId{
			get{
					if(_BusinessEventBoxEvents != null && (_BusinessEventBoxEvents.Id != _BusinessEventBoxEventsId)){
						_BusinessEventBoxEventsId = _BusinessEventBoxEvents.Id;
					}
				return _BusinessEventBoxEventsId;
			}
			set{
				if (!CompareProperty(_BusinessEventBoxEventsId, value)){
					if(_BusinessEventBoxEvents != null && (_BusinessEventBoxEvents.Id != value)){
						_BusinessEventBoxEvents = null;
					}
					AddPersistenceValue("BusinessEventBoxEventsId", _BusinessEventBoxEventsId);
					_BusinessEventBoxEventsId = value;
				}
			}
		}
		public virtual bool BusinessEventBoxEventsFilled {
			get {
				return _BusinessEventBoxEventsId != null;
			}
		}
		private static BusinessEventRepository repository;
		public static BusinessEventRepository Repository {
			get {
				if( repository == null){
					lock(typeof(BusinessEvent)) {
						if( repository == null) {
							BusinessEventRepository newRepository = new BusinessEventRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set {
				repository = value;
			}
		}
		public override void Persist() {
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
				Repository.Save((BusinessEvent)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		public override void Delete() {
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
				Repository.Delete((BusinessEvent)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual BusinessEvent Clone(bool markAsNew){
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew});
		}
		public virtual BusinessEvent Clone(EntityCloneConfiguration configuration){
			BusinessEvent newEntity = new BusinessEvent();
			if (configuration.CleanParents){
				configuration.CleanParents = false;
			}
			else{
					newEntity.BusinessEventBoxEventsId = this.BusinessEventBoxEventsId;
			}
			newEntity.AttachedMessage = this.AttachedMessage;
			newEntity.AuthorCompanyCode = this.AuthorCompanyCode;
			newEntity.AuthorCompanyDisplayName = this.AuthorCompanyDisplayName;
			newEntity.AuthorDisplayName = this.AuthorDisplayName;
			newEntity.AuthorLoginName = this.AuthorLoginName;
			if(this.ChildEvents != null && !configuration.WithoutChilds && ChildEvents.Count > 0){
				newEntity.ChildEvents = new EntityList<BusinessEvent>(new List<BusinessEvent>(), 0, int.MaxValue);
				foreach(BusinessEvent item in this.ChildEvents){
					BusinessEvent cloned = item.Clone(configuration);
					newEntity.ChildEvents.Add(cloned);
				}
			}
			newEntity.EffectiveDate = this.EffectiveDate;
			newEntity.EstimatedDate = this.EstimatedDate;
			newEntity.EventTypeName = this.EventTypeName;
			newEntity.EventTypeNameTranslatorKey = this.EventTypeNameTranslatorKey;
			newEntity.ExtraInfo = this.ExtraInfo;
			newEntity.HideFromWall = this.HideFromWall;
			newEntity.Id = this.Id;
			newEntity.IsMainEvent = this.IsMainEvent;
			newEntity.Label = this.Label;
			newEntity.LabelTranslatorKey = this.LabelTranslatorKey;
			if(this.LabelTranslatorKeyValues != null && !configuration.WithoutChilds && LabelTranslatorKeyValues.Count > 0){
				newEntity.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>(new List<TranslatorKeyValue>(), 0, int.MaxValue);
				foreach(TranslatorKeyValue item in this.LabelTranslatorKeyValues){
					TranslatorKeyValue cloned = item.Clone(configuration);
					cloned.BusinessEventLabelTranslatorKeyValues = newEntity;
					newEntity.LabelTranslatorKeyValues.Add(cloned);
				}
			}
			newEntity.SourceClassName = this.SourceClassName;
			newEntity.SourceIdentifier = this.SourceIdentifier;
			newEntity.SourceTranslatorKey = this.SourceTranslatorKey;
			newEntity.State = this.State;
			if(this.TotalFeedbackInfo != null && !configuration.WithoutChilds && TotalFeedbackInfo.Count > 0){
				newEntity.TotalFeedbackInfo = new EntityList<TotalFeedbackInfo>(new List<TotalFeedbackInfo>(), 0, int.MaxValue);
				foreach(TotalFeedbackInfo item in this.TotalFeedbackInfo){
					TotalFeedbackInfo cloned = item.Clone(configuration);
					cloned.BusinessEventTotalFeedbackInfo = newEntity;
					newEntity.TotalFeedbackInfo.Add(cloned);
				}
			}
			newEntity.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew){
				newEntity.MarkNew();
				newEntity.Id = BaseEntity.GenerateRandomId();
				newEntity.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers) {
				newEntity.AssignUniqueIdentifier();
			} else if (!configuration.MarkAsNew) {
				newEntity.UniqueIdentifier = this.UniqueIdentifier;
			}
			return newEntity;
		}
		public override int GetSerializationTypeCode() {
			return -309052832;
		}
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		protected override void SerializeFields(BinaryWriter bw) {
			if(this.AttachedMessage != null) {
				bw.Write((short)1);
				bw.Write(this.AttachedMessage);
			}
			if(this.AuthorCompanyCode != null) {
				bw.Write((short)3);
				bw.Write(this.AuthorCompanyCode);
			}
			if(this.AuthorCompanyDisplayName != null) {
				bw.Write((short)4);
				bw.Write(this.AuthorCompanyDisplayName);
			}
			if(this.AuthorDisplayName != null) {
				bw.Write((short)5);
				bw.Write(this.AuthorDisplayName);
			}
			if(this.AuthorLoginName != null) {
				bw.Write((short)6);
				bw.Write(this.AuthorLoginName);
			}
			if(this.ChildEvents != null && (this.ChildEvents.Count > 0 || this.ChildEvents.RemovedIds.Count > 0)) {
				bw.Write((short) 8);
				int ChildEvents_Count = this.ChildEvents != null ? this.ChildEvents.Count : 0;
				int ChildEvents_RemovedIds_Count = (this.ChildEvents != null && this.ChildEvents.RemovedIds != null ? this.ChildEvents.RemovedIds.Count : 0);
				bw.Write(ChildEvents_Count);
				bw.Write(ChildEvents_RemovedIds_Count);
				for (int i2 = 0; i2 < ChildEvents_Count; i2++) {
					this.ChildEvents[i2].SerializeToBinary(bw);
				}
				for (int i2 = 0; i2 < ChildEvents_RemovedIds_Count; i2++) {
					bw.Write(this.ChildEvents.RemovedIds[i2]);
				}
			}
			if(this.EffectiveDate != null) {
				bw.Write((short)16);
				bw.Write(this.EffectiveDate.Value.Ticks);
			}
			if(this.EstimatedDate != null) {
				bw.Write((short)17);
				bw.Write(this.EstimatedDate.Value.Ticks);
			}
			if(this.EventTypeName != null) {
				bw.Write((short)18);
				bw.Write(this.EventTypeName);
			}
			if(this.EventTypeNameTranslatorKey != null) {
				bw.Write((short)19);
				bw.Write(this.EventTypeNameTranslatorKey);
			}
			if(this.ExtraInfo != null) {
				bw.Write((short)20);
				bw.Write(this.ExtraInfo);
			}
			if(this.HideFromWall != null) {
				bw.Write((short)21);
				bw.Write(this.HideFromWall.Value);
			}
			bw.Write((short)23);
			bw.Write(this.IsMainEvent);
			if(this.Label != null) {
				bw.Write((short)24);
				bw.Write(this.Label);
			}
			if(this.LabelTranslatorKey != null) {
				bw.Write((short)25);
				bw.Write(this.LabelTranslatorKey);
			}
			if(this.LabelTranslatorKeyValues != null && (this.LabelTranslatorKeyValues.Count > 0 || this.LabelTranslatorKeyValues.RemovedIds.Count > 0)) {
				bw.Write((short) 26);
				int LabelTranslatorKeyValues_Count = this.LabelTranslatorKeyValues != null ? this.LabelTranslatorKeyValues.Count : 0;
				int LabelTranslatorKeyValues_RemovedIds_Count = (this.LabelTranslatorKeyValues != null && this.LabelTranslatorKeyValues.RemovedIds != null ? this.LabelTranslatorKeyValues.RemovedIds.Count : 0);
				bw.Write(LabelTranslatorKeyValues_Count);
				bw.Write(LabelTranslatorKeyValues_RemovedIds_Count);
				for (int i26 = 0; i26 < LabelTranslatorKeyValues_Count; i26++) {
					this.LabelTranslatorKeyValues[i26].SerializeToBinary(bw);
				}
				for (int i26 = 0; i26 < LabelTranslatorKeyValues_RemovedIds_Count; i26++) {
					bw.Write(this.LabelTranslatorKeyValues.RemovedIds[i26]);
				}
			}
			if(this.SourceClassName != null) {
				bw.Write((short)28);
				bw.Write(this.SourceClassName);
			}
			if(this.SourceIdentifier != null) {
				bw.Write((short)29);
				bw.Write(this.SourceIdentifier);
			}
			if(this.SourceTranslatorKey != null) {
				bw.Write((short)30);
				bw.Write(this.SourceTranslatorKey);
			}
			bw.Write((short)31);
			bw.Write((int) this.State);
			if(this.TotalFeedbackInfo != null && (this.TotalFeedbackInfo.Count > 0 || this.TotalFeedbackInfo.RemovedIds.Count > 0)) {
				bw.Write((short) 32);
				int TotalFeedbackInfo_Count = this.TotalFeedbackInfo != null ? this.TotalFeedbackInfo.Count : 0;
				int TotalFeedbackInfo_RemovedIds_Count = (this.TotalFeedbackInfo != null && this.TotalFeedbackInfo.RemovedIds != null ? this.TotalFeedbackInfo.RemovedIds.Count : 0);
				bw.Write(TotalFeedbackInfo_Count);
				bw.Write(TotalFeedbackInfo_RemovedIds_Count);
				for (int i32 = 0; i32 < TotalFeedbackInfo_Count; i32++) {
					this.TotalFeedbackInfo[i32].SerializeToBinary(bw);
				}
				for (int i32 = 0; i32 < TotalFeedbackInfo_RemovedIds_Count; i32++) {
					bw.Write(this.TotalFeedbackInfo.RemovedIds[i32]);
				}
			}
			if(this.UniqueIdentifier != null) {
				bw.Write((short)33);
				bw.Write(this.UniqueIdentifier);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Note that we use the read-ahead approach to reading from the binary stream. We always read a field code
			//	at the beggining, this way we never read too much from the stream.
			short fieldToken = br.ReadInt16(); // This method is always called successively so the token is always read.
			while(fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldToken == 0) // Deserialize base class fields.
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(fieldToken == 1)
				{
					this.AttachedMessage =  br.ReadString();
				}
				else if(fieldToken == 3)
				{
					this.AuthorCompanyCode =  br.ReadString();
				}
				else if(fieldToken == 4)
				{
					this.AuthorCompanyDisplayName =  br.ReadString();
				}
				else if(fieldToken == 5)
				{
					this.AuthorDisplayName =  br.ReadString();
				}
				else if(fieldToken == 6)
				{
					this.AuthorLoginName =  br.ReadString();
				}
				else if(fieldToken == 8)
				{
					int ChildEvents_Count = br.ReadInt32();
					int ChildEvents_RemovedIds_Count = br.ReadInt32();
					this.ChildEvents = new EntityList<BusinessEvent>(ChildEvents_Count);
					for (int i8 = 0; i8 < ChildEvents_Count; i8++) {
						this.ChildEvents.Add(BaseEntityDeserializer.DeserializeFromBinary<BusinessEvent>(br));
					}
					for (int i8 = 0; i8 < ChildEvents_RemovedIds_Count; i8++) {
						this.ChildEvents.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(fieldToken == 16)
				{
					EffectiveDate =  new DateTime(br.ReadInt64());
				}
				else if(fieldToken == 17)
				{
					EstimatedDate =  new DateTime(br.ReadInt64());
				}
				else if(fieldToken == 18)
				{
					this.EventTypeName =  br.ReadString();
				}
				else if(fieldToken == 19)
				{
					this.EventTypeNameTranslatorKey =  br.ReadString();
				}
				else if(fieldToken == 20)
				{
					this.ExtraInfo =  br.ReadString();
				}
				else if(fieldToken == 21)
				{
					this.HideFromWall =  br.ReadBoolean();
				}
				else if(fieldToken == 23)
				{
					IsMainEvent =  br.ReadBoolean();
				}
				else if(fieldToken == 24)
				{
					this.Label =  br.ReadString();
				}
				else if(fieldToken == 25)
				{
					this.LabelTranslatorKey =  br.ReadString();
				}
				else if(fieldToken == 26)
				{
					int LabelTranslatorKeyValues_Count = br.ReadInt32();
					int LabelTranslatorKeyValues_RemovedIds_Count = br.ReadInt32();
					this.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>(LabelTranslatorKeyValues_Count);
					for (int i26 = 0; i26 < LabelTranslatorKeyValues_Count; i26++) {
						this.LabelTranslatorKeyValues.Add(BaseEntityDeserializer.DeserializeFromBinary<TranslatorKeyValue>(br));
					}
					for (int i26 = 0; i26 < LabelTranslatorKeyValues_RemovedIds_Count; i26++) {
						this.LabelTranslatorKeyValues.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(fieldToken == 28)
				{
					this.SourceClassName =  br.ReadString();
				}
				else if(fieldToken == 29)
				{
					this.SourceIdentifier =  br.ReadString();
				}
				else if(fieldToken == 30)
				{
					this.SourceTranslatorKey =  br.ReadString();
				}
				else if(fieldToken == 31)
				{
					State = (BusinessEventStateEnum) br.ReadInt32();
				}
				else if(fieldToken == 32)
				{
					int TotalFeedbackInfo_Count = br.ReadInt32();
					int TotalFeedbackInfo_RemovedIds_Count = br.ReadInt32();
					this.TotalFeedbackInfo = new EntityList<TotalFeedbackInfo>(TotalFeedbackInfo_Count);
					for (int i32 = 0; i32 < TotalFeedbackInfo_Count; i32++) {
						this.TotalFeedbackInfo.Add(BaseEntityDeserializer.DeserializeFromBinary<TotalFeedbackInfo>(br));
					}
					for (int i32 = 0; i32 < TotalFeedbackInfo_RemovedIds_Count; i32++) {
						this.TotalFeedbackInfo.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(fieldToken == 33)
				{
					this.UniqueIdentifier =  br.ReadString();
				}
				fieldToken = br.ReadInt16(); // Read ahead the next token, all cases consume the code token.
			}
		}
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "AttachedMessage") && this.AttachedMessage != null) {
				writer.WriteAttributeString(attributeName, this.AttachedMessage.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyCode") && this.AuthorCompanyCode != null) {
				writer.WriteAttributeString(attributeName, this.AuthorCompanyCode.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyDisplayName") && this.AuthorCompanyDisplayName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorCompanyDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorDisplayName") && this.AuthorDisplayName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorLoginName") && this.AuthorLoginName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorLoginName.ToString());
				return;
			} if (string.Equals(fieldName, "ChildEvents") && this.ChildEvents != null && this.ChildEvents.Count > 0) {
				writer.WriteAttributeString(attributeName, this.ChildEvents.ToString());
				return;
			} if (string.Equals(fieldName, "EffectiveDate") && this.EffectiveDate != null) {
				writer.WriteAttributeString(attributeName, this.EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EstimatedDate") && this.EstimatedDate != null) {
				writer.WriteAttributeString(attributeName, this.EstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EventTypeName") && this.EventTypeName != null) {
				writer.WriteAttributeString(attributeName, this.EventTypeName.ToString());
				return;
			} if (string.Equals(fieldName, "EventTypeNameTranslatorKey") && this.EventTypeNameTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.EventTypeNameTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "ExtraInfo") && this.ExtraInfo != null) {
				writer.WriteAttributeString(attributeName, this.ExtraInfo.ToString());
				return;
			} if (string.Equals(fieldName, "HideFromWall") && this.HideFromWall != null) {
				writer.WriteAttributeString(attributeName, this.HideFromWall.ToString());
				return;
			} if (string.Equals(fieldName, "IsMainEvent")) {
				writer.WriteAttributeString(attributeName, this.IsMainEvent.ToString());
				return;
			} if (string.Equals(fieldName, "Label") && this.Label != null) {
				writer.WriteAttributeString(attributeName, this.Label.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKey") && this.LabelTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.LabelTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKeyValues") && this.LabelTranslatorKeyValues != null && this.LabelTranslatorKeyValues.Count > 0) {
				writer.WriteAttributeString(attributeName, this.LabelTranslatorKeyValues.ToString());
				return;
			} if (string.Equals(fieldName, "SourceClassName") && this.SourceClassName != null) {
				writer.WriteAttributeString(attributeName, this.SourceClassName.ToString());
				return;
			} if (string.Equals(fieldName, "SourceIdentifier") && this.SourceIdentifier != null) {
				writer.WriteAttributeString(attributeName, this.SourceIdentifier.ToString());
				return;
			} if (string.Equals(fieldName, "SourceTranslatorKey") && this.SourceTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.SourceTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "State")) {
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			} if (string.Equals(fieldName, "TotalFeedbackInfo") && this.TotalFeedbackInfo != null && this.TotalFeedbackInfo.Count > 0) {
				writer.WriteAttributeString(attributeName, this.TotalFeedbackInfo.ToString());
				return;
			} if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			} }
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "AttachedMessage") && this.AttachedMessage != null) {
				writer.WriteAttributeString(attributeName, this.AttachedMessage.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyCode") && this.AuthorCompanyCode != null) {
				writer.WriteAttributeString(attributeName, this.AuthorCompanyCode.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyDisplayName") && this.AuthorCompanyDisplayName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorCompanyDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorDisplayName") && this.AuthorDisplayName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorLoginName") && this.AuthorLoginName != null) {
				writer.WriteAttributeString(attributeName, this.AuthorLoginName.ToString());
				return;
			} if (string.Equals(fieldName, "ChildEvents") && this.ChildEvents != null && this.ChildEvents.Count > 0) {
				writer.WriteAttributeString(attributeName, this.ChildEvents.ToString());
				return;
			} if (string.Equals(fieldName, "EffectiveDate") && this.EffectiveDate != null) {
				writer.WriteAttributeString(attributeName, this.EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EstimatedDate") && this.EstimatedDate != null) {
				writer.WriteAttributeString(attributeName, this.EstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EventTypeName") && this.EventTypeName != null) {
				writer.WriteAttributeString(attributeName, this.EventTypeName.ToString());
				return;
			} if (string.Equals(fieldName, "EventTypeNameTranslatorKey") && this.EventTypeNameTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.EventTypeNameTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "ExtraInfo") && this.ExtraInfo != null) {
				writer.WriteAttributeString(attributeName, this.ExtraInfo.ToString());
				return;
			} if (string.Equals(fieldName, "HideFromWall") && this.HideFromWall != null) {
				writer.WriteAttributeString(attributeName, this.HideFromWall.ToString());
				return;
			} if (string.Equals(fieldName, "IsMainEvent")) {
				writer.WriteAttributeString(attributeName, this.IsMainEvent.ToString());
				return;
			} if (string.Equals(fieldName, "Label") && this.Label != null) {
				writer.WriteAttributeString(attributeName, this.Label.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKey") && this.LabelTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.LabelTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKeyValues") && this.LabelTranslatorKeyValues != null && this.LabelTranslatorKeyValues.Count > 0) {
				writer.WriteAttributeString(attributeName, this.LabelTranslatorKeyValues.ToString());
				return;
			} if (string.Equals(fieldName, "SourceClassName") && this.SourceClassName != null) {
				writer.WriteAttributeString(attributeName, this.SourceClassName.ToString());
				return;
			} if (string.Equals(fieldName, "SourceIdentifier") && this.SourceIdentifier != null) {
				writer.WriteAttributeString(attributeName, this.SourceIdentifier.ToString());
				return;
			} if (string.Equals(fieldName, "SourceTranslatorKey") && this.SourceTranslatorKey != null) {
				writer.WriteAttributeString(attributeName, this.SourceTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "State")) {
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			} if (string.Equals(fieldName, "TotalFeedbackInfo") && this.TotalFeedbackInfo != null && this.TotalFeedbackInfo.Count > 0) {
				writer.WriteAttributeString(attributeName, this.TotalFeedbackInfo.ToString());
				return;
			} if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			} }
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AttachedMessage") && this.AttachedMessage != null) {
				writer.WriteElementString(elementName, this.AttachedMessage.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyCode") && this.AuthorCompanyCode != null) {
				writer.WriteElementString(elementName, this.AuthorCompanyCode.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyDisplayName") && this.AuthorCompanyDisplayName != null) {
				writer.WriteElementString(elementName, this.AuthorCompanyDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorDisplayName") && this.AuthorDisplayName != null) {
				writer.WriteElementString(elementName, this.AuthorDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorLoginName") && this.AuthorLoginName != null) {
				writer.WriteElementString(elementName, this.AuthorLoginName.ToString());
				return;
			} if (string.Equals(fieldName, "ChildEvents") && this.ChildEvents != null && this.ChildEvents.Count > 0) {
				writer.WriteStartElement(elementName);
				this.ChildEvents.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "EffectiveDate") && this.EffectiveDate != null) {
				writer.WriteElementString(elementName, this.EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EstimatedDate") && this.EstimatedDate != null) {
				writer.WriteElementString(elementName, this.EstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EventTypeName") && this.EventTypeName != null) {
				writer.WriteElementString(elementName, this.EventTypeName.ToString());
				return;
			} if (string.Equals(fieldName, "EventTypeNameTranslatorKey") && this.EventTypeNameTranslatorKey != null) {
				writer.WriteElementString(elementName, this.EventTypeNameTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "ExtraInfo") && this.ExtraInfo != null) {
				writer.WriteElementString(elementName, this.ExtraInfo.ToString());
				return;
			} if (string.Equals(fieldName, "HideFromWall") && this.HideFromWall != null) {
				writer.WriteElementString(elementName, this.HideFromWall.ToString());
				return;
			} if (string.Equals(fieldName, "IsMainEvent")) {
				writer.WriteElementString(elementName, this.IsMainEvent.ToString());
				return;
			} if (string.Equals(fieldName, "Label") && this.Label != null) {
				writer.WriteElementString(elementName, this.Label.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKey") && this.LabelTranslatorKey != null) {
				writer.WriteElementString(elementName, this.LabelTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKeyValues") && this.LabelTranslatorKeyValues != null && this.LabelTranslatorKeyValues.Count > 0) {
				writer.WriteStartElement(elementName);
				this.LabelTranslatorKeyValues.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "SourceClassName") && this.SourceClassName != null) {
				writer.WriteElementString(elementName, this.SourceClassName.ToString());
				return;
			} if (string.Equals(fieldName, "SourceIdentifier") && this.SourceIdentifier != null) {
				writer.WriteElementString(elementName, this.SourceIdentifier.ToString());
				return;
			} if (string.Equals(fieldName, "SourceTranslatorKey") && this.SourceTranslatorKey != null) {
				writer.WriteElementString(elementName, this.SourceTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "State")) {
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			} if (string.Equals(fieldName, "TotalFeedbackInfo") && this.TotalFeedbackInfo != null && this.TotalFeedbackInfo.Count > 0) {
				writer.WriteStartElement(elementName);
				this.TotalFeedbackInfo.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) {
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			} }
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AttachedMessage") && this.AttachedMessage != null) {
				writer.WriteElementString(elementName, this.AttachedMessage.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyCode") && this.AuthorCompanyCode != null) {
				writer.WriteElementString(elementName, this.AuthorCompanyCode.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorCompanyDisplayName") && this.AuthorCompanyDisplayName != null) {
				writer.WriteElementString(elementName, this.AuthorCompanyDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorDisplayName") && this.AuthorDisplayName != null) {
				writer.WriteElementString(elementName, this.AuthorDisplayName.ToString());
				return;
			} if (string.Equals(fieldName, "AuthorLoginName") && this.AuthorLoginName != null) {
				writer.WriteElementString(elementName, this.AuthorLoginName.ToString());
				return;
			} if (string.Equals(fieldName, "ChildEvents") && this.ChildEvents != null && this.ChildEvents.Count > 0) {
				writer.WriteStartElement(elementName);
				this.ChildEvents.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "EffectiveDate") && this.EffectiveDate != null) {
				writer.WriteElementString(elementName, this.EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EstimatedDate") && this.EstimatedDate != null) {
				writer.WriteElementString(elementName, this.EstimatedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			} if (string.Equals(fieldName, "EventTypeName") && this.EventTypeName != null) {
				writer.WriteElementString(elementName, this.EventTypeName.ToString());
				return;
			} if (string.Equals(fieldName, "EventTypeNameTranslatorKey") && this.EventTypeNameTranslatorKey != null) {
				writer.WriteElementString(elementName, this.EventTypeNameTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "ExtraInfo") && this.ExtraInfo != null) {
				writer.WriteElementString(elementName, this.ExtraInfo.ToString());
				return;
			} if (string.Equals(fieldName, "HideFromWall") && this.HideFromWall != null) {
				writer.WriteElementString(elementName, this.HideFromWall.ToString());
				return;
			} if (string.Equals(fieldName, "IsMainEvent")) {
				writer.WriteElementString(elementName, this.IsMainEvent.ToString());
				return;
			} if (string.Equals(fieldName, "Label") && this.Label != null) {
				writer.WriteElementString(elementName, this.Label.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKey") && this.LabelTranslatorKey != null) {
				writer.WriteElementString(elementName, this.LabelTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKeyValues") && this.LabelTranslatorKeyValues != null && this.LabelTranslatorKeyValues.Count > 0) {
				writer.WriteStartElement(elementName);
				this.LabelTranslatorKeyValues.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "SourceClassName") && this.SourceClassName != null) {
				writer.WriteElementString(elementName, this.SourceClassName.ToString());
				return;
			} if (string.Equals(fieldName, "SourceIdentifier") && this.SourceIdentifier != null) {
				writer.WriteElementString(elementName, this.SourceIdentifier.ToString());
				return;
			} if (string.Equals(fieldName, "SourceTranslatorKey") && this.SourceTranslatorKey != null) {
				writer.WriteElementString(elementName, this.SourceTranslatorKey.ToString());
				return;
			} if (string.Equals(fieldName, "State")) {
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			} if (string.Equals(fieldName, "TotalFeedbackInfo") && this.TotalFeedbackInfo != null && this.TotalFeedbackInfo.Count > 0) {
				writer.WriteStartElement(elementName);
				this.TotalFeedbackInfo.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			} if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null) {
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			} }
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "AttachedMessage")) {
				reader.Read();
				this.AttachedMessage = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "AuthorCompanyCode")) {
				reader.Read();
				this.AuthorCompanyCode = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "AuthorCompanyDisplayName")) {
				reader.Read();
				this.AuthorCompanyDisplayName = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "AuthorDisplayName")) {
				reader.Read();
				this.AuthorDisplayName = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "AuthorLoginName")) {
				reader.Read();
				this.AuthorLoginName = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "ChildEvents")) {
				this.ChildEvents = new EntityList<BusinessEvent>(reader, elemConfig);
				return;
			} if (string.Equals(fieldName, "EffectiveDate")) {
				reader.Read();
				this.EffectiveDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			} if (string.Equals(fieldName, "EstimatedDate")) {
				reader.Read();
				this.EstimatedDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			} if (string.Equals(fieldName, "EventTypeName")) {
				reader.Read();
				this.EventTypeName = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "EventTypeNameTranslatorKey")) {
				reader.Read();
				this.EventTypeNameTranslatorKey = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "ExtraInfo")) {
				reader.Read();
				this.ExtraInfo = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "HideFromWall")) {
				reader.Read();
				this.HideFromWall = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			} if (string.Equals(fieldName, "IsMainEvent")) {
				reader.Read();
				this.IsMainEvent = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			} if (string.Equals(fieldName, "Label")) {
				reader.Read();
				this.Label = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKey")) {
				reader.Read();
				this.LabelTranslatorKey = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "LabelTranslatorKeyValues")) {
				this.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>(reader, elemConfig);
				return;
			} if (string.Equals(fieldName, "SourceClassName")) {
				reader.Read();
				this.SourceClassName = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "SourceIdentifier")) {
				reader.Read();
				this.SourceIdentifier = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "SourceTranslatorKey")) {
				reader.Read();
				this.SourceTranslatorKey = reader.Value;
				reader.Read();
				return;
			} if (string.Equals(fieldName, "State")) {
				reader.Read();
				this.State = (BusinessEventStateEnum) Enum.Parse(typeof(BusinessEventStateEnum), reader.Value);
				reader.Read();
				return;
			} if (string.Equals(fieldName, "TotalFeedbackInfo")) {
				this.TotalFeedbackInfo = new EntityList<TotalFeedbackInfo>(reader, elemConfig);
				return;
			} if (string.Equals(fieldName, "UniqueIdentifier")) {
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			} }
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if(string.Equals(fieldName, "AttachedMessage")) {
				this._AttachedMessage = (fieldValue);
				return;
			} if(string.Equals(fieldName, "AuthorCompanyCode")) {
				this._AuthorCompanyCode = (fieldValue);
				return;
			} if(string.Equals(fieldName, "AuthorCompanyDisplayName")) {
				this._AuthorCompanyDisplayName = (fieldValue);
				return;
			} if(string.Equals(fieldName, "AuthorDisplayName")) {
				this._AuthorDisplayName = (fieldValue);
				return;
			} if(string.Equals(fieldName, "AuthorLoginName")) {
				this._AuthorLoginName = (fieldValue);
				return;
			} if(string.Equals(fieldName, "ChildEvents")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ChildEvents\" from a String because its not supported!");
			} if(string.Equals(fieldName, "EffectiveDate")) {
				this._EffectiveDate = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			} if(string.Equals(fieldName, "EstimatedDate")) {
				this._EstimatedDate = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			} if(string.Equals(fieldName, "EventTypeName")) {
				this._EventTypeName = (fieldValue);
				return;
			} if(string.Equals(fieldName, "EventTypeNameTranslatorKey")) {
				this._EventTypeNameTranslatorKey = (fieldValue);
				return;
			} if(string.Equals(fieldName, "ExtraInfo")) {
				this._ExtraInfo = (fieldValue);
				return;
			} if(string.Equals(fieldName, "HideFromWall")) {
				this._HideFromWall = (Convert.ToBoolean(fieldValue));
				return;
			} if(string.Equals(fieldName, "IsMainEvent")) {
				this._IsMainEvent = (Convert.ToBoolean(fieldValue));
				return;
			} if(string.Equals(fieldName, "Label")) {
				this._Label = (fieldValue);
				return;
			} if(string.Equals(fieldName, "LabelTranslatorKey")) {
				this._LabelTranslatorKey = (fieldValue);
				return;
			} if(string.Equals(fieldName, "LabelTranslatorKeyValues")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"LabelTranslatorKeyValues\" from a String because its not supported!");
			} if(string.Equals(fieldName, "SourceClassName")) {
				this._SourceClassName = (fieldValue);
				return;
			} if(string.Equals(fieldName, "SourceIdentifier")) {
				this._SourceIdentifier = (fieldValue);
				return;
			} if(string.Equals(fieldName, "SourceTranslatorKey")) {
				this._SourceTranslatorKey = (fieldValue);
				return;
			} if(string.Equals(fieldName, "State")) {
				this._State = (BusinessEventStateEnum) Enum.Parse(typeof(BusinessEventStateEnum), fieldValue);
				return;
			} if(string.Equals(fieldName, "TotalFeedbackInfo")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"TotalFeedbackInfo\" from a String because its not supported!");
			} if(string.Equals(fieldName, "UniqueIdentifier")) {
				this.UniqueIdentifier = (fieldValue);
				return;
			} }
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> retValue = new List<AggregationPropertyInformation>();
			return retValue;
		}
		public override void MarkCompositionsNew(bool deep) {
			foreach(BaseEntity item in this.ChildEvents) {
				item.MarkNew(deep);
			}
			foreach(BaseEntity item in this.LabelTranslatorKeyValues) {
				item.MarkNew(deep);
			}
			foreach(BaseEntity item in this.TotalFeedbackInfo) {
				item.MarkNew(deep);
			}
		}
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if( _defaultXmlConfig == null){
				lock(_xmlConfigLockObj) {
					if( _defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id",attConfig);
						config.AddFieldSerialization("VersionNumber",attConfig);
						config.AddFieldSerialization("AttachedMessage",attConfig);
						config.AddFieldSerialization("AuthorCompanyCode",attConfig);
						config.AddFieldSerialization("AuthorCompanyDisplayName",attConfig);
						config.AddFieldSerialization("AuthorDisplayName",attConfig);
						config.AddFieldSerialization("AuthorLoginName",attConfig);
						config.AddFieldSerialization("ChildEvents", elemConfig);
						config.AddFieldSerialization("EffectiveDate",attConfig);
						config.AddFieldSerialization("EstimatedDate",attConfig);
						config.AddFieldSerialization("EventTypeName",attConfig);
						config.AddFieldSerialization("EventTypeNameTranslatorKey",attConfig);
						config.AddFieldSerialization("ExtraInfo",attConfig);
						config.AddFieldSerialization("HideFromWall",attConfig);
						config.AddFieldSerialization("IsMainEvent",attConfig);
						config.AddFieldSerialization("Label",attConfig);
						config.AddFieldSerialization("LabelTranslatorKey",attConfig);
						config.AddFieldSerialization("LabelTranslatorKeyValues", elemConfig);
						config.AddFieldSerialization("SourceClassName",attConfig);
						config.AddFieldSerialization("SourceIdentifier",attConfig);
						config.AddFieldSerialization("SourceTranslatorKey",attConfig);
						config.AddFieldSerialization("State",attConfig);
						config.AddFieldSerialization("TotalFeedbackInfo", elemConfig);
						config.AddFieldSerialization("UniqueIdentifier",attConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		public override bool Equals(object other) {
			return ((other) is BusinessEvent) && this.Equals((BusinessEvent) other, null);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		} 
		public bool Equals(BusinessEvent other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}
		public bool Equals(BusinessEvent other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool retValue = true;
			if(compareHandler == null || compareHandler(this, other)) {
				if(other != null) {
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
					if(retValue && (options == null || options.ShouldCompare("AttachedMessage"))) {
						if (other.AttachedMessage == null && this.AttachedMessage == null) {
							retValue = true;
						} else if (this.AttachedMessage != null && other.AttachedMessage != null) {
							retValue = this.AttachedMessage.Equals(other.AttachedMessage);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("AuthorCompanyCode"))) {
						if (other.AuthorCompanyCode == null && this.AuthorCompanyCode == null) {
							retValue = true;
						} else if (this.AuthorCompanyCode != null && other.AuthorCompanyCode != null) {
							retValue = this.AuthorCompanyCode.Equals(other.AuthorCompanyCode);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("AuthorCompanyDisplayName"))) {
						if (other.AuthorCompanyDisplayName == null && this.AuthorCompanyDisplayName == null) {
							retValue = true;
						} else if (this.AuthorCompanyDisplayName != null && other.AuthorCompanyDisplayName != null) {
							retValue = this.AuthorCompanyDisplayName.Equals(other.AuthorCompanyDisplayName);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("AuthorDisplayName"))) {
						if (other.AuthorDisplayName == null && this.AuthorDisplayName == null) {
							retValue = true;
						} else if (this.AuthorDisplayName != null && other.AuthorDisplayName != null) {
							retValue = this.AuthorDisplayName.Equals(other.AuthorDisplayName);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("AuthorLoginName"))) {
						if (other.AuthorLoginName == null && this.AuthorLoginName == null) {
							retValue = true;
						} else if (this.AuthorLoginName != null && other.AuthorLoginName != null) {
							retValue = this.AuthorLoginName.Equals(other.AuthorLoginName);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("BusinessEventBoxEvents"))) {
						if ((other.BusinessEventBoxEventsId == null) && (this.BusinessEventBoxEventsId == null)) {
							retValue = true;
						}
						else if ((this.BusinessEventBoxEventsId != null) && (other.BusinessEventBoxEventsId != null)) {
							retValue = this.BusinessEventBoxEventsId.Equals(other.BusinessEventBoxEventsId);
						}
						else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("ChildEvents"))) {
						if ((other.ChildEvents == null) && (this.ChildEvents == null)) {
							retValue = true;
						}
						else if( this.ChildEvents != null && other.ChildEvents != null) {
							if(this.ChildEvents.Count == other.ChildEvents.Count) {
								for(int i =0; retValue && i < this.ChildEvents.Count; i++) {
									if ((this.ChildEvents[i] == null) && (other.ChildEvents[i] == null)) {
										retValue = true;
									} else if( this.ChildEvents[i] != null && other.ChildEvents[i] != null) {
										retValue = this.ChildEvents[i].Equals(other.ChildEvents[i], compareOptionsList, compareHandler);
									} else {
										retValue = false;
									}
								}
							} else {
								retValue = false;
							}
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("EffectiveDate"))) {
						if ((other.EffectiveDate == null) && (this.EffectiveDate == null)) {
							retValue = true;
						}
						else if ((this.EffectiveDate != null) && (other.EffectiveDate != null)) {
							retValue = this.EffectiveDate.Equals(other.EffectiveDate);
						}
						else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("EstimatedDate"))) {
						if ((other.EstimatedDate == null) && (this.EstimatedDate == null)) {
							retValue = true;
						}
						else if ((this.EstimatedDate != null) && (other.EstimatedDate != null)) {
							retValue = this.EstimatedDate.Equals(other.EstimatedDate);
						}
						else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("EventTypeName"))) {
						if (other.EventTypeName == null && this.EventTypeName == null) {
							retValue = true;
						} else if (this.EventTypeName != null && other.EventTypeName != null) {
							retValue = this.EventTypeName.Equals(other.EventTypeName);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("EventTypeNameTranslatorKey"))) {
						if (other.EventTypeNameTranslatorKey == null && this.EventTypeNameTranslatorKey == null) {
							retValue = true;
						} else if (this.EventTypeNameTranslatorKey != null && other.EventTypeNameTranslatorKey != null) {
							retValue = this.EventTypeNameTranslatorKey.Equals(other.EventTypeNameTranslatorKey);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("ExtraInfo"))) {
						if (other.ExtraInfo == null && this.ExtraInfo == null) {
							retValue = true;
						} else if (this.ExtraInfo != null && other.ExtraInfo != null) {
							retValue = this.ExtraInfo.Equals(other.ExtraInfo);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("HideFromWall"))) {
						if ((other.HideFromWall == null) && (this.HideFromWall == null)) {
							retValue = true;
						}
						else if ((this.HideFromWall != null) && (other.HideFromWall != null)) {
							retValue = this.HideFromWall.Equals(other.HideFromWall);
						}
						else {
							retValue = false;
						}
					}
					if(retValue && compareAllValues){
						if(options == null || options.ShouldCompare("Id")) {
							retValue = this.Id.Equals(other.Id);
						}
					}
					if(retValue && (options == null || options.ShouldCompare("IsMainEvent"))) {
						retValue = this.IsMainEvent.Equals(other.IsMainEvent);
					}
					if(retValue && (options == null || options.ShouldCompare("Label"))) {
						if (other.Label == null && this.Label == null) {
							retValue = true;
						} else if (this.Label != null && other.Label != null) {
							retValue = this.Label.Equals(other.Label);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("LabelTranslatorKey"))) {
						if (other.LabelTranslatorKey == null && this.LabelTranslatorKey == null) {
							retValue = true;
						} else if (this.LabelTranslatorKey != null && other.LabelTranslatorKey != null) {
							retValue = this.LabelTranslatorKey.Equals(other.LabelTranslatorKey);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("LabelTranslatorKeyValues"))) {
						if ((other.LabelTranslatorKeyValues == null) && (this.LabelTranslatorKeyValues == null)) {
							retValue = true;
						}
						else if( this.LabelTranslatorKeyValues != null && other.LabelTranslatorKeyValues != null) {
							if(this.LabelTranslatorKeyValues.Count == other.LabelTranslatorKeyValues.Count) {
								for(int i =0; retValue && i < this.LabelTranslatorKeyValues.Count; i++) {
									if ((this.LabelTranslatorKeyValues[i] == null) && (other.LabelTranslatorKeyValues[i] == null)) {
										retValue = true;
									} else if( this.LabelTranslatorKeyValues[i] != null && other.LabelTranslatorKeyValues[i] != null) {
										retValue = this.LabelTranslatorKeyValues[i].Equals(other.LabelTranslatorKeyValues[i], compareOptionsList, compareHandler);
									} else {
										retValue = false;
									}
								}
							} else {
								retValue = false;
							}
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("SourceClassName"))) {
						if (other.SourceClassName == null && this.SourceClassName == null) {
							retValue = true;
						} else if (this.SourceClassName != null && other.SourceClassName != null) {
							retValue = this.SourceClassName.Equals(other.SourceClassName);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("SourceIdentifier"))) {
						if (other.SourceIdentifier == null && this.SourceIdentifier == null) {
							retValue = true;
						} else if (this.SourceIdentifier != null && other.SourceIdentifier != null) {
							retValue = this.SourceIdentifier.Equals(other.SourceIdentifier);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("SourceTranslatorKey"))) {
						if (other.SourceTranslatorKey == null && this.SourceTranslatorKey == null) {
							retValue = true;
						} else if (this.SourceTranslatorKey != null && other.SourceTranslatorKey != null) {
							retValue = this.SourceTranslatorKey.Equals(other.SourceTranslatorKey);
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("State"))) {
						retValue = this.State.Equals(other.State);
					}
					if(retValue && (options == null || options.ShouldCompare("TotalFeedbackInfo"))) {
						if ((other.TotalFeedbackInfo == null) && (this.TotalFeedbackInfo == null)) {
							retValue = true;
						}
						else if( this.TotalFeedbackInfo != null && other.TotalFeedbackInfo != null) {
							if(this.TotalFeedbackInfo.Count == other.TotalFeedbackInfo.Count) {
								for(int i =0; retValue && i < this.TotalFeedbackInfo.Count; i++) {
									if ((this.TotalFeedbackInfo[i] == null) && (other.TotalFeedbackInfo[i] == null)) {
										retValue = true;
									} else if( this.TotalFeedbackInfo[i] != null && other.TotalFeedbackInfo[i] != null) {
										retValue = this.TotalFeedbackInfo[i].Equals(other.TotalFeedbackInfo[i], compareOptionsList, compareHandler);
									} else {
										retValue = false;
									}
								}
							} else {
								retValue = false;
							}
						} else {
							retValue = false;
						}
					}
					if(retValue && (options == null || options.ShouldCompare("UniqueIdentifier"))) {
						if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) {
							retValue = true;
						} else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) {
							retValue = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
						} else {
							retValue = false;
						}
					}
				} else {
					retValue = false;
				}
			}
			return retValue;
		}
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return BusinessEvent.Repository;
		}
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			BusinessEvent typedEntity = (BusinessEvent) entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string propertyName in this.DirtyProperties) {
					switch (propertyName) {
					case "AttachedMessage" :
						if(! object.Equals(this.GetPersistenceValue("AttachedMessage"), typedEntity.AttachedMessage)) { return false; }
						break;
					case "AuthorCompanyCode" :
						if(! object.Equals(this.GetPersistenceValue("AuthorCompanyCode"), typedEntity.AuthorCompanyCode)) { return false; }
						break;
					case "AuthorCompanyDisplayName" :
						if(! object.Equals(this.GetPersistenceValue("AuthorCompanyDisplayName"), typedEntity.AuthorCompanyDisplayName)) { return false; }
						break;
					case "AuthorDisplayName" :
						if(! object.Equals(this.GetPersistenceValue("AuthorDisplayName"), typedEntity.AuthorDisplayName)) { return false; }
						break;
					case "AuthorLoginName" :
						if(! object.Equals(this.GetPersistenceValue("AuthorLoginName"), typedEntity.AuthorLoginName)) { return false; }
						break;
					case "EffectiveDate" :
						if(! object.Equals(this.GetPersistenceValue("EffectiveDate"), typedEntity.EffectiveDate)) { return false; }
						break;
					case "EstimatedDate" :
						if(! object.Equals(this.GetPersistenceValue("EstimatedDate"), typedEntity.EstimatedDate)) { return false; }
						break;
					case "EventTypeName" :
						if(! object.Equals(this.GetPersistenceValue("EventTypeName"), typedEntity.EventTypeName)) { return false; }
						break;
					case "EventTypeNameTranslatorKey" :
						if(! object.Equals(this.GetPersistenceValue("EventTypeNameTranslatorKey"), typedEntity.EventTypeNameTranslatorKey)) { return false; }
						break;
					case "ExtraInfo" :
						if(! object.Equals(this.GetPersistenceValue("ExtraInfo"), typedEntity.ExtraInfo)) { return false; }
						break;
					case "HideFromWall" :
						if(! object.Equals(this.GetPersistenceValue("HideFromWall"), typedEntity.HideFromWall)) { return false; }
						break;
					case "IsMainEvent" :
						if(! object.Equals(this.GetPersistenceValue("IsMainEvent"), typedEntity.IsMainEvent)) { return false; }
						break;
					case "Label" :
						if(! object.Equals(this.GetPersistenceValue("Label"), typedEntity.Label)) { return false; }
						break;
					case "LabelTranslatorKey" :
						if(! object.Equals(this.GetPersistenceValue("LabelTranslatorKey"), typedEntity.LabelTranslatorKey)) { return false; }
						break;
					case "SourceClassName" :
						if(! object.Equals(this.GetPersistenceValue("SourceClassName"), typedEntity.SourceClassName)) { return false; }
						break;
					case "SourceIdentifier" :
						if(! object.Equals(this.GetPersistenceValue("SourceIdentifier"), typedEntity.SourceIdentifier)) { return false; }
						break;
					case "SourceTranslatorKey" :
						if(! object.Equals(this.GetPersistenceValue("SourceTranslatorKey"), typedEntity.SourceTranslatorKey)) { return false; }
						break;
					case "State" :
						if(! object.Equals(this.GetPersistenceValue("State"), typedEntity.State)) { return false; }
						break;
					case "UniqueIdentifier" :
						if(! object.Equals(this.GetPersistenceValue("UniqueIdentifier"), typedEntity.UniqueIdentifier)) { return false; }
						break;
					}
				}
			}
			return true;
		}
		public override void MergeVersions(BaseEntity entity) {
			BusinessEvent typedEntity = (BusinessEvent) entity;
			if (!DirtyProperties.Contains("AttachedMessage")) this.AttachedMessage = typedEntity.AttachedMessage;
			if (!DirtyProperties.Contains("AuthorCompanyCode")) this.AuthorCompanyCode = typedEntity.AuthorCompanyCode;
			if (!DirtyProperties.Contains("AuthorCompanyDisplayName")) this.AuthorCompanyDisplayName = typedEntity.AuthorCompanyDisplayName;
			if (!DirtyProperties.Contains("AuthorDisplayName")) this.AuthorDisplayName = typedEntity.AuthorDisplayName;
			if (!DirtyProperties.Contains("AuthorLoginName")) this.AuthorLoginName = typedEntity.AuthorLoginName;
			if (!DirtyProperties.Contains("EffectiveDate")) this.EffectiveDate = typedEntity.EffectiveDate;
			if (!DirtyProperties.Contains("EstimatedDate")) this.EstimatedDate = typedEntity.EstimatedDate;
			if (!DirtyProperties.Contains("EventTypeName")) this.EventTypeName = typedEntity.EventTypeName;
			if (!DirtyProperties.Contains("EventTypeNameTranslatorKey")) this.EventTypeNameTranslatorKey = typedEntity.EventTypeNameTranslatorKey;
			if (!DirtyProperties.Contains("ExtraInfo")) this.ExtraInfo = typedEntity.ExtraInfo;
			if (!DirtyProperties.Contains("HideFromWall")) this.HideFromWall = typedEntity.HideFromWall;
			if (!DirtyProperties.Contains("IsMainEvent")) this.IsMainEvent = typedEntity.IsMainEvent;
			if (!DirtyProperties.Contains("Label")) this.Label = typedEntity.Label;
			if (!DirtyProperties.Contains("LabelTranslatorKey")) this.LabelTranslatorKey = typedEntity.LabelTranslatorKey;
			if (!DirtyProperties.Contains("SourceClassName")) this.SourceClassName = typedEntity.SourceClassName;
			if (!DirtyProperties.Contains("SourceIdentifier")) this.SourceIdentifier = typedEntity.SourceIdentifier;
			if (!DirtyProperties.Contains("SourceTranslatorKey")) this.SourceTranslatorKey = typedEntity.SourceTranslatorKey;
			if (!DirtyProperties.Contains("State")) this.State = typedEntity.State;
			this.UniqueIdentifier = typedEntity.UniqueIdentifier;
			this.VersionNumber = typedEntity.VersionNumber;
		}
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
			if (this.LabelTranslatorKeyValuesFilled) {
				foreach (TranslatorKeyValue item in this.LabelTranslatorKeyValues) {
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (this.LabelTranslatorKeyValuesRemovedIdsFilled && this.LabelTranslatorKeyValues.RemovedIds != null) {
				this.LabelTranslatorKeyValues.RemovedIds.Clear();
			}
			if (this.TotalFeedbackInfoFilled) {
				foreach (TotalFeedbackInfo item in this.TotalFeedbackInfo) {
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (this.TotalFeedbackInfoRemovedIdsFilled && this.TotalFeedbackInfo.RemovedIds != null) {
				this.TotalFeedbackInfo.RemovedIds.Clear();
			}
		}
		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("AttachedMessage")))
			{
				this._AttachedMessage = BaseEntity.GetString(dr, "AttachedMessage");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AuthorCompanyCode")))
			{
				this._AuthorCompanyCode = BaseEntity.GetString(dr, "AuthorCompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("AuthorLoginName")))
			{
				this._AuthorLoginName = BaseEntity.GetString(dr, "AuthorLoginName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BusinessEventBoxEvents")))
			{
				_BusinessEventBoxEventsId = BaseEntity.GetInt64(dr, "BusinessEventBoxEvents");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EffectiveDate")))
			{
				this._EffectiveDate = BaseEntity.GetDateTime(dr, "EffectiveDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EstimatedDate")))
			{
				this._EstimatedDate = BaseEntity.GetDateTime(dr, "EstimatedDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EventTypeName")))
			{
				this._EventTypeName = BaseEntity.GetString(dr, "EventTypeName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EventTypeNameTranslatorKey")))
			{
				this._EventTypeNameTranslatorKey = BaseEntity.GetString(dr, "EventTypeNameTranslatorKey");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ExtraInfo")))
			{
				this._ExtraInfo = BaseEntity.GetString(dr, "ExtraInfo");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("HideFromWall")))
			{
				this._HideFromWall = BaseEntity.GetBoolean(dr, "HideFromWall");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("IsMainEvent")))
			{
				this._IsMainEvent = BaseEntity.GetBoolean(dr, "IsMainEvent");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Label")))
			{
				this._Label = BaseEntity.GetString(dr, "Label");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("LabelTranslatorKey")))
			{
				this._LabelTranslatorKey = BaseEntity.GetString(dr, "LabelTranslatorKey");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SourceClassName")))
			{
				this._SourceClassName = BaseEntity.GetString(dr, "SourceClassName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SourceIdentifier")))
			{
				this._SourceIdentifier = BaseEntity.GetString(dr, "SourceIdentifier");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("SourceTranslatorKey")))
			{
				this._SourceTranslatorKey = BaseEntity.GetString(dr, "SourceTranslatorKey");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				this._State = (BusinessEventStateEnum) BaseEntity.GetInt32(dr, "State");
			}
		}
		public static bool IsIndexable {
			get{
				return false;
			}
		}
		public virtual void Validate() {
		}
	}
}
