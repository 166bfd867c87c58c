namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;    


    public partial class InitProcedureWorkflowViewModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> IsBuyerSide{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> CanChangeTeam{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.IDossier CurrentDossier{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int64> SelectedTeamId{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int64> CurrentTaskId{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> ShowTeamAlert{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.String ViewMode{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> UsingTeams{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.String ProcedureProfileName{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.String ProfileVersion{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.String SelectedRecipientType{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> DummyLookup{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> UsersToAddStartIndex{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> UsersToAddEndIndex{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> UsersToAddPageNumber{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public AlneDex.Entities.Marketplace.References.UserRefSearchMembersQueryParameters OwnerSearchParameters{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<System.String> CompanyUserCodes{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> BUToAddStartIndex{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> BUToAddEndIndex{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Int32> BUToAddPageNumber{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.String CurrentWorkflowHookType{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> HasFixedSize{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> HasAccessToManageTeam{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> IsEditable{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> IsFenlalioConnect{ get; set; }

        /// <summary>
        /// Ouput parameter
        /// </summary>
        public System.Nullable<System.Boolean> IsFromConnect{ get; set; }


    }
}
