using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that overrides the BusinessTransaction class with the Code you populate through the logical Xml model
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementated class AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction
    /// </summary>
    public abstract class GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionGenerated : BusinessTransaction
    {
		
        #region Constructors


		
		/// <summary>
		/// Business Transaction Constructor that is used to execute the BT
		/// </summary>
		/// <param name="applicationInfo">The information about the application, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
		/// <param name="sessionInfo">The information about the session, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
		/// <param name="processInfo">The information about the process, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
        public GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyByCountryOrNameOrVatOrDuns", applicationInfo, sessionInfo, processInfo, false)
        {
			// Runs before the body of any subclass constructor; the implemented class calls it
			// again afterwards.
			SetEventInfo();
			
        }
		
		/// <summary>
		/// Business Transaction Constructor that is used to execute the BT
		/// </summary>
		/// <param name="btName">The name of the BT that will be sent from the implementated class</param>
		/// <param name="applicationInfo">The information about the application, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
		/// <param name="sessionInfo">The information about the session, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
		/// <param name="processInfo">The information about the process, this parameter is a system one and all the BT in the context will receive exactly the same one, with no need to do any manipulation on them</param>
		/// <param name="isBillable">A flag that states if the BT (or any other class that derives from Billable) is billable, and is used in Credit checking and administration</param>
        public GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// For callers that supply their own name and billing flag. The three-argument
			// constructor fixes the name and passes false for billing.
			SetEventInfo();
			
        }

        #endregion Constructors

        #region Properties
		
		/// <summary>
        /// The Input that you need for this Business Transaction, encapsulated in a class
        ///</summary>
		public GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionInput Input { get; set;}
		
		/// <summary>
        /// The Output that you get from this Business Transaction, encapsulated in a class
        ///</summary>
		public GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionOuput Output {get; set;}



        #endregion Properties
        
        #region Methods
		
		/// <summary>
		/// Method where all the external actions are performed
		/// Does all the Method calls for all the methods that are inside the BT
		/// </summary>		
		protected override void ExecuteInternal()
        {

			// A new output replaces any earlier one on each run. Because it is assigned before the
			// query, a repository failure leaves Output non-null with a null QueryResult.
			Output = new GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionOuput();
            // The country, name, VAT and DUNS criteria all travel in QueryParameters, which is
            // passed whole. A null Input throws here.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyByCountryOrNameOrVatOrDuns(Input.QueryParameters);
        }
		
		/// <summary>
        /// Marks the checkpoint that concludes the Business Transaction
        /// </summary>
		protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so
            // "Community.Companies.GetCompanyByCountryOrNameOrVatOrDuns" becomes
            // "Community.Companies.GetCompanyByCountryOrNameOrVatOrDunsEvent". A null, empty or
            // whitespace CreditInfoDetail is replaced by the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Methods
    }
}
