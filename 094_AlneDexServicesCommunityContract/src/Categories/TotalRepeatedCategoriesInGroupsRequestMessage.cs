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
    public class TotalRepeatedCategoriesInGroupsRequestMessage : Generated.TotalRepeatedCategoriesInGroupsRequestMessageGenerated {

        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected TotalRepeatedCategoriesInGroupsRequestMessage() { }

        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public TotalRepeatedCategoriesInGroupsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public TotalRepeatedCategoriesInGroupsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}
