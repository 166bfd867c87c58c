/*
 * Response message for InitProcedureWorkflowDossierViewModel: body members the service fills to
 * build the dossier workflow view model, holding the current dossier and its team, available teams
 * and user groups, business units, companies, users, paging values and several nullable flags.
 * Only the implicit constructor exists and nothing is initialised, so unset members arrive as
 * null. Property names are the message element names, and body members without an Order are
 * written in alphabetical order, which is how they are listed.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    [MessageContract]
    public class InitProcedureWorkflowDossierViewModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Spelled AvaiableTeams and AvaiableUsersGroups, as in the procedure response; a client
        /// reads these exact names.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public int? BUToAddEndIndex { get; set; }

        [MessageBodyMember]
        public int? BUToAddPageNumber { get; set; }

        [MessageBodyMember]
        public int? BUToAddStartIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        /// <summary>
        /// Typed as the IDossier interface, so the serializer must be able to resolve the concrete
        /// dossier type it receives.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.IDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public long? CurrentTaskId { get; set; }

        [MessageBodyMember]
        public string CurrentWorkflowHookType { get; set; }

        /// <summary>
        /// Of the three workflow responses, only this one has DismissWorkflow; a null value is
        /// distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? DismissWorkflow { get; set; }

        /// <summary>
        /// The dossier's team, where the annual purchasing plan response uses Team.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam DossierTeam { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> DummyLookup { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? HasFixedSize { get; set; }

        [MessageBodyMember]
        public bool? IsEditable { get; set; }

        [MessageBodyMember]
        public bool? IsFenlalioConnect { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.UserRefSearchMembersQueryParameters OwnerSearchParameters { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// A string, though the request's ProfileVersion is int?.
        /// </summary>
        [MessageBodyMember]
        public string ProfileVersion { get; set; }

        [MessageBodyMember]
        public string SelectedRecipientType { get; set; }

        [MessageBodyMember]
        public long? SelectedTeamId { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        /// <summary>
        /// UserToSearch is absent from the procedure response but present here and in the annual
        /// purchasing plan response.
        /// </summary>
        [MessageBodyMember]
        public string UserToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public int? UsersToAddEndIndex { get; set; }

        [MessageBodyMember]
        public int? UsersToAddPageNumber { get; set; }

        [MessageBodyMember]
        public int? UsersToAddStartIndex { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }

        [MessageBodyMember]
        public string ViewMode { get; set; }
    }
}
