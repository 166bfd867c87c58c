namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Init Categories Groups
    /// Management Model command.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupsManagementModelResponseMessage : Generated.InitCategoriesGroupsManagementModelResponseMessageGenerated {

    }

}
