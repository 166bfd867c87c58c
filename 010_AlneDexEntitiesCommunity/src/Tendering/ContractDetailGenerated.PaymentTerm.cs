/*
 * Holds the persisted fields of a contract detail: plain values, lazily loaded single references,
 * lazily loaded child lists and one aggregated list of documents. Each scalar setter passes the
 * outgoing value to AddPersistenceValue before overwriting it, so the base entity sees the old
 * value for every change. Reference getters load from a repository or cache on first read and
 * cache the result in the backing field; a null result is not cached, so later reads query again.
 * Child relations keep each child's back-reference to this contract detail in step with the field
 * or list. The casts to ContractDetail mean the runtime instance must be a ContractDetail, or an
 * InvalidCastException is thrown.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;   	
	using System.Xml.Linq;
	using System.Linq;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;    
	
	using Fenlalio.CommonLibrary.Entities.Documents;
	/// <summary>
	/// Entity metadata for ContractDetail
	/// </summary>
	public abstract partial class ContractDetailGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// Every scalar property in this file follows this pattern: the setter does nothing when
		/// CompareProperty reports the new value equal to the current one, so reassigning the same
		/// value records no change.
		/// </summary>
		public virtual System.String PaymentTerm
		{
			get
			{
				return _PaymentTerm;
			}
			
			set
			{			
				if (!CompareProperty(_PaymentTerm, value))
				{
					// The old value is passed to AddPersistenceValue before the assignment because
					// it cannot be recovered once the field is overwritten.
					AddPersistenceValue("PaymentTerm", _PaymentTerm );
					_PaymentTerm = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> IsRenewable
		{
			get
			{
				return _IsRenewable;
			}
			
			set
			{			
				if (!CompareProperty(_IsRenewable, value))
				{
					AddPersistenceValue("IsRenewable", _IsRenewable );
					_IsRenewable = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> RenewalDate
		{
			get
			{
				return _RenewalDate;
			}
			
			set
			{			
				if (!CompareProperty(_RenewalDate, value))
				{
					AddPersistenceValue("RenewalDate", _RenewalDate );
					_RenewalDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> IsBreakable
		{
			get
			{
				return _IsBreakable;
			}
			
			set
			{			
				if (!CompareProperty(_IsBreakable, value))
				{
					AddPersistenceValue("IsBreakable", _IsBreakable );
					_IsBreakable = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> BreakingDate
		{
			get
			{
				return _BreakingDate;
			}
			
			set
			{			
				if (!CompareProperty(_BreakingDate, value))
				{
					AddPersistenceValue("BreakingDate", _BreakingDate );
					_BreakingDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> SendToBuyerDate
		{
			get
			{
				return _SendToBuyerDate;
			}
			
			set
			{			
				if (!CompareProperty(_SendToBuyerDate, value))
				{
					AddPersistenceValue("SendToBuyerDate", _SendToBuyerDate );
					_SendToBuyerDate = value;
				}
			}
		}		
		
		/// <summary>
		/// One-to-one child whose back-reference points at this contract detail; the getter and
		/// setter keep that back-reference in step with the field, and neither records a
		/// persistence value here.
		/// </summary>
		[XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Tendering.ReplyEnvelope ContractReplyEnvelopes
		{
			get
			{
				// Loads only for a saved entity (Id > 0) that is not marked Deleted; if the
				// repository returns null the field stays null and every later read queries the
				// repository again.
				if ((_ContractReplyEnvelopes == null) && (Id > 0) && (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))
				{
					_ContractReplyEnvelopes = ReplyEnvelopeGenerated.Repository.ByContractDetailContractReplyEnvelopes(Id);
					if (_ContractReplyEnvelopes != null)
					{
    					_ContractReplyEnvelopes.ContractDetailContractReplyEnvelopes = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
					}
				}
				return _ContractReplyEnvelopes;
			}
			
			set
			{
				// Same reference is a no-op; otherwise the previous child is detached (its
				// back-reference nulled) before the new one is stored and pointed at this
				// instance.
				if (_ContractReplyEnvelopes != value)
				{
					if (_ContractReplyEnvelopes != null)
					{
    					_ContractReplyEnvelopes.ContractDetailContractReplyEnvelopes = null;
					}
					_ContractReplyEnvelopes = value;
					if (_ContractReplyEnvelopes != null)
					{
    					_ContractReplyEnvelopes.ContractDetailContractReplyEnvelopes = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
					}
				}
			}			
		}
		
		/// <summary> 
		///	Property signaling if the ContractReplyEnvelopes property is filled
		/// </summary>
		public virtual bool ContractReplyEnvelopesFilled
		{
			// Reads only the backing field, so it never triggers the lazy load and is false until
			// the getter or setter has filled it.
			get => !(_ContractReplyEnvelopes == null);
		}
		/// <summary>
		/// The country reference is keyed by three string fields (code, version, norm) that persist
		/// in its place; the object itself is excluded from XML serialization.
		/// </summary>
		[XmlIgnoreAttribute]
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData ProcedureCountry
		{
			get
			{
				// A lookup happens only when all three key parts are non-empty; with any part null
				// or empty the getter returns null without consulting the cache.
				if ((_ProcedureCountry == null) && (!string.IsNullOrEmpty(_ProcedureCountryCode)) && (!string.IsNullOrEmpty(_ProcedureCountryVersion)) && (!string.IsNullOrEmpty(_ProcedureCountryNorm)))
				{
					_ProcedureCountry = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_ProcedureCountryCode, _ProcedureCountryVersion, _ProcedureCountryNorm);
				}
				return _ProcedureCountry;
			}
			
			set
			{
				if (_ProcedureCountry != value)
				{
					_ProcedureCountry = value;
					// For a new non-null country each key part is compared separately, so only the
					// parts that actually differ pass their old value to AddPersistenceValue; e.g.
					// changing only the version records just ProcedureCountryVersion.
					if (value != null)
					{
						if (!CompareProperty(_ProcedureCountryCode, _ProcedureCountry.Code)) AddPersistenceValue("ProcedureCountryCode", _ProcedureCountryCode);
						_ProcedureCountryCode = _ProcedureCountry.Code;
						if (!CompareProperty(_ProcedureCountryVersion, _ProcedureCountry.Version)) AddPersistenceValue("ProcedureCountryVersion", _ProcedureCountryVersion);
						_ProcedureCountryVersion = _ProcedureCountry.Version;
						if (!CompareProperty(_ProcedureCountryNorm, _ProcedureCountry.Norm)) AddPersistenceValue("ProcedureCountryNorm", _ProcedureCountryNorm);
						_ProcedureCountryNorm = _ProcedureCountry.Norm;
					}
				}
				// This runs even when the value was already null: a null assignment clears all
				// three key fields directly, without AddPersistenceValue, so a later get finds
				// empty keys and does not reload from the cache.
				if (value == null)
				{
					_ProcedureCountryCode = null;
					_ProcedureCountryVersion = null;
					_ProcedureCountryNorm = null;
				}
			}			
		}
		
		public virtual System.Boolean IsERPIntegrated
		{
			get
			{
				return _IsERPIntegrated;
			}
			
			set
			{			
				if (!CompareProperty(_IsERPIntegrated, value))
				{
					AddPersistenceValue("IsERPIntegrated", _IsERPIntegrated );
					_IsERPIntegrated = value;
				}
			}
		}		
		
		public virtual System.String PaymentNoteReference
		{
			get
			{
				return _PaymentNoteReference;
			}
			
			set
			{			
				if (!CompareProperty(_PaymentNoteReference, value))
				{
					AddPersistenceValue("PaymentNoteReference", _PaymentNoteReference );
					_PaymentNoteReference = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> IsCounterProposal
		{
			get
			{
				return _IsCounterProposal;
			}
			
			set
			{			
				if (!CompareProperty(_IsCounterProposal, value))
				{
					AddPersistenceValue("IsCounterProposal", _IsCounterProposal );
					_IsCounterProposal = value;
				}
			}
		}		
		
		public virtual System.String BuyerDossierTypeOfContract
		{
			get
			{
				return _BuyerDossierTypeOfContract;
			}
			
			set
			{			
				if (!CompareProperty(_BuyerDossierTypeOfContract, value))
				{
					AddPersistenceValue("BuyerDossierTypeOfContract", _BuyerDossierTypeOfContract );
					_BuyerDossierTypeOfContract = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> Liquidation
		{
			get
			{
				return _Liquidation;
			}
			
			set
			{			
				if (!CompareProperty(_Liquidation, value))
				{
					AddPersistenceValue("Liquidation", _Liquidation );
					_Liquidation = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> EnvironmentObligation
		{
			get
			{
				return _EnvironmentObligation;
			}
			
			set
			{			
				if (!CompareProperty(_EnvironmentObligation, value))
				{
					AddPersistenceValue("EnvironmentObligation", _EnvironmentObligation );
					_EnvironmentObligation = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> PostConsumptionObligation
		{
			get
			{
				return _PostConsumptionObligation;
			}
			
			set
			{			
				if (!CompareProperty(_PostConsumptionObligation, value))
				{
					AddPersistenceValue("PostConsumptionObligation", _PostConsumptionObligation );
					_PostConsumptionObligation = value;
				}
			}
		}		
		
		public virtual Nullable<System.Boolean> Reversion
		{
			get
			{
				return _Reversion;
			}
			
			set
			{			
				if (!CompareProperty(_Reversion, value))
				{
					AddPersistenceValue("Reversion", _Reversion );
					_Reversion = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> LiquidationDate
		{
			get
			{
				return _LiquidationDate;
			}
			
			set
			{			
				if (!CompareProperty(_LiquidationDate, value))
				{
					AddPersistenceValue("LiquidationDate", _LiquidationDate );
					_LiquidationDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> EnvironmentObligationDate
		{
			get
			{
				return _EnvironmentObligationDate;
			}
			
			set
			{			
				if (!CompareProperty(_EnvironmentObligationDate, value))
				{
					AddPersistenceValue("EnvironmentObligationDate", _EnvironmentObligationDate );
					_EnvironmentObligationDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> PostConsumptionObligationDate
		{
			get
			{
				return _PostConsumptionObligationDate;
			}
			
			set
			{			
				if (!CompareProperty(_PostConsumptionObligationDate, value))
				{
					AddPersistenceValue("PostConsumptionObligationDate", _PostConsumptionObligationDate );
					_PostConsumptionObligationDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> ReversionDate
		{
			get
			{
				return _ReversionDate;
			}
			
			set
			{			
				if (!CompareProperty(_ReversionDate, value))
				{
					AddPersistenceValue("ReversionDate", _ReversionDate );
					_ReversionDate = value;
				}
			}
		}		
		
		public virtual System.String QuestionnaireHTMLHash
		{
			get
			{
				return _QuestionnaireHTMLHash;
			}
			
			set
			{			
				if (!CompareProperty(_QuestionnaireHTMLHash, value))
				{
					AddPersistenceValue("QuestionnaireHTMLHash", _QuestionnaireHTMLHash );
					_QuestionnaireHTMLHash = value;
				}
			}
		}		
		
		public virtual System.String EProcurementProfileName
		{
			get
			{
				return _EProcurementProfileName;
			}
			
			set
			{			
				if (!CompareProperty(_EProcurementProfileName, value))
				{
					AddPersistenceValue("EProcurementProfileName", _EProcurementProfileName );
					_EProcurementProfileName = value;
				}
			}
		}		
		
		public virtual System.String StateLabel
		{
			get
			{
				return _StateLabel;
			}
			
			set
			{			
				if (!CompareProperty(_StateLabel, value))
				{
					AddPersistenceValue("StateLabel", _StateLabel );
					_StateLabel = value;
				}
			}
		}		
		
		public virtual System.Int32 ContractVersion
		{
			get
			{
				return _ContractVersion;
			}
			
			set
			{			
				if (!CompareProperty(_ContractVersion, value))
				{
					AddPersistenceValue("ContractVersion", _ContractVersion );
					_ContractVersion = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> LiquidationEndDate
		{
			get
			{
				return _LiquidationEndDate;
			}
			
			set
			{			
				if (!CompareProperty(_LiquidationEndDate, value))
				{
					AddPersistenceValue("LiquidationEndDate", _LiquidationEndDate );
					_LiquidationEndDate = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> EnvironmentObligationEndDate
		{
			get
			{
				return _EnvironmentObligationEndDate;
			}
			
			set
			{			
				if (!CompareProperty(_EnvironmentObligationEndDate, value))
				{
					AddPersistenceValue("EnvironmentObligationEndDate", _EnvironmentObligationEndDate );
					_EnvironmentObligationEndDate = value;
				}
			}
		}		
		
		public virtual System.String EnvironmentObligationReason
		{
			get
			{
				return _EnvironmentObligationReason;
			}
			
			set
			{			
				if (!CompareProperty(_EnvironmentObligationReason, value))
				{
					AddPersistenceValue("EnvironmentObligationReason", _EnvironmentObligationReason );
					_EnvironmentObligationReason = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> PostConsumptionObligationEndDate
		{
			get
			{
				return _PostConsumptionObligationEndDate;
			}
			
			set
			{			
				if (!CompareProperty(_PostConsumptionObligationEndDate, value))
				{
					AddPersistenceValue("PostConsumptionObligationEndDate", _PostConsumptionObligationEndDate );
					_PostConsumptionObligationEndDate = value;
				}
			}
		}		
		
		public virtual System.String PostConsumptionObligationReason
		{
			get
			{
				return _PostConsumptionObligationReason;
			}
			
			set
			{			
				if (!CompareProperty(_PostConsumptionObligationReason, value))
				{
					AddPersistenceValue("PostConsumptionObligationReason", _PostConsumptionObligationReason );
					_PostConsumptionObligationReason = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> ReversionEndDate
		{
			get
			{
				return _ReversionEndDate;
			}
			
			set
			{			
				if (!CompareProperty(_ReversionEndDate, value))
				{
					AddPersistenceValue("ReversionEndDate", _ReversionEndDate );
					_ReversionEndDate = value;
				}
			}
		}		
		
		public virtual System.String ReversionReason
		{
			get
			{
				return _ReversionReason;
			}
			
			set
			{			
				if (!CompareProperty(_ReversionReason, value))
				{
					AddPersistenceValue("ReversionReason", _ReversionReason );
					_ReversionReason = value;
				}
			}
		}		
		
		/// <summary>
		/// One-to-many child list; handlers on the list set or clear each item's back-reference as
		/// items are added or removed.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation> ContractSupplierBankInformation
		{
			get
			{
				if (_ContractSupplierBankInformation == null)
				{
                    // A new, unsaved or deleted entity gets an empty list instead of a repository
                    // query; the other branch loads the saved children and points each one back at
                    // this instance.
                    if (IsNew || Id <= 0 || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
					{
						_ContractSupplierBankInformation = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(new List<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_ContractSupplierBankInformation = ContractSupplierBankInformationGenerated.Repository.ByContractDetailContractSupplierBankInformation(Id);
						foreach(AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation obj in _ContractSupplierBankInformation)
						{
    					    obj.ContractDetailContractSupplierBankInformation = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
						}
					}
					// The handlers are attached once per list instance, right after it is created
					// or loaded, because the getter only reaches here while the field is null.
					_ContractSupplierBankInformation.AddedItem += OnContractSupplierBankInformationAddedToContractSupplierBankInformation;
					_ContractSupplierBankInformation.RemovedItem += OnContractSupplierBankInformationRemovedFromContractSupplierBankInformation;
				}
				return _ContractSupplierBankInformation;
			}
			set
			{
				if (_ContractSupplierBankInformation != value)
				{
					// The outgoing list is unsubscribed and its items detached before the swap, so
					// later edits to that list no longer touch the back-references of these
					// children.
					if (_ContractSupplierBankInformation != null)
					{
						_ContractSupplierBankInformation.AddedItem -= OnContractSupplierBankInformationAddedToContractSupplierBankInformation;
						_ContractSupplierBankInformation.RemovedItem -= OnContractSupplierBankInformationRemovedFromContractSupplierBankInformation;
						foreach(AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation obj in _ContractSupplierBankInformation)
						{
    					    obj.ContractDetailContractSupplierBankInformation = null;
						}
					}
					_ContractSupplierBankInformation = value;
					// The incoming list's existing items are attached as well as future ones, so
					// after the setter every item in the list refers to this contract detail.
					if (_ContractSupplierBankInformation != null)
					{
    					_ContractSupplierBankInformation.AddedItem += OnContractSupplierBankInformationAddedToContractSupplierBankInformation;
    					_ContractSupplierBankInformation.RemovedItem += OnContractSupplierBankInformationRemovedFromContractSupplierBankInformation;
						foreach(AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation obj in _ContractSupplierBankInformation)
						{
    					    obj.ContractDetailContractSupplierBankInformation = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Raised by the list when an item is added, keeping the item's back-reference consistent
		/// with list membership.
		/// </summary>
		protected virtual void OnContractSupplierBankInformationAddedToContractSupplierBankInformation(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation> args)
		{
			args.Item.ContractDetailContractSupplierBankInformation = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
		}
		
		/// <summary>
		/// Clears the back-reference of an item taken out of the list.
		/// </summary>
		protected virtual void OnContractSupplierBankInformationRemovedFromContractSupplierBankInformation(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation> args)
		{
			args.Item.ContractDetailContractSupplierBankInformation = null;
		}
		/// <summary> 
		///	Property signaling if the ContractSupplierBankInformation property is filled
		/// </summary>
		public virtual bool ContractSupplierBankInformationFilled
		{
			// An empty list counts as not filled, and an unread list (null field) does too;
			// reading it does not trigger the lazy load.
			get => _ContractSupplierBankInformation != null && _ContractSupplierBankInformation.Count > 0;
		}
		
		/// <summary> 
		///	Property signaling if the ContractSupplierBankInformationRemovedIds property are filled
		/// </summary>		
		public virtual bool ContractSupplierBankInformationRemovedIdsFilled
		{
			// Depends on the list's own RemovedIds record, so it becomes true only after items
			// have been removed from a list instance held in the field.
			get => _ContractSupplierBankInformation != null && _ContractSupplierBankInformation.RemovedIds.Count > 0;
		}		
		/// <summary>
		/// Document reference backed by LiquidationMinuteId; the id is what carries change
		/// tracking, while the object is a cache of the document with that id.
		/// </summary>
		[XmlIgnoreAttribute]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document LiquidationMinute
		{
			get
			{
				// A deleted entity never loads; otherwise the document is fetched by id only when
				// an id greater than zero is stored, and a null result is retried on the next
				// read.
				if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _LiquidationMinute == null)
				{
					if (_LiquidationMinuteId > 0)
					{
						_LiquidationMinute = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById((long) _LiquidationMinuteId);
					}
				}
				return _LiquidationMinute;
			}
			
			set
			{
				if (_LiquidationMinute != value)
				{
					_LiquidationMinute = value;
				}
				
				// The id is always set through the LiquidationMinuteId property, so change
				// tracking happens there. Example: with id 7 stored, assigning a document with Id
				// 42 stores the document, then the id setter sees 7 differ from 42, keeps the
				// document because its Id matches, records 7 and stores 42.
				if (value == null)
				{
					this.LiquidationMinuteId = null;
				}
				else
				{
					this.LiquidationMinuteId = value.Id;
				}
			}			
		}
		
		public virtual Nullable<System.Int64> LiquidationMinuteId
		{
			get
			{
                // Pulls the id from the cached document when they disagree or the id is null, e.g.
                // when the document gained an id after being assigned; this sync does not call
                // AddPersistenceValue.
                if (_LiquidationMinute != null && (_LiquidationMinute.Id != _LiquidationMinuteId || _LiquidationMinuteId == null ))
				{
					_LiquidationMinuteId = _LiquidationMinute.Id;
				}
				return _LiquidationMinuteId;
			}
			
			set
			{			
				if (!CompareProperty(_LiquidationMinuteId, value))
				{
					// Setting an id that differs from the cached document's Id drops the cached
					// document, so the next get reloads the matching one by id.
					if (_LiquidationMinute != null && (_LiquidationMinute.Id != value || value == null ))
					{
    					_LiquidationMinute = null;
					}
					AddPersistenceValue("LiquidationMinuteId", _LiquidationMinuteId );
					_LiquidationMinuteId = value;
				}
			}
		}		
		
		/// <summary> 
		///	Property signaling if the LiquidationMinute property is filled
		/// </summary>
		public virtual bool LiquidationMinuteFilled
		{
			// Reflects only the stored id, not whether the document object has been loaded.
			get => this._LiquidationMinuteId.HasValue;
		}
		/// <summary>
		/// Same lazy one-to-one pattern as ContractReplyEnvelopes: loaded only for a saved,
		/// non-deleted entity, with the child's back-reference kept in step by the setter.
		/// </summary>
		[XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings FinancialSettings
		{
			get
			{
				if ((_FinancialSettings == null) && (Id > 0) && (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))
				{
					_FinancialSettings = ContractNoticeViewFinancialSettingsGenerated.Repository.ByContractDetailFinancialSettings(Id);
					if (_FinancialSettings != null)
					{
    					_FinancialSettings.ContractDetailFinancialSettings = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
					}
				}
				return _FinancialSettings;
			}
			
			set
			{
				if (_FinancialSettings != value)
				{
					if (_FinancialSettings != null)
					{
    					_FinancialSettings.ContractDetailFinancialSettings = null;
					}
					_FinancialSettings = value;
					if (_FinancialSettings != null)
					{
    					_FinancialSettings.ContractDetailFinancialSettings = (AlneDex.Entities.Community.Tendering.ContractDetail)this;
					}
				}
			}			
		}
		
		/// <summary> 
		///	Property signaling if the FinancialSettings property is filled
		/// </summary>
		public virtual bool FinancialSettingsFilled
		{
			// Checks only the backing field and does not trigger loading.
			get => !(_FinancialSettings == null);
		}
		public virtual Nullable<System.Boolean> DocumentsSignedByBuyerAndSupplier
		{
			get
			{
				return _DocumentsSignedByBuyerAndSupplier;
			}
			
			set
			{			
				if (!CompareProperty(_DocumentsSignedByBuyerAndSupplier, value))
				{
					AddPersistenceValue("DocumentsSignedByBuyerAndSupplier", _DocumentsSignedByBuyerAndSupplier );
					_DocumentsSignedByBuyerAndSupplier = value;
				}
			}
		}		
		
		public virtual Nullable<System.DateTime> ContractSignatureDate
		{
			get
			{
				return _ContractSignatureDate;
			}
			
			set
			{			
				if (!CompareProperty(_ContractSignatureDate, value))
				{
					AddPersistenceValue("ContractSignatureDate", _ContractSignatureDate );
					_ContractSignatureDate = value;
				}
			}
		}		
		
		/// <summary>
		/// Aggregated document list paired with _ExecutionDocumentsIds, a parallel id list whose
		/// positions must match the document list's indexes for the event handlers below to stay
		/// correct.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ExecutionDocuments
		{
			get
			{
				if (_ExecutionDocuments == null)
				{
                    if (IsNew || Id <= 0 || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
					{
						_ExecutionDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
						// New, unsaved or deleted entities start with both lists empty, replacing
						// any id list held before.
						_ExecutionDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
					}
					else if (Id > 0)
					{
						// Uses this entity's own repository; the id list is built from the loaded
						// documents only if none exists yet, and an existing id list is kept as
						// is.
						_ExecutionDocuments = Repository.ByContractDetailExecutionDocuments(Id);
						if(_ExecutionDocumentsIds == null)
						{
							_ExecutionDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
							_ExecutionDocumentsIds.AddRange(_ExecutionDocuments.ConvertAll(inAggItem => inAggItem.Id));
							// Marking the freshly built id list as saved makes the loaded state
							// its baseline, so only later edits differ from it.
							_ExecutionDocumentsIds.MarkAsSaved();
						}
					}
					// Added and removed items are mirrored by index, so an addition at index 2
					// inserts its id at index 2 of the id list.
					_ExecutionDocuments.AddedItem += (args) =>
					{
						_ExecutionDocumentsIds.Insert(args.Index, args.Item.Id);
					};
					_ExecutionDocuments.RemovedItem += (args) =>
					{
						_ExecutionDocumentsIds.RemoveAt(args.Index);
					};
					// Replacement inserts the new id at the index, then removes the old id by
					// value; e.g. ids [5, 8, 9], replacing index 1 with a document of Id 12:
					// Insert gives [5, 12, 8, 9], Remove(8) gives [5, 12, 9].
					_ExecutionDocuments.ReplacedItem += (args) =>
					{
						_ExecutionDocumentsIds.Insert(args.Index, args.ReplacingItem.Id);
						_ExecutionDocumentsIds.Remove(args.ReplacedItem.Id);
					};
				}
				return _ExecutionDocuments;
			}
			internal set
			{
				// Assignment takes effect only while the entity is in the New state; in any other
				// state the value is silently ignored and the current list stays.
				if (RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)
				{
					_ExecutionDocuments = value;
					_ExecutionDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
					if (_ExecutionDocuments != null)
					{
						// The id list is rebuilt from the assigned documents without MarkAsSaved,
						// unlike the load path, and the same index-mirroring handlers are
						// attached; a null value leaves the field null, so the next get creates
						// fresh lists.
						_ExecutionDocumentsIds.AddRange(_ExecutionDocuments.ConvertAll(inAggItem => inAggItem.Id));
						_ExecutionDocuments.AddedItem += (args) =>
						{
							_ExecutionDocumentsIds.Insert(args.Index, args.Item.Id);
						};
						_ExecutionDocuments.RemovedItem += (args) =>
						{
							_ExecutionDocumentsIds.RemoveAt(args.Index);
						};
						_ExecutionDocuments.ReplacedItem += (args) =>
						{
							_ExecutionDocumentsIds.Insert(args.Index, args.ReplacingItem.Id);
							_ExecutionDocumentsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}
	}
}
