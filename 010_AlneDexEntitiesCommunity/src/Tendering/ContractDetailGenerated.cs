using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity that represents <see cref="ContractDetail"/> object.
    /// </summary>
    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity  
    {
    
        /// <summary>
        /// <para>Gets or sets a collection of associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        [XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments
        {
            get 
            {
                if (this._Attachments == null)
                {
                    // New, unsaved (Id of zero or below) or removed records never query storage.
                    // They get an empty, unbounded list and a fresh id list instead.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._Attachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                        this._AttachmentsIds = new AggregationList();
                    }
                    else if (this.Id > 0)
                    {
                        // Storage is hit only here, on the first read of Attachments for a
                        // persisted record. The result stays cached until AttachmentsIds is
                        // assigned.
                        this._Attachments = Repository.ByContractDetailAttachments(this.Id);
                        // The id list can already exist at this point, for example when
                        // AttachmentsIds was read first or assigned. In that case it is kept as it
                        // is; the loaded ids fill only a new list.
                        if (this._AttachmentsIds == null)
                        {
                            this._AttachmentsIds = new AggregationList();
                            // The ids loaded from storage are added and then marked as saved. Without
                            // MarkAsSaved, every stored link would show up in AddedIds and be written
                            // again on save.
                            this._AttachmentsIds.AddRange(this._Attachments.ConvertAll(inAggItem => inAggItem.Id));
                            this._AttachmentsIds.MarkAsSaved();
                        }
                    }
    
                    // The handlers are attached only when the list is first created, inside the
                    // null check. Later calls return the same list and add no second set of
                    // handlers, so each change is mirrored exactly once.
                    this._Attachments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._AttachmentsIds.Insert(args.Index, args.Item.Id);
                    // Removal is positional: the id list must stay index-aligned with the document
                    // list. This only holds while every change to the list goes through these
                    // events.
                    this._Attachments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._AttachmentsIds.RemoveAt(args.Index);
                    // Replacement inserts the new id at the slot before removing the old id by
                    // value, so the id list briefly holds both ids. If the replacing and replaced
                    // documents share an id, Remove deletes the first match by value, which can be
                    // the one just inserted.
                    this._Attachments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._AttachmentsIds.Insert(args.Index, args.ReplacingItem.Id); this._AttachmentsIds.Remove(args.ReplacedItem.Id); };
    
                }
                return this._Attachments;
            }
            internal set
            {
                // The list can only be replaced while the record is New. For any other state the
                // assignment is silently ignored, so persisted links change only through the list
                // itself or AttachmentsIds.
                if (this.RuntimeState == BaseEntityStateEnum.New)
                {
                    this._Attachments = value;
                    // A fresh id list is built from the supplied documents without MarkAsSaved. On
                    // a new record every supplied link therefore counts as added.
                    this._AttachmentsIds = new AggregationList();
                    // Null is accepted. It leaves the cached list empty, so the next read of
                    // Attachments rebuilds an empty list and attaches handlers there.
                    if (this._Attachments != null)
                    {
                        this._AttachmentsIds.AddRange(this._Attachments.ConvertAll(inAggItem => inAggItem.Id));
                        this._Attachments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._AttachmentsIds.Insert(args.Index, args.Item.Id);
                        this._Attachments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._AttachmentsIds.RemoveAt(args.Index);
                        this._Attachments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._AttachmentsIds.Insert(args.Index, args.ReplacingItem.Id); this._AttachmentsIds.Remove(args.ReplacedItem.Id); };
                    }
                }
            }
        }
    
        /// <summary>
        /// <para>Gets or sets a collection of <see cref="long"/> values that are Ids of the associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        public virtual AggregationList AttachmentsIds
        {
            get
            {
                if (this._AttachmentsIds == null)
                {
                    // Reading the ids first forces Attachments to load, and that getter sets
                    // _AttachmentsIds itself. The list built here is used only if that getter left
                    // it null.
                    this._AttachmentsIds = new AggregationList(this.Attachments.ConvertAll(inItem => inItem.Id));
                }
                return this._AttachmentsIds;
            }
            set
            {
                // An assignment equal to the current ids is a no-op, so it does not record a
                // persistence value or drop the cached documents.
                if (!CompareProperty(this._AttachmentsIds, value))
                {
                    if (this._Attachments != null)
                    {
                        // The cached documents are dropped so that the next read of Attachments
                        // reloads from storage. Their event handlers still point at the previous
                        // id list.
                        this._Attachments = null;
                    }
                    // The previous id list is recorded before it is overwritten. This keeps the
                    // old value available to the persistence layer when the record is saved.
                    AddPersistenceValue("AttachmentsIds", this._AttachmentsIds);
                    this._AttachmentsIds = value;
                }
            }
        }
        /// <summary>
        /// <para>Gets the flag that indicates if there are any <see cref="long"/> values in <see cref="AttachmentsIds"/> that represent the Ids for any associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects.</para>
        /// </summary>
        public virtual bool AttachmentsFilled
        {
            // False both when nothing has been loaded yet and when the list is empty, so it does
            // not by itself trigger a load.
            get { return this._AttachmentsIds != null && this._AttachmentsIds.Count > 0; }
        }
    
        /// <summary>
        /// <para>Gets the flag that indicates if there are any removed <see cref="long"/> values in <see cref="AttachmentsIds"/> that represent the Ids for any removed <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects. The changes in the relationship will be persisted when this object will be saved in the storage.</para>
        /// </summary>
        public virtual bool AttachmentsRemovedIdsFilled
        {
            // Reads only the field, never the property, so checking for pending removals never
            // loads from storage.
            get { return this._AttachmentsIds != null && _AttachmentsIds.RemovedIds != null &&  _AttachmentsIds.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// <para>Gets the flag that indicates if there are any added <see cref="long"/> values in <see cref="AttachmentsIds"/> that represent the Ids for any added <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects. The changes in the relationship will be persisted when this object will be saved in the storage.</para>
        /// </summary>
        public virtual bool AttachmentsAddedIdsFilled
        {
            get { return this._AttachmentsIds != null && this._AttachmentsIds.AddedIds != null &&  this._AttachmentsIds.AddedIds.Count > 0; }
        }
    
        /// <summary>
        /// <para>Gets or sets a collection of associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        [XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> FinalDocuments
        {
            get 
            {
                if (this._FinalDocuments == null)
                {
                    // Follows the same load rules as Attachments, using the final-documents query.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._FinalDocuments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                        this._FinalDocumentsIds = new AggregationList();
                    }
                    else if (this.Id > 0)
                    {
                        this._FinalDocuments = Repository.ByContractDetailFinalDocuments(this.Id);
                        if (this._FinalDocumentsIds == null)
                        {
                            this._FinalDocumentsIds = new AggregationList();
                            this._FinalDocumentsIds.AddRange(this._FinalDocuments.ConvertAll(inAggItem => inAggItem.Id));
                            this._FinalDocumentsIds.MarkAsSaved();
                        }
                    }
    
                    // The same handler contract as Attachments: ids stay index-aligned with
                    // documents, and handlers are attached once per created list.
                    this._FinalDocuments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._FinalDocumentsIds.Insert(args.Index, args.Item.Id);
                    this._FinalDocuments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._FinalDocumentsIds.RemoveAt(args.Index);
                    this._FinalDocuments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._FinalDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); this._FinalDocumentsIds.Remove(args.ReplacedItem.Id); };
    
                }
                return this._FinalDocuments;
            }
            internal set
            {
                // Same as Attachments: the list can be replaced only while the record is New.
                if (this.RuntimeState == BaseEntityStateEnum.New)
                {
                    this._FinalDocuments = value;
                    this._FinalDocumentsIds = new AggregationList();
                    if (this._FinalDocuments != null)
                    {
                        this._FinalDocumentsIds.AddRange(this._FinalDocuments.ConvertAll(inAggItem => inAggItem.Id));
                        this._FinalDocuments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._FinalDocumentsIds.Insert(args.Index, args.Item.Id);
                        this._FinalDocuments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._FinalDocumentsIds.RemoveAt(args.Index);
                        this._FinalDocuments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._FinalDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); this._FinalDocumentsIds.Remove(args.ReplacedItem.Id); };
                    }
                }
            }
        }
    
        /// <summary>
        /// <para>Gets or sets a collection of <see cref="long"/> values that are Ids of the associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        public virtual AggregationList FinalDocumentsIds
        {
            get
            {
                if (this._FinalDocumentsIds == null)
                {
                    // The same fallback as AttachmentsIds; reading FinalDocuments normally sets
                    // the field first.
                    this._FinalDocumentsIds = new AggregationList(this.FinalDocuments.ConvertAll(inItem => inItem.Id));
                }
                return this._FinalDocumentsIds;
            }
            set
            {
                // Same as AttachmentsIds: the old ids are recorded and the cached documents are
                // dropped, so the next read reloads from storage.
                if (!CompareProperty(this._FinalDocumentsIds, value))
                {
                    if (this._FinalDocuments != null)
                    {
                        this._FinalDocuments = null;
                    }
                    AddPersistenceValue("FinalDocumentsIds", this._FinalDocumentsIds);
                    this._FinalDocumentsIds = value;
                }
            }
        }
        /// <summary>
        /// <para>Gets the flag that indicates if there are any <see cref="long"/> values in <see cref="FinalDocumentsIds"/> that represent the Ids for any associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects.</para>
        /// </summary>
        public virtual bool FinalDocumentsFilled
        {
            get { return this._FinalDocumentsIds != null && this._FinalDocumentsIds.Count > 0; }
        }
    
        /// <summary>
        /// <para>Gets the flag that indicates if there are any removed <see cref="long"/> values in <see cref="FinalDocumentsIds"/> that represent the Ids for any removed <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects. The changes in the relationship will be persisted when this object will be saved in the storage.</para>
        /// </summary>
        public virtual bool FinalDocumentsRemovedIdsFilled
        {
            get { return this._FinalDocumentsIds != null && _FinalDocumentsIds.RemovedIds != null &&  _FinalDocumentsIds.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// <para>Gets the flag that indicates if there are any added <see cref="long"/> values in <see cref="FinalDocumentsIds"/> that represent the Ids for any added <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> objects. The changes in the relationship will be persisted when this object will be saved in the storage.</para>
        /// </summary>
        public virtual bool FinalDocumentsAddedIdsFilled
        {
            get { return this._FinalDocumentsIds != null && this._FinalDocumentsIds.AddedIds != null &&  this._FinalDocumentsIds.AddedIds.Count > 0; }
        }
    
        /// <summary>
        /// <para>Gets or sets a collection of associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        [XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> WarrantyDocuments
        {
            get 
            {
                if (this._WarrantyDocuments == null)
                {
                    // Follows the same load rules as Attachments, using the warranty-documents
                    // query.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._WarrantyDocuments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                        this._WarrantyDocumentsIds = new AggregationList();
                    }
                    else if (this.Id > 0)
                    {
                        this._WarrantyDocuments = Repository.ByContractDetailWarrantyDocuments(this.Id);
                        if (this._WarrantyDocumentsIds == null)
                        {
                            this._WarrantyDocumentsIds = new AggregationList();
                            this._WarrantyDocumentsIds.AddRange(this._WarrantyDocuments.ConvertAll(inAggItem => inAggItem.Id));
                            this._WarrantyDocumentsIds.MarkAsSaved();
                        }
                    }
    
                    // The same handler contract as Attachments: ids stay index-aligned with
                    // documents, and handlers are attached once per created list.
                    this._WarrantyDocuments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._WarrantyDocumentsIds.Insert(args.Index, args.Item.Id);
                    this._WarrantyDocuments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._WarrantyDocumentsIds.RemoveAt(args.Index);
                    this._WarrantyDocuments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._WarrantyDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); this._WarrantyDocumentsIds.Remove(args.ReplacedItem.Id); };
    
                }
                return this._WarrantyDocuments;
            }
            internal set
            {
                // Same as Attachments: the list can be replaced only while the record is New.
                if (this.RuntimeState == BaseEntityStateEnum.New)
                {
                    this._WarrantyDocuments = value;
                    this._WarrantyDocumentsIds = new AggregationList();
                    if (this._WarrantyDocuments != null)
                    {
                        this._WarrantyDocumentsIds.AddRange(this._WarrantyDocuments.ConvertAll(inAggItem => inAggItem.Id));
                        this._WarrantyDocuments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._WarrantyDocumentsIds.Insert(args.Index, args.Item.Id);
                        this._WarrantyDocuments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => this._WarrantyDocumentsIds.RemoveAt(args.Index);
                        this._WarrantyDocuments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { this._WarrantyDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); this._WarrantyDocumentsIds.Remove(args.ReplacedItem.Id); };
                    }
                }
            }
        }
    
        /// <summary>
        /// <para>Gets or sets a collection of <see cref="long"/> values that are Ids of the associated <see cref="Fenlalio.CommonLibrary.Entities.Documents.Document"/> object.</para>
        /// </summary>
        public virtual AggregationList WarrantyDocumentsIds
        {
            get
            {
                if (this._WarrantyDocumentsIds == null)
                {
                    // The same fallback as AttachmentsIds; reading WarrantyDocuments normally sets
                    // the field first.
                    this._WarrantyDocumentsIds = new AggregationList(this.WarrantyDocuments.ConvertAll(inItem => inItem.Id));
                }
                return this._WarrantyDocumentsIds;
            }
            set
            {
                // Same as AttachmentsIds: the old ids are recorded and the cached documents are
                // dropped, so the next read reloads from storage.
                if (!CompareProperty(this._WarrantyDocumentsIds, value))
                {
                    if (this._WarrantyDocuments != null)
                    {
                        this._WarrantyDocuments = null;
                    }
                    AddPersistenceValue("WarrantyDocumentsIds", this._WarrantyDocumentsIds);
                    this._WarrantyDocumentsIds = value;
                }
            }
        }
    
    }

}
