namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categories Group
    /// command.
    /// </summary>
    [MessageContract]
    public class SaveCategoriesGroupResponseMessage : Generated.SaveCategoriesGroupResponseMessageGenerated {

    }

}
