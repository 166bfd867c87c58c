using System.Linq;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Globalization;
using static AlneDex.Services.Marketplace.Contracts.Constants.EnumDefinitions;
using l = AlneDex.Services.Marketplace.Contracts.Constants;
using t = AlneDex.Services.Marketplace.Contracts.Tendering;
using ctx = AlneDex.Services.Marketplace.Implementation.ServicesContext;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region ComparativeEvaluation
        /// <summary>
        /// Transform method to convert to object of type ComparativeEvaluationCreateDataContract
        /// from an object of type ComparativeEvaluation
        /// </summary>
        /// <param name="ent">object  of type ComparativeEvaluation</param>
        /// <returns>object of type ComparativeEvaluationCreateDataContract</returns>
        public static ComparativeEvaluationCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluation ent)
        {
            ComparativeEvaluationCreateDataContract dc = null;

            // A null entity yields null rather than an empty contract, so callers must handle a
            // null result.
            if (ent != null)
            {
                dc = new ComparativeEvaluationCreateDataContract();
                // InternalUID is copied unconditionally, even when empty, so the entity and the
                // contract keep the same identity.
                dc.InternalUID = ent.InternalUID;
                // Audit fields travel only from entity to contract. The reverse Transform below
                // sets none, so audit values sent by a caller are not copied onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A guarded copy skips null sources, which leaves the freshly built contract's
                // default in place. Unguarded lines such as RequestHasLots, State and
                // UniqueIdentifier always copy, null or default included.
                if (ent.SelectedToAward != null) dc.SelectedToAward = ent.SelectedToAward;
                if (ent.BuyerDossierUniqueIdentifier != null) dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dc.RequestHasLots = ent.RequestHasLots;
                if (ent.LotUniqueIdentifier != null) dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.DivisionIdentifier != null) dc.DivisionIdentifier = ent.DivisionIdentifier;
                if (ent.Name != null) dc.Name = ent.Name;
                // Nested values are converted by their own Transform overloads rather than shared.
                // Adding a nested field needs a matching overload in both directions.
                if (ent.BaseState != null) dc.BaseState = Transform(ent.BaseState);
                if (ent.EvaluationConfigItemId != null) dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                if (ent.QualificationItems != null) dc.QualificationItems = Transform(ent.QualificationItems);
                if (ent.UseTieBreak != null) dc.UseTieBreak = ent.UseTieBreak;
                // Tie-breaking rules are converted by the support area's adapter, not by an
                // overload in this class.
                if (ent.TieBreakingRules != null) dc.TieBreakingRules = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                dc.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;
                dc.Id = ent.Id;
                if (ent.PPI != null) dc.PPI = ent.PPI;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) dc.DocumentDateTime = ent.DocumentDateTime;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.LotId != null) dc.LotId = ent.LotId;
                if (ent.SheetPhaseId != null) dc.SheetPhaseId = ent.SheetPhaseId;
            }
            return dc;
        }

        /// <summary>
        /// Raw function that transforms a list of entities (<see cref="Fenlalio.CommonLibrary.Entities.EntityList"/>)
        /// to a list of create dcs (<see cref="CustomListDataContract"/>)
        /// Will use the ComparativeEvaluationCreateDataContract type for this operation
        /// </summary>
        /// <param name="ents">the entity list</param>
        /// <returns>the list of create dcs</returns>
        public static CustomListDataContract<ComparativeEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeEvaluation> ents)
        {
            // The method group resolves to the single-item overload, which is applied to each
            // element. A null element therefore yields a null contract in the result.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transform method to convert to object of type ComparativeEvaluation
        /// from an object of type ComparativeEvaluationCreateDataContract
        /// </summary>
        /// <param name="dc">object  of type ComparativeEvaluationCreateDataContract</param>
        /// <returns>object of type ComparativeEvaluation</returns>
        public static ComparativeEvaluation Transform(ComparativeEvaluationCreateDataContract dc)
        {
            ComparativeEvaluation ent = null;

            // A null contract returns null, and no entity is created.
            if (dc != null)
            {
                ent = new ComparativeEvaluation();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld; an Id of zero or below leaves the entity as
                // constructed. For example, Id 42 calls MarkOld and Id 0 does not. The check reads
                // dc.Id, so it does not depend on ent.Id being assigned further down.
                if (dc.Id > 0) ent.MarkOld();
                // A null on the contract never clears a value; the target is new, so a skipped
                // field keeps the entity's constructor default.
                if (dc.SelectedToAward != null) ent.SelectedToAward = dc.SelectedToAward;
                if (dc.BuyerDossierUniqueIdentifier != null) ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                ent.RequestHasLots = dc.RequestHasLots;
                if (dc.LotUniqueIdentifier != null) ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.DivisionIdentifier != null) ent.DivisionIdentifier = dc.DivisionIdentifier;
                if (dc.Name != null) ent.Name = dc.Name;
                if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);
                if (dc.EvaluationConfigItemId != null) ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                if (dc.QualificationItems != null) ent.QualificationItems = Transform(dc.QualificationItems);
                if (dc.UseTieBreak != null) ent.UseTieBreak = dc.UseTieBreak;
                if (dc.TieBreakingRules != null) ent.TieBreakingRules = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                ent.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;
                ent.Id = dc.Id;
                if (dc.PPI != null) ent.PPI = dc.PPI;
                if (dc.Reference != null) ent.Reference = dc.Reference;
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) ent.DocumentDateTime = dc.DocumentDateTime;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.LotId != null) ent.LotId = dc.LotId;
                if (dc.SheetPhaseId != null) ent.SheetPhaseId = dc.SheetPhaseId;
            }
            return ent;
        }

        /// <summary>
        /// Raw function that transforms a list of create dcs (<see cref="CustomListDataContract"/>)
        /// to a list of entities (<see cref="Fenlalio.CommonLibrary.Entities.EntityList"/>)
        /// Will use the ComparativeEvaluationCreateDataContract type for this operation
        /// </summary>
        /// <param name="dcs">the list of create dcs</param>
        /// <returns>the entity list</returns>
        public static EntityList<ComparativeEvaluation> Transform(CustomListDataContract<ComparativeEvaluationCreateDataContract> dcs)
        {
            // Each contract is converted by the single-item Transform, so list items follow the
            // same MarkOld rule on Id.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

		#endregion

		#region InternalComments
        /// <summary>
        /// Transform method to convert to object of type InternalCommentsUpdateDataContract
        /// from an object of type InternalComments
        /// </summary>
        /// <param name="ent">object  of type InternalComments</param>
        /// <returns>object of type InternalCommentsUpdateDataContract</returns>
        public static InternalCommentsUpdateDataContract TransformToUpdateAttributeGroup(InternalComments ent)
        {
            InternalCommentsUpdateDataContract dc = null;

            // A null entity returns null.
            if (ent != null)
            {
                dc = new InternalCommentsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; Transform from the update
                // contract never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null source leaves the contract default. OwnerCode, OwnerName, Id and
                // VersionNumber are copied without a guard, so their values pass through even when
                // empty.
                if (ent.UserComment != null) dc.UserComment = ent.UserComment;
                if (ent.OwnerCompanyCode != null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                if (ent.ExecutionDate != null) dc.ExecutionDate = ent.ExecutionDate;
                dc.Id = ent.Id;
                if (ent.BuyerDossierUserInternalCommentsId != null) dc.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Raw function that transforms a list of entities (<see cref="Fenlalio.CommonLibrary.Entities.EntityList"/>)
        /// to a list of update dcs (<see cref="CustomListDataContract"/>)
        /// Will use the InternalCommentsUpdateDataContract type for this operation
        /// </summary>
        /// <param name="ents">the entity list</param>
        /// <returns>the list of update dcs</returns>
        public static CustomListDataContract<InternalCommentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalComments> ents)
        {
            // Each element is passed to the single-item overload, and a null element maps to null.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform method to convert to object of type InternalComments
        /// from an object of type InternalCommentsUpdateDataContract
        /// </summary>
        /// <param name="dc">object  of type InternalCommentsUpdateDataContract</param>
        /// <returns>object of type InternalComments</returns>
        public static InternalComments Transform(InternalCommentsUpdateDataContract dc)
        {
            InternalComments ent = null;

            // A null contract returns null.
            if (dc != null)
            {
                ent = new InternalComments();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld; zero or a negative Id leaves the comment as
                // constructed. The check reads dc.Id, so it is unaffected by the later assignment
                // to ent.Id.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.UserComment != null) ent.UserComment = dc.UserComment;
                if (dc.OwnerCompanyCode != null) ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                if (dc.ExecutionDate != null) ent.ExecutionDate = dc.ExecutionDate;
                ent.Id = dc.Id;
                if (dc.BuyerDossierUserInternalCommentsId != null) ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Raw function that transforms a list of update dcs (<see cref="CustomListDataContract"/>)
        /// to a list of entities (<see cref="Fenlalio.CommonLibrary.Entities.EntityList"/>)
        /// Will use the InternalCommentsUpdateDataContract type for this operation
        /// </summary>
        /// <param name="dcs">the list of update dcs</param>
        /// <returns>the entity list</returns>
        public static EntityList<InternalComments> Transform(CustomListDataContract<InternalCommentsUpdateDataContract> dcs)
        {
            // Delegates each contract to the single-item Transform for comments.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

		#endregion

    }
}
