namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;

	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.Companies;

    public class InitHolidayEditModelBusinessTransaction : InitHolidayEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Continue to create your business logic by using the input properties to return your results as output. 
        /// Execute the business transaction in this way: 
        /// <code>
        /// InitHolidayEditModelBusinessTransaction tx = 
        ///      new InitHolidayEditModelBusinessTransaction(ApplicationInfo app, SessionInfo session, ProcessInfo process);
        ///  tx.Input = (your input parameters); 
        ///  tx.Execute();
        /// </code>
        /// then access the output properties to collect the results
        /// </summary>
        public InitHolidayEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayEditModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the edit model: an existing holiday when an Id is given, otherwise a blank
        /// holiday with the company's country filled in.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitHolidayEditModelBusinessTransactionOuput();
            // Input must be set before execution; a null Input throws here rather than falling
            // back to a new holiday.
            if(Input.Id != null)
            {
                // The cast is safe because Id was just checked as non-null; whatever GetById
                // returns, including null, is passed through unchanged.
                this.Output.HolidayToEdit = HolidayGenerated.Repository.GetById((long)this.Input.Id);
            }
            else
            {
                this.Output.HolidayToEdit = new Holiday();
                // Uses the signed-in company code from the shared context, not anything from
                // Input, to choose the default country.
                Company loggedCompany = CompanyGenerated.Repository.GetCompanyByCode( CurrentContext.LoginCompanyCode);
                // A missing company or an empty country code leaves CountryCode at the value a new
                // Holiday starts with.
                if(loggedCompany != null && !string.IsNullOrEmpty(loggedCompany.CountryOriginCode))
                {
                    Output.HolidayToEdit.CountryCode = loggedCompany.CountryOriginCode;
                }
            }
        }
    }
}
