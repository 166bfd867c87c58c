/*
 * Converts workflow data between service contract messages and business transaction objects for
 * three screens: an annual purchasing plan, a procedure dossier and a procedure. Request messages
 * enter through Transform, which returns null for a null message and otherwise builds a new
 * business transaction input and hands it to the matching Fill. Business transaction outputs leave
 * through Transform and Fill in the same way and become response messages. Each Fill copies a
 * property only when the source holds a value, so an absent value leaves the target as it was.
 * Nested objects are converted by calls into the tendering, procedure teams, references, business
 * unit and app adapters, while plain values are assigned directly. All members are static and the
 * class has no fields, so calls share no state and need no set order.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Workflow
{
    using AlneDex.BLTemplate.Services.Contracts.Workflow;
    using AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Workflow.Generated;


    /// <summary>
    /// Every member is an overload of Transform or Fill, and the compiler picks one from the static
    /// type of the argument. A bare null literal matches several overloads and cannot pick one, so
    /// callers pass a typed variable.
    /// </summary>
    public class WorkflowServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps an annual purchasing plan request into its business transaction input. A null
        /// request yields null rather than an empty input, so callers check the result before using
        /// it.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelRequestMessage dc)
        {
            // Starts as null so that a null request falls straight through to the return.
            AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput();
                // Fill does the copying and is public on its own. A caller can therefore also
                // apply a request to an input it already holds, and the request's set values are
                // merged over the existing ones.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the three request fields onto the input. dc is read without a null test, so it
        /// must not be null; Transform guarantees this. Example: a request with
        /// ProcedureProfileName "Tender", ProfileVersion null and ControllerInitActionName null
        /// changes only ProcedureProfileName, and the other two keep whatever btInput already held.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelRequestMessage dc)
        {
            // Only null is skipped. An empty string is not null, so it is copied and overwrites
            // the target.
            if ((dc.ProcedureProfileName != null))
            {
                btInput.ProcedureProfileName = dc.ProcedureProfileName;
            }
            // ProfileVersion is nullable here, so it is copied only when HasValue is true, and the
            // assigned value keeps its nullable type.
            if ((dc.ProfileVersion.HasValue == true))
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as the annual plan overload, for the
        /// procedure dossier request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the same three fields as the annual plan Fill, under the same skip-when-absent
        /// rule.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelRequestMessage dc)
        {
            if ((dc.ProcedureProfileName != null))
            {
                btInput.ProcedureProfileName = dc.ProcedureProfileName;
            }
            if ((dc.ProfileVersion.HasValue == true))
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Maps a procedure workflow request to its input. It returns null for a null request, and
        /// otherwise a new input filled by the Fill below.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the same three fields as the other request Fills, plus IsBuyerSide, the one field
        /// this request type adds.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelRequestMessage dc)
        {
            if ((dc.ProcedureProfileName != null))
            {
                btInput.ProcedureProfileName = dc.ProcedureProfileName;
            }
            if ((dc.ProfileVersion.HasValue == true))
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            // IsBuyerSide is copied only when the request carries true or false. When it is null,
            // the input keeps whatever value it was constructed with.
            if ((dc.IsBuyerSide.HasValue == true))
            {
                btInput.IsBuyerSide = dc.IsBuyerSide;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Converts the dossier business transaction output back into its response message, and
        /// returns null for a null output.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelResponseMessage response = null;
            if ((btOutput != null))
            {
                response = new AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }

        /// <summary>
        /// Copies the dossier output onto the response field by field. Value-type flags and ids are
        /// copied only when HasValue is true and references only when non-null. Nested objects go
        /// through the owning module's adapter instead of being assigned, so the response holds
        /// contract types rather than entity types. The order of steps does not change the result,
        /// because every step reads only btOutput and no step reads a field another step wrote.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowDossierViewModelResponseMessage dc, AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowDossierViewModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CanChangeTeam.HasValue == true))
            {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if ((btOutput.CurrentDossier != null))
            {
                // CurrentDossier is converted by the tendering adapter's Transform, and the
                // overload is chosen by the dossier's type.
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if ((btOutput.SelectedTeamId.HasValue == true))
            {
                dc.SelectedTeamId = btOutput.SelectedTeamId;
            }
            if ((btOutput.DossierTeam != null))
            {
                // DossierTeam appears only in this dossier response; the procedure and annual plan
                // Fills have no such step.
                dc.DossierTeam = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.DossierTeam);
            }
            if ((btOutput.CurrentTaskId.HasValue == true))
            {
                dc.CurrentTaskId = btOutput.CurrentTaskId;
            }
            if ((btOutput.ShowTeamAlert.HasValue == true))
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if ((btOutput.ViewMode != null))
            {
                dc.ViewMode = btOutput.ViewMode;
            }
            if ((btOutput.UsingTeams.HasValue == true))
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if ((btOutput.AvaiableTeams != null))
            {
                // This dossier mapping converts the available teams with
                // TransformToAvailableTeamsAttributeGroup, while the procedure Fill calls plain
                // Transform. The two responses therefore receive teams in whatever shape each
                // adapter method builds.
                dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup(btOutput.AvaiableTeams);
            }
            if ((btOutput.ProcedureProfileName != null))
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            // On the output side ProfileVersion is tested with != null rather than HasValue; for a
            // nullable value the two tests mean the same thing.
            if ((btOutput.ProfileVersion != null))
            {
                dc.ProfileVersion = btOutput.ProfileVersion;
            }
            if ((btOutput.SelectedRecipientType != null))
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            if ((btOutput.DummyLookup != null))
            {
                dc.DummyLookup = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            }
            if ((btOutput.Companies != null))
            {
                // In this method Companies go through TransformToDropDownAttributeGroup, while the
                // procedure and annual plan Fills use plain Transform.
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.Companies);
            }
            if ((btOutput.Users != null))
            {
                dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
            }
            // The user start index, end index and page number are each copied on their own, so a
            // response can carry some of them without the others.
            if ((btOutput.UsersToAddStartIndex.HasValue == true))
            {
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            }
            if ((btOutput.UsersToAddEndIndex.HasValue == true))
            {
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            }
            if ((btOutput.UsersToAddPageNumber.HasValue == true))
            {
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            }
            if ((btOutput.OwnerSearchParameters != null))
            {
                dc.OwnerSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            }
            if ((btOutput.CompanyUserCodes != null))
            {
                // The string codes are wrapped in a new CustomListDataContract built from the
                // output's collection instead of being assigned directly, which gives the response
                // its data contract list type.
                dc.CompanyUserCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if ((btOutput.BUs != null))
            {
                // Business units are converted by the business unit adapter. Their start, end and
                // page number values that follow are copied independently, like the user paging
                // values.
                dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if ((btOutput.BUToAddStartIndex.HasValue == true))
            {
                dc.BUToAddStartIndex = btOutput.BUToAddStartIndex;
            }
            if ((btOutput.BUToAddEndIndex.HasValue == true))
            {
                dc.BUToAddEndIndex = btOutput.BUToAddEndIndex;
            }
            if ((btOutput.BUToAddPageNumber.HasValue == true))
            {
                dc.BUToAddPageNumber = btOutput.BUToAddPageNumber;
            }
            if ((btOutput.AvaiableUsersGroups != null))
            {
                // User groups go through the procedure teams adapter, the same adapter that
                // handles the teams.
                dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            if ((btOutput.CurrentWorkflowHookType != null))
            {
                dc.CurrentWorkflowHookType = btOutput.CurrentWorkflowHookType;
            }
            if ((btOutput.HasFixedSize.HasValue == true))
            {
                dc.HasFixedSize = btOutput.HasFixedSize;
            }
            if ((btOutput.HasAccessToManageTeam.HasValue == true))
            {
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if ((btOutput.IsEditable.HasValue == true))
            {
                dc.IsEditable = btOutput.IsEditable;
            }
            if ((btOutput.IsFenlalioConnect.HasValue == true))
            {
                dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;
            }
            // UserToSearch and DismissWorkflow are copied in this dossier response; the procedure
            // response copies neither.
            if ((btOutput.UserToSearch != null))
            {
                dc.UserToSearch = btOutput.UserToSearch;
            }
            if ((btOutput.DismissWorkflow.HasValue == true))
            {
                dc.DismissWorkflow = btOutput.DismissWorkflow;
            }
        }

        /// <summary>
        /// Converts the procedure output into its response message; a null output stays null.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelResponseMessage response = null;
            if ((btOutput != null))
            {
                response = new AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }

        /// <summary>
        /// Copies the procedure output. Compared with the dossier mapping, it adds IsBuyerSide and
        /// IsFromConnect and has no DossierTeam, UserToSearch or DismissWorkflow step. The same
        /// presence rules apply: HasValue for value types, non-null for references, and adapter
        /// calls for nested objects.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Workflow.InitProcedureWorkflowViewModelResponseMessage dc, AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitProcedureWorkflowViewModelBusinessTransactionOuput btOutput)
        {
            // IsBuyerSide is copied first. The position has no effect, since each step writes a
            // different response field from the output alone.
            if ((btOutput.IsBuyerSide.HasValue == true))
            {
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            }
            if ((btOutput.CanChangeTeam.HasValue == true))
            {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if ((btOutput.CurrentDossier != null))
            {
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if ((btOutput.SelectedTeamId.HasValue == true))
            {
                dc.SelectedTeamId = btOutput.SelectedTeamId;
            }
            if ((btOutput.CurrentTaskId.HasValue == true))
            {
                dc.CurrentTaskId = btOutput.CurrentTaskId;
            }
            if ((btOutput.ShowTeamAlert.HasValue == true))
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if ((btOutput.ViewMode != null))
            {
                dc.ViewMode = btOutput.ViewMode;
            }
            if ((btOutput.UsingTeams.HasValue == true))
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if ((btOutput.AvaiableTeams != null))
            {
                // Here the teams go through plain Transform, unlike the attribute-group conversion
                // in the dossier Fill.
                dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);
            }
            if ((btOutput.ProcedureProfileName != null))
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            if ((btOutput.ProfileVersion != null))
            {
                dc.ProfileVersion = btOutput.ProfileVersion;
            }
            if ((btOutput.SelectedRecipientType != null))
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            if ((btOutput.DummyLookup != null))
            {
                dc.DummyLookup = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            }
            if ((btOutput.Companies != null))
            {
                // This method converts Companies with plain Transform, not the drop-down
                // conversion the dossier uses.
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if ((btOutput.Users != null))
            {
                dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
            }
            if ((btOutput.UsersToAddStartIndex.HasValue == true))
            {
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            }
            if ((btOutput.UsersToAddEndIndex.HasValue == true))
            {
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            }
            if ((btOutput.UsersToAddPageNumber.HasValue == true))
            {
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            }
            if ((btOutput.OwnerSearchParameters != null))
            {
                dc.OwnerSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            }
            if ((btOutput.CompanyUserCodes != null))
            {
                // A new CustomListDataContract is built each time the codes are present. When they
                // are absent, the response keeps its own list value.
                dc.CompanyUserCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if ((btOutput.BUs != null))
            {
                dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if ((btOutput.BUToAddStartIndex.HasValue == true))
            {
                dc.BUToAddStartIndex = btOutput.BUToAddStartIndex;
            }
            if ((btOutput.BUToAddEndIndex.HasValue == true))
            {
                dc.BUToAddEndIndex = btOutput.BUToAddEndIndex;
            }
            if ((btOutput.BUToAddPageNumber.HasValue == true))
            {
                dc.BUToAddPageNumber = btOutput.BUToAddPageNumber;
            }
            if ((btOutput.AvaiableUsersGroups != null))
            {
                dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            if ((btOutput.CurrentWorkflowHookType != null))
            {
                dc.CurrentWorkflowHookType = btOutput.CurrentWorkflowHookType;
            }
            if ((btOutput.HasFixedSize.HasValue == true))
            {
                dc.HasFixedSize = btOutput.HasFixedSize;
            }
            if ((btOutput.HasAccessToManageTeam.HasValue == true))
            {
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if ((btOutput.IsEditable.HasValue == true))
            {
                dc.IsEditable = btOutput.IsEditable;
            }
            if ((btOutput.IsFenlalioConnect.HasValue == true))
            {
                dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;
            }
            // IsFromConnect is copied separately from IsFenlalioConnect. Each flag is copied only
            // when it has a value.
            if ((btOutput.IsFromConnect.HasValue == true))
            {
                dc.IsFromConnect = btOutput.IsFromConnect;
            }
        }

        /// <summary>
        /// Converts the annual purchasing plan output into its response; a null output gives null.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelResponseMessage response = null;
            if ((btOutput != null))
            {
                response = new AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }

        /// <summary>
        /// Copies the annual plan output. It follows the dossier mapping but takes
        /// CurrentAnnualPurchasingPlan and Team in place of the dossier and the dossier team, and
        /// reads the AvailableTeams and AvailableUsersGroups properties. It has no IsFromConnect or
        /// DismissWorkflow step.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Workflow.InitAnnualPurchasingPlanWorkflowViewModelResponseMessage dc, AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions.InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CanChangeTeam.HasValue == true))
            {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if ((btOutput.CurrentAnnualPurchasingPlan != null))
            {
                // The current plan is converted by the app adapter, not by the tendering adapter
                // used for dossiers.
                dc.CurrentAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentAnnualPurchasingPlan);
            }
            if ((btOutput.SelectedTeamId.HasValue == true))
            {
                dc.SelectedTeamId = btOutput.SelectedTeamId;
            }
            if ((btOutput.Team != null))
            {
                // Team goes through the procedure teams adapter's Transform, the same adapter
                // class the dossier mapping uses for DossierTeam.
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if ((btOutput.CurrentTaskId.HasValue == true))
            {
                dc.CurrentTaskId = btOutput.CurrentTaskId;
            }
            if ((btOutput.ShowTeamAlert.HasValue == true))
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if ((btOutput.ViewMode != null))
            {
                dc.ViewMode = btOutput.ViewMode;
            }
            if ((btOutput.UsingTeams.HasValue == true))
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if ((btOutput.AvailableTeams != null))
            {
                // Available teams use plain Transform here, as in the procedure Fill.
                dc.AvailableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvailableTeams);
            }
            if ((btOutput.ProcedureProfileName != null))
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            if ((btOutput.ProfileVersion != null))
            {
                dc.ProfileVersion = btOutput.ProfileVersion;
            }
            if ((btOutput.SelectedRecipientType != null))
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            if ((btOutput.DummyLookup != null))
            {
                dc.DummyLookup = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            }
            if ((btOutput.Companies != null))
            {
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if ((btOutput.Users != null))
            {
                dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
            }
            if ((btOutput.UsersToAddStartIndex.HasValue == true))
            {
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            }
            if ((btOutput.UsersToAddEndIndex.HasValue == true))
            {
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            }
            if ((btOutput.UsersToAddPageNumber.HasValue == true))
            {
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            }
            if ((btOutput.OwnerSearchParameters != null))
            {
                dc.OwnerSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            }
            if ((btOutput.CompanyUserCodes != null))
            {
                dc.CompanyUserCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if ((btOutput.BUs != null))
            {
                dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if ((btOutput.BUToAddStartIndex.HasValue == true))
            {
                dc.BUToAddStartIndex = btOutput.BUToAddStartIndex;
            }
            if ((btOutput.BUToAddEndIndex.HasValue == true))
            {
                dc.BUToAddEndIndex = btOutput.BUToAddEndIndex;
            }
            if ((btOutput.BUToAddPageNumber.HasValue == true))
            {
                dc.BUToAddPageNumber = btOutput.BUToAddPageNumber;
            }
            if ((btOutput.AvailableUsersGroups != null))
            {
                // User groups are converted by the procedure teams adapter, read from the
                // AvailableUsersGroups property of this output type.
                dc.AvailableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvailableUsersGroups);
            }
            if ((btOutput.CurrentWorkflowHookType != null))
            {
                dc.CurrentWorkflowHookType = btOutput.CurrentWorkflowHookType;
            }
            if ((btOutput.HasFixedSize.HasValue == true))
            {
                dc.HasFixedSize = btOutput.HasFixedSize;
            }
            if ((btOutput.HasAccessToManageTeam.HasValue == true))
            {
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if ((btOutput.IsEditable.HasValue == true))
            {
                dc.IsEditable = btOutput.IsEditable;
            }
            if ((btOutput.IsFenlalioConnect.HasValue == true))
            {
                dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;
            }
            // UserToSearch is the last step. A null value leaves the response's own value in
            // place.
            if ((btOutput.UserToSearch != null))
            {
                dc.UserToSearch = btOutput.UserToSearch;
            }
        }
    }
}
