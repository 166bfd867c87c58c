namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Init Categories Groups
    /// Management Model command.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupsManagementModelRequestMessage : Generated.InitCategoriesGroupsManagementModelRequestMessageGenerated {

        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected InitCategoriesGroupsManagementModelRequestMessage() { }

        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public InitCategoriesGroupsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public InitCategoriesGroupsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}
