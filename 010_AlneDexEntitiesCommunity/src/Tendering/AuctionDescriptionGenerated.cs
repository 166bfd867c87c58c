/*
 * Holds one auction's settings as a persisted entity: bidder visibility flags, round count,
 * percentage bounds, procedure values, schedule times, two optional notice links kept as id plus
 * cached object, and two owned child collections. Scalar setters record each previous value with
 * AddPersistenceValue, and AutoMergeIsPossible reads it back with GetPersistenceValue under the
 * same property name. Notice objects and child lists are fetched from their repositories on first
 * read, and list events keep each child's back-reference pointing at this parent. The same fields
 * are written and read as tagged binary, XML attributes or elements, and database rows, and they
 * drive cloning, merging and field-by-field equality.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering{
/// <summary>
/// Class which represents the AuctionDescription entity in the persistent layer.<br/>
/// Internal name: AuctionDescription.
/// This file is generated. DO NOT WRITE CODE HERE!!!
/// </summary>
[Serializable, System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), BaseEntityMetaData(TypeCode=958029300, XmlElementName="AlneDex.Entities.Community.Tendering.AuctionDescription")]
public abstract class AuctionDescriptionGenerated: BaseEntity
{


    /// <summary>
    /// Returned by both ClassName and GetXmlSerializationElementName, and equal to the
    /// XmlElementName in the class attribute. Changing it changes the XML element name written for
    /// every instance.
    /// </summary>
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AuctionDescription";
    /// <summary>
    /// Returned by EntityName; it is the short name without the namespace, while CLASS_NAME is the
    /// full name.
    /// </summary>
    public const string ENTITY_NAME = "AuctionDescription";
    
    /// <summary>
    /// Id half of the ContractNotice link; with _ContractNotice it forms one relation. The property
    /// getters keep the two in step: a cached object's Id wins over this value, and setting a
    /// different id drops the cached object. The binary reader and FillInternal write this field
    /// directly, so those loads record no change.
    /// </summary>
    private long? _ContractNoticeId;
    /// <summary>
    /// Cached notice object. It stays null until it is assigned or until the ContractNotice getter
    /// fetches it from a positive id. Serialization never fills it.
    /// </summary>
    private ContractNotice _ContractNotice;
    /// <summary>
    /// Same id-plus-cached-object pair as the ContractNotice fields, for the NegotiationRoundNotice
    /// link, with the same syncing rules in its properties.
    /// </summary>
    private long? _NegotiationRoundNoticeId;
    private NegotiationRoundNotice _NegotiationRoundNotice;
    private string _RequestUniqueIdentifier;
    /// <summary>
    /// Stored as long and written as Int64 in binary form. The setter applies no range check, so
    /// zero or negative counts are accepted and persisted as given.
    /// </summary>
    private long _NumberOfRounds;
    private bool _AllowEachBidderToViewTheirCurrentSubmitedValues;
    private bool _AllowEachBidderToViewTheirRankingPosition;
    private bool _AllowEachBidderToViewBestAuctionValue;
    private bool _AllowEachBidderToKnowTheNumberOfParticipants;
    private bool _AllowEachBidderToViewTheirEvaluationScore;
    private bool _AllowEachBidderToViewOtherParticipantsEvaluation;
    private bool _AllowEachBidderToViewOtherParticipantsSubmittedValues;
    /// <summary>
    /// Stored as Int32 in database rows and binary form, and as the member name in XML.
    /// </summary>
    private ExtensionMethodEnumEnum _ExtensionMethod;
    /// <summary>
    /// Owned AuctionRound children. Null means not yet loaded: the AuctionRound getter fills it on
    /// first read. AuctionRoundFilled and OnAfterPersist read this field directly, so they never
    /// trigger a load.
    /// </summary>
    private EntityList<AuctionRound> _AuctionRound;
    /// <summary>
    /// Nullable date. It is written as Ticks in binary form and as invariant month-first text in
    /// XML, and it is omitted from both when null.
    /// </summary>
    private DateTime? _AuctionStartDateTime;
    private DateTime? _AuctionEndDateTime;
    private bool _ManualyInsertedNumberOfRounds;
    /// <summary>
    /// Non-nullable, so it is always written in binary and XML, and 0 is a real stored value rather
    /// than "unset".
    /// </summary>
    private float _MinimumPercentage;
    private float _MaximumPercentage;
    /// <summary>
    /// Nullable float. It is written in binary and XML only when it has a value, so a missing tag
    /// or attribute means null.
    /// </summary>
    private float? _AuctionMinProcedureValue;
    private float? _AuctionMaxProcedureValue;
    private DateTime? _AuctionPublishParticipantsDateTime;
    private DateTime? _AuctionPublishingDate;
    /// <summary>
    /// Owned user attribute children, handled like _AuctionRound but held in a
    /// DynamicAttributeCollection and linked back through each child's AuctionDescriptionId.
    /// </summary>
    private DynamicAttributeCollection<AuctionDescriptionUserAttribute> _AuctionDescriptionUserAttribute;

    
    #region Class implementation

    /// <summary>
    /// Protected default empty constructor.
    /// </summary>
    protected AuctionDescriptionGenerated()
        : base()
    {
    }

    #endregion


    #region Public properties

    /// <summary>
    /// Returns the runtime class name of the actual instance. Avoids using of System.Object.GetType and of using .NET reflection.
    /// Marked as virtual to allow running(loaded) applications to use new versions of the entities (new
    /// versions could override this method so that it returns the right value).
    /// </summary>
    /// <value>The name of the class.</value>
    public override string ClassName {
        get {
            return CLASS_NAME;
        }
    }
    
    /// <summary>
    /// Returns the runtime entity name of the actual instance. Marked as virtual to allow running(loaded) applications to use new versions of the entities
    /// </summary>
    /// <value>The name of the entity.</value>
    public override string EntityName {
        get {
            return ENTITY_NAME;
        }
    }
    
    /// <summary>
    /// Lets you access the identifiers or aggregation relationship information of the aggregation and or composition fields in the entity
    /// </summary>
    /// <returns>A list of information indicating the relationship for each of the fields in the entity. For reflections</returns>
    public override List<AggregationPropertyInformation> GetAggregationsInfo() {
        // Builds a fresh list on each call. A link adds an entry only when its id is set. Example:
        // no notice ids yield an empty list, and only ContractNoticeId 42 yields one entry with
        // EntityId 42.
        List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
        // Reads through the id getter, which first copies a cached notice's Id into the field. The
        // reported id therefore follows the cached object's current Id.
        if (ContractNoticeId != null) {
            // PropertyName is exactly the name SetAggregationValue accepts, so callers can pass it
            // back to set the resolved entity. Namespace holds the full type name of the linked
            // entity.
            info.Add(new AggregationPropertyInformation() 
            { 
                EntityId = ContractNoticeId, 
                PropertyName = "ContractNotice", 
                Namespace = "AlneDex.Entities.Community.Tendering.ContractNotice" 
            });
        }
        // Checked independently of ContractNoticeId, so the list holds zero, one or two entries in
        // the order ContractNotice, NegotiationRoundNotice.
        if (NegotiationRoundNoticeId != null) {
            info.Add(new AggregationPropertyInformation() 
            { 
                EntityId = NegotiationRoundNoticeId, 
                PropertyName = "NegotiationRoundNotice", 
                Namespace = "AlneDex.Entities.Community.Tendering.NegotiationRoundNotice" 
            });
        }
        return info;
    }
    
    /// <summary>
    /// Sets the value for a given aggregation/composition
    /// </summary>
    /// <param name="fieldName">Name of the aggregation field</param>
    /// <param name="value">Value of the aggregation field</param>
    /// <returns>void</returns>
    public override void SetAggregationValue(string fieldName, BaseEntity value) {
        // Dispatches on the exact property name reported by GetAggregationsInfo. string.Equals on
        // two strings is ordinal, so a differently cased name does not match.
        if (string.Equals(fieldName, "ContractNotice")) {
            // The cast throws InvalidCastException if value is another entity type. A null value
            // passes the cast and clears the link, because the setter then sets the id to null.
            ContractNotice = (ContractNotice)value;
        } else if (string.Equals(fieldName, "NegotiationRoundNotice")) {
            NegotiationRoundNotice = (NegotiationRoundNotice)value;
        } else {
            // Any other name, including a misspelled or differently cased one, is rejected instead
            // of being ignored.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
    }

    /// <summary>
    /// Gets or sets the ContractNotice
    /// Number: 17
    /// </summary>
    /// <value>Returns the ContractNotice, if any, associated with this AuctionDescription.</value>
    [System.Xml.Serialization.XmlIgnore]
    public virtual ContractNotice ContractNotice {
        get {
            // Fetches only when the entity is not being serialized and nothing is cached.
            // Serialization therefore sees only a notice that is already loaded or assigned, and
            // never reaches the repository.
            if (base.RuntimeState != BaseEntityStateEnum.RequestingSerialization && _ContractNotice == null)
            {
                // Zero or negative ids are never looked up. For them the getter returns null even
                // though ContractNoticeFilled reports true.
                if (_ContractNoticeId != null && _ContractNoticeId.GetValueOrDefault() > 0) {
                    // The fetched object is cached, so later reads return the same instance until
                    // the id changes or the link is reassigned.
                    _ContractNotice = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById(_ContractNoticeId.Value);
                }
            }
            return _ContractNotice;
        }
        set {
            // The object is stored before the id is set. The id setter below then finds a cached
            // notice whose Id matches the new id, and keeps it.
            if (_ContractNotice != value) {
                _ContractNotice = value;
            }
            // Assigning null clears both halves of the link. Assigning an object copies its Id: a
            // notice with Id 42 sets ContractNoticeId to 42, and the old id is recorded as a
            // change when it differs.
            if (value == null) {
                ContractNoticeId = null;
            } else {
                ContractNoticeId = value.Id;
            }
        }
    }

    /// <summary>
    /// Gets or sets the identifier of the ContractNotice
    /// Number: 17. Lazy loads the ContractNotice object, if needed
    /// </summary>
    /// <value>Returns the identifier for the ContractNotice associated with this AuctionDescription.</value>
    public virtual long? ContractNoticeId {
        get {
            // A cached object takes priority. If its Id differs from the stored id, or no id is
            // stored, the field is overwritten with the object's Id. Example: cached notice Id 42
            // and field null, so the getter stores and returns 42.
            if (_ContractNotice != null) {
                if (_ContractNotice.Id != _ContractNoticeId.GetValueOrDefault() || _ContractNoticeId == null) {
                    _ContractNoticeId = _ContractNotice.Id;
                }
            }
            return _ContractNoticeId;
        }
        set {
            // CompareProperty gates the whole update. Setting the current value again neither
            // records a change nor drops the cached object.
            if (!CompareProperty(_ContractNoticeId, value) ) {
                if (_ContractNotice != null) {
                    // Drops the cached notice when it no longer matches. Example: cached Id 42 and
                    // new value 7 drops it, so the next ContractNotice read fetches notice 7.
                    // Setting null always drops it.
                    if (_ContractNotice.Id != value.GetValueOrDefault() || value == null) {
                        _ContractNotice = null;
                    }
                }
                // The old id is recorded before it is overwritten. AutoMergeIsPossible has no case
                // for this name, so a changed notice id never blocks a merge.
                AddPersistenceValue("ContractNoticeId", _ContractNoticeId);
                _ContractNoticeId = value;
            }
        }
    }

    /// <summary>
    /// Gets the ContractNoticeFilled which indicates the ContractNotice has been filled in (if not, then the ContractNotice is not available/ not loaded)s that have already been persisted
    /// </summary>
    /// <value><c>true</c> if [ContractNotice filled]; otherwise, <c>false</c>.</value>
    public virtual bool ContractNoticeFilled {
        // Reads the field without syncing from a cached object. It tells only whether an id is
        // held, not whether the notice object has been loaded.
        get { return _ContractNoticeId != null; }
    }


    /// <summary>
    /// Gets or sets the NegotiationRoundNotice
    /// Number: 30
    /// </summary>
    /// <value>Returns the NegotiationRoundNotice, if any, associated with this AuctionDescription.</value>
    [System.Xml.Serialization.XmlIgnore]
    public virtual NegotiationRoundNotice NegotiationRoundNotice {
        get {
            // Same guarded fetch as ContractNotice: no repository call while serializing, and none
            // unless a cached object is missing and the id is positive.
            if (base.RuntimeState != BaseEntityStateEnum.RequestingSerialization && _NegotiationRoundNotice == null)
            {
                if (_NegotiationRoundNoticeId != null && _NegotiationRoundNoticeId.GetValueOrDefault() > 0) {
                    _NegotiationRoundNotice = AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeGenerated.Repository.GetById(_NegotiationRoundNoticeId.Value);
                }
            }
            return _NegotiationRoundNotice;
        }
        set {
            // As with ContractNotice, the object is stored first so that the id setter keeps it as
            // the matching cached notice.
            if (_NegotiationRoundNotice != value) {
                _NegotiationRoundNotice = value;
            }
            if (value == null) {
                NegotiationRoundNoticeId = null;
            } else {
                NegotiationRoundNoticeId = value.Id;
            }
        }
    }

    /// <summary>
    /// Gets or sets the identifier of the NegotiationRoundNotice
    /// Number: 30. Lazy loads the NegotiationRoundNotice object, if needed
    /// </summary>
    /// <value>Returns the identifier for the NegotiationRoundNotice associated with this AuctionDescription.</value>
    public virtual long? NegotiationRoundNoticeId {
        get {
            if (_NegotiationRoundNotice != null) {
                // Syncs the id from a cached object exactly as ContractNoticeId does, so the
                // object's Id wins when the two disagree.
                if (_NegotiationRoundNotice.Id != _NegotiationRoundNoticeId.GetValueOrDefault() || _NegotiationRoundNoticeId == null) {
                    _NegotiationRoundNoticeId = _NegotiationRoundNotice.Id;
                }
            }
            return _NegotiationRoundNoticeId;
        }
        set {
            if (!CompareProperty(_NegotiationRoundNoticeId, value) ) {
                if (_NegotiationRoundNotice != null) {
                    // Drops a cached notice whose Id differs from the new id, or any cached notice
                    // when the id is set to null, so the getter fetches the right one later.
                    if (_NegotiationRoundNotice.Id != value.GetValueOrDefault() || value == null) {
                        _NegotiationRoundNotice = null;
                    }
                }
                // Records the previous id under the name NegotiationRoundNoticeId before replacing
                // it, like every other tracked setter.
                AddPersistenceValue("NegotiationRoundNoticeId", _NegotiationRoundNoticeId);
                _NegotiationRoundNoticeId = value;
            }
        }
    }

    /// <summary>
    /// Gets the NegotiationRoundNoticeFilled which indicates the NegotiationRoundNotice has been filled in (if not, then the NegotiationRoundNotice is not available/ not loaded)s that have already been persisted
    /// </summary>
    /// <value><c>true</c> if [NegotiationRoundNotice filled]; otherwise, <c>false</c>.</value>
    public virtual bool NegotiationRoundNoticeFilled {
        // True whenever an id is held, including ids of zero or below, which the getter never
        // looks up.
        get { return _NegotiationRoundNoticeId != null; }
    }


    /// <summary>
    /// Gets or sets the RequestUniqueIdentifier
    /// Number: 33
    /// </summary>
    /// <value>Returns the RequestUniqueIdentifier associated with this AuctionDescription.</value>
    public virtual string RequestUniqueIdentifier {
        get {
            return _RequestUniqueIdentifier;
        }
        set {
            // Every scalar setter follows this pattern. When CompareProperty reports a difference,
            // the previous value is stored with AddPersistenceValue under the property name and
            // then replaced. AutoMergeIsPossible reads those stored values back by the same names.
            if (!CompareProperty(_RequestUniqueIdentifier, value) ) {
                // Example: changing the identifier from "A" to "B" records "A".
                // AutoMergeIsPossible later compares that recorded "A" with another version's
                // value to detect a conflicting edit.
                AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
                _RequestUniqueIdentifier = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Amount of rounds that will be performed in the auction
    /// Number: 31
    /// </summary>
    /// <value>Returns the Amount of rounds that will be performed in the auction associated with this AuctionDescription.</value>
    public virtual long NumberOfRounds {
        get {
            return _NumberOfRounds;
        }
        set {
            // Example: a value of 3 set to 5 records 3. Setting 5 again records nothing, because
            // CompareProperty sees no difference.
            if (!CompareProperty(_NumberOfRounds, value) ) {
                AddPersistenceValue("NumberOfRounds", _NumberOfRounds);
                _NumberOfRounds = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow bidder to see his current proposal
    /// Number: 5
    /// </summary>
    /// <value>Returns the Allow bidder to see his current proposal associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewTheirCurrentSubmitedValues {
        get {
            return _AllowEachBidderToViewTheirCurrentSubmitedValues;
        }
        set {
            // The visibility flags use the same tracked setter. Because a bool has no null state,
            // each flag is always written in binary and XML form and always compared in Equals.
            if (!CompareProperty(_AllowEachBidderToViewTheirCurrentSubmitedValues, value) ) {
                AddPersistenceValue("AllowEachBidderToViewTheirCurrentSubmitedValues", _AllowEachBidderToViewTheirCurrentSubmitedValues);
                _AllowEachBidderToViewTheirCurrentSubmitedValues = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow bidder to see his position in the ranking ordering
    /// Number: 7
    /// </summary>
    /// <value>Returns the Allow bidder to see his position in the ranking ordering associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewTheirRankingPosition {
        get {
            return _AllowEachBidderToViewTheirRankingPosition;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToViewTheirRankingPosition, value) ) {
                AddPersistenceValue("AllowEachBidderToViewTheirRankingPosition", _AllowEachBidderToViewTheirRankingPosition);
                _AllowEachBidderToViewTheirRankingPosition = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow to view best auction value
    /// Number: 2
    /// </summary>
    /// <value>Returns the Allow to view best auction value associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewBestAuctionValue {
        get {
            return _AllowEachBidderToViewBestAuctionValue;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToViewBestAuctionValue, value) ) {
                AddPersistenceValue("AllowEachBidderToViewBestAuctionValue", _AllowEachBidderToViewBestAuctionValue);
                _AllowEachBidderToViewBestAuctionValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow to know the number of participants in the auction
    /// Number: 1
    /// </summary>
    /// <value>Returns the Allow to know the number of participants in the auction associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToKnowTheNumberOfParticipants {
        get {
            return _AllowEachBidderToKnowTheNumberOfParticipants;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToKnowTheNumberOfParticipants, value) ) {
                AddPersistenceValue("AllowEachBidderToKnowTheNumberOfParticipants", _AllowEachBidderToKnowTheNumberOfParticipants);
                _AllowEachBidderToKnowTheNumberOfParticipants = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow bidder to see his own proposal evaluation
    /// Number: 6
    /// </summary>
    /// <value>Returns the Allow bidder to see his own proposal evaluation associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewTheirEvaluationScore {
        get {
            return _AllowEachBidderToViewTheirEvaluationScore;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToViewTheirEvaluationScore, value) ) {
                AddPersistenceValue("AllowEachBidderToViewTheirEvaluationScore", _AllowEachBidderToViewTheirEvaluationScore);
                _AllowEachBidderToViewTheirEvaluationScore = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow bidder to see other participants proposal evaluation
    /// Number: 3
    /// </summary>
    /// <value>Returns the Allow bidder to see other participants proposal evaluation associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewOtherParticipantsEvaluation {
        get {
            return _AllowEachBidderToViewOtherParticipantsEvaluation;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToViewOtherParticipantsEvaluation, value) ) {
                AddPersistenceValue("AllowEachBidderToViewOtherParticipantsEvaluation", _AllowEachBidderToViewOtherParticipantsEvaluation);
                _AllowEachBidderToViewOtherParticipantsEvaluation = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Allow bidder to see other participants proposal current proposal
    /// Number: 4
    /// </summary>
    /// <value>Returns the Allow bidder to see other participants proposal current proposal associated with this AuctionDescription.</value>
    public virtual bool AllowEachBidderToViewOtherParticipantsSubmittedValues {
        get {
            return _AllowEachBidderToViewOtherParticipantsSubmittedValues;
        }
        set {
            if (!CompareProperty(_AllowEachBidderToViewOtherParticipantsSubmittedValues, value) ) {
                AddPersistenceValue("AllowEachBidderToViewOtherParticipantsSubmittedValues", _AllowEachBidderToViewOtherParticipantsSubmittedValues);
                _AllowEachBidderToViewOtherParticipantsSubmittedValues = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Auction Exstension Method
    /// Number: 25
    /// </summary>
    /// <value>Returns the Auction Exstension Method associated with this AuctionDescription.</value>
    public virtual ExtensionMethodEnumEnum ExtensionMethod {
        get {
            return _ExtensionMethod;
        }
        set {
            // The enum is recorded boxed as its own type, which AutoMergeIsPossible relies on when
            // it compares with object.Equals.
            if (!CompareProperty(_ExtensionMethod, value) ) {
                AddPersistenceValue("ExtensionMethod", _ExtensionMethod);
                _ExtensionMethod = value;
            }
        }
    }


    /// <summary>
    /// Gets access to the composition named AuctionRound
    /// </summary>
    /// <value>Returns the AuctionRounds, if any, contained in this AuctionDescription.</value>
    [System.Xml.Serialization.XmlIgnore]
    public virtual EntityList<AuctionRound> AuctionRound {
        get {
            // Creates or loads the list once; later reads return the same instance until the
            // setter replaces it. Handlers are attached only on this creation path, so each list
            // gets one subscription per event.
            if (_AuctionRound == null) {
                // When is new an empty collection must be created (for new objects or new compositions)
                if (IsNew || Id <= 0 || base.RuntimeState == BaseEntityStateEnum.RequestingSerialization)
                {
                    // A new or unsaved entity, or one being serialized, gets an empty list instead
                    // of a repository query. Building a new auction therefore never touches the
                    // database for its rounds.
                    _AuctionRound = new EntityList<AuctionRound>(new List<AuctionRound>(), 0, int.MaxValue);
                }
                else if (Id > 0)
                {
                    // For a saved entity the rounds are queried by this entity's Id. Each child's
                    // back-reference is then pointed at this instance, so navigating from a child
                    // leads back to this same object.
                    _AuctionRound = AlneDex.Entities.Community.Tendering.AuctionRoundGenerated.Repository.ByAuctionDescriptionAuctionRound(this.Id);
                    foreach (AuctionRound c in _AuctionRound)
                    {
                        // The cast relies on the runtime instance being an AuctionDescription,
                        // which is the concrete subclass the back-reference expects.
                        c.AuctionDescriptionAuctionRound = (AuctionDescription)this;
                    }
                }
                // The handlers are subscribed after the loop, so the loaded children are linked by
                // the loop above and not by AddedItem. Later Add and Remove calls go through the
                // handlers.
                _AuctionRound.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundAddedToAuctionRound);
            _AuctionRound.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundRemovedFromAuctionRound);
            }
            return _AuctionRound;
        }
        set {
            // Reassigning the same list does nothing. A different list causes the old one to be
            // fully detached before the new one is attached.
            if (_AuctionRound != value)
            {
                if(_AuctionRound != null)
                {
                    // Unsubscribing with a newly built delegate works because delegates compare
                    // equal by target and method, so this removes the handler added earlier.
                    _AuctionRound.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundAddedToAuctionRound);
                    _AuctionRound.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundRemovedFromAuctionRound);
                    // The old children lose their back-reference, so a list that was replaced no
                    // longer points at this parent.
                    foreach (AuctionRound c in _AuctionRound)
                    {
                        c.AuctionDescriptionAuctionRound = null;
                    }
                }
                // Setting null leaves the field empty. The next getter read then creates an empty
                // list, or reloads from the repository for a saved entity.
                _AuctionRound = value;
                if(_AuctionRound != null)
                {
                    _AuctionRound.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundAddedToAuctionRound);
                    _AuctionRound.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionRound>(OnAuctionRoundRemovedFromAuctionRound);
                    // Every child of the incoming list is linked to this instance, including
                    // children that previously pointed at another parent.
                    foreach (AuctionRound c in _AuctionRound)
                    {
                        c.AuctionDescriptionAuctionRound = (AuctionDescription)this;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called when [Composition Field] is added
    /// </summary>
    protected virtual void OnAuctionRoundAddedToAuctionRound(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AuctionRound> args)
    {
        // Runs for each item added to the current list and links it to this parent. Clone and the
        // binary reader rely on this when they add rounds.
        args.Item.AuctionDescriptionAuctionRound = (AuctionDescription)this;
    }

    /// <summary>
    /// Called when [Composition Field] is removed
    /// </summary>
    protected virtual void OnAuctionRoundRemovedFromAuctionRound(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AuctionRound> args)
    {
        // Clears the parent link of an item removed from the list, so the removed round no longer
        // refers to this auction.
        args.Item.AuctionDescriptionAuctionRound = null;
    }

    /// <summary>
    /// Gets a value indicating whether the AuctionRound objects have been filled.
    /// </summary>
    public virtual bool AuctionRoundFilled {
        // Reads the field, not the property, so it never triggers a load. An unloaded list and an
        // empty list both give false, and OnAfterPersist then skips the rounds.
        get { return _AuctionRound != null && _AuctionRound.Count > 0; }
    }

    /// <summary>
    /// Gets a value indicating whether the AuctionRound objects to be removed have been filled.
    /// </summary>
    public virtual bool AuctionRoundRemovedIdsFilled {
        // True only when a list is held and has ids queued in RemovedIds. OnAfterPersist uses it
        // to decide whether to clear them.
        get { return (_AuctionRound != null) && (_AuctionRound.RemovedIds.Count > 0); }
    }


    /// <summary>
    /// Gets or sets the AuctionStartDateTime
    /// Number: 15
    /// </summary>
    /// <value>Returns the AuctionStartDateTime associated with this AuctionDescription.</value>
    public virtual DateTime? AuctionStartDateTime {
        get {
            return _AuctionStartDateTime;
        }
        set {
            // Nullable date setters compare with CompareProperty like the others. A change to or
            // from null is recorded the same way as any other change.
            if (!CompareProperty(_AuctionStartDateTime, value) ) {
                AddPersistenceValue("AuctionStartDateTime", _AuctionStartDateTime);
                _AuctionStartDateTime = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the AuctionEndDateTime
    /// Number: 9
    /// </summary>
    /// <value>Returns the AuctionEndDateTime associated with this AuctionDescription.</value>
    public virtual DateTime? AuctionEndDateTime {
        get {
            return _AuctionEndDateTime;
        }
        set {
            if (!CompareProperty(_AuctionEndDateTime, value) ) {
                AddPersistenceValue("AuctionEndDateTime", _AuctionEndDateTime);
                _AuctionEndDateTime = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets whether the ManualyInsertedNumberOfRounds
    /// Number: 27
    /// </summary>
    /// <value>Returns the ManualyInsertedNumberOfRounds associated with this AuctionDescription.</value>
    public virtual bool ManualyInsertedNumberOfRounds {
        get {
            return _ManualyInsertedNumberOfRounds;
        }
        set {
            if (!CompareProperty(_ManualyInsertedNumberOfRounds, value) ) {
                AddPersistenceValue("ManualyInsertedNumberOfRounds", _ManualyInsertedNumberOfRounds);
                _ManualyInsertedNumberOfRounds = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Minimum price variation allowed in %
    /// Number: 29
    /// </summary>
    /// <value>Returns the Minimum price variation allowed in % associated with this AuctionDescription.</value>
    public virtual float MinimumPercentage {
        get {
            return _MinimumPercentage;
        }
        set {
            // Floats are compared and recorded as given. Binary form writes the four-byte Single,
            // and XML form writes the round-trip "R" text.
            if (!CompareProperty(_MinimumPercentage, value) ) {
                AddPersistenceValue("MinimumPercentage", _MinimumPercentage);
                _MinimumPercentage = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Maximum price variation allowed in %
    /// Number: 28
    /// </summary>
    /// <value>Returns the Maximum price variation allowed in % associated with this AuctionDescription.</value>
    public virtual float MaximumPercentage {
        get {
            return _MaximumPercentage;
        }
        set {
            if (!CompareProperty(_MaximumPercentage, value) ) {
                AddPersistenceValue("MaximumPercentage", _MaximumPercentage);
                _MaximumPercentage = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the minimum auction value
    /// Number: 11
    /// </summary>
    /// <value>Returns the minimum auction value associated with this AuctionDescription.</value>
    public virtual float? AuctionMinProcedureValue {
        get {
            return _AuctionMinProcedureValue;
        }
        set {
            // Nullable float. Setting null is a tracked change, and a null value is left out of
            // the binary and XML output.
            if (!CompareProperty(_AuctionMinProcedureValue, value) ) {
                AddPersistenceValue("AuctionMinProcedureValue", _AuctionMinProcedureValue);
                _AuctionMinProcedureValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the Maximum auction value
    /// Number: 10
    /// </summary>
    /// <value>Returns the Maximum auction value associated with this AuctionDescription.</value>
    public virtual float? AuctionMaxProcedureValue {
        get {
            return _AuctionMaxProcedureValue;
        }
        set {
            if (!CompareProperty(_AuctionMaxProcedureValue, value) ) {
                AddPersistenceValue("AuctionMaxProcedureValue", _AuctionMaxProcedureValue);
                _AuctionMaxProcedureValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the AuctionPublishParticipantsDateTime
    /// Number: 12
    /// </summary>
    /// <value>Returns the AuctionPublishParticipantsDateTime associated with this AuctionDescription.</value>
    public virtual DateTime? AuctionPublishParticipantsDateTime {
        get {
            return _AuctionPublishParticipantsDateTime;
        }
        set {
            if (!CompareProperty(_AuctionPublishParticipantsDateTime, value) ) {
                AddPersistenceValue("AuctionPublishParticipantsDateTime", _AuctionPublishParticipantsDateTime);
                _AuctionPublishParticipantsDateTime = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the AuctionPublishingDate
    /// Number: 13
    /// </summary>
    /// <value>Returns the AuctionPublishingDate associated with this AuctionDescription.</value>
    public virtual DateTime? AuctionPublishingDate {
        get {
            return _AuctionPublishingDate;
        }
        set {
            if (!CompareProperty(_AuctionPublishingDate, value) ) {
                AddPersistenceValue("AuctionPublishingDate", _AuctionPublishingDate);
                _AuctionPublishingDate = value;
            }
        }
    }


    /// <summary>
    /// Gets access to the composition named AuctionDescriptionUserAttribute
    /// </summary>
    /// <value>Returns the AuctionDescriptionUserAttributes, if any, contained in this AuctionDescription.</value>
    [System.Xml.Serialization.XmlIgnore]
    public virtual DynamicAttributeCollection<AuctionDescriptionUserAttribute> AuctionDescriptionUserAttribute {
        get {
            if (_AuctionDescriptionUserAttribute == null) {
                // When is new an empty collection must be created (for new objects or new compositions)
                if (IsNew || Id <= 0 || base.RuntimeState == BaseEntityStateEnum.RequestingSerialization)
                {
                    // Same lazy rule as AuctionRound: new, unsaved or serializing entities get an
                    // empty collection without a query.
                    _AuctionDescriptionUserAttribute = new DynamicAttributeCollection<AuctionDescriptionUserAttribute>(new List<AuctionDescriptionUserAttribute>(), 0, int.MaxValue);
                }
                else if (Id > 0)
                {
                    // The repository result is wrapped in a new DynamicAttributeCollection, while
                    // AuctionRound keeps the repository list as returned. Each child's
                    // AuctionDescriptionId is then set to this instance.
                    _AuctionDescriptionUserAttribute = new DynamicAttributeCollection<AuctionDescriptionUserAttribute>(AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttributeGenerated.Repository.ByAuctionDescriptionAuctionDescriptionUserAttribute(this.Id));
                    foreach (AuctionDescriptionUserAttribute c in _AuctionDescriptionUserAttribute)
                    {
                        c.AuctionDescriptionId = (AuctionDescription)this;
                    }
                }
                // The handlers are attached once, after the load, so later additions and removals
                // keep each attribute's AuctionDescriptionId in step.
                _AuctionDescriptionUserAttribute.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeAddedToAuctionDescriptionUserAttribute);
            _AuctionDescriptionUserAttribute.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeRemovedFromAuctionDescriptionUserAttribute);
            }
            return _AuctionDescriptionUserAttribute;
        }
        set {
            // Same detach-then-attach sequence as the AuctionRound setter. Assigning the same
            // collection does nothing, and assigning null lets the getter rebuild or reload it
            // later.
            if (_AuctionDescriptionUserAttribute != value)
            {
                if(_AuctionDescriptionUserAttribute != null)
                {
                    _AuctionDescriptionUserAttribute.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeAddedToAuctionDescriptionUserAttribute);
                    _AuctionDescriptionUserAttribute.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeRemovedFromAuctionDescriptionUserAttribute);
                    foreach (AuctionDescriptionUserAttribute c in _AuctionDescriptionUserAttribute)
                    {
                        // Attributes of the replaced collection get a null AuctionDescriptionId,
                        // so they no longer refer to this auction.
                        c.AuctionDescriptionId = null;
                    }
                }
                _AuctionDescriptionUserAttribute = value;
                if(_AuctionDescriptionUserAttribute != null)
                {
                    _AuctionDescriptionUserAttribute.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeAddedToAuctionDescriptionUserAttribute);
                    _AuctionDescriptionUserAttribute.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AuctionDescriptionUserAttribute>(OnAuctionDescriptionUserAttributeRemovedFromAuctionDescriptionUserAttribute);
                    foreach (AuctionDescriptionUserAttribute c in _AuctionDescriptionUserAttribute)
                    {
                        // Every attribute in the new collection is linked to this instance,
                        // whatever parent it had before.
                        c.AuctionDescriptionId = (AuctionDescription)this;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called when [Composition Field] is added
    /// </summary>
    protected virtual void OnAuctionDescriptionUserAttributeAddedToAuctionDescriptionUserAttribute(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AuctionDescriptionUserAttribute> args)
    {
        // Links each attribute added to the current collection. This is how Clone and the binary
        // reader attach the attributes they add.
        args.Item.AuctionDescriptionId = (AuctionDescription)this;
    }

    /// <summary>
    /// Called when [Composition Field] is removed
    /// </summary>
    protected virtual void OnAuctionDescriptionUserAttributeRemovedFromAuctionDescriptionUserAttribute(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AuctionDescriptionUserAttribute> args)
    {
        // Clears the link of an attribute removed from the current collection.
        args.Item.AuctionDescriptionId = null;
    }

    /// <summary>
    /// Gets a value indicating whether the AuctionDescriptionUserAttribute objects have been filled.
    /// </summary>
    public virtual bool AuctionDescriptionUserAttributeFilled {
        // Reads the backing field, so an unloaded collection reports false without a repository
        // query. An empty collection also reports false.
        get { return _AuctionDescriptionUserAttribute != null && _AuctionDescriptionUserAttribute.Count > 0; }
    }

    /// <summary>
    /// Gets a value indicating whether the AuctionDescriptionUserAttribute objects to be removed have been filled.
    /// </summary>
    public virtual bool AuctionDescriptionUserAttributeRemovedIdsFilled {
        // True only when a collection is held and has queued removal ids. OnAfterPersist clears
        // them in that case.
        get { return (_AuctionDescriptionUserAttribute != null) && (_AuctionDescriptionUserAttribute.RemovedIds.Count > 0); }
    }

    #endregion

    // Lock used while building the default XML serialization configuration
    private static object _xmlConfigLockObj = new object();
    // Cached default XML serialization configuration
    private static XmlSerializationConfig _defaultXmlConfig = null;

    /// <summary>
    /// Gets an object that allows unique identification of the given entity in the entire system (ie class name+id)
    /// </summary>
    /// <value>The get entity unique code.</value>
    public override String GetEntityUniqueCode
    {
        // Returns only the Id as decimal text, without the class name. Example: Id 42 gives "42".
        get { return this.Id.ToString(); }
    }
    
    // returns the repository of the given class
    private static AuctionDescriptionRepository repository;
    /// <summary>
    /// Provides data access of the AuctionDescription entity to the logic layer and the client layer.
    /// This object should be used anytime within the application to perform operation over the AuctionDescription object
    /// </summary>
    public static AuctionDescriptionRepository Repository {
        get {
            // Double-checked locking. The unlocked test keeps later reads cheap, and the second
            // test inside the lock stops two threads that both saw null from building two
            // repositories.
            if (repository == null)
            {
                lock (typeof(AuctionDescription))
                {
                    if (repository == null)
                    {
                        // The repository is built for a fixed database name, so every instance of
                        // this entity uses the same database.
                        string dataBaseName = "FenlalioCommunity";
                        AuctionDescriptionRepository newRepository = new AuctionDescriptionRepository(dataBaseName);
                        // Initialize runs before the instance is published to the static field, so
                        // another thread never gets a repository that is not initialized yet.
                        newRepository.Initialize();
                        repository = newRepository;
                    }
                }
            }
            return repository;
        }
        // The setter replaces the shared instance without locking. The change affects every
        // AuctionDescription in the process, including GetRepository, Persist and Delete.
        set { repository = value; }
    }
    
    /// <summary>
    /// Force persist to be executed outside a transaction.
    /// This must be used only by the system. One should not use this
    /// property to force save because this in itself usually breaks the transaction.
    /// </summary>
    public override void Persist()
    {
        // TransactionScopeOption.Required joins an ambient transaction if one exists, and
        // otherwise starts a new one with DefaultTransactionOptions.
        using(System.Transactions.TransactionScope scope =
               new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
        {
            Repository.Save((AuctionDescription)this);
            // OnAfterPersist runs inside the scope after the save, so child dirty flags and
            // removal queues are reset only when the save did not throw.
            this.OnAfterPersist();
            // Complete is reached only if the save and the callback both succeed. If either
            // throws, the scope is disposed without Complete and the transaction does not commit.
            scope.Complete();
        }
    }

    /// <summary>
    /// Forces the deletion of the object within a transaction.
    /// Do not use this property to delete otherwise the transaction is broken.
    /// You MUST use the TransactionDelete instead.
    /// </summary>
    public override void Delete()
    {
        using(System.Transactions.TransactionScope scope =
               new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
        {
            // Deletion goes through the same shared repository as Persist.
            Repository.Delete((AuctionDescription)this);
            // Deletion reuses OnAfterPersist, so the children of a deleted entity are also marked
            // clean and their RemovedIds queues cleared.
            this.OnAfterPersist();
            scope.Complete();
        }
    }

    /// <summary>
    /// Create and return a new copy of this AuctionDescription instance using default cloning configuration (@EntityCloneConfiguration.DefaultConfiguration)
    /// </summary>
    /// <returns>A cloned instance of AuctionDescription</returns>
    public override object Clone() 
    { 
        // Uses EntityCloneConfiguration.DefaultConfiguration, whatever options it holds, and
        // returns the same object that Clone(configuration) builds.
        return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }
       
    /// <summary>
    /// Create and return a new copy of this AuctionDescription instance
    /// </summary>
    /// <param name="markAsNew">Defines if the cloned instance should be marked as new or not</param>
    /// <returns>A cloned instance of AuctionDescription</returns>
    public virtual AuctionDescription Clone(bool markAsNew)
    {
        // Only MarkAsNew is set, so every other cloning option keeps the default of a new
        // EntityCloneConfiguration.
        return Clone(new EntityCloneConfiguration() { 
                                      MarkAsNew = markAsNew
                                 });
    }
        
    /// <summary>
    /// Create and return a new copy of this AuctionDescription
    /// </summary>
    /// <param name="configuration">The configuration for cloning</param>
    /// <returns>A cloned instance of AuctionDescription</returns>
    public virtual AuctionDescription Clone(EntityCloneConfiguration configuration)
    { 
        // The copy is built through the public setters, so each value copied onto the new instance
        // is recorded as a change whenever it differs from the new instance's default.
        AuctionDescription clone = new AuctionDescription();
        // With CleanParents set, the two notice ids are not copied and the flag is reset on the
        // configuration object itself. The child clones below then receive it as false, and the
        // caller sees it cleared afterwards.
        if (configuration.CleanParents)
        {
            configuration.CleanParents = false;
        } else
        {
            // Only the ids are copied. The clone fetches the notice objects itself on first read
            // through its own getters.
            clone.ContractNoticeId = this.ContractNoticeId;
            clone.NegotiationRoundNoticeId = this.NegotiationRoundNoticeId;
        }
        clone.RequestUniqueIdentifier = this.RequestUniqueIdentifier;
        clone.NumberOfRounds = this.NumberOfRounds;
        { 
        // Reading AuctionRound here loads the rounds from the repository for a saved entity,
        // because the getter is lazy. With WithoutChilds the clone gets no rounds list and builds
        // its own on first read.
        if (this.AuctionRound != null && !configuration.WithoutChilds)
        {
            // An empty source list is skipped, which leaves the clone's list unset rather than
            // assigned an empty one.
            if(this.AuctionRound.Count > 0)
            {
                clone.AuctionRound = new EntityList<AuctionRound>(new List<AuctionRound>(), 0, int.MaxValue);
                foreach(AuctionRound curEntity in this.AuctionRound)
                {
                    // Each child is cloned with the same configuration object, so MarkAsNew and
                    // WithoutChilds apply through the whole composition graph.
                    AuctionRound newClone = curEntity.Clone(configuration);
                    { 
                        // The back-reference is set before Add. Add then raises the clone's
                        // AddedItem handler, which sets it to the same clone again.
                        newClone.AuctionDescriptionAuctionRound = clone;
                        clone.AuctionRound.Add(newClone);
                    }
                }
            }
        }
        }
        // The visibility flags are copied unconditionally, because they are plain values with no
        // parent or child relation.
        clone.AllowEachBidderToViewTheirCurrentSubmitedValues = this.AllowEachBidderToViewTheirCurrentSubmitedValues;
        clone.AllowEachBidderToViewTheirRankingPosition = this.AllowEachBidderToViewTheirRankingPosition;
        clone.AllowEachBidderToViewBestAuctionValue = this.AllowEachBidderToViewBestAuctionValue;
        clone.AllowEachBidderToKnowTheNumberOfParticipants = this.AllowEachBidderToKnowTheNumberOfParticipants;
        clone.AllowEachBidderToViewTheirEvaluationScore = this.AllowEachBidderToViewTheirEvaluationScore;
        clone.AllowEachBidderToViewOtherParticipantsEvaluation = this.AllowEachBidderToViewOtherParticipantsEvaluation;
        clone.AllowEachBidderToViewOtherParticipantsSubmittedValues = this.AllowEachBidderToViewOtherParticipantsSubmittedValues;
        clone.ExtensionMethod = this.ExtensionMethod;
        clone.AuctionStartDateTime = this.AuctionStartDateTime;
        clone.AuctionEndDateTime = this.AuctionEndDateTime;
        clone.ManualyInsertedNumberOfRounds = this.ManualyInsertedNumberOfRounds;
        clone.MinimumPercentage = this.MinimumPercentage;
        clone.MaximumPercentage = this.MaximumPercentage;
        clone.AuctionMinProcedureValue = this.AuctionMinProcedureValue;
        clone.AuctionMaxProcedureValue = this.AuctionMaxProcedureValue;
        clone.AuctionPublishParticipantsDateTime = this.AuctionPublishParticipantsDateTime;
        clone.AuctionPublishingDate = this.AuctionPublishingDate;
        { 
        // User attributes are cloned like rounds: loaded if needed, skipped when empty or when
        // WithoutChilds is set, and each copy linked to the clone.
        if (this.AuctionDescriptionUserAttribute != null && !configuration.WithoutChilds)
        {
            if(this.AuctionDescriptionUserAttribute.Count > 0)
            {
                clone.AuctionDescriptionUserAttribute = new DynamicAttributeCollection<AuctionDescriptionUserAttribute>(new List<AuctionDescriptionUserAttribute>(), 0, int.MaxValue);
                foreach(AuctionDescriptionUserAttribute curEntity in this.AuctionDescriptionUserAttribute)
                {
                    AuctionDescriptionUserAttribute newClone = curEntity.Clone(configuration);
                    { 
                        newClone.AuctionDescriptionId = clone;
                        clone.AuctionDescriptionUserAttribute.Add(newClone);
                    }
                }
            }
        }
        }
        // Id and VersionNumber are copied last, after all children exist. With MarkAsNew, MarkNew
        // runs and GenerateRandomId replaces the copied Id, so the clone no longer shares the
        // source's Id.
        clone.Id = this.Id;
        clone.VersionNumber = this.VersionNumber;
        if (configuration.MarkAsNew)
        {
            clone.MarkNew();
            clone.Id = BaseEntity.GenerateRandomId();
        }
        return clone;
    }

    /// <summary>
    /// Returns the runtime class code of the entity. Avoids using of System.Object.GetType and of using core reflection.
    /// Marked as virtual to allow running(loaded) applications to use new versions of the entities (new
    /// versions could override this method so that it returns the right value).
    /// </summary>
    /// <returns>Returns the class code numeric value.</returns>
    public override int GetSerializationTypeCode()
    {
        // Returns the same code as the TypeCode in the class's metadata attribute, so the two
        // values must stay equal.
        return 958029300;
    }

    /// <summary>
    /// Returns the name of the XML element that will be used when serializing this instance.
    /// </summary>
    /// <returns>The complete name of the XML serialization element to be used for serializing this entity</returns>
    public override string GetXmlSerializationElementName()
    {
        // The XML element name is the full class name, the same constant that ClassName returns.
        return CLASS_NAME;
    }

    /// <summary>
    /// Used for serialization and subclasses can override this method to serialize all their inner fields. 
    /// Allows serialization of the entity that can be read by a human, binary format.
    /// </summary>
    /// <param name="bw">BinaryWriter object that must be used to generate output.</param>
    protected override void SerializeFields(System.IO.BinaryWriter bw)
    {
        // Each field is written as its field number followed by its value.
        bw.Write((Int16)1);
        // Field numbers are fixed per property and shared with DeserializeFieldsFromBinary.
        // Renumbering one would send data written earlier into another field. Fields are emitted
        // in ascending number order, and the seven flags are always present as one byte each.
        bw.Write((Boolean)AllowEachBidderToKnowTheNumberOfParticipants);

        bw.Write((Int16)2);
        bw.Write((Boolean)AllowEachBidderToViewBestAuctionValue);

        bw.Write((Int16)3);
        bw.Write((Boolean)AllowEachBidderToViewOtherParticipantsEvaluation);

        bw.Write((Int16)4);
        bw.Write((Boolean)AllowEachBidderToViewOtherParticipantsSubmittedValues);

        bw.Write((Int16)5);
        bw.Write((Boolean)AllowEachBidderToViewTheirCurrentSubmitedValues);

        bw.Write((Int16)6);
        bw.Write((Boolean)AllowEachBidderToViewTheirEvaluationScore);

        bw.Write((Int16)7);
        bw.Write((Boolean)AllowEachBidderToViewTheirRankingPosition);

        // A composition is written only when it has items or removed ids.
        if (this.AuctionDescriptionUserAttribute != null && (this.AuctionDescriptionUserAttribute.Count > 0 || this.AuctionDescriptionUserAttribute.RemovedIds.Count > 0))
        {
            // Layout for tag 8: Int32 item count, Int32 removed-id count, each item through its
            // own SerializeToBinary, then each removed id. Example: 2 items and 1 removed id give
            // tag 8, 2, 1, item, item, id.
            bw.Write((Int16)8);
            // These null checks repeat the guard above, so here they always yield the real counts.
            Int32 auctionDescriptionUserAttributeCount = (this.AuctionDescriptionUserAttribute != null ? this.AuctionDescriptionUserAttribute.Count: 0);
            Int32 auctionDescriptionUserAttributeRemovedIdsCount = (this.AuctionDescriptionUserAttribute != null && this.AuctionDescriptionUserAttribute.RemovedIds != null ? this.AuctionDescriptionUserAttribute.RemovedIds.Count : 0);
            bw.Write(auctionDescriptionUserAttributeCount);
            // Write number of removed ids.
            bw.Write(auctionDescriptionUserAttributeRemovedIdsCount);
            // Items are written in list order. The reader adds them back in the same order, which
            // keeps index-based Equals results stable.
            for (Int32 i = 0; i < auctionDescriptionUserAttributeCount; i++)
            {
                this.AuctionDescriptionUserAttribute[i].SerializeToBinary(bw);
            }
            for (Int32 i = 0; i < auctionDescriptionUserAttributeRemovedIdsCount; i++)
            {
                // Each removed id is written with no tag of its own. The reader reads exactly the
                // removed-id count of Int64 values after the items.
                bw.Write(this.AuctionDescriptionUserAttribute.RemovedIds[i]);
            }
        }
        if (AuctionEndDateTime != null)
        {
            bw.Write((Int16)9);
            // Dates are written as Ticks only, so DateTimeKind is lost. The reader rebuilds them
            // with new DateTime(ticks), which has Kind Unspecified.
            bw.Write(((DateTime)AuctionEndDateTime).Ticks);
        }
        if (AuctionMaxProcedureValue != null)
        {
            bw.Write((Int16)10);
            // Written as a four-byte Single. Nullable values appear only when set, so an absent
            // tag means null.
            bw.Write((Single)AuctionMaxProcedureValue);
        }
        if (AuctionMinProcedureValue != null)
        {
            bw.Write((Int16)11);
            bw.Write((Single)AuctionMinProcedureValue);
        }
        if (AuctionPublishParticipantsDateTime != null)
        {
            bw.Write((Int16)12);
            bw.Write(((DateTime)AuctionPublishParticipantsDateTime).Ticks);
        }
        if (AuctionPublishingDate != null)
        {
            bw.Write((Int16)13);
            bw.Write(((DateTime)AuctionPublishingDate).Ticks);
        }
        // Rounds use the same count, removed-count, items, ids layout under tag 14, and are
        // written only when there is something to send.
        if (this.AuctionRound != null && (this.AuctionRound.Count > 0 || this.AuctionRound.RemovedIds.Count > 0))
        {
            bw.Write((Int16)14);
            Int32 auctionRoundCount = (this.AuctionRound != null ? this.AuctionRound.Count: 0);
            Int32 auctionRoundRemovedIdsCount = (this.AuctionRound != null && this.AuctionRound.RemovedIds != null ? this.AuctionRound.RemovedIds.Count : 0);
            bw.Write(auctionRoundCount);
            // Write number of removed ids.
            bw.Write(auctionRoundRemovedIdsCount);
            for (Int32 i = 0; i < auctionRoundCount; i++)
            {
                this.AuctionRound[i].SerializeToBinary(bw);
            }
            for (Int32 i = 0; i < auctionRoundRemovedIdsCount; i++)
            {
                bw.Write(this.AuctionRound.RemovedIds[i]);
            }
        }
        if (AuctionStartDateTime != null)
        {
            bw.Write((Int16)15);
            bw.Write(((DateTime)AuctionStartDateTime).Ticks);
        }
        // The id is written only when the ContractNotice getter returns an object. While the
        // entity is in RequestingSerialization state, that getter returns only a notice already
        // loaded or assigned.
        if (this.ContractNotice != null)
        {
            bw.Write((Int16)17);
            // The id getter syncs from the notice object just returned, so the value written is
            // that object's Id.
            bw.Write((Int64)this.ContractNoticeId);
        }
        bw.Write((Int16)25);
        // The enum is written as the Int32 that GetHashCode returns, and the reader casts
        // ReadInt32 back to the enum.
        bw.Write(((Enum)ExtensionMethod).GetHashCode());

        bw.Write((Int16)27);
        bw.Write((Boolean)ManualyInsertedNumberOfRounds);

        bw.Write((Int16)28);
        // Both percentages are always written, even when 0, because they are non-nullable.
        bw.Write((Single)MaximumPercentage);

        bw.Write((Int16)29);
        bw.Write((Single)MinimumPercentage);

        if (this.NegotiationRoundNotice != null)
        {
            bw.Write((Int16)30);
            // Same rule as tag 17: the id goes out only when the NegotiationRoundNotice getter
            // returns an object.
            bw.Write((Int64)this.NegotiationRoundNoticeId);
        }
        bw.Write((Int16)31);
        // Always written as Int64, matching the long property, so 0 rounds is sent explicitly.
        bw.Write((Int64)NumberOfRounds);

        if (this.RequestUniqueIdentifier != null)
        {
            bw.Write((Int16)33);
            // BinaryWriter prefixes the string with its length, which BinaryReader.ReadString uses
            // on read. A null identifier is skipped entirely.
            bw.Write((String)RequestUniqueIdentifier);
        }
        // Allows base classes (in a distant future) to serialize its own fields, avoiding
        // possible field number code conflicts. So, make sure to call the base class
        // to serialize its own fields also.
        bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
        // The base class writes its own fields after the token. The reader hands control to the
        // base when it meets field number 0.
        base.SerializeFields(bw);
    }

    /// <summary>
    /// Builds an instance of the current entity type with the values of its fields retrieved from the
    /// input binary stream. 
    /// IMPORTANT: entities can be serialized at any time the system changes.
    /// Because of this, any deserialization method (in special this one) MUST check when a value
    /// is added to the system. If such is the case, then deserialization must check if the
    /// value is available in the stream and, if its not available, then the method should set the
    /// field to its default value.
    /// </summary>
    /// <param name="br">BinaryReader object that must be used to read the content of the stream</param>
    protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
    {
        // Reads tag after tag until an end-of-object or end-of-stream token. Tags may arrive in
        // any order, and a property whose tag never appears keeps its current value, so data
        // without a later-added field still loads.
        for (Int16 fieldNumber = br.ReadInt16(); fieldNumber != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNumber != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldNumber = br.ReadInt16())
        {
            // Branches use the property setters, so deserialized values are recorded as changes.
            // Tags 17 and 30 are the exception: they write the notice id fields directly, without
            // recording and without touching a cached notice.
            if (fieldNumber == 0)
            {
                // Field number 0 passes the rest of this object's stream to the base class reader.
                base.DeserializeFieldsFromBinary(br);
            }
            else if (fieldNumber == 1)
            {
                    // Read Boolean for field AllowEachBidderToKnowTheNumberOfParticipants
                    this.AllowEachBidderToKnowTheNumberOfParticipants = br.ReadBoolean();
            } 
            else if (fieldNumber == 2)
            {
                    // Read Boolean for field AllowEachBidderToViewBestAuctionValue
                    this.AllowEachBidderToViewBestAuctionValue = br.ReadBoolean();
            } 
            else if (fieldNumber == 3)
            {
                    // Read Boolean for field AllowEachBidderToViewOtherParticipantsEvaluation
                    this.AllowEachBidderToViewOtherParticipantsEvaluation = br.ReadBoolean();
            } 
            else if (fieldNumber == 4)
            {
                    // Read Boolean for field AllowEachBidderToViewOtherParticipantsSubmittedValues
                    this.AllowEachBidderToViewOtherParticipantsSubmittedValues = br.ReadBoolean();
            } 
            else if (fieldNumber == 5)
            {
                    // Read Boolean for field AllowEachBidderToViewTheirCurrentSubmitedValues
                    this.AllowEachBidderToViewTheirCurrentSubmitedValues = br.ReadBoolean();
            } 
            else if (fieldNumber == 6)
            {
                    // Read Boolean for field AllowEachBidderToViewTheirEvaluationScore
                    this.AllowEachBidderToViewTheirEvaluationScore = br.ReadBoolean();
            } 
            else if (fieldNumber == 7)
            {
                    // Read Boolean for field AllowEachBidderToViewTheirRankingPosition
                    this.AllowEachBidderToViewTheirRankingPosition = br.ReadBoolean();
            } 
            else if (fieldNumber == 8)
            {
            // The counts are read first, then the items, then the removed ids, mirroring the
            // writer's order for tag 8.
            Int32 auctionDescriptionUserAttributeCount = br.ReadInt32();
            // Read number of removed ids.
            Int32 auctionDescriptionUserAttributeRemovedIdsCount = br.ReadInt32();
                // Assigning through the setter detaches any collection already held and attaches
                // this one. Each Add below then links the item to this parent through the
                // AddedItem handler.
                this.AuctionDescriptionUserAttribute = new DynamicAttributeCollection<AuctionDescriptionUserAttribute>(auctionDescriptionUserAttributeCount);
                for (Int32 i = 0; i < auctionDescriptionUserAttributeCount; i++)
                {
                    // Each item is read as a complete nested entity, so the reader is positioned
                    // at the next tag afterwards.
                    this.AuctionDescriptionUserAttribute.Add(BaseEntityDeserializer.DeserializeFromBinary<AuctionDescriptionUserAttribute>(br));
                }
                for (Int32 i = 0; i < auctionDescriptionUserAttributeRemovedIdsCount; i++)
                {
                        // Read Int64 for field AuctionDescriptionUserAttribute.RemovedIds.
                        this.AuctionDescriptionUserAttribute.RemovedIds.Add(br.ReadInt64());
                }
            } 
            else if (fieldNumber == 9)
            {
                    // Read DateTime for field AuctionEndDateTime
                    this.AuctionEndDateTime = new DateTime(br.ReadInt64());
            } 
            else if (fieldNumber == 10)
            {
                    // Read Single for field AuctionMaxProcedureValue
                    this.AuctionMaxProcedureValue = br.ReadSingle();
            } 
            else if (fieldNumber == 11)
            {
                    // Read Single for field AuctionMinProcedureValue
                    this.AuctionMinProcedureValue = br.ReadSingle();
            } 
            else if (fieldNumber == 12)
            {
                    // Read DateTime for field AuctionPublishParticipantsDateTime
                    this.AuctionPublishParticipantsDateTime = new DateTime(br.ReadInt64());
            } 
            else if (fieldNumber == 13)
            {
                    // Read DateTime for field AuctionPublishingDate
                    this.AuctionPublishingDate = new DateTime(br.ReadInt64());
            } 
            else if (fieldNumber == 14)
            {
            // Tag 14 reads the AuctionRound collection with the same layout as tag 8.
            Int32 auctionRoundCount = br.ReadInt32();
            // Read number of removed ids.
            Int32 auctionRoundRemovedIdsCount = br.ReadInt32();
                // Replacing the list through the setter clears the back-reference of any rounds
                // that were already held.
                this.AuctionRound = new EntityList<AuctionRound>(auctionRoundCount);
                for (Int32 i = 0; i < auctionRoundCount; i++)
                {
                    // Each deserialized round is linked to this parent by the AddedItem handler as
                    // it is added.
                    this.AuctionRound.Add(BaseEntityDeserializer.DeserializeFromBinary<AuctionRound>(br));
                }
                for (Int32 i = 0; i < auctionRoundRemovedIdsCount; i++)
                {
                        // Read Int64 for field AuctionRound.RemovedIds.
                        this.AuctionRound.RemovedIds.Add(br.ReadInt64());
                }
            } 
            else if (fieldNumber == 15)
            {
                    // Read DateTime for field AuctionStartDateTime
                    this.AuctionStartDateTime = new DateTime(br.ReadInt64());
            } 
            else if (fieldNumber == 17)
            {
                // Aggregation relationship
                this._ContractNoticeId = br.ReadInt64();
            } 
            else if (fieldNumber == 25)
            {
                    // Read  enum ExtensionMethod
                    this.ExtensionMethod = (ExtensionMethodEnumEnum)br.ReadInt32();
            } 
            else if (fieldNumber == 27)
            {
                    // Read Boolean for field ManualyInsertedNumberOfRounds
                    this.ManualyInsertedNumberOfRounds = br.ReadBoolean();
            } 
            else if (fieldNumber == 28)
            {
                    // Read Single for field MaximumPercentage
                    this.MaximumPercentage = br.ReadSingle();
            } 
            else if (fieldNumber == 29)
            {
                    // Read Single for field MinimumPercentage
                    this.MinimumPercentage = br.ReadSingle();
            } 
            else if (fieldNumber == 30)
            {
                // Aggregation relationship
                this._NegotiationRoundNoticeId = br.ReadInt64();
            } 
            else if (fieldNumber == 31)
            {
                    // Read Int64 for field NumberOfRounds
                    this.NumberOfRounds = br.ReadInt64();
            } 
            else if (fieldNumber == 33)
            {
                    // Read String for field RequestUniqueIdentifier
                    this.RequestUniqueIdentifier = br.ReadString();
            }
        }
    }

    /// <summary>
    /// Writes the the value of the specified named property to a XML attribute
    /// </summary>
    /// <param name="writer">The XML writer that will be used for serialization</param>
    /// <param name="config">The configuration object for the current serialization process</param>
    /// <param name="fieldName">The name of the field to serialize as an attribute</param>
    /// <param name="attributeName">The name of the XML attribute that should be used in serialization</param>
    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        // Looks up the property by exact name and writes at most one attribute. A name with no
        // match below, or a null or empty value, writes nothing, so the attribute is simply
        // absent.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            // bool.ToString gives "True" or "False", which Convert.ToBoolean in SetFieldValue
            // reads back.
            writer.WriteAttributeString(attributeName, AllowEachBidderToKnowTheNumberOfParticipants.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewBestAuctionValue.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewOtherParticipantsEvaluation.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewOtherParticipantsSubmittedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirCurrentSubmitedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirEvaluationScore.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirRankingPosition.ToString());
            return;
        } 
        // A non-empty composition is written as the collection's ToString text. SetFieldValue
        // refuses to read compositions back from a string.
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute") && (this.AuctionDescriptionUserAttribute != null && this.AuctionDescriptionUserAttribute.Count > 0))
        {
            writer.WriteAttributeString(attributeName, this.AuctionDescriptionUserAttribute.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionEndDateTime") && AuctionEndDateTime != null)
        {
            // Dates use an invariant month-first pattern with seven fractional-second digits,
            // enough to keep every tick. The Kind is not written.
            writer.WriteAttributeString(attributeName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") && AuctionMaxProcedureValue != null)
        {
            // The round-trip "R" format keeps every digit of the float. The number format comes
            // from CultureHelper.DecimalPlacesConfig.
            writer.WriteAttributeString(attributeName, _AuctionMaxProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") && AuctionMinProcedureValue != null)
        {
            writer.WriteAttributeString(attributeName, _AuctionMinProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") && AuctionPublishParticipantsDateTime != null)
        {
            writer.WriteAttributeString(attributeName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") && AuctionPublishingDate != null)
        {
            writer.WriteAttributeString(attributeName, AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound") && (this.AuctionRound != null && this.AuctionRound.Count > 0))
        {
            // Like the user attributes, the rounds are written only as ToString text when the list
            // is non-empty. The getter call may load them first.
            writer.WriteAttributeString(attributeName, this.AuctionRound.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionStartDateTime") && AuctionStartDateTime != null)
        {
            writer.WriteAttributeString(attributeName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        // The condition reads the ContractNotice getter, which may fetch the notice from its
        // repository. Only the id is written.
        if (string.Equals(fieldName, "ContractNotice") && (this.ContractNotice != null) )
        {
            writer.WriteAttributeString(attributeName, ContractNoticeId.ToString());
            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            // ToString on the enum gives the member name, which Enum.Parse in SetFieldValue
            // accepts.
            writer.WriteAttributeString(attributeName, ((object) ExtensionMethod).ToString());
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            writer.WriteAttributeString(attributeName, ManualyInsertedNumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            // Reads the backing field, which holds the same value the property returns, and always
            // writes it because the float is non-nullable.
            writer.WriteAttributeString(attributeName, _MaximumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            writer.WriteAttributeString(attributeName, _MinimumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") && (this.NegotiationRoundNotice != null) )
        {
            // Written only when the getter returns a notice object. The attribute holds the id
            // text, which SetFieldValue parses back into NegotiationRoundNoticeId.
            writer.WriteAttributeString(attributeName, NegotiationRoundNoticeId.ToString());
            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            // Written with the long's default ToString, and read back with Convert.ToInt64.
            writer.WriteAttributeString(attributeName, _NumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") && RequestUniqueIdentifier != null)
        {
            // The text is written as is. XmlWriter escapes characters that are not allowed in
            // attribute values.
            writer.WriteAttributeString(attributeName, RequestUniqueIdentifier.ToString());
            return;
        } 
    }

    /// <summary>
    /// Writes the the value of the specified named property to a XML attribute
    /// </summary>
    /// <param name="aggregatedEntities">A list with all aggregated entities, so they can be serialized at the end of all entities</param>
    /// <param name="currentPath">Current path for the fields in the entity</param>
    /// <param name="writer">The XML writer that will be used for serialization</param>
    /// <param name="config">The configuration object for the current serialization process</param>
    /// <param name="fieldName">The name of the field to serialize as an attribute</param>
    /// <param name="attributeName">The name of the XML attribute that should be used in serialization</param>
    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        // Produces the same attribute output as SerializeFieldAsXmlAttribute. The difference is
        // that linked notices are also collected into aggregatedEntities, so the caller can write
        // each one once after all entities.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToKnowTheNumberOfParticipants.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewBestAuctionValue.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewOtherParticipantsEvaluation.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewOtherParticipantsSubmittedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirCurrentSubmitedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirEvaluationScore.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            writer.WriteAttributeString(attributeName, AllowEachBidderToViewTheirRankingPosition.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute") && (this.AuctionDescriptionUserAttribute != null && this.AuctionDescriptionUserAttribute.Count > 0))
        {
            writer.WriteAttributeString(attributeName, this.AuctionDescriptionUserAttribute.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionEndDateTime") && AuctionEndDateTime != null)
        {
            writer.WriteAttributeString(attributeName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") && AuctionMaxProcedureValue != null)
        {
            writer.WriteAttributeString(attributeName, _AuctionMaxProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") && AuctionMinProcedureValue != null)
        {
            writer.WriteAttributeString(attributeName, _AuctionMinProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") && AuctionPublishParticipantsDateTime != null)
        {
            writer.WriteAttributeString(attributeName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") && AuctionPublishingDate != null)
        {
            writer.WriteAttributeString(attributeName, AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound") && (this.AuctionRound != null && this.AuctionRound.Count > 0))
        {
            writer.WriteAttributeString(attributeName, this.AuctionRound.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionStartDateTime") && AuctionStartDateTime != null)
        {
            writer.WriteAttributeString(attributeName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "ContractNotice") && (this.ContractNotice != null) )
        {
            writer.WriteAttributeString(attributeName, ContractNoticeId.ToString());
            // Keys come from GetExtendedEntityKey, so a notice reached from several entities is
            // registered once, with the path of the first entity that reached it.
            string key = ContractNotice.GetExtendedEntityKey();
            if (!aggregatedEntities.ContainsKey(key))
            {
                // The path extends the current one with the property name. Example: currentPath
                // "Auction" gives "Auction.ContractNotice".
                BaseEntityToSerialize entityToAdd = new BaseEntityToSerialize()
                {
                    Key = key,
                    Entity = (BaseEntity) this.ContractNotice,
                    Path = currentPath + ".ContractNotice"
                };
                aggregatedEntities.Add(key, entityToAdd);
            }

            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            writer.WriteAttributeString(attributeName, ((object) ExtensionMethod).ToString());
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            writer.WriteAttributeString(attributeName, ManualyInsertedNumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            writer.WriteAttributeString(attributeName, _MaximumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            writer.WriteAttributeString(attributeName, _MinimumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") && (this.NegotiationRoundNotice != null) )
        {
            writer.WriteAttributeString(attributeName, NegotiationRoundNoticeId.ToString());
            // Same de-duplication as for ContractNotice, with the path ending in
            // ".NegotiationRoundNotice".
            string key = NegotiationRoundNotice.GetExtendedEntityKey();
            if (!aggregatedEntities.ContainsKey(key))
            {
                BaseEntityToSerialize entityToAdd = new BaseEntityToSerialize()
                {
                    Key = key,
                    Entity = (BaseEntity) this.NegotiationRoundNotice,
                    Path = currentPath + ".NegotiationRoundNotice"
                };
                aggregatedEntities.Add(key, entityToAdd);
            }

            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            writer.WriteAttributeString(attributeName, _NumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") && RequestUniqueIdentifier != null)
        {
            writer.WriteAttributeString(attributeName, RequestUniqueIdentifier.ToString());
            return;
        } 
    }

    /// <summary>
    /// Writes the the value of the specified named property to a XML sub element
    /// </summary>
    /// <param name="writer">The XML writer that will be used for serialization</param>
    /// <param name="elemConfig">The XML serialization configuration</param>
    /// <param name="fieldName">The name of the field to serialize</param>
    /// <param name="elementName">XML Element name that must be used to do the serialization</param>
    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        // Scalars produce the same text as the attribute form, written as element content.
        // Compositions become a wrapper element holding the collection's own XML, which
        // DeserializeFieldFromXmlElement rebuilds from the reader.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToKnowTheNumberOfParticipants.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewBestAuctionValue.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewOtherParticipantsEvaluation.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewOtherParticipantsSubmittedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirCurrentSubmitedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirEvaluationScore.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirRankingPosition.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute") && (this.AuctionDescriptionUserAttribute != null && this.AuctionDescriptionUserAttribute.Count > 0))
        {
            // The wrapper element uses elementName, and ToXml writes the children inside it with
            // the same element configuration.
            writer.WriteStartElement(elementName);
            this.AuctionDescriptionUserAttribute.ToXml(writer, elemConfig);
            writer.WriteEndElement();
            return;
        } 
        if (string.Equals(fieldName, "AuctionEndDateTime") && AuctionEndDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") && AuctionMaxProcedureValue != null)
        {
            // Nullable floats are written only when set, in the round-trip "R" format, so the
            // reader gets back the exact value.
            writer.WriteElementString(elementName, AuctionMaxProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") && AuctionMinProcedureValue != null)
        {
            writer.WriteElementString(elementName, AuctionMinProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") && AuctionPublishParticipantsDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") && AuctionPublishingDate != null)
        {
            writer.WriteElementString(elementName, AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound") && (this.AuctionRound != null && this.AuctionRound.Count > 0))
        {
            // Rounds follow the same wrapper-element form as the user attributes. The check reads
            // the getter, which may load them first.
            writer.WriteStartElement(elementName);
            this.AuctionRound.ToXml(writer, elemConfig);
            writer.WriteEndElement();
            return;
        } 
        if (string.Equals(fieldName, "AuctionStartDateTime") && AuctionStartDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "ContractNotice") && (this.ContractNotice != null) )
        {
            // Only the id goes into the element. The notice itself is not nested here.
            writer.WriteElementString(elementName, ContractNoticeId.ToString());
            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            writer.WriteElementString(elementName, ((object) ExtensionMethod).ToString());
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            writer.WriteElementString(elementName, ManualyInsertedNumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            writer.WriteElementString(elementName, MaximumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            writer.WriteElementString(elementName, MinimumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") && (this.NegotiationRoundNotice != null) )
        {
            writer.WriteElementString(elementName, NegotiationRoundNoticeId.ToString());
            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            writer.WriteElementString(elementName, NumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") && RequestUniqueIdentifier != null)
        {
            writer.WriteElementString(elementName, RequestUniqueIdentifier.ToString());
            return;
        } 
    }

    /// <summary>
    /// Writes the the value of the specified named property to a XML sub element
    /// </summary>
    /// <param name="aggregatedEntities">A list with all aggregated entities, so they can be serialized at the end of all entities</param>
    /// <param name="currentPath">Current path for the fields in the entity</param>
    /// <param name="writer">The XML writer that will be used for serialization</param>
    /// <param name="elemConfig">The XML serialization configuration</param>
    /// <param name="fieldName">The name of the field to serialize</param>
    /// <param name="elementName">XML Element name that must be used to do the serialization</param>
    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        // Produces the same element output as SerializeFieldAsXmlElement, and also collects linked
        // notices into aggregatedEntities for later output.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToKnowTheNumberOfParticipants.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewBestAuctionValue.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewOtherParticipantsEvaluation.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewOtherParticipantsSubmittedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirCurrentSubmitedValues.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirEvaluationScore.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            writer.WriteElementString(elementName, AllowEachBidderToViewTheirRankingPosition.ToString());
            return;
        } 
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute") && (this.AuctionDescriptionUserAttribute != null && this.AuctionDescriptionUserAttribute.Count > 0))
        {
            writer.WriteStartElement(elementName);
            this.AuctionDescriptionUserAttribute.ToXml(writer, elemConfig);
            writer.WriteEndElement();
            return;
        } 
        if (string.Equals(fieldName, "AuctionEndDateTime") && AuctionEndDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") && AuctionMaxProcedureValue != null)
        {
            writer.WriteElementString(elementName, AuctionMaxProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") && AuctionMinProcedureValue != null)
        {
            writer.WriteElementString(elementName, AuctionMinProcedureValue.Value.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") && AuctionPublishParticipantsDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") && AuctionPublishingDate != null)
        {
            writer.WriteElementString(elementName, AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound") && (this.AuctionRound != null && this.AuctionRound.Count > 0))
        {
            writer.WriteStartElement(elementName);
            this.AuctionRound.ToXml(writer, elemConfig);
            writer.WriteEndElement();
            return;
        } 
        if (string.Equals(fieldName, "AuctionStartDateTime") && AuctionStartDateTime != null)
        {
            writer.WriteElementString(elementName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        } 
        if (string.Equals(fieldName, "ContractNotice") && (this.ContractNotice != null) )
        {
            writer.WriteElementString(elementName, ContractNoticeId.ToString());
            // A notice already present under its key is not added again, so each linked entity is
            // serialized at most once per run.
            string key = ContractNotice.GetExtendedEntityKey();
            if (!aggregatedEntities.ContainsKey(key))
            {
                BaseEntityToSerialize entityToAdd = new BaseEntityToSerialize()
                {
                    Key = key,
                    Entity = (BaseEntity) this.ContractNotice,
                    Path = currentPath + ".ContractNotice"
                };
                aggregatedEntities.Add(key, entityToAdd);
            }

            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            writer.WriteElementString(elementName, ((object) ExtensionMethod).ToString());
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            writer.WriteElementString(elementName, ManualyInsertedNumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            writer.WriteElementString(elementName, MaximumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            writer.WriteElementString(elementName, MinimumPercentage.ToString("R", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") && (this.NegotiationRoundNotice != null) )
        {
            writer.WriteElementString(elementName, NegotiationRoundNoticeId.ToString());
            // Same keyed, first-wins registration for the negotiation round notice.
            string key = NegotiationRoundNotice.GetExtendedEntityKey();
            if (!aggregatedEntities.ContainsKey(key))
            {
                BaseEntityToSerialize entityToAdd = new BaseEntityToSerialize()
                {
                    Key = key,
                    Entity = (BaseEntity) this.NegotiationRoundNotice,
                    Path = currentPath + ".NegotiationRoundNotice"
                };
                aggregatedEntities.Add(key, entityToAdd);
            }

            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            writer.WriteElementString(elementName, NumberOfRounds.ToString());
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") && RequestUniqueIdentifier != null)
        {
            writer.WriteElementString(elementName, RequestUniqueIdentifier.ToString());
            return;
        } 
    }

    /// <summary>
    /// Extract the value from the given XmlReader and populates the given field with this value
    /// Can deserialize all fields or only a subset of the fields.
    /// </summary>
    /// <param name="reader">The XML reader being used for deserialization</param>
    /// <param name="fieldName">Name of the field to deserialize</param>
    /// <param name="elemConfig">The XML serialization configuration</param>
    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
        // Each scalar branch expects the reader on the start tag. The first Read moves to the text
        // node, Value is parsed, and the second Read moves to the end tag.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            reader.Read();
            // Convert.ToBoolean accepts "True" and "False" in any letter case, matching what the
            // writers emit.
            AllowEachBidderToKnowTheNumberOfParticipants = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            reader.Read();
            AllowEachBidderToViewBestAuctionValue = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            reader.Read();
            AllowEachBidderToViewOtherParticipantsEvaluation = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            reader.Read();
            AllowEachBidderToViewOtherParticipantsSubmittedValues = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            reader.Read();
            AllowEachBidderToViewTheirCurrentSubmitedValues = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            reader.Read();
            AllowEachBidderToViewTheirEvaluationScore = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            reader.Read();
            AllowEachBidderToViewTheirRankingPosition = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute"))
        {
            // A composition consumes its own subtree: the collection constructor reads from the
            // reader, and assigning through the setter links every item to this parent.
            this.AuctionDescriptionUserAttribute = new DynamicAttributeCollection<AuctionDescriptionUserAttribute>(reader, elemConfig);
            return;;
        }
        if (string.Equals(fieldName, "AuctionEndDateTime") )
        {
            reader.Read();
            // Parsed with the invariant format, whose short date pattern matches the writer's
            // month-first text. The value is assumed UTC when it has no offset, adjusted to UTC,
            // and marked with Kind Utc.
            AuctionEndDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") )
        {
            reader.Read();
            // Parsed with the invariant number format, so a period is the decimal separator.
            AuctionMaxProcedureValue = System.Convert.ToSingle(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") )
        {
            reader.Read();
            AuctionMinProcedureValue = System.Convert.ToSingle(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") )
        {
            reader.Read();
            AuctionPublishParticipantsDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") )
        {
            reader.Read();
            AuctionPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound"))
        {
            // The rounds are rebuilt from the reader and attached through the setter, which
            // detaches any rounds already held.
            this.AuctionRound = new EntityList<AuctionRound>(reader, elemConfig);
            return;;
        }
        if (string.Equals(fieldName, "AuctionStartDateTime") )
        {
            reader.Read();
            AuctionStartDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "ContractNotice") )
        {
            // The setter records the id as a change and drops a cached notice that does not match.
            reader.Read();
            ContractNoticeId = System.Convert.ToInt64(reader.Value);
            reader.Read();
            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            reader.Read();
            // Enum.Parse here is case-sensitive and throws ArgumentException for a name that is
            // not in the enum. Numeric text is also accepted.
            ExtensionMethod = (ExtensionMethodEnumEnum) Enum.Parse(typeof(ExtensionMethodEnumEnum), reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            reader.Read();
            ManualyInsertedNumberOfRounds = System.Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            reader.Read();
            MaximumPercentage = System.Convert.ToSingle(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            reader.Read();
            MinimumPercentage = System.Convert.ToSingle(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") )
        {
            reader.Read();
            // Goes through the id setter, so the change is recorded and a cached notice with a
            // different Id is dropped.
            NegotiationRoundNoticeId = System.Convert.ToInt64(reader.Value);
            reader.Read();
            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            reader.Read();
            // Read through the setter, so a different count is recorded as a change.
            NumberOfRounds = System.Convert.ToInt64(reader.Value);
            reader.Read();
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") )
        {
            reader.Read();
            // The element text is taken as is, with no trimming or conversion.
            RequestUniqueIdentifier = reader.Value;
            reader.Read();
            return;
        } 
    }

    /// <summary>
    /// Extract the value from the given XmlReader and populates the given field with this value. 
    /// This field is marked with the attribute AttributeXmlSerializationAttribute
    /// </summary>
    /// <param name="fieldName">Name of the entity field to be deserialized from XML attribute</param>
    /// <param name="fieldValue">Value, as string, that must be mapped into the respective field</param>
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
        // Used for attribute values. Scalar fields are written to their backing fields directly,
        // so unlike DeserializeFieldFromXmlElement nothing is recorded as a change. The two notice
        // ids go through their setters instead.
        if (string.Equals(fieldName, "AllowEachBidderToKnowTheNumberOfParticipants") )
        {
            _AllowEachBidderToKnowTheNumberOfParticipants = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewBestAuctionValue") )
        {
            _AllowEachBidderToViewBestAuctionValue = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsEvaluation") )
        {
            _AllowEachBidderToViewOtherParticipantsEvaluation = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewOtherParticipantsSubmittedValues") )
        {
            _AllowEachBidderToViewOtherParticipantsSubmittedValues = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirCurrentSubmitedValues") )
        {
            _AllowEachBidderToViewTheirCurrentSubmitedValues = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirEvaluationScore") )
        {
            _AllowEachBidderToViewTheirEvaluationScore = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AllowEachBidderToViewTheirRankingPosition") )
        {
            _AllowEachBidderToViewTheirRankingPosition = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "AuctionDescriptionUserAttribute"))
        {
            // Compositions cannot be rebuilt from one attribute string, so asking for one throws
            // instead of silently ignoring it.
            throw new NotSupportedException("Cannot set the value of the composition field named \"AuctionDescriptionUserAttribute\" from a String because its not supported!");
        }
        if (string.Equals(fieldName, "AuctionEndDateTime") )
        {
            // Convert.ToDateTime parses the writer's month-first text with the invariant format.
            // SpecifyKind then relabels the result as UTC without shifting its clock value.
            _AuctionEndDateTime = DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            return;
        } 
        if (string.Equals(fieldName, "AuctionMaxProcedureValue") )
        {
            // Parsed with the invariant number format and stored directly in the field.
            _AuctionMaxProcedureValue = System.Convert.ToSingle(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            return;
        } 
        if (string.Equals(fieldName, "AuctionMinProcedureValue") )
        {
            _AuctionMinProcedureValue = System.Convert.ToSingle(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") )
        {
            _AuctionPublishParticipantsDateTime = DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            return;
        } 
        if (string.Equals(fieldName, "AuctionPublishingDate") )
        {
            _AuctionPublishingDate = DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            return;
        } 
        if (string.Equals(fieldName, "AuctionRound"))
        {
            throw new NotSupportedException("Cannot set the value of the composition field named \"AuctionRound\" from a String because its not supported!");
        }
        if (string.Equals(fieldName, "AuctionStartDateTime") )
        {
            _AuctionStartDateTime = DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            return;
        } 
        if (string.Equals(fieldName, "ContractNotice") )
        {
            // Goes through ContractNoticeId, so the change is recorded and a cached notice with
            // another Id is dropped.
            ContractNoticeId = System.Convert.ToInt64(fieldValue);
            return;
        }
        if (string.Equals(fieldName, "ExtensionMethod") )
        {
            // Enum.Parse maps the member name written by the attribute writers back to the enum,
            // and throws for an unknown name.
            _ExtensionMethod = (ExtensionMethodEnumEnum) Enum.Parse(typeof(ExtensionMethodEnumEnum), fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "ManualyInsertedNumberOfRounds") )
        {
            _ManualyInsertedNumberOfRounds = System.Convert.ToBoolean(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "MaximumPercentage") )
        {
            _MaximumPercentage = System.Convert.ToSingle(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            return;
        } 
        if (string.Equals(fieldName, "MinimumPercentage") )
        {
            _MinimumPercentage = System.Convert.ToSingle(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            return;
        } 
        if (string.Equals(fieldName, "NegotiationRoundNotice") )
        {
            // Uses the id setter for the same tracking and cache-dropping as the ContractNotice
            // branch.
            NegotiationRoundNoticeId = System.Convert.ToInt64(fieldValue);
            return;
        }
        if (string.Equals(fieldName, "NumberOfRounds") )
        {
            // Stored directly, bypassing change tracking like the other scalar branches.
            _NumberOfRounds = System.Convert.ToInt64(fieldValue);
            return;
        } 
        if (string.Equals(fieldName, "RequestUniqueIdentifier") )
        {
            // The raw attribute text becomes the identifier.
            _RequestUniqueIdentifier = fieldValue;
            return;
        } 
    }

    /// <summary>
    /// Returns true when a AutoMerge is possible
    /// </summary>
    /// <param name="entity">The entity to be used between the comparisons</param>
    /// <returns>Returns true if the AutoMerge is possible</returns>
    public override bool AutoMergeIsPossible (BaseEntity entity)
    {
        // The cast throws InvalidCastException when entity is not an AuctionDescription. With no
        // dirty properties, the method returns true at once.
        AuctionDescription localAuctionDescription = (AuctionDescription) entity;
        if (DirtyProperties != null && DirtyProperties.Count > 0)
        {
            // For each property changed here, the value recorded before the local change is
            // compared with the other version's current value. A difference means both sides
            // changed it. Example: NumberOfRounds went from 3 to 5 here; another version holding 3
            // allows the merge, one holding 4 refuses it.
            foreach (string dirtyProperty in DirtyProperties)
            {
                switch(dirtyProperty)
                {
                    case "AllowEachBidderToKnowTheNumberOfParticipants":
                        // object.Equals compares the boxed recorded value with the boxed property
                        // value by value, so two equal bools match even though they are separate
                        // boxes.
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToKnowTheNumberOfParticipants"), localAuctionDescription.AllowEachBidderToKnowTheNumberOfParticipants))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewBestAuctionValue":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewBestAuctionValue"), localAuctionDescription.AllowEachBidderToViewBestAuctionValue))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewOtherParticipantsEvaluation":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewOtherParticipantsEvaluation"), localAuctionDescription.AllowEachBidderToViewOtherParticipantsEvaluation))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewOtherParticipantsSubmittedValues":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewOtherParticipantsSubmittedValues"), localAuctionDescription.AllowEachBidderToViewOtherParticipantsSubmittedValues))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewTheirCurrentSubmitedValues":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewTheirCurrentSubmitedValues"), localAuctionDescription.AllowEachBidderToViewTheirCurrentSubmitedValues))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewTheirEvaluationScore":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewTheirEvaluationScore"), localAuctionDescription.AllowEachBidderToViewTheirEvaluationScore))
                        {
                            return false;
                        }
                        break;
                    case "AllowEachBidderToViewTheirRankingPosition":
                        if (!object.Equals(GetPersistenceValue("AllowEachBidderToViewTheirRankingPosition"), localAuctionDescription.AllowEachBidderToViewTheirRankingPosition))
                        {
                            return false;
                        }
                        break;
                    case "AuctionEndDateTime":
                        // Nullable values box to null when empty. The static Equals compares them
                        // safely when either side is null.
                        if (!object.Equals(GetPersistenceValue("AuctionEndDateTime"), localAuctionDescription.AuctionEndDateTime))
                        {
                            return false;
                        }
                        break;
                    case "AuctionMaxProcedureValue":
                        // Floats are compared exactly. Any bit-level difference in the other
                        // version's value refuses the merge.
                        if (!object.Equals(GetPersistenceValue("AuctionMaxProcedureValue"), localAuctionDescription.AuctionMaxProcedureValue))
                        {
                            return false;
                        }
                        break;
                    case "AuctionMinProcedureValue":
                        if (!object.Equals(GetPersistenceValue("AuctionMinProcedureValue"), localAuctionDescription.AuctionMinProcedureValue))
                        {
                            return false;
                        }
                        break;
                    case "AuctionPublishParticipantsDateTime":
                        if (!object.Equals(GetPersistenceValue("AuctionPublishParticipantsDateTime"), localAuctionDescription.AuctionPublishParticipantsDateTime))
                        {
                            return false;
                        }
                        break;
                    case "AuctionPublishingDate":
                        if (!object.Equals(GetPersistenceValue("AuctionPublishingDate"), localAuctionDescription.AuctionPublishingDate))
                        {
                            return false;
                        }
                        break;
                    case "AuctionStartDateTime":
                        if (!object.Equals(GetPersistenceValue("AuctionStartDateTime"), localAuctionDescription.AuctionStartDateTime))
                        {
                            return false;
                        }
                        break;
                    case "ExtensionMethod":
                        // The comparison matches only when the recorded value was boxed as the
                        // same enum type, which the ExtensionMethod setter ensures.
                        if (!object.Equals(GetPersistenceValue("ExtensionMethod"), localAuctionDescription.ExtensionMethod))
                        {
                            return false;
                        }
                        break;
                    case "ManualyInsertedNumberOfRounds":
                        if (!object.Equals(GetPersistenceValue("ManualyInsertedNumberOfRounds"), localAuctionDescription.ManualyInsertedNumberOfRounds))
                        {
                            return false;
                        }
                        break;
                    case "MaximumPercentage":
                        if (!object.Equals(GetPersistenceValue("MaximumPercentage"), localAuctionDescription.MaximumPercentage))
                        {
                            return false;
                        }
                        break;
                    case "MinimumPercentage":
                        if (!object.Equals(GetPersistenceValue("MinimumPercentage"), localAuctionDescription.MinimumPercentage))
                        {
                            return false;
                        }
                        break;
                    case "NumberOfRounds":
                        // The recorded long and the other version's long box to the same type, so
                        // equal counts compare as equal.
                        if (!object.Equals(GetPersistenceValue("NumberOfRounds"), localAuctionDescription.NumberOfRounds))
                        {
                            return false;
                        }
                        break;
                    case "RequestUniqueIdentifier":
                        if (!object.Equals(GetPersistenceValue("RequestUniqueIdentifier"), localAuctionDescription.RequestUniqueIdentifier))
                        {
                            return false;
                        }
                        break;
                    // Dirty names without a case here, such as the notice ids and the
                    // compositions, never block a merge.
                    default:
                        break;
                }
            }
        }
        // Reached only when no tracked property shows a conflicting change on both sides.
        return true;
    }    
             
                
    /// <summary>
    /// Merges the field values from two different versions of this entity.
    /// </summary>
    /// <param name="entity">The entity version being used to merge the fields</param>
    public override void MergeVersions (BaseEntity entity)
    {
        // Merge this class field values.
        AuctionDescription otherAuctionDescription = (AuctionDescription) entity;
        // Takes every scalar value not changed here from the other version through the setters. Each difference is
        // recorded as a change on this entity.
        if (!DirtyProperties.Contains("AllowEachBidderToKnowTheNumberOfParticipants")) this.AllowEachBidderToKnowTheNumberOfParticipants = otherAuctionDescription.AllowEachBidderToKnowTheNumberOfParticipants;
        // This method does not check for conflicts itself; AutoMergeIsPossible performs that
        // comparison. The copies go through the setters, so each one that differs is recorded as a
        // change.
        if (!DirtyProperties.Contains("AllowEachBidderToViewBestAuctionValue")) this.AllowEachBidderToViewBestAuctionValue = otherAuctionDescription.AllowEachBidderToViewBestAuctionValue;
        if (!DirtyProperties.Contains("AllowEachBidderToViewOtherParticipantsEvaluation")) this.AllowEachBidderToViewOtherParticipantsEvaluation = otherAuctionDescription.AllowEachBidderToViewOtherParticipantsEvaluation;
        if (!DirtyProperties.Contains("AllowEachBidderToViewOtherParticipantsSubmittedValues")) this.AllowEachBidderToViewOtherParticipantsSubmittedValues = otherAuctionDescription.AllowEachBidderToViewOtherParticipantsSubmittedValues;
        if (!DirtyProperties.Contains("AllowEachBidderToViewTheirCurrentSubmitedValues")) this.AllowEachBidderToViewTheirCurrentSubmitedValues = otherAuctionDescription.AllowEachBidderToViewTheirCurrentSubmitedValues;
        if (!DirtyProperties.Contains("AllowEachBidderToViewTheirEvaluationScore")) this.AllowEachBidderToViewTheirEvaluationScore = otherAuctionDescription.AllowEachBidderToViewTheirEvaluationScore;
        if (!DirtyProperties.Contains("AllowEachBidderToViewTheirRankingPosition")) this.AllowEachBidderToViewTheirRankingPosition = otherAuctionDescription.AllowEachBidderToViewTheirRankingPosition;
        // A null date in the other version overwrites a set date here unless this property is
        // dirty locally.
        if (!DirtyProperties.Contains("AuctionEndDateTime")) this.AuctionEndDateTime = otherAuctionDescription.AuctionEndDateTime;
        if (!DirtyProperties.Contains("AuctionMaxProcedureValue")) this.AuctionMaxProcedureValue = otherAuctionDescription.AuctionMaxProcedureValue;
        if (!DirtyProperties.Contains("AuctionMinProcedureValue")) this.AuctionMinProcedureValue = otherAuctionDescription.AuctionMinProcedureValue;
        if (!DirtyProperties.Contains("AuctionPublishParticipantsDateTime")) this.AuctionPublishParticipantsDateTime = otherAuctionDescription.AuctionPublishParticipantsDateTime;
        if (!DirtyProperties.Contains("AuctionPublishingDate")) this.AuctionPublishingDate = otherAuctionDescription.AuctionPublishingDate;
        if (!DirtyProperties.Contains("AuctionStartDateTime")) this.AuctionStartDateTime = otherAuctionDescription.AuctionStartDateTime;
        if (!DirtyProperties.Contains("ExtensionMethod")) this.ExtensionMethod = otherAuctionDescription.ExtensionMethod;
        if (!DirtyProperties.Contains("ManualyInsertedNumberOfRounds")) this.ManualyInsertedNumberOfRounds = otherAuctionDescription.ManualyInsertedNumberOfRounds;
        if (!DirtyProperties.Contains("MaximumPercentage")) this.MaximumPercentage = otherAuctionDescription.MaximumPercentage;
        if (!DirtyProperties.Contains("MinimumPercentage")) this.MinimumPercentage = otherAuctionDescription.MinimumPercentage;
        // Taken from the other version only when NumberOfRounds was not changed here, like every
        // scalar above.
        if (!DirtyProperties.Contains("NumberOfRounds")) this.NumberOfRounds = otherAuctionDescription.NumberOfRounds;
        if (!DirtyProperties.Contains("RequestUniqueIdentifier")) this.RequestUniqueIdentifier = otherAuctionDescription.RequestUniqueIdentifier;
        // The version number is taken from the other version unconditionally, after the scalar
        // copies. Notice ids and child collections are not merged.
        this.VersionNumber = otherAuctionDescription.VersionNumber;
    }
    
    /// <summary>
    /// Marks all compositions as new
    /// <param name="deep">true to make the operation over all the composition graph</param>
    /// </summary>
    public override void MarkCompositionsNew (bool deep)
    {
        // Mark all compositions
        foreach ( BaseEntity entity in this.AuctionDescriptionUserAttribute)
        {
            // Reading AuctionDescriptionUserAttribute loads the attributes of a saved entity
            // first, so marking covers persisted children and not only those already in memory.
            entity.MarkNew(deep);
        }

        foreach ( BaseEntity entity in this.AuctionRound)
        {
            // The rounds are loaded and marked the same way, and deep is passed on so each round
            // decides whether to mark its own compositions.
            entity.MarkNew(deep);
        }
    }
    
    /// <summary>
    /// Returns the default XML serialization configuration for this object
    /// </summary>
    /// <returns>The default XML serialization configuration</returns>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
        // Double-checked locking builds the configuration once per process. It is shared by every
        // AuctionDescription instance.
        if (_defaultXmlConfig == null)
        {
            lock(_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {
                    // The whole configuration is built in a local and assigned to the static field
                    // only when complete, so callers never get a partly filled one.
                    XmlSerializationConfig config = new XmlSerializationConfig();

                    // Add all fields to serialize as attributes
                    AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
                    
                    // The element configuration is used only for the two compositions.
                    ElementXmlSerializationConfig elemConfig= new ElementXmlSerializationConfig();
                
                // Id and VersionNumber are listed first as attributes. Every property shares one
                // attribute configuration, except the two compositions.
                config.AddFieldSerialization("Id", attribConfig);
                config.AddFieldSerialization("VersionNumber", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToKnowTheNumberOfParticipants", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewBestAuctionValue", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewOtherParticipantsEvaluation", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewOtherParticipantsSubmittedValues", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewTheirCurrentSubmitedValues", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewTheirEvaluationScore", attribConfig);
                config.AddFieldSerialization("AllowEachBidderToViewTheirRankingPosition", attribConfig);
                // The user attributes use the element form, which writes their children as nested
                // XML rather than ToString text.
                config.AddFieldSerialization("AuctionDescriptionUserAttribute", elemConfig);
                config.AddFieldSerialization("AuctionEndDateTime", attribConfig);
                config.AddFieldSerialization("AuctionMaxProcedureValue", attribConfig);
                config.AddFieldSerialization("AuctionMinProcedureValue", attribConfig);
                config.AddFieldSerialization("AuctionPublishParticipantsDateTime", attribConfig);
                config.AddFieldSerialization("AuctionPublishingDate", attribConfig);
                config.AddFieldSerialization("AuctionRound", elemConfig);
                config.AddFieldSerialization("AuctionStartDateTime", attribConfig);
                config.AddFieldSerialization("ContractNotice", attribConfig);
                config.AddFieldSerialization("ExtensionMethod", attribConfig);
                config.AddFieldSerialization("ManualyInsertedNumberOfRounds", attribConfig);
                config.AddFieldSerialization("MaximumPercentage", attribConfig);
                config.AddFieldSerialization("MinimumPercentage", attribConfig);
                config.AddFieldSerialization("NegotiationRoundNotice", attribConfig);
                config.AddFieldSerialization("NumberOfRounds", attribConfig);
                config.AddFieldSerialization("RequestUniqueIdentifier", attribConfig);
                    // Published only after every field has been added.
                    _defaultXmlConfig = config;
                }
            }
        }
        return _defaultXmlConfig;
    }

    /// <summary>
    /// Indicates whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="other">An object to compare with this object.</param>
    /// <returns>Returns true when passed object is equals to this one instance, and false otherwise</returns>
    public override bool Equals(object other)
    {
        // Checks the type, then compares with no options, which compares every field including Id.
        return other is AuctionDescription && 
               this.Equals((AuctionDescription)other, (BaseEntityComparisonOptionsCollection)null);
    }
    
    /// <summary>
    /// Serves as a hash function for a particular type.
    /// <see cref="System.Object.GetHashCode"/>
    /// </summary>
    /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
    public override int GetHashCode()
    {
        // The hash code is delegated to the base class.
        return base.GetHashCode();
    }
    
    /// <summary>
    /// Indicates whether the current object is equals to another object of the same type providing a means
    /// to customize the way the comparison is processed
    /// </summary>
    /// <param name="other">An object to compare with this object.</param>
    /// <param name="compareOptionsList">A @BaseEntityComparisonOptionsCollection object indicating how the comparison should be done</param>
    /// <returns>Returns true when passed object is equals to this one instance, and false otherwise</returns>
    public bool Equals(AuctionDescription other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
        // Passes a null handler, so the comparison always runs.
        return Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Indicates whether the current object is equals to another object of the same type providing a means
    /// to customize the way the comparison is processed
    /// </summary>
    /// <param name="other">An object to compare with this object</param>
    /// <param name="compareOptionsList">A @BaseEntityComparisonOptionsCollection object indicating how the comparison should be done</param>
    /// <param name="compareHandler">The handler that will be used to determine of two entities can be compared</param>
    /// <returns>Returns true when passed object is equals to this one instance, and false otherwise</returns>
    public bool Equals(AuctionDescription other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
        // result starts true, and each later block runs only while it stays true, so the first
        // mismatch stops further comparisons. When compareHandler declines the pair, the method
        // returns true without comparing anything.
        bool result = true;
        if (compareHandler == null || compareHandler(this, other))
        {
            // A null other gives false, but only when the handler allowed the comparison.
            if (other != null)
            {
                // Options are looked up by this instance's runtime type. With no options, every
                // field is compared.
                BaseEntityComparisonOptions localOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                // Id is compared only when no options are given or they ask for all values.
                // VersionNumber is never compared here.
                bool shouldCompareAllVersionFields = ((localOptions == null) || localOptions.CompareAllValues);
                
                // Each flag is compared only if the options list it. An unlisted field counts as
                // equal.
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToKnowTheNumberOfParticipants")))  result = AllowEachBidderToKnowTheNumberOfParticipants.Equals(other.AllowEachBidderToKnowTheNumberOfParticipants);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewBestAuctionValue")))  result = AllowEachBidderToViewBestAuctionValue.Equals(other.AllowEachBidderToViewBestAuctionValue);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewOtherParticipantsEvaluation")))  result = AllowEachBidderToViewOtherParticipantsEvaluation.Equals(other.AllowEachBidderToViewOtherParticipantsEvaluation);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewOtherParticipantsSubmittedValues")))  result = AllowEachBidderToViewOtherParticipantsSubmittedValues.Equals(other.AllowEachBidderToViewOtherParticipantsSubmittedValues);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewTheirCurrentSubmitedValues")))  result = AllowEachBidderToViewTheirCurrentSubmitedValues.Equals(other.AllowEachBidderToViewTheirCurrentSubmitedValues);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewTheirEvaluationScore")))  result = AllowEachBidderToViewTheirEvaluationScore.Equals(other.AllowEachBidderToViewTheirEvaluationScore);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("AllowEachBidderToViewTheirRankingPosition")))  result = AllowEachBidderToViewTheirRankingPosition.Equals(other.AllowEachBidderToViewTheirRankingPosition);}
                if (result) 
                { 
                    // Collections match when they have the same count and each pair at the same
                    // index matches, so order matters. Children are compared with the same options
                    // and handler. Reading the properties may load both collections from the
                    // repository.
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionDescriptionUserAttribute"))
                    {
                        if (other.AuctionDescriptionUserAttribute == null && this.AuctionDescriptionUserAttribute == null)
                        {
                            result = true;
                        } else if (this.AuctionDescriptionUserAttribute != null && other.AuctionDescriptionUserAttribute != null)
                        {
                            if (this.AuctionDescriptionUserAttribute.Count == other.AuctionDescriptionUserAttribute.Count)
                            {
                                // The loop condition checks result, so it stops at the first
                                // unequal pair.
                                for (int i = 0; result && i < this.AuctionDescriptionUserAttribute.Count; i++)
                                {
                                    if (this.AuctionDescriptionUserAttribute[i] == null && other.AuctionDescriptionUserAttribute[i] == null)
                                    {
                                        result = true;
                                    }else if (this.AuctionDescriptionUserAttribute[i] != null && other.AuctionDescriptionUserAttribute[i] != null)
                                    {
                                        result = this.AuctionDescriptionUserAttribute[i].Equals(other.AuctionDescriptionUserAttribute[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionEndDateTime"))
                    {
                        // The nullable pattern: both null is equal, one null is unequal, otherwise
                        // the values are compared.
                        if (other.AuctionEndDateTime == null && AuctionEndDateTime == null)
                        {
                            result = true;
                        } else if (AuctionEndDateTime != null && other.AuctionEndDateTime != null)
                        {
                            result = AuctionEndDateTime.Equals(other.AuctionEndDateTime);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionMaxProcedureValue"))
                    {
                        if (other.AuctionMaxProcedureValue == null && AuctionMaxProcedureValue == null)
                        {
                            result = true;
                        } else if (AuctionMaxProcedureValue != null && other.AuctionMaxProcedureValue != null)
                        {
                            // Floats are compared exactly, so values that differ only in the last
                            // bit are unequal.
                            result = AuctionMaxProcedureValue.Equals(other.AuctionMaxProcedureValue);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionMinProcedureValue"))
                    {
                        if (other.AuctionMinProcedureValue == null && AuctionMinProcedureValue == null)
                        {
                            result = true;
                        } else if (AuctionMinProcedureValue != null && other.AuctionMinProcedureValue != null)
                        {
                            result = AuctionMinProcedureValue.Equals(other.AuctionMinProcedureValue);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionPublishParticipantsDateTime"))
                    {
                        if (other.AuctionPublishParticipantsDateTime == null && AuctionPublishParticipantsDateTime == null)
                        {
                            result = true;
                        } else if (AuctionPublishParticipantsDateTime != null && other.AuctionPublishParticipantsDateTime != null)
                        {
                            result = AuctionPublishParticipantsDateTime.Equals(other.AuctionPublishParticipantsDateTime);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionPublishingDate"))
                    {
                        if (other.AuctionPublishingDate == null && AuctionPublishingDate == null)
                        {
                            result = true;
                        } else if (AuctionPublishingDate != null && other.AuctionPublishingDate != null)
                        {
                            result = AuctionPublishingDate.Equals(other.AuctionPublishingDate);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionRound"))
                    {
                        if (other.AuctionRound == null && this.AuctionRound == null)
                        {
                            result = true;
                        } else if (this.AuctionRound != null && other.AuctionRound != null)
                        {
                            if (this.AuctionRound.Count == other.AuctionRound.Count)
                            {
                                // Rounds are compared pairwise in list order and stop at the first
                                // mismatch, like the attributes above.
                                for (int i = 0; result && i < this.AuctionRound.Count; i++)
                                {
                                    if (this.AuctionRound[i] == null && other.AuctionRound[i] == null)
                                    {
                                        result = true;
                                    }else if (this.AuctionRound[i] != null && other.AuctionRound[i] != null)
                                    {
                                        result = this.AuctionRound[i].Equals(other.AuctionRound[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("AuctionStartDateTime"))
                    {
                        if (other.AuctionStartDateTime == null && AuctionStartDateTime == null)
                        {
                            result = true;
                        } else if (AuctionStartDateTime != null && other.AuctionStartDateTime != null)
                        {
                            result = AuctionStartDateTime.Equals(other.AuctionStartDateTime);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) 
                { 
                    // Notice links are compared by id through the id getters, which sync from any
                    // cached notice object but never fetch from the repository.
                    if ((localOptions == null) || localOptions.ShouldCompare("ContractNotice"))
                    {
                        if (other.ContractNoticeId == null && ContractNoticeId == null)
                        {
                            result = true;
                        } else if (ContractNoticeId != null && other.ContractNoticeId != null)
                        {
                            result = ContractNoticeId.Equals(other.ContractNoticeId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("ExtensionMethod")))  result = ExtensionMethod.Equals(other.ExtensionMethod);}
                if (result)
                {
                    // Id is checked in alphabetical position among the fields, and only when all
                    // version fields are requested.
                    if (shouldCompareAllVersionFields) { if ((localOptions == null || localOptions.ShouldCompare("Id")))  result = Id.Equals(other.Id);};
                }
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("ManualyInsertedNumberOfRounds")))  result = ManualyInsertedNumberOfRounds.Equals(other.ManualyInsertedNumberOfRounds);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("MaximumPercentage")))  result = MaximumPercentage.Equals(other.MaximumPercentage);}
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("MinimumPercentage")))  result = MinimumPercentage.Equals(other.MinimumPercentage);}
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("NegotiationRoundNotice"))
                    {
                        if (other.NegotiationRoundNoticeId == null && NegotiationRoundNoticeId == null)
                        {
                            result = true;
                        } else if (NegotiationRoundNoticeId != null && other.NegotiationRoundNoticeId != null)
                        {
                            // Nullable long equality: equal when both ids hold the same number.
                            result = NegotiationRoundNoticeId.Equals(other.NegotiationRoundNoticeId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                if (result) { if ((localOptions == null || localOptions.ShouldCompare("NumberOfRounds")))  result = NumberOfRounds.Equals(other.NumberOfRounds);}
                if (result) 
                { 
                    if ((localOptions == null) || localOptions.ShouldCompare("RequestUniqueIdentifier"))
                    {
                        // String equality here is ordinal and case-sensitive.
                        if (other.RequestUniqueIdentifier == null && RequestUniqueIdentifier == null)
                        {
                            result = true;
                        } else if (RequestUniqueIdentifier != null && other.RequestUniqueIdentifier != null)
                        {
                            result = RequestUniqueIdentifier.Equals(other.RequestUniqueIdentifier);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            } else
            {
                // A null other makes the result false.
                result = false;
            }
        }
        return result;
    }

    /// <summary>
    /// Returns the repository object of the current entity
    /// </summary>
    /// <returns>The object/repository to be used when performin lookups for the current type</returns>
    public override Repository GetRepository()
    {
        // Returns the shared static repository, so a replacement set through Repository's setter
        // is used here too.
        return AuctionDescriptionGenerated.Repository;
    }
    
    /// <summary>
    /// Invoked when the Persist method is successfully invoked.
    /// </summary>
    protected override void OnAfterPersist()
    {
        // Call back into the base class
        base.OnAfterPersist();
        // Runs after the base handling. It uses the Filled flags, which read the backing fields,
        // so collections that were never loaded are not loaded here.
        if (this.AuctionDescriptionUserAttributeFilled)
        {
            foreach (AuctionDescriptionUserAttribute auctionDescriptionuserattribute in this.AuctionDescriptionUserAttribute)
            {
                // Each child is marked clean before its own AfterPersist runs.
                auctionDescriptionuserattribute.IsDirty = false;
                auctionDescriptionuserattribute.AfterPersist();
            }
        }
        if (this.AuctionDescriptionUserAttributeRemovedIdsFilled)
        {
            // Clears the queued removal ids once the save has run.
            if (this.AuctionDescriptionUserAttribute.RemovedIds != null)
                this.AuctionDescriptionUserAttribute.RemovedIds.Clear();
        }
        // Rounds are reset the same way, and only when the list holds at least one round.
        if (this.AuctionRoundFilled)
        {
            foreach (AuctionRound auctionround in this.AuctionRound)
            {
                auctionround.IsDirty = false;
                auctionround.AfterPersist();
            }
        }
        if (this.AuctionRoundRemovedIdsFilled)
        {
            // Clears the rounds' removal queue after the save or delete.
            if (this.AuctionRound.RemovedIds != null)
                this.AuctionRound.RemovedIds.Clear();
        }
    }



    /// <summary>
    /// Gets the field contents.
    /// </summary>
    /// <param name="dr">The dr.</param>
    /// <remarks>This methods operates in a case-insensitive way.</remarks>
    protected override void FillInternal(System.Data.IDataReader dr)
    {
        // Base columns are read first, then each column is looked up by name. A DBNull value
        // leaves the field at its current value, and values go into backing fields directly, so
        // loading records no changes. GetOrdinal throws when a column is missing.
        base.FillInternal(dr);
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToKnowTheNumberOfParticipants")))
        {
            // Booleans are read through the base helper GetBoolean by column name.
            this._AllowEachBidderToKnowTheNumberOfParticipants = GetBoolean(dr, "AllowEachBidderToKnowTheNumberOfParticipants");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewBestAuctionValue")))
        {
            this._AllowEachBidderToViewBestAuctionValue = GetBoolean(dr, "AllowEachBidderToViewBestAuctionValue");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewOtherParticipantsEvaluation")))
        {
            this._AllowEachBidderToViewOtherParticipantsEvaluation = GetBoolean(dr, "AllowEachBidderToViewOtherParticipantsEvaluation");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewOtherParticipantsSubmittedValues")))
        {
            this._AllowEachBidderToViewOtherParticipantsSubmittedValues = GetBoolean(dr, "AllowEachBidderToViewOtherParticipantsSubmittedValues");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewTheirCurrentSubmitedValues")))
        {
            this._AllowEachBidderToViewTheirCurrentSubmitedValues = GetBoolean(dr, "AllowEachBidderToViewTheirCurrentSubmitedValues");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewTheirEvaluationScore")))
        {
            this._AllowEachBidderToViewTheirEvaluationScore = GetBoolean(dr, "AllowEachBidderToViewTheirEvaluationScore");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowEachBidderToViewTheirRankingPosition")))
        {
            this._AllowEachBidderToViewTheirRankingPosition = GetBoolean(dr, "AllowEachBidderToViewTheirRankingPosition");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionEndDateTime")))
        {
            // Dates are read through GetDateTime. Their Kind is whatever that helper produces.
            this._AuctionEndDateTime = GetDateTime(dr, "AuctionEndDateTime");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionMaxProcedureValue")))
        {
            this._AuctionMaxProcedureValue = GetFloat(dr, "AuctionMaxProcedureValue");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionMinProcedureValue")))
        {
            this._AuctionMinProcedureValue = GetFloat(dr, "AuctionMinProcedureValue");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionPublishParticipantsDateTime")))
        {
            this._AuctionPublishParticipantsDateTime = GetDateTime(dr, "AuctionPublishParticipantsDateTime");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionPublishingDate")))
        {
            this._AuctionPublishingDate = GetDateTime(dr, "AuctionPublishingDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AuctionStartDateTime")))
        {
            this._AuctionStartDateTime = GetDateTime(dr, "AuctionStartDateTime");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ContractNotice")))
        {
            // The ContractNotice column holds the id. Only the id is loaded, and the notice object
            // is fetched on first read of the ContractNotice property.
            this._ContractNoticeId = GetInt64(dr, "ContractNotice");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ExtensionMethod")))
        {
            // The enum is read as Int32 and cast without checking that the number names a member.
            this._ExtensionMethod = (ExtensionMethodEnumEnum) GetInt32(dr, "ExtensionMethod");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ManualyInsertedNumberOfRounds")))
        {
            this._ManualyInsertedNumberOfRounds = GetBoolean(dr, "ManualyInsertedNumberOfRounds");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MaximumPercentage")))
        {
            this._MaximumPercentage = GetFloat(dr, "MaximumPercentage");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("MinimumPercentage")))
        {
            this._MinimumPercentage = GetFloat(dr, "MinimumPercentage");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNotice")))
        {
            // Loads only the negotiation round notice id, leaving the cached object unset.
            this._NegotiationRoundNoticeId = GetInt64(dr, "NegotiationRoundNotice");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("NumberOfRounds")))
        {
            // Read as Int64 into the long field, matching its binary width.
            this._NumberOfRounds = GetInt64(dr, "NumberOfRounds");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
        {
            // A DBNull identifier leaves the field unchanged, null for a fresh instance.
            this._RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
        }
    }

    /// <summary>
    /// Indicates if there is an index for this Entity or it's properties.
    /// </summary>
	/// <value><c>true</c> if this instance is indexable; otherwise, <c>false</c>.</value>
    public static bool IsIndexable
    {
        get
        {
            // A fixed value, the same for every instance.
            return false;
        }
    }

    /// <summary>
    /// Executes validation for all properties and compositions of the entity;
    /// </summary>
    public virtual void Validate()
    {
    }

}
}
