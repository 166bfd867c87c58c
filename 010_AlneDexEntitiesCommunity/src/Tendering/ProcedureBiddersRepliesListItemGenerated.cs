using System;
using System.Security;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Linq;
namespace AlneDex.Entities.Community.Tendering {
    /// <summary>
    /// The Generated Class for the AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem class.
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode=1146700114, XmlElementName=CLASS_NAME)]
    public abstract class ProcedureBiddersRepliesListItemGenerated : BaseEntity
    {
        private static object _xmlConfigLockObj = new object();
        #region Constants
        /// <summary>
        /// The name of the current class.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem";
        public const string ENTITY_NAME = "ProcedureBiddersRepliesListItem";
		private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region Generated Custom Properties

        #region ClassName
        /// <summary>
        /// Gets the ClassName of the current class.
        /// </summary>
        public override string ClassName
        {
            get{ return CLASS_NAME; }
        }
        #endregion
        #region EntityName
        /// <summary>
        /// Gets the EntityName of the current class.
        /// </summary>
        public override string EntityName
        {
            get{ return ENTITY_NAME; }
        }
        #endregion
        #region Position
        int _Position;
        /// <summary>
        /// Gets or sets the value of the Position property.
        /// </summary>
        public virtual int Position
        {
            get{ return _Position;}
            set 
            {
                if(!CompareProperty(_Position, value))
                {
                    base.AddPersistenceValue("Position", _Position);
                     _Position = value;
                }
            }
        }
        #endregion
        #region Accepted
        bool _Accepted;
        /// <summary>
        /// Gets or sets the value of the Accepted property.
        /// </summary>
        public virtual bool Accepted
        {
            get{ return _Accepted;}
            set 
            {
                if(!CompareProperty(_Accepted, value))
                {
                    base.AddPersistenceValue("Accepted", _Accepted);
                     _Accepted = value;
                }
            }
        }
        #endregion
        #region ArrivalDateTime
        DateTime? _ArrivalDateTime;
        /// <summary>
        /// Gets or sets the value of the ArrivalDateTime property.
        /// </summary>
        public virtual DateTime? ArrivalDateTime
        {
            get{ return _ArrivalDateTime;}
            set 
            {
                if(!CompareProperty(_ArrivalDateTime, value))
                {
                    base.AddPersistenceValue("ArrivalDateTime", _ArrivalDateTime);
                     _ArrivalDateTime = value;
                }
            }
        }
        #endregion
        #region PartyUniqueIdentifier
        string _PartyUniqueIdentifier;
        /// <summary>
        /// Gets or sets the value of the PartyUniqueIdentifier property.
        /// </summary>
        public virtual string PartyUniqueIdentifier
        {
            get{ return _PartyUniqueIdentifier;}
            set 
            {
                if(!CompareProperty(_PartyUniqueIdentifier, value))
                {
                    base.AddPersistenceValue("PartyUniqueIdentifier", _PartyUniqueIdentifier);
                     _PartyUniqueIdentifier = value;
                }
            }
        }
        #endregion
        #region ReplyUniqueIdentifier
        string _ReplyUniqueIdentifier;
        /// <summary>
        /// Gets or sets the value of the ReplyUniqueIdentifier property.
        /// </summary>
        public virtual string ReplyUniqueIdentifier
        {
            get{ return _ReplyUniqueIdentifier;}
            set 
            {
                if(!CompareProperty(_ReplyUniqueIdentifier, value))
                {
                    base.AddPersistenceValue("ReplyUniqueIdentifier", _ReplyUniqueIdentifier);
                     _ReplyUniqueIdentifier = value;
                }
            }
        }
        #endregion
        #region ReplyReference
        string _ReplyReference;
        /// <summary>
        /// Gets or sets the value of the ReplyReference property.
        /// </summary>
        public virtual string ReplyReference
        {
            get{ return _ReplyReference;}
            set 
            {
                if(!CompareProperty(_ReplyReference, value))
                {
                    base.AddPersistenceValue("ReplyReference", _ReplyReference);
                     _ReplyReference = value;
                }
            }
        }
        #endregion
        #region CompanyCode
        string _CompanyCode;
        /// <summary>
        /// Gets or sets the value of the CompanyCode property.
        /// </summary>
        public virtual string CompanyCode
        {
            get{ return _CompanyCode;}
            set 
            {
                if(!CompareProperty(_CompanyCode, value))
                {
                    base.AddPersistenceValue("CompanyCode", _CompanyCode);
                     _CompanyCode = value;
                }
            }
        }
        #endregion
        #region CompanyName
        string _CompanyName;
        /// <summary>
        /// Gets or sets the value of the CompanyName property.
        /// </summary>
        public virtual string CompanyName
        {
            get{ return _CompanyName;}
            set 
            {
                if(!CompareProperty(_CompanyName, value))
                {
                    base.AddPersistenceValue("CompanyName", _CompanyName);
                     _CompanyName = value;
                }
            }
        }
        #endregion
        #region LotsRepliedTo
        string _LotsRepliedTo;
        /// <summary>
        /// Gets or sets the value of the LotsRepliedTo property.
        /// </summary>
        public virtual string LotsRepliedTo
        {
            get{ return _LotsRepliedTo;}
            set 
            {
                if(!CompareProperty(_LotsRepliedTo, value))
                {
                    base.AddPersistenceValue("LotsRepliedTo", _LotsRepliedTo);
                     _LotsRepliedTo = value;
                }
            }
        }
        #endregion
        #region SubmissionType
        SubmissionTypeEnum? _SubmissionType;
        /// <summary>
        /// Gets or sets the value of the SubmissionType property.
        /// </summary>
        public virtual SubmissionTypeEnum? SubmissionType
        {
            get{ return _SubmissionType;}
            set 
            {
                if(!CompareProperty(_SubmissionType, value))
                {
                    base.AddPersistenceValue("SubmissionType", _SubmissionType);
                     _SubmissionType = value;
                }
            }
        }
        #endregion
        #region ReceivedEnvelopes
        EntityList<Envelope> _ReceivedEnvelopes;
        /// <summary>
        /// Gets or sets the value of the ReceivedEnvelopes property.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<Envelope> ReceivedEnvelopes
        {
            get
            {
                if(_ReceivedEnvelopes == null)
                {
                    if((this.IsNew) 
                                || (this.Id <= 0)
                                || (this.RuntimeState.Equals(BaseEntityStateEnum.Deleted)))
                    {
                        _ReceivedEnvelopes = new EntityList<Envelope>(new List<Envelope>(), 0, int.MaxValue); 
                        _ReceivedEnvelopesIds = new AggregationList();
                    }
                    else if(this.Id > 0)
                    {
                        _ReceivedEnvelopes = Repository.ByProcedureBiddersRepliesListItemReceivedEnvelopes(this.Id);						
                        if (_ReceivedEnvelopesIds == null)
                        {
                            _ReceivedEnvelopesIds = new AggregationList();
                            _ReceivedEnvelopesIds.AddRange(_ReceivedEnvelopes.ConvertAll(inAggItem => inAggItem.Id));
                            _ReceivedEnvelopesIds.MarkAsSaved();
                        }
                    }
                    _ReceivedEnvelopes.AddedItem += new CustomListEventHandler<Envelope>(args => _ReceivedEnvelopesIds.Insert(args.Index, args.Item.Id));
                    _ReceivedEnvelopes.RemovedItem += new CustomListEventHandler<Envelope>(args => _ReceivedEnvelopesIds.RemoveAt(args.Index));
                    _ReceivedEnvelopes.ReplacedItem += new CustomListReplaceItemEventHandler<Envelope>(args => 
                                                            {
                                                                _ReceivedEnvelopesIds.Insert(args.Index, args.ReplacingItem.Id);
                                                                _ReceivedEnvelopesIds.Remove(args.ReplacedItem.Id);
                                                            }
                                                        );
                }
                return _ReceivedEnvelopes;
            }
            internal set
            {
                if(this.RuntimeState == BaseEntityStateEnum.Loaded)
                {
                    _ReceivedEnvelopes = value;
                    _ReceivedEnvelopesIds = new AggregationList();
                    if(_ReceivedEnvelopes != null)
                    {
                        _ReceivedEnvelopesIds.AddRange(_ReceivedEnvelopes.ConvertAll(inAggItem => inAggItem.Id));
                         _ReceivedEnvelopes.AddedItem += new CustomListEventHandler<Envelope>(args => _ReceivedEnvelopesIds.Insert(args.Index, args.Item.Id));
                        _ReceivedEnvelopes.RemovedItem += new CustomListEventHandler<Envelope>(args => _ReceivedEnvelopesIds.RemoveAt(args.Index));
                        _ReceivedEnvelopes.ReplacedItem += new CustomListReplaceItemEventHandler<Envelope>(args => 
                                                                {
                                                                    _ReceivedEnvelopesIds.Insert(args.Index, args.ReplacingItem.Id);
                                                                    _ReceivedEnvelopesIds.Remove(args.ReplacedItem.Id);
                                                                }
                                                            );
                    }
                }
            }
        }
        #endregion
        #region ReceivedEnvelopesIds
        AggregationList _ReceivedEnvelopesIds;
        public virtual AggregationList ReceivedEnvelopesIds
        {
            get
            {
                if (_ReceivedEnvelopesIds == null)
                {
                    _ReceivedEnvelopesIds = new AggregationList(ReceivedEnvelopes.ConvertAll(inItem => inItem.Id));
                }
                return _ReceivedEnvelopesIds;
            }
            set
            {
                if(!CompareProperty(_ReceivedEnvelopesIds, value))
                {
                    if (_ReceivedEnvelopes != null)
                    {
                        _ReceivedEnvelopes = null;
                    }
                    base.AddPersistenceValue("ReceivedEnvelopesIds", _ReceivedEnvelopesIds);
                    _ReceivedEnvelopesIds = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// Gets if the ReceivedEnvelopes field has any non-default value just by verifying its id-list field count.
        /// </summary>
        public virtual bool ReceivedEnvelopesFilled
        {
            get { return (_ReceivedEnvelopesIds != null && _ReceivedEnvelopesIds.Count > 0); }
        }
        /// <summary>
        /// Gets if the ReceivedEnvelopes field has removed the id list filled too (meaning that it has been loaded.
        /// </summary>
        public virtual bool ReceivedEnvelopesRemovedIdsFilled
        {
            get{ return (_ReceivedEnvelopesIds != null && _ReceivedEnvelopesIds.RemovedIds != null && _ReceivedEnvelopesIds.RemovedIds.Count > 0); }
        }
        /// <summary>
        /// Gets if the ReceivedEnvelopes field has any added Ids in its Ids List.
        /// </summary>
        public virtual bool ReceivedEnvelopesAddedIdsFilled
        {
            get{ return (_ReceivedEnvelopesIds != null && _ReceivedEnvelopesIds.AddedIds != null && _ReceivedEnvelopesIds.AddedIds.Count > 0); }
        }
        #region SerializedEnvelopes
        EntityList<ProcedureBiddersRepliesListItemEnvelope> _SerializedEnvelopes;
        /// <summary>
        /// Gets or sets the value of the SerializedEnvelopes property.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<ProcedureBiddersRepliesListItemEnvelope> SerializedEnvelopes
        {
            get
            {
                if(this._SerializedEnvelopes == null)
                {
                    this._SerializedEnvelopes = new EntityList<ProcedureBiddersRepliesListItemEnvelope>();
                }
                return _SerializedEnvelopes;
            }
            set
            {
                _SerializedEnvelopes = value;
            }
        }
        #endregion
        public virtual bool SerializedEnvelopesFilled
        {
            get { return (this._SerializedEnvelopes != null && this._SerializedEnvelopes.Count > 0); }
        }
        public virtual bool SerializedEnvelopesRemovedIdsFilled
        {
            get {return (this._SerializedEnvelopes != null && this._SerializedEnvelopes.RemovedIds.Count > 0); }
        }
        #region SubmissionReceipt
        FenlalioReceipt _SubmissionReceipt;
        /// <summary>
        /// Gets or sets the value of the SubmissionReceipt property.
        /// </summary>
        [XmlIgnore()]
        public virtual FenlalioReceipt SubmissionReceipt
        {
            get
            {
                // Exclude entities with state "Deleted" from requerying the database 
                if (RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    if (_SubmissionReceipt == null)
                    {
                        if (_SubmissionReceiptId > 0)
                        {
                            _SubmissionReceipt = FenlalioReceiptGenerated.Repository.GetById(_SubmissionReceiptId.Value);
                        }
                    }
                }
                return _SubmissionReceipt;
            }
            set
            {
                // Do NOT check for a change in Id.  Id must be tested since a deleted object's id is set to null.  Non-deletion property setters are protected by [if( x != value)]
                if(_SubmissionReceipt != value)
                {
                    _SubmissionReceipt = value;
                }
                
                if(value == null)
                {
                    this.SubmissionReceiptId = null;
                }
                else
                {
                    this.SubmissionReceiptId = value.Id;
                }
            }
        }
        #endregion
        #region SubmissionReceiptId
        long? _SubmissionReceiptId;
        /// <summary>
        /// Gets or sets the value of the SubmissionReceipt property through its related object's id property.
        /// </summary>
        public virtual long? SubmissionReceiptId
        {
            get
            {
                if ((_SubmissionReceipt != null)
                            && (_SubmissionReceipt.Id != _SubmissionReceiptId))
                {
                    _SubmissionReceiptId = _SubmissionReceipt.Id;
                }
                return _SubmissionReceiptId;
            }
            set
            {
                if (!CompareProperty(_SubmissionReceiptId, value))
                {
                    // Following  rule is to make sure object id and object are not out of synch  
                    if ((_SubmissionReceipt != null)
                                && (_SubmissionReceipt.Id != value))
                    {
                        _SubmissionReceipt = null;
                    }
                    base.AddPersistenceValue("SubmissionReceiptId", _SubmissionReceiptId);
                    _SubmissionReceiptId = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// Gets if the SubmissionReceipt field has any non-default value.
        /// </summary>
        public virtual bool SubmissionReceiptFilled
        {
            get { return _SubmissionReceiptId.HasValue; }
        }
        #region SerializedReceipt
        string _SerializedReceipt;
        /// <summary>
        /// Gets or sets the value of the SerializedReceipt property.
        /// </summary>
        public virtual string SerializedReceipt
        {
            get{ return _SerializedReceipt;}
            set 
            {
                if(!CompareProperty(_SerializedReceipt, value))
                {
                    base.AddPersistenceValue("SerializedReceipt", _SerializedReceipt);
                     _SerializedReceipt = value;
                }
            }
        }
        #endregion
        #region AssessmentState
        AssessmentStateEnum? _AssessmentState;
        /// <summary>
        /// Gets or sets the value of the AssessmentState property.
        /// </summary>
        public virtual AssessmentStateEnum? AssessmentState
        {
            get{ return _AssessmentState;}
            set 
            {
                if(!CompareProperty(_AssessmentState, value))
                {
                    base.AddPersistenceValue("AssessmentState", _AssessmentState);
                     _AssessmentState = value;
                }
            }
        }
        #endregion
        #region HasNonConformity
        bool _HasNonConformity;
        /// <summary>
        /// Gets or sets the value of the HasNonConformity property.
        /// </summary>
        public virtual bool HasNonConformity
        {
            get{ return _HasNonConformity;}
            set 
            {
                if(!CompareProperty(_HasNonConformity, value))
                {
                    base.AddPersistenceValue("HasNonConformity", _HasNonConformity);
                     _HasNonConformity = value;
                }
            }
        }
        #endregion
        #region NonCompliances
        EntityList<ProcedureBiddersRepliesListItemNonCompliance> _NonCompliances;
        /// <summary>
        /// Gets or sets the value of the NonCompliances property.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> NonCompliances
        {
            get
            {
                if(_NonCompliances == null)
                {
                    if((this.IsNew) 
                                || (this.Id <= 0)
                                || (this.RuntimeState.Equals(BaseEntityStateEnum.Deleted)))
                    {
                        _NonCompliances = new EntityList<ProcedureBiddersRepliesListItemNonCompliance>(new List<ProcedureBiddersRepliesListItemNonCompliance>(), 0, int.MaxValue); 
                    }
                    else if(this.Id > 0)
                    {
                        _NonCompliances = ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.ByProcedureBiddersRepliesListItemNonCompliances(this.Id);
                        foreach (ProcedureBiddersRepliesListItemNonCompliance procedureBiddersRepliesListItemNonComplianceItem in this._NonCompliances)
                        {
                            procedureBiddersRepliesListItemNonComplianceItem.ProcedureBiddersRepliesListItemNonCompliances = (ProcedureBiddersRepliesListItem)this;
                        }
                    }
                    _NonCompliances.AddedItem += OnProcedureBiddersRepliesListItemNonComplianceAddedToNonCompliances;
                    _NonCompliances.RemovedItem += OnProcedureBiddersRepliesListItemNonComplianceRemovedFromNonCompliances;
                }
                return _NonCompliances;
            }
            set
            {
                if (_NonCompliances != value)
                {
                    if (_NonCompliances != null)
                    {
                        _NonCompliances.AddedItem -= OnProcedureBiddersRepliesListItemNonComplianceAddedToNonCompliances;
                        _NonCompliances.RemovedItem -= OnProcedureBiddersRepliesListItemNonComplianceRemovedFromNonCompliances;
                        foreach (ProcedureBiddersRepliesListItemNonCompliance procedureBiddersRepliesListItemNonComplianceItem in this._NonCompliances)
                        {
                            procedureBiddersRepliesListItemNonComplianceItem.ProcedureBiddersRepliesListItemNonCompliances = null;
                        }
                    }
                    _NonCompliances = value;
                    if (_NonCompliances != null)
                    {
                        _NonCompliances.AddedItem += OnProcedureBiddersRepliesListItemNonComplianceAddedToNonCompliances;
                        _NonCompliances.RemovedItem += OnProcedureBiddersRepliesListItemNonComplianceRemovedFromNonCompliances;
                        foreach (ProcedureBiddersRepliesListItemNonCompliance procedureBiddersRepliesListItemNonComplianceItem in this._NonCompliances)
                        {
                            procedureBiddersRepliesListItemNonComplianceItem.ProcedureBiddersRepliesListItemNonCompliances = (ProcedureBiddersRepliesListItem)this;
                        }
                    }
                }
            }
        }
        protected virtual void OnProcedureBiddersRepliesListItemNonComplianceAddedToNonCompliances(CustomListEventArgs<ProcedureBiddersRepliesListItemNonCompliance> args)
        {
            args.Item.ProcedureBiddersRepliesListItemNonCompliances = (ProcedureBiddersRepliesListItem)this;
        }
        protected virtual void OnProcedureBiddersRepliesListItemNonComplianceRemovedFromNonCompliances(CustomListEventArgs<ProcedureBiddersRepliesListItemNonCompliance> args)
        {
            args.Item.ProcedureBiddersRepliesListItemNonCompliances = null;
        }
        #endregion
        public virtual bool NonCompliancesFilled
        {
            get { return (this._NonCompliances != null && this._NonCompliances.Count > 0); }
        }
        public virtual bool NonCompliancesRemovedIdsFilled
        {
            get {return (this._NonCompliances != null && this._NonCompliances.RemovedIds.Count > 0); }
        }
        #region ProcedureBiddersRepliesListBiddersRepliesList
        ProcedureBiddersRepliesList _ProcedureBiddersRepliesListBiddersRepliesList;
        /// <summary>
        /// Gets or sets the value of the ProcedureBiddersRepliesListBiddersRepliesList property.
        /// </summary>
        [XmlIgnore()]
        public virtual ProcedureBiddersRepliesList ProcedureBiddersRepliesListBiddersRepliesList
        {
            get
            {
                // Exclude entities with state "Deleted" from requerying the database 
                if (RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    if (_ProcedureBiddersRepliesListBiddersRepliesList == null)
                    {
                        if (_ProcedureBiddersRepliesListBiddersRepliesListId > 0)
                        {
                            _ProcedureBiddersRepliesListBiddersRepliesList = ProcedureBiddersRepliesListGenerated.Repository.GetById(_ProcedureBiddersRepliesListBiddersRepliesListId.Value);
                        }
                    }
                }
                return _ProcedureBiddersRepliesListBiddersRepliesList;
            }
            set
            {
                // Do NOT check for a change in Id.  Id must be tested since a deleted object's id is set to null.  Non-deletion property setters are protected by [if( x != value)]
                if(_ProcedureBiddersRepliesListBiddersRepliesList != value)
                {
                    _ProcedureBiddersRepliesListBiddersRepliesList = value;
                }
                
                if(value == null)
                {
                    this.ProcedureBiddersRepliesListBiddersRepliesListId = null;
                }
                else
                {
                    this.ProcedureBiddersRepliesListBiddersRepliesListId = value.Id;
                }
            }
        }
        #endregion
        #region ProcedureBiddersRepliesListBiddersRepliesListId
        long? _ProcedureBiddersRepliesListBiddersRepliesListId;
        /// <summary>
        /// Gets or sets the value of the ProcedureBiddersRepliesListBiddersRepliesList property through its related object's id property.
        /// </summary>
        public virtual long? ProcedureBiddersRepliesListBiddersRepliesListId
        {
            get
            {
                if ((_ProcedureBiddersRepliesListBiddersRepliesList != null)
                            && (_ProcedureBiddersRepliesListBiddersRepliesList.Id != _ProcedureBiddersRepliesListBiddersRepliesListId))
                {
                    _ProcedureBiddersRepliesListBiddersRepliesListId = _ProcedureBiddersRepliesListBiddersRepliesList.Id;
                }
                return _ProcedureBiddersRepliesListBiddersRepliesListId;
            }
            set
            {
                if (!CompareProperty(_ProcedureBiddersRepliesListBiddersRepliesListId, value))
                {
                    // Following  rule is to make sure object id and object are not out of synch  
                    if ((_ProcedureBiddersRepliesListBiddersRepliesList != null)
                                && (_ProcedureBiddersRepliesListBiddersRepliesList.Id != value))
                    {
                        _ProcedureBiddersRepliesListBiddersRepliesList = null;
                    }
                    base.AddPersistenceValue("ProcedureBiddersRepliesListBiddersRepliesListId", _ProcedureBiddersRepliesListBiddersRepliesListId);
                    _ProcedureBiddersRepliesListBiddersRepliesListId = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// Gets if the ProcedureBiddersRepliesListBiddersRepliesList field has any non-default value.
        /// </summary>
        public virtual bool ProcedureBiddersRepliesListBiddersRepliesListFilled
        {
            get { return _ProcedureBiddersRepliesListBiddersRepliesListId.HasValue; }
        }

        #endregion
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #region Validation Methods
        public virtual void Validate()
        { }
        #endregion

        protected ProcedureBiddersRepliesListItemGenerated()
        {}

        private static ProcedureBiddersRepliesListItemRepository repository;        
        public static ProcedureBiddersRepliesListItemRepository Repository
        {
			get 
			{
				if (repository == null) 
				{
					lock (typeof (ProcedureBiddersRepliesListItem)) 
					{
						if (repository == null) 
						{
							ProcedureBiddersRepliesListItemRepository newRepository = new ProcedureBiddersRepliesListItemRepository(dataBaseName);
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
		#region PersistRoutines
		public override void Persist()
        {
            using (TransactionScope T = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save(this as ProcedureBiddersRepliesListItem);
				OnAfterPersist();
                T.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope T = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete(this as ProcedureBiddersRepliesListItem);
                OnAfterPersist();
                T.Complete();
            }
        }
        #endregion

        #region CloneRoutines

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ProcedureBiddersRepliesListItem Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
            return Clone(configuration);
        }

        public virtual ProcedureBiddersRepliesListItem Clone(EntityCloneConfiguration configuration)
        {
			ProcedureBiddersRepliesListItem clone = new ProcedureBiddersRepliesListItem();
	        if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.ProcedureBiddersRepliesListBiddersRepliesListId = ProcedureBiddersRepliesListBiddersRepliesListId;
                clone.SubmissionReceiptId = SubmissionReceiptId;
            }
            clone.Accepted = this.Accepted;
            clone.ArrivalDateTime = this.ArrivalDateTime;
            clone.AssessmentState = this.AssessmentState;
            clone.CompanyCode = this.CompanyCode;
            clone.CompanyName = this.CompanyName;
            clone.HasNonConformity = this.HasNonConformity;
            clone.Id = this.Id;
            clone.LotsRepliedTo = this.LotsRepliedTo;
            if ((this.NonCompliances != null) 
                         && (!configuration.WithoutChilds) 
                         && (this.NonCompliances.Count > 0))
            {
                clone.NonCompliances = new EntityList<ProcedureBiddersRepliesListItemNonCompliance>(new List<ProcedureBiddersRepliesListItemNonCompliance>(), 0, int.MaxValue); 
                foreach (ProcedureBiddersRepliesListItemNonCompliance aProcedureBiddersRepliesListItemNonCompliance in this.NonCompliances)
                {
                    ProcedureBiddersRepliesListItemNonCompliance procedureBiddersRepliesListItemNonComplianceClone = aProcedureBiddersRepliesListItemNonCompliance.Clone(configuration);
                    procedureBiddersRepliesListItemNonComplianceClone.ProcedureBiddersRepliesListItemNonCompliances = clone;
                    clone.NonCompliances.Add(procedureBiddersRepliesListItemNonComplianceClone);
                }
            }
            clone.PartyUniqueIdentifier = this.PartyUniqueIdentifier;
            clone.Position = this.Position;
            if(!configuration.WithoutChilds)
            {
                clone.ReceivedEnvelopes.AddRange(this.ReceivedEnvelopes);
            }
            clone.ReplyReference = this.ReplyReference;
            clone.ReplyUniqueIdentifier = this.ReplyUniqueIdentifier;
            if ((this.SerializedEnvelopes != null) 
                         && (!configuration.WithoutChilds) 
                         && (this.SerializedEnvelopes.Count > 0))
            {
                clone.SerializedEnvelopes = new EntityList<ProcedureBiddersRepliesListItemEnvelope>(new List<ProcedureBiddersRepliesListItemEnvelope>(), 0, int.MaxValue); 
                foreach (ProcedureBiddersRepliesListItemEnvelope aProcedureBiddersRepliesListItemEnvelope in this.SerializedEnvelopes)
                {
                    ProcedureBiddersRepliesListItemEnvelope procedureBiddersRepliesListItemEnvelopeClone = aProcedureBiddersRepliesListItemEnvelope.Clone(configuration);
                    clone.SerializedEnvelopes.Add(procedureBiddersRepliesListItemEnvelopeClone);
                }
            }
            clone.SerializedReceipt = this.SerializedReceipt;
            clone.SubmissionType = this.SubmissionType;
            clone.VersionNumber = this.VersionNumber;
            if(configuration.MarkAsNew)
            {
              clone.MarkNew();
              clone.Id = BaseEntity.GenerateRandomId();
            }
			return clone;
        }

        #endregion

        #region Serialization Code

        public override int GetSerializationTypeCode()
        {
            return 1146700114;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)1);
            bw.Write(_Accepted);
            if(_ArrivalDateTime.HasValue)
            {
                bw.Write((Int16)2);
                bw.Write(_ArrivalDateTime.Value.Ticks);
            }
            if(_AssessmentState.HasValue)
            {
                bw.Write((Int16)3);
                bw.Write(_AssessmentState.Value.GetHashCode());
            }

            if (_CompanyCode != null)
            {
                bw.Write((Int16)5);
                bw.Write(_CompanyCode);
            }

            if (_CompanyName != null)
            {
                bw.Write((Int16)6);
                bw.Write(_CompanyName);
            }

            bw.Write((Int16)14);
            bw.Write(_HasNonConformity);

            if (_LotsRepliedTo != null)
            {
                bw.Write((Int16)16);
                bw.Write(_LotsRepliedTo);
            }

            if (this.NonCompliances != null && (this.NonCompliances.Count > 0 || this.NonCompliances.RemovedIds.Count > 0))
            {
                bw.Write((Int16)17);
                int resultCount = NonCompliances != null ? NonCompliances.Count : 0;
                int resultRemovedIdsCount = (NonCompliances != null && NonCompliances.RemovedIds != null ? NonCompliances.RemovedIds.Count : 0);
                bw.Write(resultCount);
                bw.Write(resultRemovedIdsCount);
                for (int i = 0; i < resultCount; i++)
                {
                    NonCompliances[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < resultRemovedIdsCount; i++)
                {
                    bw.Write(NonCompliances.RemovedIds[i]);
                }
            }
            if (_PartyUniqueIdentifier != null)
            {
                bw.Write((Int16)18);
                bw.Write(_PartyUniqueIdentifier);
            }

            bw.Write((Int16)20);
            bw.Write(_Position);
            if ((ReceivedEnvelopes != null) && (ReceivedEnvelopes.Count > 0))
            {
                bw.Write((Int16)22);
                int aggCount = ReceivedEnvelopesIds.Count;
                bw.Write(aggCount);
                int aggAddedIdsCount = (ReceivedEnvelopesIds != null && ReceivedEnvelopesIds.AddedIds != null ? ReceivedEnvelopesIds.AddedIds.Count : 0);
                bw.Write(aggAddedIdsCount);
                
                int aggRemovedIdsCount = (ReceivedEnvelopesIds != null && ReceivedEnvelopesIds.RemovedIds != null ? ReceivedEnvelopesIds.RemovedIds.Count : 0);
                bw.Write(aggRemovedIdsCount);
                if (aggCount > 0)
                {
                    foreach (long id in ReceivedEnvelopesIds)
                    {
                        bw.Write(id);
                    }
                }
                if (aggAddedIdsCount > 0)
                {
                    foreach (long id in ReceivedEnvelopesIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }
                if (aggRemovedIdsCount > 0)
                {
                    foreach (long id in ReceivedEnvelopesIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }
            if (_ReplyReference != null)
            {
                bw.Write((Int16)23);
                bw.Write(_ReplyReference);
            }

            if (_ReplyUniqueIdentifier != null)
            {
                bw.Write((Int16)24);
                bw.Write(_ReplyUniqueIdentifier);
            }
            if (this.SerializedEnvelopes != null && (this.SerializedEnvelopes.Count > 0 || this.SerializedEnvelopes.RemovedIds.Count > 0))
            {
                bw.Write((Int16)25);
                int resultCount = SerializedEnvelopes != null ? SerializedEnvelopes.Count : 0;
                int resultRemovedIdsCount = (SerializedEnvelopes != null && SerializedEnvelopes.RemovedIds != null ? SerializedEnvelopes.RemovedIds.Count : 0);
                bw.Write(resultCount);
                bw.Write(resultRemovedIdsCount);
                for (int i = 0; i < resultCount; i++)
                {
                    SerializedEnvelopes[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < resultRemovedIdsCount; i++)
                {
                    bw.Write(SerializedEnvelopes.RemovedIds[i]);
                }
            }
            if (_SerializedReceipt != null)
            {
                bw.Write((Int16)26);
                bw.Write(_SerializedReceipt);
            }

            if (SubmissionReceipt != null)
            {
                bw.Write((Int16)27);
                bw.Write(this.SubmissionReceiptId.Value);
            }

            if(_SubmissionType.HasValue)
            {
                bw.Write((Int16)28);
                bw.Write(_SubmissionType.Value.GetHashCode());
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldType = br.ReadInt16();
            while ((fieldType != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN)
                        && (fieldType != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
            {
                if (fieldType == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else
                {
                    if (fieldType == 1)
                    {
                        Accepted = br.ReadBoolean();
                    }
                    else
                    {
                        if (fieldType == 2)
                        {
                            ArrivalDateTime = new DateTime(br.ReadInt64());
                        }
                        else
                        {
                            if (fieldType == 3)
                            {
                                AssessmentState = (AssessmentStateEnum)br.ReadInt32();
                            }
                            else
                            {
                                
                                if (fieldType == 5)
                                {
                                    CompanyCode = br.ReadString();
                                }
                                else
                                {
                                    if (fieldType == 6)
                                    {
                                        CompanyName = br.ReadString();
                                    }
                                    else
                                    {
                                        if (fieldType == 14)
                                        {
                                            HasNonConformity = br.ReadBoolean();
                                        }
                                        else
                                        {
                                            if (fieldType == 16)
                                            {
                                                LotsRepliedTo = br.ReadString();
                                            }
                                            else if (fieldType == 17)
                                            {
                                                int resultCount = br.ReadInt32();
                                                int resultRemovedIdsCount = br.ReadInt32();
                                                NonCompliances = new EntityList<ProcedureBiddersRepliesListItemNonCompliance>(resultCount);
                                                for (int i = 0; i < resultCount; i++)
                                                {
                                                    NonCompliances.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureBiddersRepliesListItemNonCompliance>(br));
                                                }
                                                for (int i = 0; i < resultRemovedIdsCount; i++)
                                                {
                                                    NonCompliances.RemovedIds.Add(br.ReadInt64());
                                                }
                                            }
                                            else
                                            {
                                                if (fieldType == 18)
                                                {
                                                    PartyUniqueIdentifier = br.ReadString();
                                                }
                                                else
                                                {
                                                    if (fieldType == 20)
                                                    {
                                                        Position = br.ReadInt32();
                                                    }
                                                    else if (fieldType == 22)
                                                    {
                                                        int aggCount = br.ReadInt32();
                                                        int aggAddedIdsCount = br.ReadInt32();
                                                        int aggRemovedIdsCount = br.ReadInt32();
                                                        long[] aggIds = new long[aggCount];
                                                        long[] aggAddedIds = new long[aggAddedIdsCount];
                                                        long[] aggRemovedIds = new long[aggRemovedIdsCount];
                                                        for (int i = 0; i < aggCount; i++)
                                                        {
                                                            aggIds[i] = br.ReadInt64();
                                                        }
                                                        for (int i = 0; i < aggAddedIdsCount; i++)
                                                        {
                                                            aggAddedIds[i] = br.ReadInt64();
                                                        }
                                                        for (int i = 0; i < aggRemovedIdsCount; i++)
                                                        {
                                                            aggRemovedIds[i] = br.ReadInt64();
                                                        }
                                                        ReceivedEnvelopesIds = new AggregationList(aggAddedIds, aggIds, aggRemovedIds);
                                                    }
                                                    else
                                                    {
                                                        if (fieldType == 23)
                                                        {
                                                            ReplyReference = br.ReadString();
                                                        }
                                                        else
                                                        {
                                                            if (fieldType == 24)
                                                            {
                                                                ReplyUniqueIdentifier = br.ReadString();
                                                            }
                                                            else if (fieldType == 25)
                                                            {
                                                                int resultCount = br.ReadInt32();
                                                                int resultRemovedIdsCount = br.ReadInt32();
                                                                SerializedEnvelopes = new EntityList<ProcedureBiddersRepliesListItemEnvelope>(resultCount);
                                                                for (int i = 0; i < resultCount; i++)
                                                                {
                                                                    SerializedEnvelopes.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureBiddersRepliesListItemEnvelope>(br));
                                                                }
                                                                for (int i = 0; i < resultRemovedIdsCount; i++)
                                                                {
                                                                    SerializedEnvelopes.RemovedIds.Add(br.ReadInt64());
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (fieldType == 26)
                                                                {
                                                                    SerializedReceipt = br.ReadString();
                                                                }                                
                                                                else
                                                                {
                                                                    if (fieldType == 27)
                                                                    {
                                                                        _SubmissionReceiptId = br.ReadInt64();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (fieldType == 28)
                                                                        {
                                                                            SubmissionType = (SubmissionTypeEnum)br.ReadInt32();
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                fieldType = br.ReadInt16();
            }
        }  
        #endregion

        #region Xml Serialization

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                writer.WriteAttributeString(attributeName, Accepted.ToString());
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    if (ArrivalDateTime != null)
                    {
                        writer.WriteAttributeString(attributeName, ArrivalDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        if (AssessmentState != null)
                        {
                            writer.WriteAttributeString(attributeName, AssessmentState.ToString());
                        }
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            if (CompanyCode != null)
                            {
                                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                            }
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                if (CompanyName != null)
                                {
                                    writer.WriteAttributeString(attributeName, CompanyName.ToString());
                                }
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    writer.WriteAttributeString(attributeName, HasNonConformity.ToString());
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        if (LotsRepliedTo != null)
                                        {
                                            writer.WriteAttributeString(attributeName, LotsRepliedTo.ToString());
                                        }
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances") && (NonCompliances != null) && (NonCompliances.Count > 0))
                                    {
                                        writer.WriteAttributeString(attributeName, NonCompliances.ToString());
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            if (PartyUniqueIdentifier != null)
                                            {
                                                writer.WriteAttributeString(attributeName, PartyUniqueIdentifier.ToString());
                                            }
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                writer.WriteAttributeString(attributeName, _Position.ToString());
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes") && (ReceivedEnvelopes != null) && (ReceivedEnvelopes.Count > 0))
                                            {
                                                throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ReceivedEnvelopes\" as an attribute!");
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    if (ReplyReference != null)
                                                    {
                                                        writer.WriteAttributeString(attributeName, ReplyReference.ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        if (ReplyUniqueIdentifier != null)
                                                        {
                                                            writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
                                                        }
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes") && (SerializedEnvelopes != null) && (SerializedEnvelopes.Count > 0))
                                                    {
                                                        writer.WriteAttributeString(attributeName, SerializedEnvelopes.ToString());
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            if (SerializedReceipt != null)
                                                            {
                                                                writer.WriteAttributeString(attributeName, SerializedReceipt.ToString());
                                                            }
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt") && (this.SubmissionReceipt != null))
                                                        {
                                                            writer.WriteAttributeString(attributeName, SubmissionReceiptId.ToString());
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                if (SubmissionType != null)
                                                                {
                                                                    writer.WriteAttributeString(attributeName, SubmissionType.ToString());
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                writer.WriteAttributeString(attributeName, Accepted.ToString());
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    if (ArrivalDateTime != null)
                    {
                        writer.WriteAttributeString(attributeName, ArrivalDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        if (AssessmentState != null)
                        {
                            writer.WriteAttributeString(attributeName, AssessmentState.ToString());
                        }
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            if (CompanyCode != null)
                            {
                                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                            }
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                if (CompanyName != null)
                                {
                                    writer.WriteAttributeString(attributeName, CompanyName.ToString());
                                }
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    writer.WriteAttributeString(attributeName, HasNonConformity.ToString());
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        if (LotsRepliedTo != null)
                                        {
                                            writer.WriteAttributeString(attributeName, LotsRepliedTo.ToString());
                                        }
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances") && (NonCompliances != null) && (NonCompliances.Count > 0))
                                    {
                                        writer.WriteAttributeString(attributeName, NonCompliances.ToString());
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            if (PartyUniqueIdentifier != null)
                                            {
                                                writer.WriteAttributeString(attributeName, PartyUniqueIdentifier.ToString());
                                            }
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                writer.WriteAttributeString(attributeName, _Position.ToString());
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes") && (ReceivedEnvelopes != null) && (ReceivedEnvelopes.Count > 0))
                                            {
                                                throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ReceivedEnvelopes\" as an attribute!");
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    if (ReplyReference != null)
                                                    {
                                                        writer.WriteAttributeString(attributeName, ReplyReference.ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        if (ReplyUniqueIdentifier != null)
                                                        {
                                                            writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
                                                        }
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes") && (SerializedEnvelopes != null) && (SerializedEnvelopes.Count > 0))
                                                    {
                                                        writer.WriteAttributeString(attributeName, SerializedEnvelopes.ToString());
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            if (SerializedReceipt != null)
                                                            {
                                                                writer.WriteAttributeString(attributeName, SerializedReceipt.ToString());
                                                            }
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt") && (this.SubmissionReceipt != null))
                                                        {
                                                            writer.WriteAttributeString(attributeName, SubmissionReceiptId.ToString());
                                                            string key = SubmissionReceipt.GetExtendedEntityKey();
                                                            if (!aggregatedEntities.ContainsKey(key))
                                                            {
                                                                BaseEntityToSerialize tempToSerializeItem = new BaseEntityToSerialize() { Key = key, Entity = SubmissionReceipt, Path = currentPath + ".SubmissionReceipt" };
                                                                aggregatedEntities.Add(key, tempToSerializeItem);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                if (SubmissionType != null)
                                                                {
                                                                    writer.WriteAttributeString(attributeName, SubmissionType.ToString());
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                writer.WriteElementString(elementName,Accepted.ToString());
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    if (ArrivalDateTime != null)
                    {
                        writer.WriteElementString(elementName, ArrivalDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        if (AssessmentState != null)
                        {
                            writer.WriteElementString(elementName, AssessmentState.ToString());
                        }
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            if (CompanyCode != null)
                            {
                                writer.WriteElementString(elementName, CompanyCode.ToString());
                            }
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                if (CompanyName != null)
                                {
                                    writer.WriteElementString(elementName, CompanyName.ToString());
                                }
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    writer.WriteElementString(elementName, HasNonConformity.ToString());
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        if (LotsRepliedTo != null)
                                        {
                                            writer.WriteElementString(elementName, LotsRepliedTo.ToString());
                                        }
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances") && (NonCompliances != null) && (NonCompliances.Count > 0))
                                    {
                                        writer.WriteStartElement(elementName);
                                        NonCompliances.ToXml(writer, elemConfig);
                                        writer.WriteEndElement();
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            if (PartyUniqueIdentifier != null)
                                            {
                                                writer.WriteElementString(elementName, PartyUniqueIdentifier.ToString());
                                            }
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                writer.WriteElementString(elementName, Position.ToString());
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes") && (ReceivedEnvelopes != null) && (ReceivedEnvelopes.Count > 0))
                                            {
                                                ReceivedEnvelopesIds.ToXml(writer, elementName);
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    if (ReplyReference != null)
                                                    {
                                                        writer.WriteElementString(elementName, ReplyReference.ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        if (ReplyUniqueIdentifier != null)
                                                        {
                                                            writer.WriteElementString(elementName, ReplyUniqueIdentifier.ToString());
                                                        }
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes") && (SerializedEnvelopes != null) && (SerializedEnvelopes.Count > 0))
                                                    {
                                                        writer.WriteStartElement(elementName);
                                                        SerializedEnvelopes.ToXml(writer, elemConfig);
                                                        writer.WriteEndElement();
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            if (SerializedReceipt != null)
                                                            {
                                                                writer.WriteElementString(elementName, SerializedReceipt.ToString());
                                                            }
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt") && (SubmissionReceipt != null))
                                                        {
                                                            writer.WriteElementString(elementName, SubmissionReceiptId.ToString());
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                if (SubmissionType != null)
                                                                {
                                                                    writer.WriteElementString(elementName, SubmissionType.ToString());
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                writer.WriteElementString(elementName, Accepted.ToString());
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    if (ArrivalDateTime != null)
                    {
                        writer.WriteElementString(elementName, ArrivalDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        if (AssessmentState != null)
                        {
                            writer.WriteElementString(elementName, AssessmentState.ToString());
                        }
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            if (CompanyCode != null)
                            {
                                writer.WriteElementString(elementName, CompanyCode.ToString());
                            }
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                if (CompanyName != null)
                                {
                                    writer.WriteElementString(elementName, CompanyName.ToString());
                                }
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    writer.WriteElementString(elementName, HasNonConformity.ToString());
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        if (LotsRepliedTo != null)
                                        {
                                            writer.WriteElementString(elementName, LotsRepliedTo.ToString());
                                        }
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances") && (NonCompliances != null) && (NonCompliances.Count > 0))
                                    {
                                        writer.WriteStartElement(elementName);
                                        NonCompliances.ToXml(writer, elemConfig);
                                        writer.WriteEndElement();
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            if (PartyUniqueIdentifier != null)
                                            {
                                                writer.WriteElementString(elementName, PartyUniqueIdentifier.ToString());
                                            }
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                writer.WriteElementString(elementName, Position.ToString());
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes") && (ReceivedEnvelopes != null) && (ReceivedEnvelopes.Count > 0))
                                            {
                                                ReceivedEnvelopesIds.ToXml(writer, elementName);
                                                string key = String.Empty;
                                                foreach (BaseEntity tempBaseEntityItem in ReceivedEnvelopes) 
                                                {
                                                    key = tempBaseEntityItem.GetExtendedEntityKey(); 
                                                    if (!aggregatedEntities.ContainsKey(key))
                                                    {
                                                        BaseEntityToSerialize tempToSerializeItem = new BaseEntityToSerialize() { Key = key, Entity = tempBaseEntityItem, Path = currentPath + ".ReceivedEnvelopes" };
                                                        aggregatedEntities.Add(key, tempToSerializeItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    if (ReplyReference != null)
                                                    {
                                                        writer.WriteElementString(elementName, ReplyReference.ToString());
                                                    }
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        if (ReplyUniqueIdentifier != null)
                                                        {
                                                            writer.WriteElementString(elementName, ReplyUniqueIdentifier.ToString());
                                                        }
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes") && (SerializedEnvelopes != null) && (SerializedEnvelopes.Count > 0))
                                                    {
                                                        writer.WriteStartElement(elementName);
                                                        SerializedEnvelopes.ToXml(writer, elemConfig);
                                                        writer.WriteEndElement();
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            if (SerializedReceipt != null)
                                                            {
                                                                writer.WriteElementString(elementName, SerializedReceipt.ToString());
                                                            }
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt") && (this.SubmissionReceipt != null))
                                                        {
                                                            writer.WriteElementString(elementName, SubmissionReceiptId.ToString());
                                                            string key = SubmissionReceipt.GetExtendedEntityKey();
                                                            if (!aggregatedEntities.ContainsKey(key))
                                                            {
                                                                BaseEntityToSerialize tempToSerializeItem = new BaseEntityToSerialize() { Key = key, Entity = SubmissionReceipt, Path = currentPath + ".SubmissionReceipt" };
                                                                aggregatedEntities.Add(key, tempToSerializeItem);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                if (SubmissionType != null)
                                                                {
                                                                    writer.WriteElementString(elementName, SubmissionType.ToString());
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                reader.Read();
                Accepted = (bool)Convert.ChangeType(reader.Value, typeof(bool));
                reader.Read();
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    reader.Read();
                    ArrivalDateTime = DateTime.SpecifyKind((DateTime)Convert.ChangeType(reader.Value, typeof(DateTime), System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                    reader.Read();
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        reader.Read();
                        AssessmentState = (AssessmentStateEnum)Enum.Parse(typeof(AssessmentStateEnum), reader.Value);
                        reader.Read();
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            reader.Read();
                            CompanyCode = (string)Convert.ChangeType(reader.Value, typeof(string));
                            reader.Read();
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                reader.Read();
                                CompanyName = (string)Convert.ChangeType(reader.Value, typeof(string));
                                reader.Read();
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    reader.Read();
                                    HasNonConformity = (bool)Convert.ChangeType(reader.Value, typeof(bool));
                                    reader.Read();
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        reader.Read();
                                        LotsRepliedTo = (string)Convert.ChangeType(reader.Value, typeof(string));
                                        reader.Read();
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances"))
                                    {
                                        NonCompliances = new EntityList<ProcedureBiddersRepliesListItemNonCompliance>(reader, elemConfig);
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            reader.Read();
                                            PartyUniqueIdentifier = (string)Convert.ChangeType(reader.Value, typeof(string));
                                            reader.Read();
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                reader.Read();
                                                Position = (int)Convert.ChangeType(reader.Value, typeof(int));
                                                reader.Read();
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes"))
                                            {
                                                if (!reader.IsEmptyElement)
                                                {
                                                    ReceivedEnvelopesIds = new AggregationList(reader);
                                                }
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    reader.Read();
                                                    ReplyReference = (string)Convert.ChangeType(reader.Value, typeof(string));
                                                    reader.Read();
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        reader.Read();
                                                        ReplyUniqueIdentifier = (string)Convert.ChangeType(reader.Value, typeof(string));
                                                        reader.Read();
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes"))
                                                    {
                                                        SerializedEnvelopes = new EntityList<ProcedureBiddersRepliesListItemEnvelope>(reader, elemConfig);
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            reader.Read();
                                                            SerializedReceipt = (string)Convert.ChangeType(reader.Value, typeof(string));
                                                            reader.Read();
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt"))
                                                        {
                                                            reader.Read();
                                                            SubmissionReceiptId = (Int64)Convert.ChangeType(reader.Value, typeof(Int64));
                                                            reader.Read();
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                reader.Read();
                                                                SubmissionType = (SubmissionTypeEnum)Enum.Parse(typeof(SubmissionTypeEnum), reader.Value);
                                                                reader.Read();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Accepted"))
            {
                _Accepted = (bool)Convert.ChangeType(fieldValue, typeof(bool));
            }
            else
            {
                if (string.Equals(fieldName, "ArrivalDateTime"))
                {
                    _ArrivalDateTime = DateTime.SpecifyKind((DateTime)Convert.ChangeType(fieldValue, typeof(DateTime), System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                }
                else
                {
                    if (string.Equals(fieldName, "AssessmentState"))
                    {
                        _AssessmentState = (AssessmentStateEnum)Enum.Parse(typeof(AssessmentStateEnum), fieldValue);
                    }
                    else
                    {
                        
                        if (string.Equals(fieldName, "CompanyCode"))
                        {
                            _CompanyCode = (string)Convert.ChangeType(fieldValue, typeof(string));
                        }
                        else
                        {
                            if (string.Equals(fieldName, "CompanyName"))
                            {
                                _CompanyName = (string)Convert.ChangeType(fieldValue, typeof(string));
                            }
                            else
                            {
                                if (string.Equals(fieldName, "HasNonConformity"))
                                {
                                    _HasNonConformity = (bool)Convert.ChangeType(fieldValue, typeof(bool));
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "LotsRepliedTo"))
                                    {
                                        _LotsRepliedTo = (string)Convert.ChangeType(fieldValue, typeof(string));
                                    }
                                    else if (string.Equals(fieldName, "NonCompliances"))
                                    {
                                        throw new NotSupportedException("Cannot set the value of the composition field named \"NonCompliances\" from a String because its not supported!");
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "PartyUniqueIdentifier"))
                                        {
                                            _PartyUniqueIdentifier = (string)Convert.ChangeType(fieldValue, typeof(string));
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "Position"))
                                            {
                                                _Position = (int)Convert.ChangeType(fieldValue, typeof(int));
                                            }
                                            else if (string.Equals(fieldName, "ReceivedEnvelopes"))
                                            {
                                                throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"ReceivedEnvelopes\" from a String because its not supported!");
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "ReplyReference"))
                                                {
                                                    _ReplyReference = (string)Convert.ChangeType(fieldValue, typeof(string));
                                                }
                                                else
                                                {
                                                    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
                                                    {
                                                        _ReplyUniqueIdentifier = (string)Convert.ChangeType(fieldValue, typeof(string));
                                                    }
                                                    else if (string.Equals(fieldName, "SerializedEnvelopes"))
                                                    {
                                                        throw new NotSupportedException("Cannot set the value of the composition field named \"SerializedEnvelopes\" from a String because its not supported!");
                                                    }
                                                    else
                                                    {
                                                        if (string.Equals(fieldName, "SerializedReceipt"))
                                                        {
                                                            _SerializedReceipt = (string)Convert.ChangeType(fieldValue, typeof(string));
                                                        }
                                                        else if (string.Equals(fieldName, "SubmissionReceipt"))
                                                        {
                                                            this.SubmissionReceiptId = (Int64)Convert.ChangeType(fieldValue, typeof(Int64));
                                                        }
                                                        else
                                                        {
                                                            if (string.Equals(fieldName, "SubmissionType"))
                                                            {
                                                                _SubmissionType = (SubmissionTypeEnum)Enum.Parse(typeof(SubmissionTypeEnum), fieldValue);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if (string.Equals(fieldName, "ReceivedEnvelopes"))
            {
                Envelope tempReceivedEnvelopes = (Envelope)value;
                ReceivedEnvelopesIds.Remove(tempReceivedEnvelopes.Id);
                this.ReceivedEnvelopes.Add(tempReceivedEnvelopes);
            }
            else
            {
                if (string.Equals(fieldName, "SubmissionReceipt"))
                {
                    this.SubmissionReceipt = (FenlalioReceipt)value;
                }
                else
                {
                    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
                }
            }
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            foreach (long aggregationReceivedEnvelopesId in this.ReceivedEnvelopesIds)
            {
                result.Add(new AggregationPropertyInformation() { EntityId = aggregationReceivedEnvelopesId, PropertyName = "ReceivedEnvelopes", Namespace = "Vortal.CommonLibrary.Entities.Vortalreceiver.Envelope" });
            }
            if (this.SubmissionReceiptId != null)
            {
                result.Add(new AggregationPropertyInformation() { EntityId = this.SubmissionReceiptId, PropertyName = "SubmissionReceipt", Namespace = "Vortal.CommonLibrary.Entities.Vortalreceiver.VortalReceipt" });
            }
            return result;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity tempBaseEntityItem in this.NonCompliances)
            {
                tempBaseEntityItem.MarkNew(deep);
            }
            foreach (BaseEntity tempBaseEntityItem in this.SerializedEnvelopes)
            {
                tempBaseEntityItem.MarkNew(deep);
            }
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attribConfig);
                        config.AddFieldSerialization("VersionNumber", attribConfig);
                        config.AddFieldSerialization("Accepted", attribConfig);
                        config.AddFieldSerialization("ArrivalDateTime", attribConfig);
                        config.AddFieldSerialization("AssessmentState", attribConfig);
                        config.AddFieldSerialization("CompanyCode", attribConfig);
                        config.AddFieldSerialization("CompanyName", attribConfig);
                        config.AddFieldSerialization("HasNonConformity", attribConfig);
                        config.AddFieldSerialization("LotsRepliedTo", attribConfig);
                        config.AddFieldSerialization("NonCompliances", elemConfig);
                        config.AddFieldSerialization("PartyUniqueIdentifier", attribConfig);
                        config.AddFieldSerialization("Position", attribConfig);
                        config.AddFieldSerialization("ReceivedEnvelopes", elemConfig);
                        config.AddFieldSerialization("ReplyReference", attribConfig);
                        config.AddFieldSerialization("ReplyUniqueIdentifier", attribConfig);
                        config.AddFieldSerialization("SerializedEnvelopes", elemConfig);
                        config.AddFieldSerialization("SerializedReceipt", attribConfig);
                        config.AddFieldSerialization("SubmissionReceipt", attribConfig);
                        config.AddFieldSerialization("SubmissionType", attribConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equals / CompareRoutines

        public override bool Equals(object other)
        {
            return ((other is ProcedureBiddersRepliesListItem) && Equals((ProcedureBiddersRepliesListItem)other, (BaseEntityComparisonOptionsCollection)null));
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(ProcedureBiddersRepliesListItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(ProcedureBiddersRepliesListItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if ((compareHandler == null) || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions opts = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllFields = (opts == null || opts.CompareAllValues);

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("Accepted")))
                        {
                            isEqual = Accepted.Equals(other.Accepted);
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("ArrivalDateTime")))
                        {
                            if (other.ArrivalDateTime == null && ArrivalDateTime == null)
                            {
                                isEqual = true;
                            }
                            else if ((ArrivalDateTime != null) && (other.ArrivalDateTime != null))
                            {
                                isEqual = ArrivalDateTime.Equals(other.ArrivalDateTime);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("AssessmentState")))
                        {
                            if (other.AssessmentState == null && AssessmentState == null)
                            {
                                isEqual = true;
                            }
                            else if ((AssessmentState != null) && (other.AssessmentState != null))
                            {
                                isEqual = AssessmentState.Equals(other.AssessmentState);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("CompanyCode")))
                        {
                            if (other.CompanyCode == null && CompanyCode == null)
                            {
                                isEqual = true;
                            }
                            else if ((CompanyCode != null) && (other.CompanyCode != null))
                            {
                                isEqual = CompanyCode.Equals(other.CompanyCode);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("CompanyName")))
                        {
                            if (other.CompanyName == null && CompanyName == null)
                            {
                                isEqual = true;
                            }
                            else if ((CompanyName != null) && (other.CompanyName != null))
                            {
                                isEqual = CompanyName.Equals(other.CompanyName);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("HasNonConformity")))
                        {
                            isEqual = HasNonConformity.Equals(other.HasNonConformity);
                        }
                    }

                    if (isEqual)
                    {
                        if (compareAllFields)
                        {
                            if ((opts == null || opts.ShouldCompare("Id")))
                            {
                                isEqual = Id.Equals(other.Id);
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("LotsRepliedTo")))
                        {
                            if (other.LotsRepliedTo == null && LotsRepliedTo == null)
                            {
                                isEqual = true;
                            }
                            else if ((LotsRepliedTo != null) && (other.LotsRepliedTo != null))
                            {
                                isEqual = LotsRepliedTo.Equals(other.LotsRepliedTo);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("NonCompliances")))
                        {
                            if (other.NonCompliances == null && NonCompliances == null)
                            {
                                isEqual = true;
                            }
                            else if ((NonCompliances != null) && (other.NonCompliances != null))
                            {
                                if (NonCompliances.Count == other.NonCompliances.Count)
                                {
                                    for (int i = 0; (isEqual && i < NonCompliances.Count); i++)
                                    {
                                        if (NonCompliances[i] == null && other.NonCompliances[i] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if (NonCompliances[i] != null && other.NonCompliances[i] != null)
                                        {
                                            isEqual = NonCompliances[i].Equals(other.NonCompliances[i], compareOptionsList, compareHandler);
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
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("PartyUniqueIdentifier")))
                        {
                            if (other.PartyUniqueIdentifier == null && PartyUniqueIdentifier == null)
                            {
                                isEqual = true;
                            }
                            else if ((PartyUniqueIdentifier != null) && (other.PartyUniqueIdentifier != null))
                            {
                                isEqual = PartyUniqueIdentifier.Equals(other.PartyUniqueIdentifier);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("Position")))
                        {
                            isEqual = Position.Equals(other.Position);
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("ProcedureBiddersRepliesListBiddersRepliesList")))
                        {
                            if (other.ProcedureBiddersRepliesListBiddersRepliesListId == null && ProcedureBiddersRepliesListBiddersRepliesListId == null)
                            {
                                isEqual = true;
                            }
                            else if ((ProcedureBiddersRepliesListBiddersRepliesListId != null) && (other.ProcedureBiddersRepliesListBiddersRepliesListId != null))
                            {
                                isEqual = ProcedureBiddersRepliesListBiddersRepliesListId.Equals(other.ProcedureBiddersRepliesListBiddersRepliesListId);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("ReceivedEnvelopes")))
                        {
                            if (other.ReceivedEnvelopesIds == null && ReceivedEnvelopesIds == null)
                            {
                                isEqual = true;
                            }
                            else if ((ReceivedEnvelopesIds != null) && (other.ReceivedEnvelopesIds != null))
                            {
                                isEqual = ReceivedEnvelopesIds.Equals(other.ReceivedEnvelopesIds);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("ReplyReference")))
                        {
                            if (other.ReplyReference == null && ReplyReference == null)
                            {
                                isEqual = true;
                            }
                            else if ((ReplyReference != null) && (other.ReplyReference != null))
                            {
                                isEqual = ReplyReference.Equals(other.ReplyReference);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("ReplyUniqueIdentifier")))
                        {
                            if (other.ReplyUniqueIdentifier == null && ReplyUniqueIdentifier == null)
                            {
                                isEqual = true;
                            }
                            else if ((ReplyUniqueIdentifier != null) && (other.ReplyUniqueIdentifier != null))
                            {
                                isEqual = ReplyUniqueIdentifier.Equals(other.ReplyUniqueIdentifier);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("SerializedEnvelopes")))
                        {
                            if (other.SerializedEnvelopes == null && SerializedEnvelopes == null)
                            {
                                isEqual = true;
                            }
                            else if ((SerializedEnvelopes != null) && (other.SerializedEnvelopes != null))
                            {
                                if (SerializedEnvelopes.Count == other.SerializedEnvelopes.Count)
                                {
                                    for (int i = 0; (isEqual && i < SerializedEnvelopes.Count); i++)
                                    {
                                        if (SerializedEnvelopes[i] == null && other.SerializedEnvelopes[i] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if (SerializedEnvelopes[i] != null && other.SerializedEnvelopes[i] != null)
                                        {
                                            isEqual = SerializedEnvelopes[i].Equals(other.SerializedEnvelopes[i], compareOptionsList, compareHandler);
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
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("SerializedReceipt")))
                        {
                            if (other.SerializedReceipt == null && SerializedReceipt == null)
                            {
                                isEqual = true;
                            }
                            else if ((SerializedReceipt != null) && (other.SerializedReceipt != null))
                            {
                                isEqual = SerializedReceipt.Equals(other.SerializedReceipt);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("SubmissionReceipt")))
                        {
                            if (other.SubmissionReceiptId == null && SubmissionReceiptId == null)
                            {
                                isEqual = true;
                            }
                            else if ((SubmissionReceiptId != null) && (other.SubmissionReceiptId != null))
                            {
                                isEqual = SubmissionReceiptId.Equals(other.SubmissionReceiptId);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }

                    if (isEqual)
                    {
                        if ((opts == null || opts.ShouldCompare("SubmissionType")))
                        {
                            if (other.SubmissionType == null && SubmissionType == null)
                            {
                                isEqual = true;
                            }
                            else if ((SubmissionType != null) && (other.SubmissionType != null))
                            {
                                isEqual = SubmissionType.Equals(other.SubmissionType);
                            }
                            else
                            {
                                isEqual = false;
                            }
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

        #region IEntityMergeable Members

        public override Repository GetRepository()
        {
            return ProcedureBiddersRepliesListItemGenerated.Repository;
        }

        #region AutoMergeIsPossible
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            bool autoMergeIsPossible = true;
            ProcedureBiddersRepliesListItem other = (ProcedureBiddersRepliesListItem)entity;
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string key in this.DirtyProperties)
                {
                    switch(key)
                    {
                        case "Accepted":
                            if(!object.Equals(this.GetPersistenceValue("Accepted"), other.Accepted) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "ArrivalDateTime":
                            if(!object.Equals(this.GetPersistenceValue("ArrivalDateTime"), other.ArrivalDateTime) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "AssessmentState":
                            if(!object.Equals(this.GetPersistenceValue("AssessmentState"), other.AssessmentState) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "CompanyCode":
                            if(!object.Equals(this.GetPersistenceValue("CompanyCode"), other.CompanyCode) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "CompanyName":
                            if(!object.Equals(this.GetPersistenceValue("CompanyName"), other.CompanyName) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "HasNonConformity":
                            if(!object.Equals(this.GetPersistenceValue("HasNonConformity"), other.HasNonConformity) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "LotsRepliedTo":
                            if(!object.Equals(this.GetPersistenceValue("LotsRepliedTo"), other.LotsRepliedTo) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "PartyUniqueIdentifier":
                            if(!object.Equals(this.GetPersistenceValue("PartyUniqueIdentifier"), other.PartyUniqueIdentifier) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "Position":
                            if(!object.Equals(this.GetPersistenceValue("Position"), other.Position) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "ReplyReference":
                            if(!object.Equals(this.GetPersistenceValue("ReplyReference"), other.ReplyReference) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "ReplyUniqueIdentifier":
                            if(!object.Equals(this.GetPersistenceValue("ReplyUniqueIdentifier"), other.ReplyUniqueIdentifier) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "SerializedReceipt":
                            if(!object.Equals(this.GetPersistenceValue("SerializedReceipt"), other.SerializedReceipt) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                        case "SubmissionType":
                            if(!object.Equals(this.GetPersistenceValue("SubmissionType"), other.SubmissionType) )
                            {
                                autoMergeIsPossible = false;
                            }
                            break;
                    }
                    if(!autoMergeIsPossible)
                    {
                        break;
                    }
                }
            }
            return autoMergeIsPossible;
        }
        #endregion

        #region MergeVersions
        public override void MergeVersions(BaseEntity entity)
        {
            ProcedureBiddersRepliesListItem other = (ProcedureBiddersRepliesListItem)entity;
            if (!DirtyProperties.Contains("Accepted")) this.Accepted = other.Accepted;
            if (!DirtyProperties.Contains("ArrivalDateTime")) this.ArrivalDateTime = other.ArrivalDateTime;
            if (!DirtyProperties.Contains("AssessmentState")) this.AssessmentState = other.AssessmentState;
            if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = other.CompanyCode;
            if (!DirtyProperties.Contains("CompanyName")) this.CompanyName = other.CompanyName;
            if (!DirtyProperties.Contains("HasNonConformity")) this.HasNonConformity = other.HasNonConformity;
            if (!DirtyProperties.Contains("LotsRepliedTo")) this.LotsRepliedTo = other.LotsRepliedTo;
            if (!DirtyProperties.Contains("PartyUniqueIdentifier")) this.PartyUniqueIdentifier = other.PartyUniqueIdentifier;
            if (!DirtyProperties.Contains("Position")) this.Position = other.Position;
            if (!DirtyProperties.Contains("ReplyReference")) this.ReplyReference = other.ReplyReference;
            if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) this.ReplyUniqueIdentifier = other.ReplyUniqueIdentifier;
            if (!DirtyProperties.Contains("SerializedReceipt")) this.SerializedReceipt = other.SerializedReceipt;
            if (!DirtyProperties.Contains("SubmissionType")) this.SubmissionType = other.SubmissionType;
            this.VersionNumber = other.VersionNumber;
        }
        #endregion

        #endregion

        #region OnAfterPersist
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.NonCompliancesFilled)
            {
                foreach (ProcedureBiddersRepliesListItemNonCompliance procedureBiddersRepliesListItemNonComplianceItem in this.NonCompliances)
                {
                    procedureBiddersRepliesListItemNonComplianceItem.IsDirty = false;
                    procedureBiddersRepliesListItemNonComplianceItem.AfterPersist();
                }
            }
            if (this.NonCompliancesRemovedIdsFilled && this.NonCompliances.RemovedIds != null)
            {
                this.NonCompliances.RemovedIds.Clear();
            }
            if (this.ReceivedEnvelopesRemovedIdsFilled)
            {
                this.ReceivedEnvelopesIds.RemovedIds.Clear();
            }
            if (this.ReceivedEnvelopesAddedIdsFilled)
            {
                this.ReceivedEnvelopesIds.AddedIds.Clear();
            }
        }

        #endregion

        #region FillInternal
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("Accepted")))
            {
                _Accepted = GetBoolean(dr, "Accepted");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ArrivalDateTime")))
            {
                _ArrivalDateTime = GetDateTime(dr, "ArrivalDateTime");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AssessmentState")))
            {
                _AssessmentState = (AssessmentStateEnum)GetInt32(dr, "AssessmentState");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                _CompanyCode = GetString(dr, "CompanyCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("LotsRepliedTo")))
            {
                _LotsRepliedTo = GetString(dr, "LotsRepliedTo");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("PartyUniqueIdentifier")))
            {
                _PartyUniqueIdentifier = GetString(dr, "PartyUniqueIdentifier");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Position")))
            {
                _Position = GetInt32(dr, "Position");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureBiddersRepliesListBiddersRepliesList")))
            {
                _ProcedureBiddersRepliesListBiddersRepliesListId = GetInt64(dr, "ProcedureBiddersRepliesListBiddersRepliesList");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ReplyReference")))
            {
                _ReplyReference = GetString(dr, "ReplyReference");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier")))
            {
                _ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionReceipt")))
            {
                _SubmissionReceiptId = GetInt64(dr, "SubmissionReceipt");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionType")))
            {
                _SubmissionType = (SubmissionTypeEnum)GetInt32(dr, "SubmissionType");
            }
        }

        #endregion

        #region IsIndexable
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion
    }
}
