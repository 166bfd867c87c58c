/*
 * Converts procedure-profile service request messages into the matching business-transaction input
 * objects. Each operation has a pair of static overloads. Transform returns null for a null
 * message; otherwise it creates a new input and passes it to the Fill overload for the same pair
 * of types, which copies the fields across. Most fields are assigned directly, and a few nested
 * values first go through Transform methods on other adapter classes. Some Fill overloads assign a
 * field only when the message value is non-null, so the input keeps whatever value it already held
 * for that field.
 */
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    using AlneDex.BLTemplate.Entities.Generic;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;

    public partial class ProcedureProfileServiceAdapter
        : ServiceAdapterBase
    {
        /// <summary>
        /// The Transform overloads differ only in parameter type, so the compiler picks one from
        /// the argument's static type. A bare null literal would be ambiguous and must be cast to a
        /// request-message type first.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionInput voTransformed = null;
            // A null message yields a null input rather than an empty one, so callers must check
            // the result before using it. The null guard here is what lets Fill skip its own check
            // on the message.
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// Fill does not check either argument. A null btInput or dc makes the first property
        /// access throw NullReferenceException. It is public and separate from Transform so a
        /// caller can fill an input object it already created.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceRequestMessage dc)
        {
            // The identifier is assigned whether or not it has a value, so any earlier value on
            // btInput is replaced.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ValidateIfEvaluationSheetCanGoToDorviFenRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput voTransformed = null;
            // Uses the same null-in, null-out rule as the other Transform overloads, so this
            // operation has no separate null handling.
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ValidateIfEvaluationSheetCanGoToDorviFenRequestMessage dc)
        {
            // The evaluation sheet is converted by the Tendering adapter in the Marketplace
            // implementation namespace rather than by this class. dc.EvaluationSheet is passed
            // without a null check, so what a null sheet turns into depends entirely on that
            // adapter.
            btInput.EvaluationSheet = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationSheet);
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage dc)
        {
            // The body matches the GetDorviFens Fill: it copies only PPIUniqueIdentifier,
            // unconditionally.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// All three fields are copied only when non-null. If btInput already has CatalogVersion
        /// set and dc.CatalogVersion is null, the existing value stays. If both have values, dc's
        /// value wins.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogEditModelRequestMessage dc)
        {
            if (dc.CatalogName != null)
            {
                btInput.CatalogName = dc.CatalogName;
            }
            if (dc.CatalogVersion != null)
            {
                btInput.CatalogVersion = dc.CatalogVersion;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// This overload is the one that mixes a converted nested value with several values copied
        /// as they are.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionRequestMessage dc)
        {
            // The adapter called here has the same class name as this one but lives in the
            // Marketplace implementation namespace. The full name is what selects it over the
            // overloads in this class. StepMetaData is passed without a null check, so null
            // handling is left to that adapter.
            btInput.StepMetaData = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.StepMetaData);
            // ProcedureProfileInstance is assigned with no adapter call, unlike StepMetaData, so
            // no conversion step happens here. The four string-like fields after it are also
            // copied unconditionally and overwrite any existing values.
            btInput.ProcedureProfileInstance = dc.ProcedureProfileInstance;
            btInput.DocumentUniqueName = dc.DocumentUniqueName;
            btInput.RequestDocumentUniqueName = dc.RequestDocumentUniqueName;
            btInput.ActionName = dc.ActionName;
            // The target and source members are both spelled userCode in lower camel case, and
            // assignment goes by that exact name.
            btInput.userCode = dc.userCode;
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureProfileCatalogRevisionRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureProfileCatalogRevisionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureProfileCatalogRevisionRequestMessage dc)
        {
            // The catalog is converted through the Marketplace ProcedureProfileServiceAdapter
            // without a null check. NewVersion is then copied as is, so both fields are always
            // overwritten.
            btInput.ProcedureProfileCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.ProcedureProfileCatalog);
            btInput.NewVersion = dc.NewVersion;
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// The four fields that describe the screen and user are copied unconditionally, even when
        /// null. Only ControllerInitActionName is guarded, so an init action name already present
        /// on btInput survives a null in the message.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Example: if btInput.ControllerInitActionName is already set and
            // dc.ControllerInitActionName is null, the existing value is kept. If dc's value is
            // non-null, it replaces the existing one.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// Three different copy rules meet here: UniqueName always overwrites; ProfileVersion
        /// overwrites only when non-null; NewState is converted and assigned only when non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateRequestMessage dc)
        {
            btInput.UniqueName = dc.UniqueName;
            if (dc.ProfileVersion != null)
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            // Because of this guard, the Marketplace adapter is never called with a null state
            // from this method. A null NewState leaves btInput.NewState unchanged instead of
            // assigning whatever the adapter would return.
            if (dc.NewState != null)
            {
                btInput.NewState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.NewState);
            }
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementBulkActionModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// The body repeats the Fill for InitProcedureProfileInstanceManagementModel field for
        /// field. A change to how these screen-init fields are copied has to be made in each copy
        /// separately.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // As in the other init-model Fills, only the init action name keeps a prior value when
            // the message carries null.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// Both document fields are copied unconditionally with no conversion, so the input's
        /// document class name and identifier always match the message after this call.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailRequestMessage dc)
        {
            btInput.DocumentClassName = dc.DocumentClassName;
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// Same body and same guarding rule as the other init-model Fill overloads. Here it maps
        /// the management-model request for validation catalogs.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput();
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }

        /// <summary>
        /// The team-management bulk-action request carries the same five init fields, handled the
        /// same way: four overwrite, and ControllerInitActionName overwrites only when non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        /// <summary>
        /// Follows the same Transform pattern for document-region lookups: null message in, null
        /// input out, otherwise a new input filled from the message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureDocumentRegionsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureDocumentRegionsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureDocumentRegionsBusinessTransactionInput voTransformed = null;
            if (dc != null)
            {
                voTransformed = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureDocumentRegionsBusinessTransactionInput();
                // The compile-time types of voTransformed and dc select the Fill overload for the
                // document-regions input and request message, so any field copying for this
                // operation happens in that overload.
                Fill(voTransformed, dc);
            }

            return voTransformed;
        }
    }
}
