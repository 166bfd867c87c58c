/*
 * Converts four tendering entities to their service data contracts and back, as static Transform
 * overloads in one part of the partial adapter class. Each entity type has four overloads: entity
 * to contract, entity list to contract list, contract to entity, and contract list to entity list.
 * The list overloads pass the matching single-item overload to a list helper inherited from the
 * base adapter. Nested members go through other Transform overloads, and the PPI member goes
 * through the procedure profile adapter. A null input gives null, and null members are skipped, so
 * the freshly built target keeps whatever its constructor set.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    #region EvaluationConfigItemByPhaseHelper
    //  Methods to help mapping Entity EvaluationConfigItemByPhaseHelper to Service DataContract
        #region to Service
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper ent)
        {
			// Stays null unless an entity is given, so a null entity maps to a null contract
			// rather than to an empty one.
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract();

				// InternalUID is copied in both directions, so a contract sent back can be matched
				// to the entity it came from.
				dc.InternalUID = ((BaseEntity)ent).InternalUID;
				// Audit fields go through the shared SOA adapter, not through field-by-field
				// copies; the reverse Transform copies no audit fields back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Entity fields are read through the generated base type, which is where they are
				// declared in this cast pattern.
				dc.PhaseOrder = ((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelperGenerated)ent).PhaseOrder;

				// Items is converted only when present; a null list leaves the contract's Items at
				// its default instead of becoming an empty list.
				if(((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelperGenerated)ent).Items != null)
				{
					// The overload picked here depends on the declared type of Items, and it
					// recurses into that element type's own mapping.
					dc.Items = Transform(((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelperGenerated)ent).Items);
				}

				// Id is set after the members, so each mapped member has been copied before the
				// key is written.
				dc.Id = ((BaseEntity)ent).Id;
				}

			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper> ents)
        {
            // The explicit Func cast chooses the single-entity overload out of the many Transform
            // overloads in this class, so the list helper maps each element with it.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper>(ents, ((Func<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract>)(Transform)));
        }
        #endregion

        #region to Entity
        /// <summary>
        /// Builds a new entity from a contract, for example one posted back by a client, and
        /// restores its key and version so it can be treated as existing when Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper();
				
				// Carries the client-side InternalUID onto the new entity so it stays linked to
				// the contract it came from.
				ent.InternalUID = ((EntityDataContract)dc).InternalUID;

                // A positive Id marks the entity as already stored. Example: Id 42 calls MarkOld
                // and then sets Id to 42; Id 0 or a negative Id skips MarkOld and leaves the
                // entity in the state its constructor set.
                if (dc.Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }

				((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelperGenerated)ent).PhaseOrder = dc.PhaseOrder;
				// Nested items are converted only when sent; a null list leaves the entity's Items
				// untouched.
				if(dc.Items != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelperGenerated)ent).Items = Transform(dc.Items);
				}
                ((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = ((EntityDataContract)dc).VersionNumber;
            }
            // Returns null when dc was null; otherwise the entity with Id and VersionNumber copied
            // from the contract.
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract> dcs)
        {
            // No cast is needed here because the explicit generic arguments fix the delegate type,
            // which selects the contract-to-entity overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperDataContract>(dcs, Transform);
        }
        #endregion
    #endregion
    #region SalesContractSDDAccount
    //  Methods to help mapping Entity SalesContractSDDAccount to Service DataContract
        #region to Service
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount ent)
        {
			// Same null-in, null-out rule as the other entity-to-contract overloads.
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract();

				dc.InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each text field is copied only when set, so a null DebtorCode, BankName or
				// AccountNumber leaves the contract default in place.
				if(((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).DebtorCode != null)
				{
					dc.DebtorCode = ((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).DebtorCode;
				}
				if(((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).BankName != null)
				{
					dc.BankName = ((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).BankName;
				}
				if(((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).AccountNumber != null)
				{
					dc.AccountNumber = ((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).AccountNumber;
				}

				// Id is copied without a check, so an entity whose Id was never set goes out with
				// its default key.
				dc.Id = ((BaseEntity)ent).Id;

				// The parent key is optional; it is copied only when it has a value, so a detached
				// account sends no parent link.
				if(((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).SalesContractSDDAccountDetailsId.HasValue)
				{
					dc.SalesContractSDDAccountDetailsId = ((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).SalesContractSDDAccountDetailsId;
				}
				}

			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount> ents)
        {
            // Maps each account in the list through the single-entity overload above.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract, AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount>(ents, ((Func<AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract>)(Transform)));
        }
        #endregion

        #region to Entity
        /// <summary>
        /// Rebuilds the account entity; the null checks mirror the outgoing direction, so a field
        /// left null in the contract is not written to the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount();
				
				ent.InternalUID = ((EntityDataContract)dc).InternalUID;

                // MarkOld comes before the field copies and only for a positive Id, the same rule
                // as every other contract-to-entity overload here.
                if (dc.Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }

				// A null DebtorCode is skipped rather than assigned, so the entity keeps its
				// constructor default.
				if(dc.DebtorCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).DebtorCode = dc.DebtorCode;
				}
				if(dc.BankName != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).BankName = dc.BankName;
				}
				if(dc.AccountNumber != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).AccountNumber = dc.AccountNumber;
				}
                ((BaseEntity)ent).Id = dc.Id;
				// The optional parent key is written only when it has a value; without it the
				// entity keeps its default link.
				if(dc.SalesContractSDDAccountDetailsId.HasValue)
				{
					((AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccountGenerated)ent).SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
				}
				((BaseEntity)ent).VersionNumber = ((EntityDataContract)dc).VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract> dcs)
        {
            // Converts each contract in the list with the single-contract overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract>(dcs, Transform);
        }
        #endregion
    #endregion
    #region ContractDetailPreviousScope
    //  Methods to help mapping Entity ContractDetailPreviousScope to Service DataContract
        #region to Service
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope ent)
        {
			// Composite record: two nested lists and two sub-objects, each mapped by its own
			// overload, plus two filled flags.
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract();

				dc.InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each nested member is converted only when present, so a missing part leaves that
				// contract member at its default.
				if(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications != null)
				{
					dc.ProcurementContractModifications = Transform(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications);
				}
				if(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).PPI != null)
				{
					// PPI belongs to another area, so its mapping is delegated to the procedure
					// profile adapter instead of a local overload.
					dc.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).PPI);
				}
				if(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis != null)
				{
					dc.ReplyAnalysis = Transform(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis);
				}

				// The filled flags are copied without a null check, so they always overwrite the
				// contract's defaults, even when the matching member was null and skipped.
				dc.isReplyAnalysisFilled = ((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).isReplyAnalysisFilled;
				if(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).SupplierWarranties != null)
				{
					dc.SupplierWarranties = Transform(((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).SupplierWarranties);
				}

				dc.isSupplierWarrantiesFilled = ((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).isSupplierWarrantiesFilled;
				// Id is copied last; the nested members carry their own keys from their own
				// mappings.
				dc.Id = ((BaseEntity)ent).Id;
				}

			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope> ents)
        {
            // Maps each element with the single-entity overload, chosen by the Func cast.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract, AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope>(ents, ((Func<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract>)(Transform)));
        }
        #endregion

        #region to Entity
        /// <summary>
        /// Rebuilds the composite entity, mapping each nested part back with the matching overload
        /// when the contract sent it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope();
				
				ent.InternalUID = ((EntityDataContract)dc).InternalUID;

                // Only a positive Id marks the entity as existing, so a composite sent with Id 0
                // keeps the state its constructor set.
                if (dc.Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }

				if(dc.ProcurementContractModifications != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications = Transform(dc.ProcurementContractModifications);
				}
				// The PPI mapping back to an entity also goes through the procedure profile
				// adapter, so both directions use that adapter.
				if(dc.PPI != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
				}
				if(dc.ReplyAnalysis != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis = Transform(dc.ReplyAnalysis);
				}
				((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).isReplyAnalysisFilled = dc.isReplyAnalysisFilled;
				if(dc.SupplierWarranties != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).SupplierWarranties = Transform(dc.SupplierWarranties);
				}
				((AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScopeGenerated)ent).isSupplierWarrantiesFilled = dc.isSupplierWarrantiesFilled;
                ((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = ((EntityDataContract)dc).VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract> dcs)
        {
            // Converts each contract in the list with the single-contract overload above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract>(dcs, Transform);
        }
        #endregion
    #endregion
    #region SuspensionReason
    //  Methods to help mapping Entity SuspensionReason to Service DataContract
        #region to Service
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent)
        {
			// Null-in, null-out, like the other entity-to-contract mappings.
			AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract();

				dc.InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Reason, FinishDate, IsFinished and ReceiptId are each copied only when not null;
				// anything unset keeps the contract default.
				if(((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).Reason != null)
				{
					dc.Reason = ((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).Reason;
				}
				if(((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).FinishDate != null)
				{
					dc.FinishDate = ((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).FinishDate;
				}
				if(((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).IsFinished != null)
				{
					dc.IsFinished = ((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).IsFinished;
				}
				if(((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ReceiptId != null)
				{
					dc.ReceiptId = ((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ReceiptId;
				}

				// Id is copied unconditionally, while the optional parent key below depends on its
				// value.
				dc.Id = ((BaseEntity)ent).Id;

				// The parent key is optional and is copied only when it holds a value.
				if(((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ProcedureRequestSuspensionsId.HasValue)
				{
					dc.ProcedureRequestSuspensionsId = ((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ProcedureRequestSuspensionsId;
				}
				}

			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> ents)
        {
            // Maps each suspension reason with the single-entity overload, chosen by the Func
            // cast.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract, AlneDex.Entities.Marketplace.Tendering.SuspensionReason>(ents, ((Func<AlneDex.Entities.Marketplace.Tendering.SuspensionReason, AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract>)(Transform)));
        }
        #endregion

        #region to Entity
        /// <summary>
        /// Rebuilds a suspension reason from its contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SuspensionReason Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SuspensionReason();
				
				ent.InternalUID = ((EntityDataContract)dc).InternalUID;

                // Example: a contract with Id 7 is marked old and then gets Id 7; one with Id 0 is
                // left as constructed.
                if (dc.Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }

				if(dc.Reason != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).Reason = dc.Reason;
				}
				// The date, flag and receipt id are nullable on the contract side, so only a value
				// actually sent is written to the entity.
				if(dc.FinishDate.HasValue)
				{
					((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).FinishDate = dc.FinishDate;
				}
				if(dc.IsFinished.HasValue)
				{
					((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).IsFinished = dc.IsFinished;
				}
				if(dc.ReceiptId.HasValue)
				{
					((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ReceiptId = dc.ReceiptId;
				}
                ((BaseEntity)ent).Id = dc.Id;
				// The parent link is written only when present; an absent value keeps the entity's
				// default.
				if(dc.ProcedureRequestSuspensionsId.HasValue)
				{
					((AlneDex.Entities.Marketplace.Tendering.SuspensionReasonGenerated)ent).ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;
				}
				((BaseEntity)ent).VersionNumber = ((EntityDataContract)dc).VersionNumber;
            }
            // Returns null for a null contract, as every contract-to-entity overload here does.
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract> dcs)
        {
            // Converts the whole contract list with the single-contract overload; the explicit
            // generic arguments select it.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason, AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract>(dcs, Transform);
        }
        #endregion
    #endregion
    }
}
