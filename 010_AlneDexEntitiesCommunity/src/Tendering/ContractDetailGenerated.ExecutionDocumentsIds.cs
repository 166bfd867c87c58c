/*
 * Holds one part of a partial contract detail entity: its persisted values and the lazy links from
 * it to documents, histories, execution plans and locations. Plain values use a setter that calls
 * CompareProperty and, only when the value differs, passes the property name and the previous
 * value to AddPersistenceValue before storing the new one. Related entities are fetched from
 * repositories by this entity's Id when first read, but not while the entity is new, unsaved or
 * deleted. Two collections keep a parallel AggregationList of Ids, and every *Filled flag reads
 * only backing fields, so checking one never triggers a load.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{

		/// <summary>
		/// Id list of the execution documents; on first read it is built from the
		/// ExecutionDocuments collection, so reading it can force that collection to be obtained
		/// first.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.Entities.AggregationList ExecutionDocumentsIds
		{
			get
			{
				if (_ExecutionDocumentsIds == null)
				{
					_ExecutionDocumentsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(ExecutionDocuments.ConvertAll(delegate(global::Fenlalio.CommonLibrary.Entities.Documents.Document inItem) { return inItem.Id; }));
				}

				return _ExecutionDocumentsIds;
			}
			set
			{
				// Replacing the Ids drops the cached document objects, so the old objects are not
				// kept next to an Id list that no longer matches them.
				if (!CompareProperty(_ExecutionDocumentsIds, value))
				{
					if (_ExecutionDocuments != null)
						_ExecutionDocuments = null;
					AddPersistenceValue("ExecutionDocumentsIds", _ExecutionDocumentsIds);
					_ExecutionDocumentsIds = value;
				}
			}
		}

		/// <summary>
		/// False until the Id list field exists, even when documents exist in storage, because only
		/// the field is inspected.
		/// </summary>
		public virtual bool ExecutionDocumentsFilled
		{
			get
			{
				return (_ExecutionDocumentsIds != null && _ExecutionDocumentsIds.Count > 0);
			}
		}

		/// <summary>
		/// RemovedIds is checked for null before Count, so a list without one gives false instead
		/// of throwing.
		/// </summary>
		public virtual bool ExecutionDocumentsRemovedIdsFilled
		{
			get
			{
				return (_ExecutionDocumentsIds != null) && _ExecutionDocumentsIds.RemovedIds != null
								&& _ExecutionDocumentsIds.RemovedIds.Count > 0;
			}
		}

		/// <summary>
		/// Same guarded check as the removed-Ids flag, applied to AddedIds.
		/// </summary>
		public virtual bool ExecutionDocumentsAddedIdsFilled
		{
			get
			{
				return (_ExecutionDocumentsIds != null) && _ExecutionDocumentsIds.AddedIds != null
								&& _ExecutionDocumentsIds.AddedIds.Count > 0;
			}
		}
		/// <summary>
		/// Pattern used by every plain value here: the previous value goes to AddPersistenceValue
		/// before the field changes, and an assignment that CompareProperty treats as equal does
		/// nothing.
		/// </summary>
		public virtual string ExpenditureApproverName
		{
			get { return _ExpenditureApproverName; }
			set
			{
				if (!CompareProperty(_ExpenditureApproverName, value))
				{
					AddPersistenceValue("ExpenditureApproverName", _ExpenditureApproverName);
					_ExpenditureApproverName = value;
				}
			}
		}
		public virtual string ExpenditureApproverTypeOfDocument
		{
			get { return _ExpenditureApproverTypeOfDocument; }
			set
			{
				if (!CompareProperty(_ExpenditureApproverTypeOfDocument, value))
				{
					AddPersistenceValue("ExpenditureApproverTypeOfDocument", _ExpenditureApproverTypeOfDocument);
					_ExpenditureApproverTypeOfDocument = value;
				}
			}
		}
		public virtual string ExpenditureApproverDocumentNumber
		{
			get { return _ExpenditureApproverDocumentNumber; }
			set
			{
				if (!CompareProperty(_ExpenditureApproverDocumentNumber, value))
				{
					AddPersistenceValue("ExpenditureApproverDocumentNumber", _ExpenditureApproverDocumentNumber);
					_ExpenditureApproverDocumentNumber = value;
				}
			}
		}
		public virtual string SupervisorName
		{
			get { return _SupervisorName; }
			set
			{
				if (!CompareProperty(_SupervisorName, value))
				{
					AddPersistenceValue("SupervisorName", _SupervisorName);
					_SupervisorName = value;
				}
			}
		}
		public virtual string SupervisorTypeOfDocument
		{
			get { return _SupervisorTypeOfDocument; }
			set
			{
				if (!CompareProperty(_SupervisorTypeOfDocument, value))
				{
					AddPersistenceValue("SupervisorTypeOfDocument", _SupervisorTypeOfDocument);
					_SupervisorTypeOfDocument = value;
				}
			}
		}
		public virtual string SupervisorDocumentNumber
		{
			get { return _SupervisorDocumentNumber; }
			set
			{
				if (!CompareProperty(_SupervisorDocumentNumber, value))
				{
					AddPersistenceValue("SupervisorDocumentNumber", _SupervisorDocumentNumber);
					_SupervisorDocumentNumber = value;
				}
			}
		}

		/// <summary>
		/// One-to-one link whose child holds a back reference; it is excluded from XML
		/// serialization.
		/// </summary>
		[XmlIgnore]
		public virtual AssignationHistory AssignationHistory
		{
			get
			{
				// Loads only for a saved, non-deleted entity. If the repository returns null the
				// field stays null, so every later read queries again.
				if (_AssignationHistory == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_AssignationHistory = AssignationHistoryGenerated.Repository.ByContractDetailAssignationHistory(Id);
					if (_AssignationHistory != null)
						_AssignationHistory.ContractDetailAssignationHistory = (ContractDetail)this;
				}
				return _AssignationHistory;
			}
			set
			{
				// References are compared, not values. The old child is detached before the new
				// one is attached, so two histories never both point at this contract detail
				// through this link.
				if (_AssignationHistory != value)
				{
					if (_AssignationHistory != null)
						_AssignationHistory.ContractDetailAssignationHistory = null;
					_AssignationHistory = value;
					if (_AssignationHistory != null)
						_AssignationHistory.ContractDetailAssignationHistory = (ContractDetail)this;
				}
			}

		}

		/// <summary>
		/// Reports only what is already cached; it does not load, so a saved entity whose history
		/// is not yet read gives false.
		/// </summary>
		public virtual bool AssignationHistoryFilled
		{
			get
			{
				return _AssignationHistory != null;
			}
		}
		/// <summary>
		/// Stored exactly as assigned; nothing in this part computes the hash or checks it against
		/// any HTML.
		/// </summary>
		public virtual string BudgetSettingsHTMLHash
		{
			get { return _BudgetSettingsHTMLHash; }
			set
			{
				if (!CompareProperty(_BudgetSettingsHTMLHash, value))
				{
					AddPersistenceValue("BudgetSettingsHTMLHash", _BudgetSettingsHTMLHash);
					_BudgetSettingsHTMLHash = value;
				}
			}
		}
		public virtual string BudgetCommitmentSettingsHTMLHash
		{
			get { return _BudgetCommitmentSettingsHTMLHash; }
			set
			{
				if (!CompareProperty(_BudgetCommitmentSettingsHTMLHash, value))
				{
					AddPersistenceValue("BudgetCommitmentSettingsHTMLHash", _BudgetCommitmentSettingsHTMLHash);
					_BudgetCommitmentSettingsHTMLHash = value;
				}
			}
		}
		/// <summary>
		/// Nullable enum that uses the same change-tracked setter as the strings above.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? ContractExecutionType
		{
			get { return _ContractExecutionType; }
			set
			{
				if (!CompareProperty(_ContractExecutionType, value))
				{
					AddPersistenceValue("ContractExecutionType", _ContractExecutionType);
					_ContractExecutionType = value;
				}
			}
		}

		/// <summary>
		/// One-to-many list of plans; each plan in it gets this ContractDetail as its back
		/// reference, whether it was loaded, assigned or added later.
		/// </summary>
		[XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractExecutionPlan> ExecutionPlan
		{
			get
			{
				if (_ExecutionPlan == null)
				{
					// A new, unsaved or deleted entity gets an empty list without touching the
					// repository, so plans added before saving are held only in memory.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
						_ExecutionPlan = new EntityList<global::AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(new List<global::AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(), 0, Int32.MaxValue);
					else if (Id > 0)
					{
						_ExecutionPlan = global::AlneDex.Entities.Community.Tendering.ContractExecutionPlanGenerated.Repository.
								ByContractDetailExecutionPlan(Id);
						// Loaded plans receive the back reference at once rather than waiting for
						// the AddedItem handler, which is attached after the load.
						foreach (ContractExecutionPlan inExecutionPlan in _ExecutionPlan)
							inExecutionPlan.ContractDetailExecutionPlan = (ContractDetail)this;
					}

					// Handlers are attached once, when the list is first created, so later reads
					// neither add duplicates nor reload.
					_ExecutionPlan.AddedItem += OnContractExecutionPlanAddedToExecutionPlan;
					_ExecutionPlan.RemovedItem += OnContractExecutionPlanRemovedFromExecutionPlan;
				}
				return _ExecutionPlan;
			}
			set
			{
				// The old list's handlers are removed and its plans detached first; without this,
				// items added to the old list would still point at this entity.
				if (_ExecutionPlan != value)
				{
					if (_ExecutionPlan != null)
					{
						_ExecutionPlan.AddedItem -= OnContractExecutionPlanAddedToExecutionPlan;
						_ExecutionPlan.RemovedItem -= OnContractExecutionPlanRemovedFromExecutionPlan;
						foreach (ContractExecutionPlan inExecutionPlan in _ExecutionPlan)
							inExecutionPlan.ContractDetailExecutionPlan = null;
					}
					_ExecutionPlan = value;
					if (_ExecutionPlan != null)
					{
						_ExecutionPlan.AddedItem += OnContractExecutionPlanAddedToExecutionPlan;
						_ExecutionPlan.RemovedItem += OnContractExecutionPlanRemovedFromExecutionPlan;
						foreach (ContractExecutionPlan inExecutionPlan in _ExecutionPlan)
							inExecutionPlan.ContractDetailExecutionPlan = (ContractDetail)this;
					}
				}
			}
		}
		/// <summary>
		/// Keeps the back reference right for any plan added after the list exists.
		/// </summary>
		protected virtual void OnContractExecutionPlanAddedToExecutionPlan(CustomListEventArgs<global::AlneDex.Entities.Community.Tendering.ContractExecutionPlan> args)
		{
			args.Item.ContractDetailExecutionPlan = (ContractDetail)this;
		}

		protected virtual void OnContractExecutionPlanRemovedFromExecutionPlan(CustomListEventArgs<global::AlneDex.Entities.Community.Tendering.ContractExecutionPlan> args)
		{
			args.Item.ContractDetailExecutionPlan = null;
		}


		public virtual bool ExecutionPlanFilled
		{
			get
			{
				return (_ExecutionPlan != null && _ExecutionPlan.Count > 0);
			}
		}

		/// <summary>
		/// RemovedIds is used without a null check here, unlike the Ids-based flags.
		/// </summary>
		public virtual bool ExecutionPlanRemovedIdsFilled
		{
			get
			{
				return (_ExecutionPlan != null) && _ExecutionPlan.RemovedIds.Count > 0;
			}
		}

		/// <summary>
		/// Same lazy one-to-one pattern as AssignationHistory, including the retry when the
		/// repository returns null.
		/// </summary>
		[XmlIgnore]
		public virtual AttestationDocumentHistory AttestationDocumentHistory
		{
			get
			{
				if (_AttestationDocumentHistory == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_AttestationDocumentHistory = AttestationDocumentHistoryGenerated.Repository.ByContractDetailAttestationDocumentHistory(Id);
					if (_AttestationDocumentHistory != null)
						_AttestationDocumentHistory.ContractDetailAttestationDocumentHistory = (ContractDetail)this;
				}
				return _AttestationDocumentHistory;
			}
			set
			{
				if (_AttestationDocumentHistory != value)
				{
					if (_AttestationDocumentHistory != null)
						_AttestationDocumentHistory.ContractDetailAttestationDocumentHistory = null;
					_AttestationDocumentHistory = value;
					if (_AttestationDocumentHistory != null)
						_AttestationDocumentHistory.ContractDetailAttestationDocumentHistory = (ContractDetail)this;
				}
			}

		}

		public virtual bool AttestationDocumentHistoryFilled
		{
			get
			{
				return _AttestationDocumentHistory != null;
			}
		}
		public virtual string ContractLocationUniqueIdentifier
		{
			get { return _ContractLocationUniqueIdentifier; }
			set
			{
				if (!CompareProperty(_ContractLocationUniqueIdentifier, value))
				{
					AddPersistenceValue("ContractLocationUniqueIdentifier", _ContractLocationUniqueIdentifier);
					_ContractLocationUniqueIdentifier = value;
				}
			}
		}

		/// <summary>
		/// Location list kept in step with _AdditionalContractLocationsIds by index through three
		/// list events; locations get no back reference.
		/// </summary>
		[XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.Location> AdditionalContractLocations
		{
			get
			{
				if (_AdditionalContractLocations == null)
				{
					// For a new, unsaved or deleted entity the Id list is always replaced by an
					// empty one, discarding any Ids set earlier.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_AdditionalContractLocations =
								new EntityList<global::AlneDex.Entities.Community.Common.Location>(
										new List<global::AlneDex.Entities.Community.Common.Location>(), 0, Int32.MaxValue);
						_AdditionalContractLocationsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_AdditionalContractLocations = AlneDex.Entities.Community.Tendering.ContractDetail.Repository.ByContractDetailAdditionalContractLocations(Id);
						// An Ids list created earlier through the Ids getter or setter is kept as
						// it is; the loaded Ids fill only a new list.
						if (_AdditionalContractLocationsIds == null)
						{
							_AdditionalContractLocationsIds = new AggregationList();

							// The Ids loaded from storage fill the new list, and MarkAsSaved is
							// called on it before any handler is attached.
							_AdditionalContractLocationsIds.AddRange(_AdditionalContractLocations.ConvertAll(delegate(global::AlneDex.Entities.Community.Common.Location inAggItem) { return inAggItem.Id; }));
							_AdditionalContractLocationsIds.MarkAsSaved();
						}
					}

					// The handlers read the field, not a captured list, so they update whatever Id
					// list is current at event time. Example: Ids [5, 8], a location with Id 3
					// added at index 1, gives [5, 3, 8].
					_AdditionalContractLocations.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Common.Location> args)
					{
						_AdditionalContractLocationsIds.Insert(args.Index, args.Item.Id);
					};
					_AdditionalContractLocations.RemovedItem +=
							delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Common.Location> args) { _AdditionalContractLocationsIds.RemoveAt(args.Index); };

					// Replacement inserts the new Id, then removes the old one by value. Example:
					// Ids [5, 3, 8], replacing index 1 with Id 6: Insert gives [5, 6, 3, 8],
					// Remove(3) gives [5, 6, 8].
					_AdditionalContractLocations.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Common.Location> args)
					{
						_AdditionalContractLocationsIds.Insert(args.Index, args.ReplacingItem.Id);
						_AdditionalContractLocationsIds.Remove(args.ReplacedItem.Id);
					};
				}

				return _AdditionalContractLocations;
			}
			// Works only while RuntimeState is Loaded; in any other state the assignment is
			// ignored. It always builds a fresh Id list without calling MarkAsSaved, and a null
			// value leaves an empty Id list with no handlers.
			internal set
			{
				if (RuntimeState == BaseEntityStateEnum.Loaded)
				{
					_AdditionalContractLocations = value;
					_AdditionalContractLocationsIds = new AggregationList();
					if (_AdditionalContractLocations != null)
					{
						_AdditionalContractLocationsIds.AddRange(_AdditionalContractLocations.ConvertAll(delegate(global::AlneDex.Entities.Community.Common.Location inAggItem) { return inAggItem.Id; }));

						_AdditionalContractLocations.AddedItem += delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Common.Location> args)
						{
							_AdditionalContractLocationsIds.Insert(args.Index, args.Item.Id);
						};
						_AdditionalContractLocations.RemovedItem +=
								delegate(CustomListEventArgs<global::AlneDex.Entities.Community.Common.Location> args) { _AdditionalContractLocationsIds.RemoveAt(args.Index); };

						_AdditionalContractLocations.ReplacedItem += delegate(CustomListReplaceItemEventArgs<global::AlneDex.Entities.Community.Common.Location> args)
						{
							_AdditionalContractLocationsIds.Insert(args.Index, args.ReplacingItem.Id);
							_AdditionalContractLocationsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}

		/// <summary>
		/// Id list for the additional locations, kept aligned by index with the location list.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.Entities.AggregationList AdditionalContractLocationsIds
		{
			get
			{
				if (_AdditionalContractLocationsIds == null)
				{
					// Reading AdditionalContractLocations here may itself set the Id field, but
					// this assignment then replaces it. The handlers still follow, because they
					// read the field.
					_AdditionalContractLocationsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(AdditionalContractLocations.ConvertAll(delegate(global::AlneDex.Entities.Community.Common.Location inItem) { return inItem.Id; }));
				}

				return _AdditionalContractLocationsIds;
			}
			set
			{
				// Assigning Ids drops the cached locations. On a later read of a saved entity the
				// locations come from the repository, while the Ids assigned here are kept, as the
				// comment in that getter says.
				if (!CompareProperty(_AdditionalContractLocationsIds, value))
				{
					if (_AdditionalContractLocations != null)
						_AdditionalContractLocations = null;
					AddPersistenceValue("AdditionalContractLocationsIds", _AdditionalContractLocationsIds);
					_AdditionalContractLocationsIds = value;
				}
			}
		}

		public virtual bool AdditionalContractLocationsFilled
		{
			get
			{
				return (_AdditionalContractLocationsIds != null && _AdditionalContractLocationsIds.Count > 0);
			}
		}

		public virtual bool AdditionalContractLocationsRemovedIdsFilled
		{
			get
			{
				return (_AdditionalContractLocationsIds != null) && _AdditionalContractLocationsIds.RemovedIds != null
								&& _AdditionalContractLocationsIds.RemovedIds.Count > 0;
			}
		}

		public virtual bool AdditionalContractLocationsAddedIdsFilled
		{
			get
			{
				return (_AdditionalContractLocationsIds != null) && _AdditionalContractLocationsIds.AddedIds != null
								&& _AdditionalContractLocationsIds.AddedIds.Count > 0;
			}
		}
		/// <summary>
		/// Nullable flags such as this one use the same change-tracked setter as the strings.
		/// </summary>
		public virtual bool? ContractExecutionIsVisible
		{
			get { return _ContractExecutionIsVisible; }
			set
			{
				if (!CompareProperty(_ContractExecutionIsVisible, value))
				{
					AddPersistenceValue("ContractExecutionIsVisible", _ContractExecutionIsVisible);
					_ContractExecutionIsVisible = value;
				}
			}
		}
		public virtual bool? HasDocumentsTypeClass
		{
			get { return _HasDocumentsTypeClass; }
			set
			{
				if (!CompareProperty(_HasDocumentsTypeClass, value))
				{
					AddPersistenceValue("HasDocumentsTypeClass", _HasDocumentsTypeClass);
					_HasDocumentsTypeClass = value;
				}
			}
		}
		public virtual string DocumentsTypeClass
		{
			get { return _DocumentsTypeClass; }
			set
			{
				if (!CompareProperty(_DocumentsTypeClass, value))
				{
					AddPersistenceValue("DocumentsTypeClass", _DocumentsTypeClass);
					_DocumentsTypeClass = value;
				}
			}
		}

		/// <summary>
		/// Single document referenced by Id. The object is fetched by Id on demand and is excluded
		/// from XML serialization.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractConfirmedDocument
		{
			get
			{
				// Fetches only when the entity is not deleted and the Id has a value above zero; a
				// null Id fails the comparison, so nothing is fetched.
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ContractConfirmedDocument == null)
					if (_ContractConfirmedDocumentId > 0)
						_ContractConfirmedDocument = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(
								_ContractConfirmedDocumentId.Value);
				return _ContractConfirmedDocument;
			}
			set
			{
				if (_ContractConfirmedDocument != value)
				{
					_ContractConfirmedDocument = value;
				}

				// The Id is always routed through its own setter, so the change goes to
				// AddPersistenceValue. Example: assigning a document with Id 42 while the field
				// holds 7: the Id setter sees a difference, keeps the object because its Id is 42,
				// records 7, and stores 42.
				if (value == null)
					ContractConfirmedDocumentId = null;
				else
					ContractConfirmedDocumentId = value.Id;
			}

		}

		public virtual long? ContractConfirmedDocumentId
		{
			get
			{
				// If the cached document's Id has drifted from the field, the getter copies it
				// into the field without calling AddPersistenceValue.
				if (_ContractConfirmedDocument != null && _ContractConfirmedDocument.Id != _ContractConfirmedDocumentId)
					_ContractConfirmedDocumentId = _ContractConfirmedDocument.Id;
				return _ContractConfirmedDocumentId;
			}
			set
			{
				if (!CompareProperty(_ContractConfirmedDocumentId, value))
				{
					// A direct Id change clears a cached document that no longer matches. Example:
					// cached document 42, assigning 9, clears the cache, and the next read of
					// ContractConfirmedDocument fetches document 9.
					if (_ContractConfirmedDocument != null && _ContractConfirmedDocument.Id != value)
						_ContractConfirmedDocument = null;
					AddPersistenceValue("ContractConfirmedDocumentId", _ContractConfirmedDocumentId);
					_ContractConfirmedDocumentId = value;
				}
			}
		}

		/// <summary>
		/// True whenever an Id is set, even before the document object has been fetched.
		/// </summary>
		public virtual bool ContractConfirmedDocumentFilled
		{
			get
			{
				return _ContractConfirmedDocumentId.HasValue;
			}
		}

		/// <summary>
		/// Same Id-backed pattern as ContractConfirmedDocument, with its own field pair.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractInExecutionDocument
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ContractInExecutionDocument == null)
					if (_ContractInExecutionDocumentId > 0)
						_ContractInExecutionDocument = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(
								_ContractInExecutionDocumentId.Value);
				return _ContractInExecutionDocument;
			}
			set
			{
				if (_ContractInExecutionDocument != value)
				{
					_ContractInExecutionDocument = value;
				}

				if (value == null)
					ContractInExecutionDocumentId = null;
				else
					ContractInExecutionDocumentId = value.Id;
			}

		}

		public virtual long? ContractInExecutionDocumentId
		{
			get
			{
				// Copies the cached document's Id into the field, again without calling
				// AddPersistenceValue.
				if (_ContractInExecutionDocument != null && _ContractInExecutionDocument.Id != _ContractInExecutionDocumentId)
					_ContractInExecutionDocumentId = _ContractInExecutionDocument.Id;
				return _ContractInExecutionDocumentId;
			}
			set
			{
				if (!CompareProperty(_ContractInExecutionDocumentId, value))
				{
					// A changed Id drops a cached document whose Id differs, so the next object
					// read fetches the matching one.
					if (_ContractInExecutionDocument != null && _ContractInExecutionDocument.Id != value)
						_ContractInExecutionDocument = null;
					AddPersistenceValue("ContractInExecutionDocumentId", _ContractInExecutionDocumentId);
					_ContractInExecutionDocumentId = value;
				}
			}
		}

		/// <summary>
		/// Based only on the Id having a value, never on the object being fetched.
		/// </summary>
		public virtual bool ContractInExecutionDocumentFilled
		{
			get
			{
				return _ContractInExecutionDocumentId.HasValue;
			}
		}
		/// <summary>
		/// Nullable flag that follows the same change-tracked setter as the other plain values.
		/// </summary>
		public virtual bool? ComplyWithMinimalPurchaseFromSmallProducers
		{
			get { return _ComplyWithMinimalPurchaseFromSmallProducers; }
			set
			{
				if (!CompareProperty(_ComplyWithMinimalPurchaseFromSmallProducers, value))
				{
					AddPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers", _ComplyWithMinimalPurchaseFromSmallProducers);
					_ComplyWithMinimalPurchaseFromSmallProducers = value;
				}
			}
		}
		public virtual bool? HasItemsNotRelatedToTheArticle
		{
			get { return _HasItemsNotRelatedToTheArticle; }
			set
			{
				if (!CompareProperty(_HasItemsNotRelatedToTheArticle, value))
				{
					AddPersistenceValue("HasItemsNotRelatedToTheArticle", _HasItemsNotRelatedToTheArticle);
					_HasItemsNotRelatedToTheArticle = value;
				}
			}
		}
		public virtual bool? EnvironmentalSustainability
		{
			get { return _EnvironmentalSustainability; }
			set
			{
				if (!CompareProperty(_EnvironmentalSustainability, value))
				{
					AddPersistenceValue("EnvironmentalSustainability", _EnvironmentalSustainability);
					_EnvironmentalSustainability = value;
				}
			}
		}
	}
}
