namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categorization System
    /// command.
    /// </summary>
    [MessageContract]
    public class SaveCategorizationSystemResponseMessage : Generated.SaveCategorizationSystemResponseMessageGenerated {

    }

}
