/*
 * Keeps a contract notice's related receipts and public messages as lazily loaded entity lists,
 * each paired with an id list that list events keep in step, so either form can be read or
 * assigned. The notice's cancel data is a one-to-one link that is loaded on demand and kept
 * pointing back at this notice. Its category is reached through a cached object plus a tracked id
 * that stay consistent with each other. The remaining scalar settings share one change-tracking
 * pattern: when CompareProperty reports a difference, the old value goes to AddPersistenceValue
 * and only then is the field overwritten.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeGenerated : BaseEntity
    {
        /// <summary>
        /// Lazily created on first read: new, placeholder or non-positive-id notices get an empty
        /// list, and saved ones load from the repository. The id list is kept parallel by the
        /// handlers attached below.
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<FenlalioReceipt> Receipts
        {
             get
             {
                if (_Receipts == null)
                {
                    // This branch also replaces any existing id list with an empty one, unlike the
                    // load branch below, which keeps an existing id list.
                    if( IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Placeholder )
                    {
                        _Receipts = new EntityList<FenlalioReceipt>(new List<FenlalioReceipt>(), 0, int.MaxValue);
                        _ReceiptsIds = new AggregationList();
                    }
                    else if( Id > 0 )
                    {
                        // Loading happens only when both the receipt list and its id list are
                        // unset; later reads return the cached list without querying again.
                        _Receipts  = Repository.ByContractNoticeReceipts(Id);
                        // An id list may already exist from an earlier read or assignment of
                        // ReceiptsIds. It is kept as it is; loaded ids fill only a new list.
                        if( _ReceiptsIds == null )
                        {
                            _ReceiptsIds = new AggregationList();
                            _ReceiptsIds.AddRange(_Receipts.ConvertAll(inAggItem => inAggItem.Id));
                            // MarkAsSaved runs after AddRange, so it applies to the ids just
                            // loaded; the empty-list branch and the loading setter do not call it.
                            _ReceiptsIds.MarkAsSaved();
                        }
                    }
                    // The handlers are attached only once, when the list is created, and keep ids
                    // aligned by position. For a replace with ids [5,7,9] and 7 replaced by 8 at
                    // index 1, Insert gives [5,8,7,9] and Remove(7) gives [5,8,9]. The handlers
                    // read the _ReceiptsIds field each time an event fires, so they act on
                    // whatever list the field holds then.
                    _Receipts.AddedItem += args => _ReceiptsIds.Insert(args.Index, args.Item.Id);
                    _Receipts.RemovedItem += args => _ReceiptsIds.RemoveAt(args.Index);
                    _Receipts.ReplacedItem += args => { _ReceiptsIds.Insert(args.Index, args.ReplacingItem.Id); _ReceiptsIds.Remove(args.ReplacedItem.Id); };
                }
                return _Receipts;
             }
             // Takes effect only while RuntimeState is Loading; in any other state an assignment
             // is silently ignored.
             internal set
             {
                if (RuntimeState == BaseEntityStateEnum.Loading)
                {
                    _Receipts = value;
                    // The id list is always rebuilt from the assigned list rather than reused.
                    // Assigning null leaves an empty id list with no handlers, and the next read
                    // of Receipts takes the lazy path above.
                    _ReceiptsIds = new AggregationList();
                    if( _Receipts != null )
                    {
                        _ReceiptsIds.AddRange(_Receipts.ConvertAll(inAggItem => inAggItem.Id));
                        _Receipts.AddedItem += args => _ReceiptsIds.Insert(args.Index, args.Item.Id);
                        _Receipts.RemovedItem += args => _ReceiptsIds.RemoveAt(args.Index);
                        _Receipts.ReplacedItem += args => { _ReceiptsIds.Insert(args.Index, args.ReplacingItem.Id); _ReceiptsIds.Remove(args.ReplacedItem.Id); };
                    }
                }
             }
        }
        
        /// <summary>
        /// The id form of the receipts, which can be read or replaced without touching the
        /// entities.
        /// </summary>
        public virtual AggregationList ReceiptsIds
        {
            get
            {
                // Reading Receipts here may itself load the list and set _ReceiptsIds. The new
                // list built from its ids is then assigned over that one.
                if( _ReceiptsIds == null )
                    _ReceiptsIds = new AggregationList(Receipts.ConvertAll(inItem => inItem.Id));
                return _ReceiptsIds;
            }
            set
            {
                if( !CompareProperty(_ReceiptsIds, value))
                {
                    // Dropping the cached entity list forces the next Receipts read back through
                    // the lazy path. For a saved notice, that path keeps the id list assigned
                    // here, as the comment above the load step explains.
                    if( _Receipts != null ) _Receipts = null;
                    // The outgoing id list is recorded, not the new one, so the call must stay
                    // before the assignment.
                    AddPersistenceValue("ReceiptsIds", _ReceiptsIds);
                    _ReceiptsIds = value;
                }
            }
        }

        /// <summary>
        /// Reads only the field, so it is false while the ids have never been read or built, even
        /// if the repository holds receipts for this notice.
        /// </summary>
        public virtual bool ReceiptsFilled
        {
             get{ return _ReceiptsIds != null && _ReceiptsIds.Count > 0; }
        }
        
        /// <summary>
        /// Both checks guard against an unset id list and an unset RemovedIds or AddedIds
        /// collection before counting, and neither triggers loading.
        /// </summary>
        public virtual bool ReceiptsRemovedIdsFilled
        {
             get{ return _ReceiptsIds != null && _ReceiptsIds.RemovedIds != null && _ReceiptsIds.RemovedIds.Count > 0; }
        }
        
        public virtual bool ReceiptsAddedIdsFilled
        {
             get{ return _ReceiptsIds != null && _ReceiptsIds.AddedIds != null && _ReceiptsIds.AddedIds.Count > 0; }
        }
        
        [XmlIgnore]
        public virtual ContractNoticeCancelData ContractNoticeCancelData
        {
             // Queried only when nothing is cached, the id is positive and the notice is not a
             // placeholder. A null result leaves the field null, so later reads query the
             // repository again.
             get
             {
                if( _ContractNoticeCancelData == null &&
                    Id > 0 &&
                    RuntimeState != BaseEntityStateEnum.Placeholder )
                {
                    _ContractNoticeCancelData = ContractNoticeCancelDataGenerated.Repository.ByContractNoticeContractNoticeCancelData(Id);
                    // The loaded object's back-reference is set to this notice, so both sides
                    // agree from the first read.
                    if( _ContractNoticeCancelData != null )
                        _ContractNoticeCancelData.ContractNotice = (ContractNotice) this;
                }
                return _ContractNoticeCancelData;
             }
             // Detaches the previous object by clearing its back-reference before attaching the
             // new one. Assigning the object already held changes nothing.
             set
             {
                 if( _ContractNoticeCancelData != value )
                 {
                    if( _ContractNoticeCancelData != null )
                        _ContractNoticeCancelData.ContractNotice = null;
                    _ContractNoticeCancelData = value;
                    if( _ContractNoticeCancelData != null )
                        _ContractNoticeCancelData.ContractNotice = (ContractNotice) this;
                 }
             }
        }
        
        public virtual bool ContractNoticeCancelDataFilled { get { return _ContractNoticeCancelData != null; } }

        /// <summary>
        /// Follows the same lazy path, id tracking and loading-only setter as Receipts, loaded
        /// through ByContractNoticePublicMessages.
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<Message> PublicMessages
        {
             get
             {
                if (_PublicMessages == null)
                {
                    if( IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Placeholder )
                    {
                        _PublicMessages = new EntityList<Message>(new List<Message>(), 0, int.MaxValue);
                        _PublicMessagesIds = new AggregationList();
                    }
                    else if( Id > 0 )
                    {
                        _PublicMessages  = Repository.ByContractNoticePublicMessages(Id);
                        // An id list already set before the first load, for example through
                        // PublicMessagesIds, is kept instead of being rebuilt from the loaded
                        // messages.
                        if( _PublicMessagesIds == null )
                        {
                            _PublicMessagesIds = new AggregationList();
                            _PublicMessagesIds.AddRange(_PublicMessages.ConvertAll(inAggItem => inAggItem.Id));
                            _PublicMessagesIds.MarkAsSaved();
                        }
                    }
                    // Attached only when the list is first created. The replace handler inserts
                    // the new id at the index and then removes the old id by value, the first
                    // match.
                    _PublicMessages.AddedItem += args => _PublicMessagesIds.Insert(args.Index, args.Item.Id);
                    _PublicMessages.RemovedItem += args => _PublicMessagesIds.RemoveAt(args.Index);
                    _PublicMessages.ReplacedItem += args => { _PublicMessagesIds.Insert(args.Index, args.ReplacingItem.Id); _PublicMessagesIds.Remove(args.ReplacedItem.Id); };
                }
                return _PublicMessages;
             }
             internal set
             {
                // Outside the Loading state the assignment is ignored. A non-null list gets fresh
                // ids and handlers, and a null one leaves an empty id list.
                if (RuntimeState == BaseEntityStateEnum.Loading)
                {
                    _PublicMessages = value;
                    _PublicMessagesIds = new AggregationList();
                    if( _PublicMessages != null )
                    {
                        _PublicMessagesIds.AddRange(_PublicMessages.ConvertAll(inAggItem => inAggItem.Id));
                        _PublicMessages.AddedItem += args => _PublicMessagesIds.Insert(args.Index, args.Item.Id);
                        _PublicMessages.RemovedItem += args => _PublicMessagesIds.RemoveAt(args.Index);
                        _PublicMessages.ReplacedItem += args => { _PublicMessagesIds.Insert(args.Index, args.ReplacingItem.Id); _PublicMessagesIds.Remove(args.ReplacedItem.Id); };
                    }
                }
             }
        }
        
        public virtual AggregationList PublicMessagesIds
        {
            get
            {
                // May load the messages through PublicMessages first; the id list built here then
                // replaces whatever that getter assigned.
                if( _PublicMessagesIds == null )
                    _PublicMessagesIds = new AggregationList(PublicMessages.ConvertAll(inItem => inItem.Id));
                return _PublicMessagesIds;
            }
            set
            {
                if( !CompareProperty(_PublicMessagesIds, value))
                {
                    // Clearing the cached messages makes the next read reload them, or, for a new
                    // notice, create an empty list.
                    if( _PublicMessages != null ) _PublicMessages = null;
                    AddPersistenceValue("PublicMessagesIds", _PublicMessagesIds);
                    _PublicMessagesIds = value;
                }
            }
        }

        /// <summary>
        /// True only when an id list exists and holds at least one id; it never loads messages.
        /// </summary>
        public virtual bool PublicMessagesFilled
        {
             get{ return _PublicMessagesIds != null && _PublicMessagesIds.Count > 0; }
        }
        
        public virtual bool PublicMessagesRemovedIdsFilled
        {
             get{ return _PublicMessagesIds != null && _PublicMessagesIds.RemovedIds != null && _PublicMessagesIds.RemovedIds.Count > 0; }
        }
        
        public virtual bool PublicMessagesAddedIdsFilled
        {
             get{ return _PublicMessagesIds != null && _PublicMessagesIds.AddedIds != null && _PublicMessagesIds.AddedIds.Count > 0; }
        }
        
        /// <summary>
        /// Each scalar property below follows this pattern: an equal value is ignored, and
        /// otherwise the previous value is passed to AddPersistenceValue under the property's name
        /// before the field changes.
        /// </summary>
        public virtual string SpecificLegalFrameWorkName
        {
            get
            {
                return _SpecificLegalFrameWorkName;
            }
            set
            {
                if (!CompareProperty(_SpecificLegalFrameWorkName, value ))
                {
                    AddPersistenceValue("SpecificLegalFrameWorkName", _SpecificLegalFrameWorkName);
                    _SpecificLegalFrameWorkName = value;
                }
            }
        }

        public virtual string SpecificLegalFrameWorkCode
        {
            get
            {
                return _SpecificLegalFrameWorkCode;
            }
            set
            {
                if (!CompareProperty(_SpecificLegalFrameWorkCode, value ))
                {
                    AddPersistenceValue("SpecificLegalFrameWorkCode", _SpecificLegalFrameWorkCode);
                    _SpecificLegalFrameWorkCode = value;
                }
            }
        }

        /// <summary>
        /// Nullable, so null is a distinct value that CompareProperty compares against like any
        /// other.
        /// </summary>
        public virtual short? SpecificLegalFrameWorkBASECode
        {
            get
            {
                return _SpecificLegalFrameWorkBASECode;
            }
            set
            {
                if (!CompareProperty(_SpecificLegalFrameWorkBASECode, value ))
                {
                    AddPersistenceValue("SpecificLegalFrameWorkBASECode", _SpecificLegalFrameWorkBASECode);
                    _SpecificLegalFrameWorkBASECode = value;
                }
            }
        }

        public virtual bool? RequireSubmissionOfSamples
        {
            get
            {
                return _RequireSubmissionOfSamples;
            }
            set
            {
                if (!CompareProperty(_RequireSubmissionOfSamples, value ))
                {
                    AddPersistenceValue("RequireSubmissionOfSamples", _RequireSubmissionOfSamples);
                    _RequireSubmissionOfSamples = value;
                }
            }
        }

        /// <summary>
        /// A nullable enum, handled by the same compare-then-record steps as the other scalars.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum? WhenWillSampleSubmissionBeRequired
        {
            get
            {
                return _WhenWillSampleSubmissionBeRequired;
            }
            set
            {
                if (!CompareProperty(_WhenWillSampleSubmissionBeRequired, value ))
                {
                    AddPersistenceValue("WhenWillSampleSubmissionBeRequired", _WhenWillSampleSubmissionBeRequired);
                    _WhenWillSampleSubmissionBeRequired = value;
                }
            }
        }

        public virtual string SampleSubmissionNotes
        {
            get
            {
                return _SampleSubmissionNotes;
            }
            set
            {
                if (!CompareProperty(_SampleSubmissionNotes, value ))
                {
                    AddPersistenceValue("SampleSubmissionNotes", _SampleSubmissionNotes);
                    _SampleSubmissionNotes = value;
                }
            }
        }

        public virtual bool? OpeningOfProposalsIsAPublicEvent
        {
            get
            {
                return _OpeningOfProposalsIsAPublicEvent;
            }
            set
            {
                if (!CompareProperty(_OpeningOfProposalsIsAPublicEvent, value ))
                {
                    AddPersistenceValue("OpeningOfProposalsIsAPublicEvent", _OpeningOfProposalsIsAPublicEvent);
                    _OpeningOfProposalsIsAPublicEvent = value;
                }
            }
        }

        public virtual string OpeningProposalsEventNotes
        {
            get
            {
                return _OpeningProposalsEventNotes;
            }
            set
            {
                if (!CompareProperty(_OpeningProposalsEventNotes, value ))
                {
                    AddPersistenceValue("OpeningProposalsEventNotes", _OpeningProposalsEventNotes);
                    _OpeningProposalsEventNotes = value;
                }
            }
        }

        public virtual bool? AllowVisitsToThePlaceOfWork
        {
            get
            {
                return _AllowVisitsToThePlaceOfWork;
            }
            set
            {
                if (!CompareProperty(_AllowVisitsToThePlaceOfWork, value ))
                {
                    AddPersistenceValue("AllowVisitsToThePlaceOfWork", _AllowVisitsToThePlaceOfWork);
                    _AllowVisitsToThePlaceOfWork = value;
                }
            }
        }

        /// <summary>
        /// Nullable date. An assignment counts as a change only when CompareProperty finds the old
        /// and new values differ.
        /// </summary>
        public virtual DateTime? DueDateForVisits
        {
            get
            {
                return _DueDateForVisits;
            }
            set
            {
                if (!CompareProperty(_DueDateForVisits, value ))
                {
                    AddPersistenceValue("DueDateForVisits", _DueDateForVisits);
                    _DueDateForVisits = value;
                }
            }
        }

        public virtual string AdditionalInformation
        {
            get
            {
                return _AdditionalInformation;
            }
            set
            {
                if (!CompareProperty(_AdditionalInformation, value ))
                {
                    AddPersistenceValue("AdditionalInformation", _AdditionalInformation);
                    _AdditionalInformation = value;
                }
            }
        }

        /// <summary>
        /// Loaded on demand from the categorization repository by the stored id. The lifted
        /// comparison means a null id counts as not greater than zero, so nothing is loaded.
        /// </summary>
        [XmlIgnore]
        public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization Category
        {
             get
             {
                 // Placeholders never load, and once an object is cached it is returned without
                 // checking the repository again.
                 if (RuntimeState != BaseEntityStateEnum.Placeholder && _Category == null && _CategoryId > 0)
                 {
                      _Category = AlneDex.CommonBusiness.Entities.Categories.CategorizationGenerated.Repository.GetById(_CategoryId.Value);
                 }
                 return _Category;
             }
             // The id is set through the CategoryId setter so the change is recorded. For an
             // object with Id 12, the object is cached first, then CategoryId becomes 12; because
             // the cached Id already equals 12, that setter keeps the object.
             set
             {
                 if( _Category != value )
                 {
                    _Category = value;
                 }
                 if ( value == null ) CategoryId = null;
                 else CategoryId = value.Id;
             }
        }
        
        /// <summary>
        /// The id is stored separately from the object so it can change without loading the
        /// category.
        /// </summary>
        public virtual long? CategoryId
        {
            get
            {
                // A cached object whose Id differs from the stored id wins; the getter copies that
                // Id directly, without going through the setter.
                if ( _Category != null && _Category.Id != _CategoryId)
                {
                    _CategoryId = _Category.Id;
                }
                return _CategoryId;
            }
            set
            {
                if( !CompareProperty(_CategoryId, value ))
                {
                    // A cached object for a different id is dropped. With a cached object of Id
                    // 12, setting 15 clears it, and the next Category read loads id 15.
                    if( _Category != null && _Category.Id != value )
                    {
                        _Category = null;
                    }
                    AddPersistenceValue("CategoryId", _CategoryId);
                    _CategoryId = value;
                }
            }
        }
        
        /// <summary>
        /// Depends only on the stored id, so it is true even while the object itself has not been
        /// loaded.
        /// </summary>
        public virtual bool CategoryFilled
        {
            get {return _CategoryId.HasValue; }
        }
        
        /// <summary>
        /// Held in its own field with no change recording, no loading and no link to CategoryId or
        /// Category.
        /// </summary>
        [XmlIgnore]
        public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization VirtualCategory
        {
            get
            {
                return _VirtualCategory;
            }
            set
            {
                _VirtualCategory = value;
            }
        }
        
        public virtual bool VirtualCategoryFilled { get { return _VirtualCategory != null; } }

        /// <summary>
        /// Non-nullable flag; its default false is a real value here, and setting false on a new
        /// notice is not recorded as a change.
        /// </summary>
        public virtual bool ShowAdditionalInformation
        {
            get
            {
                return _ShowAdditionalInformation;
            }
            set
            {
                if (!CompareProperty(_ShowAdditionalInformation, value ))
                {
                    AddPersistenceValue("ShowAdditionalInformation", _ShowAdditionalInformation);
                    _ShowAdditionalInformation = value;
                }
            }
        }

        public virtual bool ShowSubmissionAlsoInPaper
        {
            get
            {
                return _ShowSubmissionAlsoInPaper;
            }
            set
            {
                if (!CompareProperty(_ShowSubmissionAlsoInPaper, value ))
                {
                    AddPersistenceValue("ShowSubmissionAlsoInPaper", _ShowSubmissionAlsoInPaper);
                    _ShowSubmissionAlsoInPaper = value;
                }
            }
        }

        /// <summary>
        /// Enum-typed notice kind, recorded through AddPersistenceValue like the other scalars when
        /// its value changes.
        /// </summary>
        public virtual AlneDex.Entities.Community.Tendering.ContractNoticeTypeEnum ContractNoticeType
        {
            get
            {
                return _ContractNoticeType;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeType, value ))
                {
                    AddPersistenceValue("ContractNoticeType", _ContractNoticeType);
                    _ContractNoticeType = value;
                }
            }
        }

    }
}
