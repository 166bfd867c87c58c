/*
 * Holds several collections and scalar values of a contract notice on one partial entity class,
 * with change tracking for the scalar values. Each collection property fills itself on first read.
 * A notice that is new, has no positive Id or is a copy gets an empty list. Any other notice loads
 * its items through the repository of the item type. Every item then points back to this notice
 * through its own property. The list's add and remove events keep that back-reference set while
 * the list changes. Each scalar setter hands the old value to AddPersistenceValue before it stores
 * the new one.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.Entities.Community.Tendering;
	using System.Xml.Serialization;
	

	
	/// <summary>
	/// This class represents a ContractNotice instance.
	/// </summary>
	public abstract partial class ContractNoticeGenerated : BaseEntity
	{ 
		/// <summary>
		/// Property ContractNotice Amendments.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual EntityList<AmendmentNotice> Amendments
		{
			// Fills _Amendments only on the first read, or on the first read after the field was
			// set to null. Later reads return the same list instance, so changes made to it stay
			// in memory until something replaces it.
			get
			{
				if (_Amendments == null)
				{
					// A copied notice gets an empty list even when it has a stored Id. For
					// example, a copy whose Id is 42 still starts with no amendments, and the
					// original notice's rows are never read for it.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Copied)
					{
						_Amendments = new EntityList<AmendmentNotice>(new System.Collections.Generic.List<AmendmentNotice>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						// This branch is reached only when the first test fails, and by then Id >
						// 0 already holds. The test here can never be false, so a saved,
						// non-copied notice always loads from the repository.
						_Amendments = AmendmentNoticeGenerated.Repository.ByContractNoticeAmendments(Id);
						
						// Each loaded item gets its back-reference to this notice. The cast to
						// ContractNotice throws InvalidCastException if the runtime object is some
						// other subclass of ContractNoticeGenerated.
						foreach (AmendmentNotice entry in _Amendments)
						{
							entry.ContractNoticeAmendments = (ContractNotice) this;
						}
						
					}

					// Both branches reach this point, so either list gets the handlers. They are
					// attached only while the field was null, which means one list instance never
					// gets the same handler twice from the getter.
					_Amendments.AddedItem += OnAmendmentNoticeAddedToAmendments;
					_Amendments.RemovedItem += OnAmendmentNoticeRemovedFromAmendments;
				}
				return _Amendments;
			}
			set
			{
                // This is a reference comparison. Assigning the list that is already held does
                // nothing, so its handlers are not attached a second time and its items keep their
                // back-reference.
                if (_Amendments != value)
                {
                    if (_Amendments != null)
                    {
                        // The handlers are removed before the old items are cleared. After this,
                        // later edits to the discarded list no longer change the items'
                        // back-reference to this notice.
                        _Amendments.AddedItem -= OnAmendmentNoticeAddedToAmendments;
                        _Amendments.RemovedItem -= OnAmendmentNoticeRemovedFromAmendments;
                        // Every item of the replaced list has its back-reference cleared, even if
                        // the same item also appears in the new list. The loop further down then
                        // sets it again.
                        foreach (AmendmentNotice entry in _Amendments)
                        {
                            entry.ContractNoticeAmendments = null;
                        }
                    }
                    
                    // If null is assigned, nothing is attached. The next read of Amendments builds
                    // a list again, and for a saved, non-copied notice that means a fresh
                    // repository load.
                    _Amendments = value;
                    
                    if (_Amendments != null)
                    {
                        _Amendments.AddedItem += OnAmendmentNoticeAddedToAmendments;
                        _Amendments.RemovedItem += OnAmendmentNoticeRemovedFromAmendments;
                        // The items of the assigned list are pointed at this notice. Items that
                        // pointed at another notice are moved over, but they are not removed from
                        // that other notice's list.
                        foreach (AmendmentNotice entry in _Amendments)
                        {
                            entry.ContractNoticeAmendments = (ContractNotice) this;
                        }
                    }
                }
			}
		}
		
		/// <summary>
		/// Runs for each item added to the current list. It gives the item the same back-reference
		/// that the loading and setter paths give it.
		/// </summary>
		protected virtual void OnAmendmentNoticeAddedToAmendments(CustomListEventArgs<AmendmentNotice> args)
		{
			args.Item.ContractNoticeAmendments = (ContractNotice) this;
		}
		
		/// <summary>
		/// Clears the back-reference of an item taken out of the list. The item itself is not
		/// deleted here.
		/// </summary>
		protected virtual void OnAmendmentNoticeRemovedFromAmendments(CustomListEventArgs<AmendmentNotice> args)
		{
			args.Item.ContractNoticeAmendments = null;
		}

		public virtual bool AmendmentsFilled
		{
			get
			{
				// Reads the field and not the property, so it never triggers the lazy load. It
				// returns false both for a list that was never read and for an empty one.
				return (_Amendments != null && _Amendments.Count > 0);
			}
		}

		public virtual bool AmendmentsRemovedIdsFilled
		{
			get
			{
				// Reports whether the list holds ids of removed items. It does not read the
				// property either, so it is false until the list exists.
				return (_Amendments != null && _Amendments.RemovedIds.Count > 0);
			}
		}
				
		/// <summary>
		/// Property ContractNotice CurrentVersion.
		/// </summary>
		public virtual int CurrentVersion
		{
			get
			{
				return _CurrentVersion;
			}
			set
			{
				// Shared pattern of the scalar setters. When CompareProperty(old, new) returns
				// false, the old value is recorded under the property name and then replaced. For
				// example, changing CurrentVersion from 3 to 4 calls
				// AddPersistenceValue("CurrentVersion", 3) and then stores 4. Setting 4 a second
				// time records nothing.
				if(!CompareProperty(_CurrentVersion, value))
				{
					// The field is read here before the assignment below, so the value recorded is
					// always the previous one. Swapping the two lines would record the new value
					// instead.
					base.AddPersistenceValue("CurrentVersion", _CurrentVersion);
					_CurrentVersion = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice IsPublic.
		/// </summary>
		public virtual bool IsPublic
		{
			get
			{
				return _IsPublic;
			}
			set
			{
				// Uses the same record-then-assign order as CurrentVersion, with a plain bool
				// value.
				if(!CompareProperty(_IsPublic, value))
				{
					base.AddPersistenceValue("IsPublic", _IsPublic);
					_IsPublic = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice ShowAwardDetailsOnPublicSearch.
		/// </summary>
		public virtual bool ShowAwardDetailsOnPublicSearch
		{
			get
			{
				return _ShowAwardDetailsOnPublicSearch;
			}
			set
			{
				// Same pattern as CurrentVersion. The string passed as the name matches the
				// property name.
				if(!CompareProperty(_ShowAwardDetailsOnPublicSearch, value))
				{
					base.AddPersistenceValue("ShowAwardDetailsOnPublicSearch", _ShowAwardDetailsOnPublicSearch);
					_ShowAwardDetailsOnPublicSearch = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice IsSuspended.
		/// </summary>
		public virtual bool? IsSuspended
		{
			get
			{
				return _IsSuspended;
			}
			set
			{
				// For this nullable value, null is a state of its own. Going from null to false
				// passes the old null to AddPersistenceValue if CompareProperty treats the two
				// values as different.
				if(!CompareProperty(_IsSuspended, value))
				{
					base.AddPersistenceValue("IsSuspended", _IsSuspended);
					_IsSuspended = value;
				}
			}
		}
		
		/// <summary>
		/// Property ContractNotice Suspensions.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual EntityList<ContractSuspensionReason> Suspensions
		{
			get
			{
				if (_Suspensions == null)
				{
					// Same lazy-fill rules as Amendments. A new or copied notice, or one without a
					// positive Id, starts with an empty list of suspension reasons.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Copied)
					{
						_Suspensions = new EntityList<ContractSuspensionReason>(new System.Collections.Generic.List<ContractSuspensionReason>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						// Loads the suspension reasons stored for this notice's Id. The loop then
						// links each of them back to this notice.
						_Suspensions = ContractSuspensionReasonGenerated.Repository.ByContractNoticeSuspensions(Id);
						
						foreach (ContractSuspensionReason entry in _Suspensions)
						{
							entry.ContractNoticeSuspensions = (ContractNotice) this;
						}
						
					}

					// The handlers are attached after the load, so the back-references set by the
					// loop above do not go through them.
					_Suspensions.AddedItem += OnContractSuspensionReasonAddedToSuspensions;
					_Suspensions.RemovedItem += OnContractSuspensionReasonRemovedFromSuspensions;
				}
				return _Suspensions;
			}
			set
			{
                // Same replace logic as Amendments. Clear and detach the old list, then attach and
                // link the new one. Assigning null leads to a reload on the next read.
                if (_Suspensions != value)
                {
                    if (_Suspensions != null)
                    {
                        _Suspensions.AddedItem -= OnContractSuspensionReasonAddedToSuspensions;
                        _Suspensions.RemovedItem -= OnContractSuspensionReasonRemovedFromSuspensions;
                        foreach (ContractSuspensionReason entry in _Suspensions)
                        {
                            entry.ContractNoticeSuspensions = null;
                        }
                    }
                    
                    _Suspensions = value;
                    
                    if (_Suspensions != null)
                    {
                        _Suspensions.AddedItem += OnContractSuspensionReasonAddedToSuspensions;
                        _Suspensions.RemovedItem += OnContractSuspensionReasonRemovedFromSuspensions;
                        foreach (ContractSuspensionReason entry in _Suspensions)
                        {
                            entry.ContractNoticeSuspensions = (ContractNotice) this;
                        }
                    }
                }
			}
		}
		
		/// <summary>
		/// Keeps ContractNoticeSuspensions in step when an item is added to the suspensions list.
		/// </summary>
		protected virtual void OnContractSuspensionReasonAddedToSuspensions(CustomListEventArgs<ContractSuspensionReason> args)
		{
			args.Item.ContractNoticeSuspensions = (ContractNotice) this;
		}
		
		/// <summary>
		/// Clears ContractNoticeSuspensions when an item is taken out of the suspensions list.
		/// </summary>
		protected virtual void OnContractSuspensionReasonRemovedFromSuspensions(CustomListEventArgs<ContractSuspensionReason> args)
		{
			args.Item.ContractNoticeSuspensions = null;
		}

		public virtual bool SuspensionsFilled
		{
			get
			{
				// False until Suspensions has been read or assigned, because it checks the field
				// directly.
				return (_Suspensions != null && _Suspensions.Count > 0);
			}
		}

		public virtual bool SuspensionsRemovedIdsFilled
		{
			get
			{
				// Like the other RemovedIdsFilled checks, it needs the list to exist and never
				// loads it.
				return (_Suspensions != null && _Suspensions.RemovedIds.Count > 0);
			}
		}
				
		/// <summary>
		/// Property ContractNotice PriceBoundariesPerLot.
		/// </summary>
		public virtual bool? PriceBoundariesPerLot
		{
			get
			{
				return _PriceBoundariesPerLot;
			}
			set
			{
				// Change-tracked nullable flag. It follows the same pattern as the other setters.
				if(!CompareProperty(_PriceBoundariesPerLot, value))
				{
					base.AddPersistenceValue("PriceBoundariesPerLot", _PriceBoundariesPerLot);
					_PriceBoundariesPerLot = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice DefineBasePrice.
		/// </summary>
		public virtual bool? DefineBasePrice
		{
			get
			{
				return _DefineBasePrice;
			}
			set
			{
				// Same change-tracked pattern. Null, true and false are three distinct stored
				// states.
				if(!CompareProperty(_DefineBasePrice, value))
				{
					base.AddPersistenceValue("DefineBasePrice", _DefineBasePrice);
					_DefineBasePrice = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice DefineMinimumPrice.
		/// </summary>
		public virtual bool? DefineMinimumPrice
		{
			get
			{
				return _DefineMinimumPrice;
			}
			set
			{
				// Same change-tracked pattern as DefineBasePrice.
				if(!CompareProperty(_DefineMinimumPrice, value))
				{
					base.AddPersistenceValue("DefineMinimumPrice", _DefineMinimumPrice);
					_DefineMinimumPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Property ContractNotice BiddersRepliesList.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual EntityList<ProcedureBiddersRepliesList> BiddersRepliesList
		{
			get
			{
				if (_BiddersRepliesList == null)
				{
					// Same lazy-fill rules apply to the bidders replies list.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Copied)
					{
						_BiddersRepliesList = new EntityList<ProcedureBiddersRepliesList>(new System.Collections.Generic.List<ProcedureBiddersRepliesList>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						// Loads through the replies-list repository by this notice's Id. Each item
						// then points back to this notice through
						// ContractNoticeBiddersRepliesList.
						_BiddersRepliesList = ProcedureBiddersRepliesListGenerated.Repository.ByContractNoticeBiddersRepliesList(Id);
						
						foreach (ProcedureBiddersRepliesList entry in _BiddersRepliesList)
						{
							entry.ContractNoticeBiddersRepliesList = (ContractNotice) this;
						}
						
					}

					// The handlers are attached once per lazily built list, in the same way as for
					// the other collections.
					_BiddersRepliesList.AddedItem += OnProcedureBiddersRepliesListAddedToBiddersRepliesList;
					_BiddersRepliesList.RemovedItem += OnProcedureBiddersRepliesListRemovedFromBiddersRepliesList;
				}
				return _BiddersRepliesList;
			}
			set
			{
                // Same reference check and detach/attach sequence as the other collection setters.
                if (_BiddersRepliesList != value)
                {
                    if (_BiddersRepliesList != null)
                    {
                        _BiddersRepliesList.AddedItem -= OnProcedureBiddersRepliesListAddedToBiddersRepliesList;
                        _BiddersRepliesList.RemovedItem -= OnProcedureBiddersRepliesListRemovedFromBiddersRepliesList;
                        foreach (ProcedureBiddersRepliesList entry in _BiddersRepliesList)
                        {
                            entry.ContractNoticeBiddersRepliesList = null;
                        }
                    }
                    
                    _BiddersRepliesList = value;
                    
                    if (_BiddersRepliesList != null)
                    {
                        _BiddersRepliesList.AddedItem += OnProcedureBiddersRepliesListAddedToBiddersRepliesList;
                        _BiddersRepliesList.RemovedItem += OnProcedureBiddersRepliesListRemovedFromBiddersRepliesList;
                        foreach (ProcedureBiddersRepliesList entry in _BiddersRepliesList)
                        {
                            entry.ContractNoticeBiddersRepliesList = (ContractNotice) this;
                        }
                    }
                }
			}
		}
		
		/// <summary>
		/// Sets ContractNoticeBiddersRepliesList on an item added to the bidders replies list.
		/// </summary>
		protected virtual void OnProcedureBiddersRepliesListAddedToBiddersRepliesList(CustomListEventArgs<ProcedureBiddersRepliesList> args)
		{
			args.Item.ContractNoticeBiddersRepliesList = (ContractNotice) this;
		}
		
		/// <summary>
		/// Clears ContractNoticeBiddersRepliesList on an item removed from the bidders replies
		/// list.
		/// </summary>
		protected virtual void OnProcedureBiddersRepliesListRemovedFromBiddersRepliesList(CustomListEventArgs<ProcedureBiddersRepliesList> args)
		{
			args.Item.ContractNoticeBiddersRepliesList = null;
		}

		public virtual bool BiddersRepliesListFilled
		{
			get
			{
				// Does not load the list. Null or empty both give false.
				return (_BiddersRepliesList != null && _BiddersRepliesList.Count > 0);
			}
		}

		public virtual bool BiddersRepliesListRemovedIdsFilled
		{
			get
			{
				// True only once the list exists and has recorded removed ids.
				return (_BiddersRepliesList != null && _BiddersRepliesList.RemovedIds.Count > 0);
			}
		}
		
		/// <summary>
		/// Property ContractNotice PublishedInterestedList.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual EntityList<PublishedProcedureInterestedList> PublishedInterestedList
		{
			get
			{
				if (_PublishedInterestedList == null)
				{
					// Same lazy-fill rules apply to the published interested list.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Copied)
					{
						_PublishedInterestedList = new EntityList<PublishedProcedureInterestedList>(new System.Collections.Generic.List<PublishedProcedureInterestedList>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						// Loads by Id through the repository of PublishedProcedureInterestedList.
						// The loop then sets each item's ContractNoticePublishedInterestedList.
						_PublishedInterestedList = PublishedProcedureInterestedListGenerated.Repository.ByContractNoticePublishedInterestedList(Id);
						
						foreach (PublishedProcedureInterestedList entry in _PublishedInterestedList)
						{
							entry.ContractNoticePublishedInterestedList = (ContractNotice) this;
						}
						
					}

					// The handlers are added after the list is chosen, for both the empty and the
					// loaded case.
					_PublishedInterestedList.AddedItem += OnPublishedProcedureInterestedListAddedToPublishedInterestedList;
					_PublishedInterestedList.RemovedItem += OnPublishedProcedureInterestedListRemovedFromPublishedInterestedList;
				}
				return _PublishedInterestedList;
			}
			set
			{
                // Same replace logic as the other collections. The old items lose their
                // back-reference before the new list is linked.
                if (_PublishedInterestedList != value)
                {
                    if (_PublishedInterestedList != null)
                    {
                        _PublishedInterestedList.AddedItem -= OnPublishedProcedureInterestedListAddedToPublishedInterestedList;
                        _PublishedInterestedList.RemovedItem -= OnPublishedProcedureInterestedListRemovedFromPublishedInterestedList;
                        foreach (PublishedProcedureInterestedList entry in _PublishedInterestedList)
                        {
                            entry.ContractNoticePublishedInterestedList = null;
                        }
                    }
                    
                    _PublishedInterestedList = value;
                    
                    if (_PublishedInterestedList != null)
                    {
                        _PublishedInterestedList.AddedItem += OnPublishedProcedureInterestedListAddedToPublishedInterestedList;
                        _PublishedInterestedList.RemovedItem += OnPublishedProcedureInterestedListRemovedFromPublishedInterestedList;
                        foreach (PublishedProcedureInterestedList entry in _PublishedInterestedList)
                        {
                            entry.ContractNoticePublishedInterestedList = (ContractNotice) this;
                        }
                    }
                }
			}
		}
		
		/// <summary>
		/// Links an added item back to this notice.
		/// </summary>
		protected virtual void OnPublishedProcedureInterestedListAddedToPublishedInterestedList(CustomListEventArgs<PublishedProcedureInterestedList> args)
		{
			args.Item.ContractNoticePublishedInterestedList = (ContractNotice) this;
		}
		
		/// <summary>
		/// Unlinks a removed item from this notice.
		/// </summary>
		protected virtual void OnPublishedProcedureInterestedListRemovedFromPublishedInterestedList(CustomListEventArgs<PublishedProcedureInterestedList> args)
		{
			args.Item.ContractNoticePublishedInterestedList = null;
		}

		public virtual bool PublishedInterestedListFilled
		{
			get
			{
				// Checks the field only, so the list is never loaded by this check.
				return (_PublishedInterestedList != null && _PublishedInterestedList.Count > 0);
			}
		}

		public virtual bool PublishedInterestedListRemovedIdsFilled
		{
			get
			{
				// False until the list exists and has recorded removed ids.
				return (_PublishedInterestedList != null && _PublishedInterestedList.RemovedIds.Count > 0);
			}
		}
				
		/// <summary>
		/// Property ContractNotice SupplierBusinessCardName.
		/// </summary>
		public virtual string SupplierBusinessCardName
		{
			get
			{
				return _SupplierBusinessCardName;
			}
			set
			{
				// String values are passed to CompareProperty as they are, with the same
				// record-then-assign order as the other setters.
				if(!CompareProperty(_SupplierBusinessCardName, value))
				{
					base.AddPersistenceValue("SupplierBusinessCardName", _SupplierBusinessCardName);
					_SupplierBusinessCardName = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice CancelReason.
		/// </summary>
		public virtual string CancelReason
		{
			get
			{
				return _CancelReason;
			}
			set
			{
				// Same change-tracked string pattern.
				if(!CompareProperty(_CancelReason, value))
				{
					base.AddPersistenceValue("CancelReason", _CancelReason);
					_CancelReason = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice PaymentMethod.
		/// </summary>
		public virtual string PaymentMethod
		{
			get
			{
				return _PaymentMethod;
			}
			set
			{
				// Same change-tracked string pattern.
				if(!CompareProperty(_PaymentMethod, value))
				{
					base.AddPersistenceValue("PaymentMethod", _PaymentMethod);
					_PaymentMethod = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice PaymentTerm.
		/// </summary>
		public virtual string PaymentTerm
		{
			get
			{
				return _PaymentTerm;
			}
			set
			{
				// Same change-tracked string pattern.
				if(!CompareProperty(_PaymentTerm, value))
				{
					base.AddPersistenceValue("PaymentTerm", _PaymentTerm);
					_PaymentTerm = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice AllowNewInteresteds.
		/// </summary>
		public virtual bool AllowNewInteresteds
		{
			get
			{
				return _AllowNewInteresteds;
			}
			set
			{
				// Same change-tracked pattern, with a non-nullable bool.
				if(!CompareProperty(_AllowNewInteresteds, value))
				{
					base.AddPersistenceValue("AllowNewInteresteds", _AllowNewInteresteds);
					_AllowNewInteresteds = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice RequestType.
		/// </summary>
		public virtual string RequestType
		{
			get
			{
				return _RequestType;
			}
			set
			{
				// Same change-tracked string pattern.
				if(!CompareProperty(_RequestType, value))
				{
					base.AddPersistenceValue("RequestType", _RequestType);
					_RequestType = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice InvitationScope.
		/// </summary>
		public virtual InvitationScopeTypeEnum? InvitationScope
		{
			get
			{
				return _InvitationScope;
			}
			set
			{
				// Nullable enum. Null and each enum member are distinct values for
				// CompareProperty.
				if(!CompareProperty(_InvitationScope, value))
				{
					base.AddPersistenceValue("InvitationScope", _InvitationScope);
					_InvitationScope = value;
				}
			}
		}
		
		/// <summary>
		/// Property ContractNotice CategoriesSelection.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual EntityList<CalvalioObject> CategoriesSelection
		{
			get
			{
				if (_CategoriesSelection == null)
				{
					// Same lazy-fill rules apply to the categories selection.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Copied)
					{
						_CategoriesSelection = new EntityList<CalvalioObject>(new System.Collections.Generic.List<CalvalioObject>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						// Loads the category selection for this notice's Id. The loop then sets
						// each item's ContractNoticeCategoriesSelection to this notice.
						_CategoriesSelection = CalvalioObjectGenerated.Repository.ByContractNoticeCategoriesSelection(Id);
						
						foreach (CalvalioObject entry in _CategoriesSelection)
						{
							entry.ContractNoticeCategoriesSelection = (ContractNotice) this;
						}
						
					}

					// The handlers are attached once per lazily built list.
					_CategoriesSelection.AddedItem += OnCalvalioObjectAddedToCategoriesSelection;
					_CategoriesSelection.RemovedItem += OnCalvalioObjectRemovedFromCategoriesSelection;
				}
				return _CategoriesSelection;
			}
			set
			{
                // Same reference check and detach/attach sequence as the other collection setters.
                if (_CategoriesSelection != value)
                {
                    if (_CategoriesSelection != null)
                    {
                        _CategoriesSelection.AddedItem -= OnCalvalioObjectAddedToCategoriesSelection;
                        _CategoriesSelection.RemovedItem -= OnCalvalioObjectRemovedFromCategoriesSelection;
                        foreach (CalvalioObject entry in _CategoriesSelection)
                        {
                            entry.ContractNoticeCategoriesSelection = null;
                        }
                    }
                    
                    _CategoriesSelection = value;
                    
                    if (_CategoriesSelection != null)
                    {
                        _CategoriesSelection.AddedItem += OnCalvalioObjectAddedToCategoriesSelection;
                        _CategoriesSelection.RemovedItem += OnCalvalioObjectRemovedFromCategoriesSelection;
                        foreach (CalvalioObject entry in _CategoriesSelection)
                        {
                            entry.ContractNoticeCategoriesSelection = (ContractNotice) this;
                        }
                    }
                }
			}
		}
		
		/// <summary>
		/// Keeps ContractNoticeCategoriesSelection set on an item added to the list.
		/// </summary>
		protected virtual void OnCalvalioObjectAddedToCategoriesSelection(CustomListEventArgs<CalvalioObject> args)
		{
			args.Item.ContractNoticeCategoriesSelection = (ContractNotice) this;
		}
		
		/// <summary>
		/// Clears ContractNoticeCategoriesSelection on an item removed from the list.
		/// </summary>
		protected virtual void OnCalvalioObjectRemovedFromCategoriesSelection(CustomListEventArgs<CalvalioObject> args)
		{
			args.Item.ContractNoticeCategoriesSelection = null;
		}

		public virtual bool CategoriesSelectionFilled
		{
			get
			{
				// Does not trigger the repository load.
				return (_CategoriesSelection != null && _CategoriesSelection.Count > 0);
			}
		}

		public virtual bool CategoriesSelectionRemovedIdsFilled
		{
			get
			{
				// False until the list exists and has recorded removed ids.
				return (_CategoriesSelection != null && _CategoriesSelection.RemovedIds.Count > 0);
			}
		}
				
		/// <summary>
		/// Property ContractNotice QuestionnaireHTMLHash.
		/// </summary>
		public virtual string QuestionnaireHTMLHash
		{
			get
			{
				return _QuestionnaireHTMLHash;
			}
			set
			{
				// Stored and tracked as given. Nothing here computes or checks the hash.
				if(!CompareProperty(_QuestionnaireHTMLHash, value))
				{
					base.AddPersistenceValue("QuestionnaireHTMLHash", _QuestionnaireHTMLHash);
					_QuestionnaireHTMLHash = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice EvaluationHTMLHash.
		/// </summary>
		public virtual string EvaluationHTMLHash
		{
			get
			{
				return _EvaluationHTMLHash;
			}
			set
			{
				// Same as QuestionnaireHTMLHash. The value is only stored and tracked.
				if(!CompareProperty(_EvaluationHTMLHash, value))
				{
					base.AddPersistenceValue("EvaluationHTMLHash", _EvaluationHTMLHash);
					_EvaluationHTMLHash = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice QuestionnairePdfFileName.
		/// </summary>
		public virtual string QuestionnairePdfFileName
		{
			get
			{
				return _QuestionnairePdfFileName;
			}
			set
			{
				// Same change-tracked string pattern. The file name is not checked here.
				if(!CompareProperty(_QuestionnairePdfFileName, value))
				{
					base.AddPersistenceValue("QuestionnairePdfFileName", _QuestionnairePdfFileName);
					_QuestionnairePdfFileName = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice AutomaticallyOpened.
		/// </summary>
		public virtual bool? AutomaticallyOpened
		{
			get
			{
				return _AutomaticallyOpened;
			}
			set
			{
				// Same change-tracked nullable flag pattern.
				if(!CompareProperty(_AutomaticallyOpened, value))
				{
					base.AddPersistenceValue("AutomaticallyOpened", _AutomaticallyOpened);
					_AutomaticallyOpened = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice ShowPublishUser.
		/// </summary>
		public virtual bool? ShowPublishUser
		{
			get
			{
				return _ShowPublishUser;
			}
			set
			{
				// Same change-tracked nullable flag pattern.
				if(!CompareProperty(_ShowPublishUser, value))
				{
					base.AddPersistenceValue("ShowPublishUser", _ShowPublishUser);
					_ShowPublishUser = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice PublishUserCode.
		/// </summary>
		public virtual string PublishUserCode
		{
			get
			{
				return _PublishUserCode;
			}
			set
			{
				// Same change-tracked string pattern. No link to ShowPublishUser is enforced here.
				if(!CompareProperty(_PublishUserCode, value))
				{
					base.AddPersistenceValue("PublishUserCode", _PublishUserCode);
					_PublishUserCode = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice ShowResponsibleUser.
		/// </summary>
		public virtual bool? ShowResponsibleUser
		{
			get
			{
				return _ShowResponsibleUser;
			}
			set
			{
				// Same change-tracked nullable flag pattern.
				if(!CompareProperty(_ShowResponsibleUser, value))
				{
					base.AddPersistenceValue("ShowResponsibleUser", _ShowResponsibleUser);
					_ShowResponsibleUser = value;
				}
			}
		}
				
		/// <summary>
		/// Property ContractNotice ResponsibleUserCode.
		/// </summary>
		public virtual string ResponsibleUserCode
		{
			get
			{
				return _ResponsibleUserCode;
			}
			set
			{
				// Same change-tracked string pattern. It is independent of ShowResponsibleUser in
				// this code.
				if(!CompareProperty(_ResponsibleUserCode, value))
				{
					base.AddPersistenceValue("ResponsibleUserCode", _ResponsibleUserCode);
					_ResponsibleUserCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
