/*
 * Converts incoming procedure-profile request messages from the service contract layer into
 * business-transaction input objects. Each request type has a Transform that returns null for a
 * null message and otherwise creates a new input and passes it to the matching Fill overload,
 * which copies the fields across. Nested contract values such as states, catalogs, steps,
 * documents and interest types are converted by the Transform overloads of the marketplace
 * ProcedureProfileServiceAdapter. Optional message fields are copied only when present, so the new
 * input keeps whatever value it already holds for them. The Fill methods dereference the message
 * without a null check, so Transform is the guarded entry point.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies catalog name, catalog version and document name unconditionally, so a null
        /// message or null target throws NullReferenceException here rather than returning quietly.
        /// </summary>
        public static void Fill(GetProcedureDocumentRegionsBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureDocumentRegionsRequestMessage dc)
        {
            btInput.CatalogName = dc.CatalogName;
            btInput.CatalogVersion = dc.CatalogVersion;
            btInput.DocumentName = dc.DocumentName;
        }

        public static BulkChangeProcedureProfileCatalogStateBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateRequestMessage dc)
        {
            // Null in gives null out: starting from null means a missing message yields no input
            // object at all instead of an empty one.
            BulkChangeProcedureProfileCatalogStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BulkChangeProcedureProfileCatalogStateBusinessTransactionInput();
                // Overload resolution on the two parameter types picks the Fill for this input and
                // message pair, so Transform and Fill must stay paired by type.
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(BulkChangeProcedureProfileCatalogStateBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateRequestMessage dc)
        {
            // Ids is unwrapped from the contract's collection wrapper to its Items; a null wrapper
            // gives null Ids, not an empty list, so downstream code must handle null.
            btInput.Ids = dc.Ids != null ? dc.Ids.Items : null;
            // NewState is nullable and is converted only when it has a value; otherwise
            // btInput.NewState keeps the value it had after construction.
            if (dc.NewState.HasValue)
            {
                // The fully qualified name is required because this class shares the name
                // ProcedureProfileServiceAdapter; an unqualified Transform would resolve to this
                // class's own overloads instead of the marketplace converter.
                btInput.NewState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.NewState);
            }
        }

        public static ChangeProcedureProfileCatalogStateBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateRequestMessage dc)
        {
            ChangeProcedureProfileCatalogStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeProcedureProfileCatalogStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ChangeProcedureProfileCatalogStateBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateRequestMessage dc)
        {
            // UniqueName is always copied, even when null, while the version and state below are
            // guarded.
            btInput.UniqueName = dc.UniqueName;
            // For example, a message with ProfileVersion null and NewState set changes only
            // UniqueName and NewState on the input, leaving ProfileVersion untouched.
            if (dc.ProfileVersion.HasValue)
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            if (dc.NewState.HasValue)
            {
                btInput.NewState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.NewState);
            }
        }

        public static InitProcedureProfileOptionsModelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelRequestMessage dc)
        {
            InitProcedureProfileOptionsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureProfileOptionsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitProcedureProfileOptionsModelBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelRequestMessage dc)
        {
            // Only a null action name is skipped; an empty string is not null and is copied as it
            // stands.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static GetProcedureProfileInstanceTimelineBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineRequestMessage dc)
        {
            GetProcedureProfileInstanceTimelineBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureProfileInstanceTimelineBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetProcedureProfileInstanceTimelineBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineRequestMessage dc)
        {
            // The instance identifier is copied unconditionally, while StepGroupName and PhaseName
            // are copied only when non-null, so the target keeps its own value for an omitted
            // group or phase.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            if (dc.StepGroupName != null)
            {
                btInput.StepGroupName = dc.StepGroupName;
            }
            if (dc.PhaseName != null)
            {
                btInput.PhaseName = dc.PhaseName;
            }
        }

        public static CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureDocumentsCatalogRevisionRequestMessage dc)
        {
            CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureDocumentsCatalogRevisionRequestMessage dc)
        {
            // The catalog goes through the marketplace Transform whatever its value, so how a null
            // catalog is handled depends on that converter; NewVersion is then assigned directly.
            btInput.ProcedureDocumentsCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.ProcedureDocumentsCatalog);
            btInput.NewVersion = dc.NewVersion;
        }

        public static CommitDocumentInstanceChangeBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeRequestMessage dc)
        {
            CommitDocumentInstanceChangeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CommitDocumentInstanceChangeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(CommitDocumentInstanceChangeBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeRequestMessage dc)
        {
            // CurrentStep and Document are both converted unconditionally, before any of the
            // optional fields are looked at.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.Document = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.Document);
            // The effective date is assigned as it stands, with no HasValue check, unlike BOId
            // below.
            btInput.ChangeEffectiveDate = dc.ChangeEffectiveDate;
            // BOId, InterestType and SupplierFeedbackMessage are optional: each is written only
            // when the message carries a value, and InterestType is the only one of the three that
            // needs conversion.
            if (dc.BOId.HasValue)
            {
                btInput.BOId = dc.BOId;
            }
            if (dc.InterestType.HasValue)
            {
                btInput.InterestType = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestType);
            }
            if (dc.SupplierFeedbackMessage != null)
            {
                btInput.SupplierFeedbackMessage = dc.SupplierFeedbackMessage;
            }
        }

        public static InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelRequestMessage dc)
        {
            InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelRequestMessage dc)
        {
            // These four fields are copied unconditionally, nulls included; PerpectiveName is used
            // as spelled on both types, so renaming one side breaks the mapping.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // The same guarded copy of ControllerInitActionName appears in several Fill methods in
            // this class, so a change to how it is handled must be made in each of them.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditTeamModelRequestMessage dc)
        {
            InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditTeamModelRequestMessage dc)
        {
            // Every field here is guarded by a null or HasValue check except CurrentPerspective,
            // which is always copied.
            if (dc.TeamId.HasValue)
            {
                btInput.TeamId = dc.TeamId;
            }
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.CatalogName != null)
            {
                btInput.CatalogName = dc.CatalogName;
            }
            if (dc.CatalogVersion.HasValue)
            {
                btInput.CatalogVersion = dc.CatalogVersion;
            }
            if (dc.OriginSide != null)
            {
                btInput.OriginSide = dc.OriginSide;
            }
            // CurrentPerspective is assigned even when the message leaves it at its default,
            // overwriting whatever the input held.
            btInput.CurrentPerspective = dc.CurrentPerspective;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelRequestMessage dc)
        {
            InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelRequestMessage dc)
        {
            // Same four-field unconditional copy as the catalog management bulk action mapping,
            // followed by the optional action name.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static GetProcedureProfileStateLabelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileStateLabelRequestMessage dc)
        {
            GetProcedureProfileStateLabelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureProfileStateLabelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetProcedureProfileStateLabelBusinessTransactionInput btInput, global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileStateLabelRequestMessage dc)
        {
            // All three fields are assigned directly; State is passed through as it stands rather
            // than converted through the marketplace adapter as NewState is in the state-change
            // mappings.
            btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            btInput.State = dc.State;
            btInput.PPI = dc.PPI;
        }

        /// <summary>
        /// Follows the same pattern as the other Transform methods: a null message yields null, and
        /// otherwise a fresh input is handed to the Fill overload for this input type.
        /// </summary>
        public static InitProcedureProfileCatalogEditModelBusinessTransactionInput Transform(global::AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditModelRequestMessage dc)
        {
            InitProcedureProfileCatalogEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureProfileCatalogEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
