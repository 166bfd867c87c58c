namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using System.Linq;
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get  Company Name By Resources<br />
    /// Comments:Returns the company name of companies founded by search parameters
    /// <br />
    /// 
    /// Output:<list type="bullet | number | table">
    /// 		<item>
    /// 			<description>Ouput field description for query purposes</description>
    /// 		</item>
    /// </list>
    /// 
    /// This Business Transaction execution is composed by following Business Rules:
    /// <br />
    /// 
    /// <list type="bullet">
    /// </list>
    /// </summary>
    public class GetCompanyNameByResourcesBusinessTransaction : GetCompanyNameByResourcesBusinessTransactionGenerated
    {
        /// <summary>
        ///    Initializes a new instance of the class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetCompanyNameByResourcesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }

    
        /// <summary>
        ///     This constructor is needed if you want to execute a child BT from a Parent BT and have the same security and track information as the parent.
        ///     e.g: var childBt = new ChildBt(this);
        ///     - By calling this constructor you're 'sharing' the same  ApplicationInfo, SessionInfo and ProcessInfo with the parent BT.
        /// </summary>
        /// <example>
        /// var childBt = new ChildBt(this);
        /// </example>
        /// <param name="parent">The parent.</param>
        public GetCompanyNameByResourcesBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetCompanyNameByResourcesBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetCompanyNameByResourcesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Example to add some info to the event.
            SetEventInfo(/* Some event state definition could be passed */);
        }
    }
}
