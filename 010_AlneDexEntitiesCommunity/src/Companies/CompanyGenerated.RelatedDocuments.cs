/*
 * Holds the persisted state of a company entity: scalar fields, two many-to-many id lists, a child
 * detail collection and a lookup reference. Each scalar setter asks CompareProperty whether the
 * value differs, hands the field name and old value to AddPersistenceValue, and only then
 * overwrites the field. RelatedDocuments and CentralPurchasingBodies are loaded lazily from the
 * repository, and each is paired with an AggregationList of ids that list event handlers keep in
 * step with every add, remove or replace. Details items get a back reference to this company, and
 * TypeOfDocument keeps its object and its id consistent in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// This is generated class with the database persistence logic for AlneDex.Entities.Community.Companies.Company.
	/// </summary>
	public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region RelatedDocuments
		/// <summary>
		/// Lazy getter: the list is built once and then cached, and the event handlers are attached
		/// only at that moment, so each list instance is subscribed exactly once.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> RelatedDocuments
		{
			get
			{
				if (_RelatedDocuments == null)
				{
					// A company with no stored identity, or a deleted one, gets an empty list and
					// a fresh id list instead of a repository query.
					if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_RelatedDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
							_RelatedDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
				} else if (this.Id > 0)
				{
						// When the id list is already set, for example by the RelatedDocumentsIds
						// setter, it is kept as assigned and not rebuilt from the freshly loaded
						// documents. Only a newly built list is marked saved, which is its
						// baseline.
						_RelatedDocuments = Repository.ByCompanyRelatedDocuments(this.Id);
						if (_RelatedDocumentsIds == null)
						{
							_RelatedDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
							_RelatedDocumentsIds.AddRange(_RelatedDocuments.ConvertAll<long>(delegate(Fenlalio.CommonLibrary.Entities.Documents.Document inAggItem)
							{
								return inAggItem.Id;
							})); // add the ids to the aggregation list
							_RelatedDocumentsIds.MarkAsSaved(); // and mark the list as saved
						}
					}
					// Index-based mirroring: adding a document at index 2 inserts its Id at index
					// 2 of the id list, and removing at an index removes the id at that index. A
					// replace inserts the new Id at the same index and then removes the old Id by
					// value.
					_RelatedDocuments.AddedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.Insert(args.Index, args.Item.Id); };
					_RelatedDocuments.RemovedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.RemoveAt(args.Index); };
					_RelatedDocuments.ReplacedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); _RelatedDocumentsIds.Remove(args.ReplacedItem.Id); };				}
				return _RelatedDocuments;
			}
			// Any assignment made outside the New runtime state is silently ignored. The id list
			// is rebuilt from the assigned items but not marked saved. Assigning null leaves the
			// list null, so the next getter read either builds an empty list or loads from the
			// repository, depending on IsNew and Id.
			internal set
			{
				if (RuntimeState == BaseEntityStateEnum.New) // add the link entities only if we are in new state
				{
					_RelatedDocuments = value;
					_RelatedDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
					if (_RelatedDocuments != null)
					{
						_RelatedDocumentsIds.AddRange(_RelatedDocuments.ConvertAll<long>(delegate(Fenlalio.CommonLibrary.Entities.Documents.Document inAggItem)
						{
							return inAggItem.Id;
						}));
						_RelatedDocuments.AddedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.Insert(args.Index, args.Item.Id); };
						_RelatedDocuments.RemovedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.RemoveAt(args.Index); };
						_RelatedDocuments.ReplacedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) { _RelatedDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); _RelatedDocumentsIds.Remove(args.ReplacedItem.Id); };
					}
				}
			}
		}

		/// <summary>
		/// Reading this may go through RelatedDocuments and therefore hit the repository when
		/// nothing is cached yet.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList RelatedDocumentsIds
		{
			get
			{
				if (_RelatedDocumentsIds == null)
					_RelatedDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(RelatedDocuments.ConvertAll<Int64>(delegate(Fenlalio.CommonLibrary.Entities.Documents.Document inItem) { return inItem.Id; }));
				return _RelatedDocumentsIds;
			}
			// On a differing value, the cached document list is dropped so the next
			// RelatedDocuments read reloads it. Because that getter keeps a non-null id list, the
			// assigned ids survive the reload. The previous id list is recorded before the field
			// is replaced.
			set
			{
				if (!this.CompareProperty(_RelatedDocumentsIds, value))
				{
					// No event here, but first check the value is different from current
					if (_RelatedDocuments != null) _RelatedDocuments = null;
					AddPersistenceValue("RelatedDocumentsIds", _RelatedDocumentsIds);
					_RelatedDocumentsIds = value;
				}
			}
		}
		
		/// <summary>
		/// These flags read only the backing field and never trigger a load, so they are false
		/// until the ids have been built or assigned. The added and removed variants also require
		/// the list to expose a non-null, non-empty change set.
		/// </summary>
		public virtual bool RelatedDocumentsFilled { get { return (_RelatedDocumentsIds != null) && _RelatedDocumentsIds.Count > 0; } }
		public virtual bool RelatedDocumentsRemovedIdsFilled { get { return (_RelatedDocumentsIds != null) && _RelatedDocumentsIds.RemovedIds != null && _RelatedDocumentsIds.RemovedIds.Count > 0; } }
		public virtual bool RelatedDocumentsAddedIdsFilled { get { return (_RelatedDocumentsIds != null) && _RelatedDocumentsIds.AddedIds != null && _RelatedDocumentsIds.AddedIds.Count > 0; } }
		#endregion
		#region ExportFormat
		/// <summary>
		/// The same tracked pattern is used by every scalar property below. The old value must be
		/// handed to AddPersistenceValue before the assignment, because afterwards it is lost.
		/// Setting an equal value records nothing.
		/// </summary>
		public virtual System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum> ExportFormat
		{
			get
			{
				return _ExportFormat;
			}
			set
			{
				if (!this.CompareProperty(_ExportFormat, value))
				{
					AddPersistenceValue("ExportFormat", _ExportFormat);
					_ExportFormat = value;
				}
			}
		}
		#endregion
		#region MainActivity
		/// <summary>
		/// Nullable enum: null stays a distinct value and is compared and recorded like any other.
		/// </summary>
		public virtual System.Nullable<MainActivityEnum> MainActivity
		{
			get
			{
				return _MainActivity;
			}
			set
			{
				if (!this.CompareProperty(_MainActivity, value))
				{
					AddPersistenceValue("MainActivity", _MainActivity);
					_MainActivity = value;
				}
			}
		}
		#endregion
		#region OtherMainActivity
		/// <summary>
		/// Plain string field using the tracked setter. CompareProperty alone decides whether a
		/// change, including one to or from null, is logged.
		/// </summary>
		public virtual string OtherMainActivity
		{
			get
			{
				return _OtherMainActivity;
			}
			set
			{
				if (!this.CompareProperty(_OtherMainActivity, value))
				{
					AddPersistenceValue("OtherMainActivity", _OtherMainActivity);
					_OtherMainActivity = value;
				}
			}
		}
		#endregion
		#region BuyerProfileAddress
		public virtual string BuyerProfileAddress
		{
			get
			{
				return _BuyerProfileAddress;
			}
			set
			{
				if (!this.CompareProperty(_BuyerProfileAddress, value))
				{
					AddPersistenceValue("BuyerProfileAddress", _BuyerProfileAddress);
					_BuyerProfileAddress = value;
				}
			}
		}
		#endregion
		#region SMECompany
		/// <summary>
		/// Nullable bool has three states, so a transition from null to false counts as a change.
		/// </summary>
		public virtual System.Nullable<bool> SMECompany
		{
			get
			{
				return _SMECompany;
			}
			set
			{
				if (!this.CompareProperty(_SMECompany, value))
				{
					AddPersistenceValue("SMECompany", _SMECompany);
					_SMECompany = value;
				}
			}
		}
		#endregion
		#region IdentifierTypeCode
		public virtual string IdentifierTypeCode
		{
			get
			{
				return _IdentifierTypeCode;
			}
			set
			{
				if (!this.CompareProperty(_IdentifierTypeCode, value))
				{
					AddPersistenceValue("IdentifierTypeCode", _IdentifierTypeCode);
					_IdentifierTypeCode = value;
				}
			}
		}
		#endregion
		#region VKZType
		public virtual string VKZType
		{
			get
			{
				return _VKZType;
			}
			set
			{
				if (!this.CompareProperty(_VKZType, value))
				{
					AddPersistenceValue("VKZType", _VKZType);
					_VKZType = value;
				}
			}
		}
		#endregion
		#region ERPID1
		/// <summary>
		/// ERPID1 and ERPID2 are independent fields, and each one records its own old value under
		/// its own name.
		/// </summary>
		public virtual string ERPID1
		{
			get
			{
				return _ERPID1;
			}
			set
			{
				if (!this.CompareProperty(_ERPID1, value))
				{
					AddPersistenceValue("ERPID1", _ERPID1);
					_ERPID1 = value;
				}
			}
		}
		#endregion
		#region ERPID2
		public virtual string ERPID2
		{
			get
			{
				return _ERPID2;
			}
			set
			{
				if (!this.CompareProperty(_ERPID2, value))
				{
					AddPersistenceValue("ERPID2", _ERPID2);
					_ERPID2 = value;
				}
			}
		}
		#endregion
		#region LGUNumber
		public virtual string LGUNumber
		{
			get
			{
				return _LGUNumber;
			}
			set
			{
				if (!this.CompareProperty(_LGUNumber, value))
				{
					AddPersistenceValue("LGUNumber", _LGUNumber);
					_LGUNumber = value;
				}
			}
		}
		#endregion
		#region CentralPurchasingBodies
		/// <summary>
		/// Same lazy-load and id-mirroring scheme as RelatedDocuments, with Company items loaded
		/// through Repository.ByCompanyCentralPurchasingBodies.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Company> CentralPurchasingBodies
		{
			get
			{
				if (_CentralPurchasingBodies == null)
				{
					// Unsaved or deleted companies never query the repository and start with empty
					// object and id lists.
					if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_CentralPurchasingBodies = new Fenlalio.CommonLibrary.Entities.EntityList<Company>(new List<Company>(), 0, int.MaxValue);
							_CentralPurchasingBodiesIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
				} else if (this.Id > 0)
				{
						// An id list that was assigned earlier is preserved, and only a list built
						// here is marked saved.
						_CentralPurchasingBodies = Repository.ByCompanyCentralPurchasingBodies(this.Id);
						if (_CentralPurchasingBodiesIds == null)
						{
							_CentralPurchasingBodiesIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
							_CentralPurchasingBodiesIds.AddRange(_CentralPurchasingBodies.ConvertAll<long>(delegate(Company inAggItem)
							{
								return inAggItem.Id;
							})); // add the ids to the aggregation list
							_CentralPurchasingBodiesIds.MarkAsSaved(); // and mark the list as saved
						}
					}
					// These handlers keep the id list index-aligned with the company list while
					// the list is edited.
					_CentralPurchasingBodies.AddedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Company> args) { _CentralPurchasingBodiesIds.Insert(args.Index, args.Item.Id); };
					_CentralPurchasingBodies.RemovedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Company> args) { _CentralPurchasingBodiesIds.RemoveAt(args.Index); };
					_CentralPurchasingBodies.ReplacedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Company> args) { _CentralPurchasingBodiesIds.Insert(args.Index, args.ReplacingItem.Id); _CentralPurchasingBodiesIds.Remove(args.ReplacedItem.Id); };				}
				return _CentralPurchasingBodies;
			}
			internal set
			{
				// Outside the New state the assignment is dropped without notice.
				if (RuntimeState == BaseEntityStateEnum.New) // add the link entities only if we are in new state
				{
					_CentralPurchasingBodies = value;
					_CentralPurchasingBodiesIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
					if (_CentralPurchasingBodies != null)
					{
						_CentralPurchasingBodiesIds.AddRange(_CentralPurchasingBodies.ConvertAll<long>(delegate(Company inAggItem)
						{
							return inAggItem.Id;
						}));
						_CentralPurchasingBodies.AddedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Company> args) { _CentralPurchasingBodiesIds.Insert(args.Index, args.Item.Id); };
						_CentralPurchasingBodies.RemovedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Company> args) { _CentralPurchasingBodiesIds.RemoveAt(args.Index); };
						_CentralPurchasingBodies.ReplacedItem += delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Company> args) { _CentralPurchasingBodiesIds.Insert(args.Index, args.ReplacingItem.Id); _CentralPurchasingBodiesIds.Remove(args.ReplacedItem.Id); };
					}
				}
			}
		}

		/// <summary>
		/// A null id list is built from CentralPurchasingBodies, which may load the companies
		/// first.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList CentralPurchasingBodiesIds
		{
			get
			{
				if (_CentralPurchasingBodiesIds == null)
					_CentralPurchasingBodiesIds = new Fenlalio.CommonLibrary.Entities.AggregationList(CentralPurchasingBodies.ConvertAll<Int64>(delegate(Company inItem) { return inItem.Id; }));
				return _CentralPurchasingBodiesIds;
			}
			set
			{
				// The cached company list is discarded so the next read reloads it, while the
				// assigned ids are kept.
				if (!this.CompareProperty(_CentralPurchasingBodiesIds, value))
				{
					// No event here, but first check the value is different from current
					if (_CentralPurchasingBodies != null) _CentralPurchasingBodies = null;
					AddPersistenceValue("CentralPurchasingBodiesIds", _CentralPurchasingBodiesIds);
					_CentralPurchasingBodiesIds = value;
				}
			}
		}
		
		/// <summary>
		/// Reads only the backing field, so it never triggers a repository load.
		/// </summary>
		public virtual bool CentralPurchasingBodiesFilled { get { return (_CentralPurchasingBodiesIds != null) && _CentralPurchasingBodiesIds.Count > 0; } }
		public virtual bool CentralPurchasingBodiesRemovedIdsFilled { get { return (_CentralPurchasingBodiesIds != null) && _CentralPurchasingBodiesIds.RemovedIds != null && _CentralPurchasingBodiesIds.RemovedIds.Count > 0; } }
		public virtual bool CentralPurchasingBodiesAddedIdsFilled { get { return (_CentralPurchasingBodiesIds != null) && _CentralPurchasingBodiesIds.AddedIds != null && _CentralPurchasingBodiesIds.AddedIds.Count > 0; } }
		#endregion
		#region Origin
		public virtual string Origin
		{
			get
			{
				return _Origin;
			}
			set
			{
				if (!this.CompareProperty(_Origin, value))
				{
					AddPersistenceValue("Origin", _Origin);
					_Origin = value;
				}
			}
		}
		#endregion
		#region TypeOfDocument
		/// <summary>
		/// The referenced item is fetched by id only when nothing is cached, the entity is not
		/// deleted and the id is positive. A null or non-positive id yields null without any
		/// lookup.
		/// </summary>
		[XmlIgnore]
		public virtual AlneDex.Entities.Community.SupportData.TypeOfDocumentItem TypeOfDocument
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _TypeOfDocument == null && _TypeOfDocumentId.HasValue && _TypeOfDocumentId > 0) 
					_TypeOfDocument = AlneDex.Entities.Community.SupportData.TypeOfDocumentItemGenerated.Repository.GetById((long)_TypeOfDocumentId);
				return _TypeOfDocument;
			}
			// The object is stored first, and then the id goes through the tracked
			// TypeOfDocumentId setter. For a value with Id 7 while the current id is 5, that
			// setter records 5, stores 7 and keeps the object, because its Id matches.
			set
			{
				if (_TypeOfDocument != value) _TypeOfDocument = value; 
				if (value == null) TypeOfDocumentId = null; else TypeOfDocumentId = value.Id;
				}
		}
		public virtual long? TypeOfDocumentId
		{ 
			get
			{
				// When the cached object's Id no longer matches the field, the field is
				// overwritten from the object without recording a change.
				if (_TypeOfDocument != null && _TypeOfDocument.Id != _TypeOfDocumentId) _TypeOfDocumentId = _TypeOfDocument.Id;
				return _TypeOfDocumentId;
			}
			set
			{
				if (!this.CompareProperty(_TypeOfDocumentId, value))
				{
					// A cached object whose Id disagrees with the new id is dropped, so the getter
					// refetches the item for the new id.
					if (_TypeOfDocument != null && _TypeOfDocument.Id != value)
						_TypeOfDocument = null;
					AddPersistenceValue("TypeOfDocumentId", _TypeOfDocumentId);
					_TypeOfDocumentId = value;
				}
			}
		}
		/// <summary>
		/// True for any non-null id, including zero or a negative value that the getter would never
		/// look up.
		/// </summary>
		public virtual bool TypeOfDocumentFilled { get{ return _TypeOfDocumentId.HasValue; }}
		#endregion
		#region CompanySize
		public virtual System.Nullable<CompanySizeTypeEnum> CompanySize
		{
			get
			{
				return _CompanySize;
			}
			set
			{
				if (!this.CompareProperty(_CompanySize, value))
				{
					AddPersistenceValue("CompanySize", _CompanySize);
					_CompanySize = value;
				}
			}
		}
		#endregion
		#region Details
		/// <summary>
		/// Details items are children that carry a CompanyDetails back reference to this company,
		/// and that reference is set for every loaded item.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDetail> Details
		{
			get
			{
				if (_Details == null)
				{
					if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Details = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDetail>(new List<CompanyGroupDetail>(), 0, int.MaxValue);
				} else if (this.Id > 0)
				{
						// Loaded through the CompanyGroupDetail repository rather than this
						// class's own repository.
						_Details = AlneDex.Entities.Community.Companies.CompanyGroupDetailGenerated.Repository.ByCompanyDetails(this.Id);
						foreach(CompanyGroupDetail item in _Details) item.CompanyDetails = (Company)this;
					}
					// Named handlers are used here, unlike the anonymous ones above, so the setter
					// can unsubscribe them when the list is swapped.
					_Details.AddedItem += OnCompanyGroupDetailAddedToDetails; 
					_Details.RemovedItem += OnCompanyGroupDetailRemovedFromDetails;
				}
				return _Details;
			}
			set
			{
				// Swapping lists detaches the old one by removing its handlers and clearing each
				// item's back reference. It then attaches the new one and points all of its items
				// at this company. Assigning the same instance does nothing.
				if (_Details != value)
				{
					if (_Details != null)
					{							_Details.AddedItem -= OnCompanyGroupDetailAddedToDetails;
						_Details.RemovedItem -= OnCompanyGroupDetailRemovedFromDetails;
						foreach(CompanyGroupDetail item in _Details) item.CompanyDetails = null;
					}
					_Details = value;
					if (_Details != null)
					{							_Details.AddedItem += OnCompanyGroupDetailAddedToDetails;
						_Details.RemovedItem += OnCompanyGroupDetailRemovedFromDetails;
						foreach(CompanyGroupDetail item in _Details) item.CompanyDetails = (Company)this;
					}
				}
			}
		}
		/// <summary>
		/// Keeps the back reference correct for items added after the list was loaded or assigned.
		/// </summary>
		protected virtual void OnCompanyGroupDetailAddedToDetails(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<CompanyGroupDetail> args)
		 {
			 args.Item.CompanyDetails = (Company)this; 
	}
		/// <summary>
		/// A removed item no longer points at this company.
		/// </summary>
		protected virtual void OnCompanyGroupDetailRemovedFromDetails(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<CompanyGroupDetail> args)
		 {
			 args.Item.CompanyDetails = null; 
	}
		/// <summary>
		/// Counts only a list that has already been loaded or assigned, with no repository access.
		/// </summary>
		public virtual bool DetailsFilled { get { return _Details != null && _Details.Count > 0; } }
		/// <summary>
		/// True only when the loaded list reports at least one removed id.
		/// </summary>
		public virtual bool DetailsRemovedIdsFilled { get { return _Details != null && _Details.RemovedIds.Count > 0; } }
		#endregion
		#region BelongsToEthnicGroup
		/// <summary>
		/// Three-state flag tracked like the other nullable scalars.
		/// </summary>
		public virtual System.Nullable<bool> BelongsToEthnicGroup
		{
			get
			{
				return _BelongsToEthnicGroup;
			}
			set
			{
				if (!this.CompareProperty(_BelongsToEthnicGroup, value))
				{
					AddPersistenceValue("BelongsToEthnicGroup", _BelongsToEthnicGroup);
					_BelongsToEthnicGroup = value;
				}
			}
		}
		#endregion
		#region NARP
		/// <summary>
		/// Enum-typed field that is recorded under its own property name.
		/// </summary>
		public virtual System.Nullable<NARPTypeEnum> NARP
		{
			get
			{
				return _NARP;
			}
			set
			{
				if (!this.CompareProperty(_NARP, value))
				{
					AddPersistenceValue("NARP", _NARP);
					_NARP = value;
				}
			}
		}
		#endregion
		#region IndigenousPeople
		/// <summary>
		/// Free-text field recorded with its previous value on each real change.
		/// </summary>
		public virtual string IndigenousPeople
		{
			get
			{
				return _IndigenousPeople;
			}
			set
			{
				if (!this.CompareProperty(_IndigenousPeople, value))
				{
					AddPersistenceValue("IndigenousPeople", _IndigenousPeople);
					_IndigenousPeople = value;
				}
			}
		}
		#endregion
		#region RromPeople
		/// <summary>
		/// Free-text field whose old value is logged only when CompareProperty reports a
		/// difference.
		/// </summary>
		public virtual string RromPeople
		{
			get
			{
				return _RromPeople;
			}
			set
			{
				if (!this.CompareProperty(_RromPeople, value))
				{
					AddPersistenceValue("RromPeople", _RromPeople);
					_RromPeople = value;
				}
			}
		}
		#endregion
		#region SpecialConditions
		/// <summary>
		/// Nullable enum that uses the standard compare, record and assign order.
		/// </summary>
		public virtual System.Nullable<SpecialConditionsTypeEnum> SpecialConditions
		{
			get
			{
				return _SpecialConditions;
			}
			set
			{
				if (!this.CompareProperty(_SpecialConditions, value))
				{
					AddPersistenceValue("SpecialConditions", _SpecialConditions);
					_SpecialConditions = value;
				}
			}
		}
		#endregion
		#region RegisteredInSGR
		/// <summary>
		/// Null, true and false are three distinct tracked states.
		/// </summary>
		public virtual System.Nullable<bool> RegisteredInSGR
		{
			get
			{
				return _RegisteredInSGR;
			}
			set
			{
				if (!this.CompareProperty(_RegisteredInSGR, value))
				{
					AddPersistenceValue("RegisteredInSGR", _RegisteredInSGR);
					_RegisteredInSGR = value;
				}
			}
		}
		#endregion
		#region SGRPCICode
		/// <summary>
		/// Last tracked field. An assignment that CompareProperty judges equal leaves both the
		/// field and the persistence log untouched.
		/// </summary>
		public virtual string SGRPCICode
		{
			get
			{
				return _SGRPCICode;
			}
			set
			{
				if (!this.CompareProperty(_SGRPCICode, value))
				{
					AddPersistenceValue("SGRPCICode", _SGRPCICode);
					_SGRPCICode = value;
				}
			}
		}
		#endregion
	}
}
