namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Total repeated categories
    /// in groups query. This search checks if there are more than one word for a certain category
    /// and if yes, it counts; Example:
    /// Category: AAA BBB CCC
    /// Count: 1
    /// </summary>
    [MessageContract]
    public class TotalRepeatedCategoriesInGroupsResponseMessage : Generated.TotalRepeatedCategoriesInGroupsResponseMessageGenerated {

    }

}
