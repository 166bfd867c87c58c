namespace AlneDex.Entities.Community.Tendering {
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity {
        
        #region Properties
        
        /// <summary>
        ///  is a Method used to determine if WarrantyDocuments  are filled
        /// </summary>
        public virtual bool WarrantyDocumentsFilled {
            get {
                // This checks only the cached id list for warranty documents. A null list and an
                // empty list both report false.
                if (((_WarrantyDocumentsIds != null) 
                            && (_WarrantyDocumentsIds.Count > 0))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if WarrantyDocumentsIds removed Ids are filled
        ///  If there are removed Ids they would indicate that some ContractDetails must be removed from the 
        ///  managed intersection table, no deletion of ContractDetails will be managed through touching 
        ///  WarrantyDocumentsIds.removedIds, but ContractDetail.WarrantyDocuments.RemoveAt(i) or 
        ///  ContractDetail.WarrantyDocuments.Remove(Document)
        /// </summary>
        public virtual bool WarrantyDocumentsRemovedIdsFilled {
            get {
                // Removed ids exist only when items were taken out through the document list. A
                // null RemovedIds reports false, the same as an empty one.
                if (((_WarrantyDocumentsIds != null) 
                            && ((_WarrantyDocumentsIds.RemovedIds != null) 
                            && (_WarrantyDocumentsIds.RemovedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if WarrantyDocumentsIds added Ids are filled
        ///  If there are added Ids they would indicate that some Document Ids have been added, no addition of 
        ///  Documents will be managed through touching WarrantyDocumentsIds.addedIds, but by 
        ///  ContractDetail.WarrantyDocuments.Add(Document)
        /// </summary>
        public virtual bool WarrantyDocumentsAddedIdsFilled {
            get {
                // Added ids come from additions made through the document list. A null AddedIds
                // reports false.
                if (((_WarrantyDocumentsIds != null) 
                            && ((_WarrantyDocumentsIds.AddedIds != null) 
                            && (_WarrantyDocumentsIds.AddedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is the Comments of the Party who makes the ContractDetail concerning the Contratc conditions.
        /// </summary>
        public virtual string SupplierComments {
            get {
                return _SupplierComments;
            }
            set {
                // Every simple property follows this rule: the old value is recorded under the
                // property name before the new one is stored, so it can be persisted. Assigning an
                // equal value records nothing.
                if ((this.CompareProperty(_SupplierComments, value) == false)) {
                    this.AddPersistenceValue("SupplierComments", _SupplierComments);
                    _SupplierComments = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Internal documents of the Buyer concerning the contract process.
        /// </summary>
        public virtual string InternalComments {
            get {
                return _InternalComments;
            }
            set {
                if ((this.CompareProperty(_InternalComments, value) == false)) {
                    this.AddPersistenceValue("InternalComments", _InternalComments);
                    _InternalComments = value;
                }
            }
        }
        
        /// <summary>
        ///  is the start of the contract based pattern template.
        /// </summary>
        [XmlIgnore()]
        public virtual Document ContractTemplate {
            get {
                // The template is fetched only on first use, and only when the entity is not
                // deleted, nothing is cached and the id is positive. A deleted entity, or an id of
                // zero or less, returns whatever is cached, possibly null.
                if (((base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted) 
                            && ((_ContractTemplate == null) 
                            && (_ContractTemplateId.HasValue && (_ContractTemplateId.Value > 0))))) {
                    _ContractTemplate = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(_ContractTemplateId.Value);
                }
                return _ContractTemplate;
            }
            set {
                // Even when the same object is assigned again, the id is still written through
                // ContractTemplateId. That setter records a change only if the id differs.
                if ((_ContractTemplate != value)) {
                    _ContractTemplate = value;
                }
                // Assigning null clears the id, so ContractTemplateFilled becomes false.
                if ((value == null)) {
                    this.ContractTemplateId = null;
                }
                else {
                    this.ContractTemplateId = value.Id;
                }
            }
        }
        
        /// <summary>
        ///  is the start of the contract based pattern template.
        /// </summary>
        public virtual Nullable<long> ContractTemplateId {
            get {
                // The cached object's id wins over the stored id. For example, a template assigned
                // while its Id was 0 and later given Id 57 makes this getter return 57 and update
                // the field.
                if ((_ContractTemplate != null)) {
                    if ((_ContractTemplate.Id != _ContractTemplateId)) {
                        _ContractTemplateId = _ContractTemplate.Id;
                    }
                }
                return _ContractTemplateId;
            }
            set {
                if ((this.CompareProperty(_ContractTemplateId, value) == false)) {
                    // A cached template whose id no longer matches is discarded, so the next read
                    // of ContractTemplate fetches the document for the new id.
                    if (((_ContractTemplate != null) 
                                && (_ContractTemplate.Id != value))) {
                        _ContractTemplate = null;
                    }
                    // The previous id is recorded before the change. Assigning an equal value
                    // records nothing and keeps the cached template.
                    this.AddPersistenceValue("ContractTemplateId", _ContractTemplateId);
                    _ContractTemplateId = value;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if ContractTemplate  is filled
        /// </summary>
        public virtual bool ContractTemplateFilled {
            get {
                // This looks at the stored id only and never loads the document. An id of 0 still
                // counts as filled, although ContractTemplate would not load anything for it.
                return _ContractTemplateId.HasValue;
            }
        }
        
        /// <summary>
        ///  are the signatures provided to this ContractDetail by Supplier to another Supplier on behalf of a Buyer.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<Signature> SupplierSignatures {
            get {
                CustomListEventHandler<Signature> addSupplierSignaturesIdsAddNotifyHandler;
                CustomListEventHandler<Signature> addSupplierSignaturesIdsRemoveNotifyHandler;
                CustomListReplaceItemEventHandler<Signature> supplierSignaturesIdsReplaceNotifyHandler;
                // The list is built once and then cached. Each later read returns the same
                // instance, so the id list is only kept in step by the handlers attached in this
                // block.
                if ((_SupplierSignatures == null)) {
                    // A new, unsaved (Id of zero or less) or deleted entity never queries the
                    // repository. It gets an empty list, bounded 0 to int.MaxValue items, and a
                    // fresh id list.
                    if (((this.IsNew 
                                || (this.Id <= 0)) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))) {
                        _SupplierSignatures = new EntityList<Signature>(new System.Collections.Generic.List<Signature>(), 0, int.MaxValue);
                        _SupplierSignaturesIds = new AggregationList();
                    }
                    else if ((this.Id > 0)) {
                        // This path runs only for a stored entity with a positive Id.
                        _SupplierSignatures = Repository.ByContractDetailSupplierSignatures(this.Id);
                        // Ids assigned through SupplierSignaturesIds before the first read are
                        // kept as they are. The loaded ids fill only a new id list.
                        if ((_SupplierSignaturesIds == null)) {
                            _SupplierSignaturesIds = new AggregationList();
                            _SupplierSignaturesIds.AddRange(_SupplierSignatures.ConvertAll(delegate(Signature inAggItem)  {
                                        return inAggItem.Id;
                                    }));
                            // The ids just loaded are marked as saved, so they are not reported as
                            // additions by SupplierSignaturesAddedIdsFilled.
                            _SupplierSignaturesIds.MarkAsSaved();
                        }
                    }
                    // These handlers copy every change made to the signature list onto the id
                    // list, using the same index. Changes made directly to the id list are not
                    // copied back to the signature list.
                    addSupplierSignaturesIdsAddNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                            _SupplierSignaturesIds.Insert(args.Index, args.Item.Id);
                        };
                    _SupplierSignatures.AddedItem += addSupplierSignaturesIdsAddNotifyHandler;
                    addSupplierSignaturesIdsRemoveNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                            // Removal is by position, so it relies on both lists holding their
                            // items in the same order.
                            _SupplierSignaturesIds.RemoveAt(args.Index);
                        };
                    _SupplierSignatures.RemovedItem += addSupplierSignaturesIdsRemoveNotifyHandler;
                    supplierSignaturesIdsReplaceNotifyHandler = delegate(CustomListReplaceItemEventArgs<Signature> args)  {
                            // On replace, the new id is inserted at the item's index and then the
                            // first id equal to the replaced item's id is removed. With two equal
                            // ids in the list, that may not be the one at this index.
                            _SupplierSignaturesIds.Insert(args.Index, args.ReplacingItem.Id);
                            _SupplierSignaturesIds.Remove(args.ReplacedItem.Id);
                        };
                    _SupplierSignatures.ReplacedItem += supplierSignaturesIdsReplaceNotifyHandler;
                }
                return _SupplierSignatures;
            }
            // Assignment takes effect only while the entity is NewTransient. In any other state
            // the value is silently ignored and the current list stays.
            internal set {
                CustomListEventHandler<Signature> addSupplierSignaturesIdsAddNotifyHandler;
                CustomListEventHandler<Signature> addSupplierSignaturesIdsRemoveNotifyHandler;
                CustomListReplaceItemEventHandler<Signature> supplierSignaturesIdsReplaceNotifyHandler;
                if ((base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.NewTransient)) {
                    _SupplierSignatures = value;
                    // The id list is rebuilt from the given list, so ids held before this call are
                    // discarded. When the value is null, the id list is left empty.
                    _SupplierSignaturesIds = new AggregationList();
                    if ((_SupplierSignatures != null)) {
                        _SupplierSignaturesIds.AddRange(_SupplierSignatures.ConvertAll(delegate(Signature inAggItem)  {
                                    return inAggItem.Id;
                                }));
                        addSupplierSignaturesIdsAddNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                                _SupplierSignaturesIds.Insert(args.Index, args.Item.Id);
                            };
                        _SupplierSignatures.AddedItem += addSupplierSignaturesIdsAddNotifyHandler;
                        addSupplierSignaturesIdsRemoveNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                                _SupplierSignaturesIds.RemoveAt(args.Index);
                            };
                        _SupplierSignatures.RemovedItem += addSupplierSignaturesIdsRemoveNotifyHandler;
                        supplierSignaturesIdsReplaceNotifyHandler = delegate(CustomListReplaceItemEventArgs<Signature> args)  {
                                _SupplierSignaturesIds.Insert(args.Index, args.ReplacingItem.Id);
                                _SupplierSignaturesIds.Remove(args.ReplacedItem.Id);
                            };
                        _SupplierSignatures.ReplacedItem += supplierSignaturesIdsReplaceNotifyHandler;
                    }
                }
            }
        }
        
        /// <summary>
        ///  are an array of  SupplierSignatures ids for this ContractDetail. Most useful for updating N:N  relations
        /// </summary>
        public virtual AggregationList SupplierSignaturesIds {
            get {
                if ((_SupplierSignaturesIds == null)) {
                    // This reads SupplierSignatures, so for a stored entity it loads the
                    // signatures from the repository. The id list is normally already set by that
                    // load, so this line only matters if that read leaves it null.
                    _SupplierSignaturesIds = new AggregationList(this.SupplierSignatures.ConvertAll(delegate(Signature inItem)  {
                                        return inItem.Id;
                                    }));
                }
                return _SupplierSignaturesIds;
            }
            set {
                if ((this.CompareProperty(_SupplierSignaturesIds, value) == false)) {
                    // The cached signature list is dropped so it no longer disagrees with the new
                    // ids. The next read of SupplierSignatures loads it again and keeps the
                    // id list that is held at that time.
                    if ((_SupplierSignatures != null)) {
                        _SupplierSignatures = null;
                    }
                    // The old id list is recorded before the new one is assigned.
                    this.AddPersistenceValue("SupplierSignaturesIds", _SupplierSignaturesIds);
                    _SupplierSignaturesIds = value;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if SupplierSignatures  are filled
        /// </summary>
        public virtual bool SupplierSignaturesFilled {
            get {
                // This checks only the cached id list and never triggers a load. A stored entity
                // whose signatures have not been read yet reports false.
                if (((_SupplierSignaturesIds != null) 
                            && (_SupplierSignaturesIds.Count > 0))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if SupplierSignaturesIds removed Ids are filled
        ///  If there are removed Ids they would indicate that some ContractDetails must be removed from the 
        ///  managed intersection table, no deletion of ContractDetails will be managed through touching 
        ///  SupplierSignaturesIds.removedIds, but ContractDetail.SupplierSignatures.RemoveAt(i) or 
        ///  ContractDetail.SupplierSignatures.Remove(Signature)
        /// </summary>
        public virtual bool SupplierSignaturesRemovedIdsFilled {
            get {
                if (((_SupplierSignaturesIds != null) 
                            && ((_SupplierSignaturesIds.RemovedIds != null) 
                            && (_SupplierSignaturesIds.RemovedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if SupplierSignaturesIds added Ids are filled
        ///  If there are added Ids they would indicate that some Signature Ids have been added, no addition of 
        ///  Signatures will be managed through touching SupplierSignaturesIds.addedIds, but by 
        ///  ContractDetail.SupplierSignatures.Add(Signature)
        /// </summary>
        public virtual bool SupplierSignaturesAddedIdsFilled {
            get {
                if (((_SupplierSignaturesIds != null) 
                            && ((_SupplierSignaturesIds.AddedIds != null) 
                            && (_SupplierSignaturesIds.AddedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  are the signatures provided to this ContractDetail by Buyer party.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<Signature> BuyerSignatures {
            get {
                CustomListEventHandler<Signature> addBuyerSignaturesIdsAddNotifyHandler;
                CustomListEventHandler<Signature> addBuyerSignaturesIdsRemoveNotifyHandler;
                CustomListReplaceItemEventHandler<Signature> buyerSignaturesIdsReplaceNotifyHandler;
                // This follows the same lazy rules as SupplierSignatures. The list is built once
                // and only the handlers attached here keep BuyerSignaturesIds in step.
                if ((_BuyerSignatures == null)) {
                    // A new, unsaved (Id of zero or less) or deleted entity gets an empty list and
                    // never queries the repository.
                    if (((this.IsNew 
                                || (this.Id <= 0)) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))) {
                        _BuyerSignatures = new EntityList<Signature>(new System.Collections.Generic.List<Signature>(), 0, int.MaxValue);
                        _BuyerSignaturesIds = new AggregationList();
                    }
                    else if ((this.Id > 0)) {
                        _BuyerSignatures = Repository.ByContractDetailBuyerSignatures(this.Id);
                        // Ids assigned before the first read are kept as they are; the loaded ids
                        // fill only a new id list.
                        if ((_BuyerSignaturesIds == null)) {
                            _BuyerSignaturesIds = new AggregationList();
                            _BuyerSignaturesIds.AddRange(_BuyerSignatures.ConvertAll(delegate(Signature inAggItem)  {
                                        return inAggItem.Id;
                                    }));
                            // Marking the loaded ids as saved keeps them out of
                            // BuyerSignaturesAddedIdsFilled.
                            _BuyerSignaturesIds.MarkAsSaved();
                        }
                    }
                    // These keep BuyerSignaturesIds aligned by index with the list for adds,
                    // removals and replacements. Direct edits to the id list are not copied back.
                    addBuyerSignaturesIdsAddNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                            _BuyerSignaturesIds.Insert(args.Index, args.Item.Id);
                        };
                    _BuyerSignatures.AddedItem += addBuyerSignaturesIdsAddNotifyHandler;
                    addBuyerSignaturesIdsRemoveNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                            _BuyerSignaturesIds.RemoveAt(args.Index);
                        };
                    _BuyerSignatures.RemovedItem += addBuyerSignaturesIdsRemoveNotifyHandler;
                    buyerSignaturesIdsReplaceNotifyHandler = delegate(CustomListReplaceItemEventArgs<Signature> args)  {
                            // Insert then remove: the new id goes in at the index, then the first
                            // id equal to the replaced one is taken out.
                            _BuyerSignaturesIds.Insert(args.Index, args.ReplacingItem.Id);
                            _BuyerSignaturesIds.Remove(args.ReplacedItem.Id);
                        };
                    _BuyerSignatures.ReplacedItem += buyerSignaturesIdsReplaceNotifyHandler;
                }
                return _BuyerSignatures;
            }
            internal set {
                CustomListEventHandler<Signature> addBuyerSignaturesIdsAddNotifyHandler;
                CustomListEventHandler<Signature> addBuyerSignaturesIdsRemoveNotifyHandler;
                CustomListReplaceItemEventHandler<Signature> buyerSignaturesIdsReplaceNotifyHandler;
                // Only a NewTransient entity accepts the assignment. In other states nothing
                // changes.
                if ((base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.NewTransient)) {
                    _BuyerSignatures = value;
                    // Any previously held ids are replaced by the ids of the given list, or by an
                    // empty list when the value is null.
                    _BuyerSignaturesIds = new AggregationList();
                    if ((_BuyerSignatures != null)) {
                        _BuyerSignaturesIds.AddRange(_BuyerSignatures.ConvertAll(delegate(Signature inAggItem)  {
                                    return inAggItem.Id;
                                }));
                        addBuyerSignaturesIdsAddNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                                _BuyerSignaturesIds.Insert(args.Index, args.Item.Id);
                            };
                        _BuyerSignatures.AddedItem += addBuyerSignaturesIdsAddNotifyHandler;
                        addBuyerSignaturesIdsRemoveNotifyHandler = delegate(CustomListEventArgs<Signature> args)  {
                                _BuyerSignaturesIds.RemoveAt(args.Index);
                            };
                        _BuyerSignatures.RemovedItem += addBuyerSignaturesIdsRemoveNotifyHandler;
                        buyerSignaturesIdsReplaceNotifyHandler = delegate(CustomListReplaceItemEventArgs<Signature> args)  {
                                _BuyerSignaturesIds.Insert(args.Index, args.ReplacingItem.Id);
                                _BuyerSignaturesIds.Remove(args.ReplacedItem.Id);
                            };
                        _BuyerSignatures.ReplacedItem += buyerSignaturesIdsReplaceNotifyHandler;
                    }
                }
            }
        }
        
        /// <summary>
        ///  are an array of  BuyerSignatures ids for this ContractDetail. Most useful for updating N:N  relations
        /// </summary>
        public virtual AggregationList BuyerSignaturesIds {
            get {
                if ((_BuyerSignaturesIds == null)) {
                    // Reading BuyerSignatures here can load the signatures from the repository for
                    // a stored entity.
                    _BuyerSignaturesIds = new AggregationList(this.BuyerSignatures.ConvertAll(delegate(Signature inItem)  {
                                        return inItem.Id;
                                    }));
                }
                return _BuyerSignaturesIds;
            }
            set {
                if ((this.CompareProperty(_BuyerSignaturesIds, value) == false)) {
                    // Dropping the cached list forces the next read of BuyerSignatures to rebuild
                    // it. That read keeps the id list held at that time.
                    if ((_BuyerSignatures != null)) {
                        _BuyerSignatures = null;
                    }
                    this.AddPersistenceValue("BuyerSignaturesIds", _BuyerSignaturesIds);
                    _BuyerSignaturesIds = value;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if BuyerSignatures  are filled
        /// </summary>
        public virtual bool BuyerSignaturesFilled {
            get {
                // Only the cached id list is checked, with no load. An entity whose buyer
                // signatures were never read reports false.
                if (((_BuyerSignaturesIds != null) 
                            && (_BuyerSignaturesIds.Count > 0))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if BuyerSignaturesIds removed Ids are filled
        ///  If there are removed Ids they would indicate that some ContractDetails must be removed from the 
        ///  managed intersection table, no deletion of ContractDetails will be managed through touching 
        ///  BuyerSignaturesIds.removedIds, but ContractDetail.BuyerSignatures.RemoveAt(i) or 
        ///  ContractDetail.BuyerSignatures.Remove(Signature)
        /// </summary>
        public virtual bool BuyerSignaturesRemovedIdsFilled {
            get {
                if (((_BuyerSignaturesIds != null) 
                            && ((_BuyerSignaturesIds.RemovedIds != null) 
                            && (_BuyerSignaturesIds.RemovedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a Method used to determine if BuyerSignaturesIds added Ids are filled
        ///  If there are added Ids they would indicate that some Signature Ids have been added, no addition of 
        ///  Signatures will be managed through touching BuyerSignaturesIds.addedIds, but by 
        ///  ContractDetail.BuyerSignatures.Add(Signature)
        /// </summary>
        public virtual bool BuyerSignaturesAddedIdsFilled {
            get {
                if (((_BuyerSignaturesIds != null) 
                            && ((_BuyerSignaturesIds.AddedIds != null) 
                            && (_BuyerSignaturesIds.AddedIds.Count > 0)))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        ///  is a free text payment term.
        /// </summary>
        public virtual string OtherPaymentTerm {
            get {
                return _OtherPaymentTerm;
            }
            set {
                if ((this.CompareProperty(_OtherPaymentTerm, value) == false)) {
                    this.AddPersistenceValue("OtherPaymentTerm", _OtherPaymentTerm);
                    _OtherPaymentTerm = value;
                }
            }
        }
        
        /// <summary>
        ///  Used to indicate whether the UoR entity is Open for changes or Closed.
        /// </summary>
        public virtual Nullable<ContractDetailStateEnum> BaseState {
            get {
                return _BaseState;
            }
            set {
                if ((this.CompareProperty(_BaseState, value) == false)) {
                    // The state is stored as given. This setter does not check whether the entity
                    // is Open or Closed before accepting changes to it or to other properties.
                    this.AddPersistenceValue("BaseState", _BaseState);
                    _BaseState = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected beginning date of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<System.DateTime> DeliveryStartDate {
            get {
                return _DeliveryStartDate;
            }
            set {
                // The delivery start date is not compared with DeliveryEndDate, so a start after
                // the end is accepted.
                if ((this.CompareProperty(_DeliveryStartDate, value) == false)) {
                    this.AddPersistenceValue("DeliveryStartDate", _DeliveryStartDate);
                    _DeliveryStartDate = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected end date of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<System.DateTime> DeliveryEndDate {
            get {
                return _DeliveryEndDate;
            }
            set {
                if ((this.CompareProperty(_DeliveryEndDate, value) == false)) {
                    this.AddPersistenceValue("DeliveryEndDate", _DeliveryEndDate);
                    _DeliveryEndDate = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Duration of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<int> ExpectedDuration {
            get {
                return _ExpectedDuration;
            }
            set {
                // The duration is stored as given, with no range check. Its meaning depends on
                // ExpectedDurationUnit, which is set separately.
                if ((this.CompareProperty(_ExpectedDuration, value) == false)) {
                    this.AddPersistenceValue("ExpectedDuration", _ExpectedDuration);
                    _ExpectedDuration = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected duration unit of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailExpectedDurationUnitsEnum> ExpectedDurationUnit {
            get {
                return _ExpectedDurationUnit;
            }
            set {
                if ((this.CompareProperty(_ExpectedDurationUnit, value) == false)) {
                    this.AddPersistenceValue("ExpectedDurationUnit", _ExpectedDurationUnit);
                    _ExpectedDurationUnit = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Incoterms of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailIncotermsEnum> Incoterm {
            get {
                return _Incoterm;
            }
            set {
                // The incoterm and StandardDeliveryCondition are set independently. Neither setter
                // updates the other.
                if ((this.CompareProperty(_Incoterm, value) == false)) {
                    this.AddPersistenceValue("Incoterm", _Incoterm);
                    _Incoterm = value;
                }
            }
        }
        
        /// <summary>
        ///  Delivery condition description for the Incoterm
        /// </summary>
        public virtual string StandardDeliveryCondition {
            get {
                return _StandardDeliveryCondition;
            }
            set {
                if ((this.CompareProperty(_StandardDeliveryCondition, value) == false)) {
                    this.AddPersistenceValue("StandardDeliveryCondition", _StandardDeliveryCondition);
                    _StandardDeliveryCondition = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Delivery methods of the goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailDeliveryMethodsEnum> DeliveryMethod {
            get {
                return _DeliveryMethod;
            }
            set {
                if ((this.CompareProperty(_DeliveryMethod, value) == false)) {
                    this.AddPersistenceValue("DeliveryMethod", _DeliveryMethod);
                    _DeliveryMethod = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Payment conditions of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailPaymentConditionsEnum> PaymentConditions {
            get {
                return _PaymentConditions;
            }
            set {
                if ((this.CompareProperty(_PaymentConditions, value) == false)) {
                    this.AddPersistenceValue("PaymentConditions", _PaymentConditions);
                    _PaymentConditions = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Payment method of the Payment conditions delivery of goods and/or services
        /// </summary>
        public virtual string PaymentMethod {
            get {
                return _PaymentMethod;
            }
            set {
                if ((this.CompareProperty(_PaymentMethod, value) == false)) {
                    this.AddPersistenceValue("PaymentMethod", _PaymentMethod);
                    _PaymentMethod = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected Payment period of the Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailPaymentPeriodsEnum> PaymentPeriodicity {
            get {
                return _PaymentPeriodicity;
            }
            set {
                if ((this.CompareProperty(_PaymentPeriodicity, value) == false)) {
                    this.AddPersistenceValue("PaymentPeriodicity", _PaymentPeriodicity);
                    _PaymentPeriodicity = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected beginning date of the billing delivery of goods and/or services
        /// </summary>
        public virtual Nullable<System.DateTime> BillingStartDate {
            get {
                return _BillingStartDate;
            }
            set {
                // The billing start date is not compared with BillingEndDate or with the delivery
                // dates.
                if ((this.CompareProperty(_BillingStartDate, value) == false)) {
                    this.AddPersistenceValue("BillingStartDate", _BillingStartDate);
                    _BillingStartDate = value;
                }
            }
        }
        
        /// <summary>
        ///  is the Expected end date of the billing Delivery of goods and/or services
        /// </summary>
        public virtual Nullable<System.DateTime> BillingEndDate {
            get {
                return _BillingEndDate;
            }
            set {
                if ((this.CompareProperty(_BillingEndDate, value) == false)) {
                    this.AddPersistenceValue("BillingEndDate", _BillingEndDate);
                    _BillingEndDate = value;
                }
            }
        }
        
        /// <summary>
        ///  is the address option of the billing delivery of goods and/or services
        /// </summary>
        public virtual Nullable<ContractDetailBillingAddressOptionsEnum> BillingAddressOption {
            get {
                return _BillingAddressOption;
            }
            set {
                // The address option and BillingAddress are independent. Changing one leaves the
                // other unchanged.
                if ((this.CompareProperty(_BillingAddressOption, value) == false)) {
                    this.AddPersistenceValue("BillingAddressOption", _BillingAddressOption);
                    _BillingAddressOption = value;
                }
            }
        }
        
        /// <summary>
        ///  is the address of the billing delivery of goods and/or services
        /// </summary>
        public virtual string BillingAddress {
            get {
                return _BillingAddress;
            }
            set {
                if ((this.CompareProperty(_BillingAddress, value) == false)) {
                    this.AddPersistenceValue("BillingAddress", _BillingAddress);
                    _BillingAddress = value;
                }
            }
        }
        #endregion
    }
}
