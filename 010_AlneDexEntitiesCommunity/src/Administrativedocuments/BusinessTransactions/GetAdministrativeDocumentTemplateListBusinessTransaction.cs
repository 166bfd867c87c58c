/*
 * Fetches administrative document templates for a set of codes. ExecuteInternal is defined here
 * rather than in the generated base: it wraps Input.Codes in query parameters, calls the
 * repository and stores the rows on Output.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class GetAdministrativeDocumentTemplateListBusinessTransaction : GetAdministrativeDocumentTemplateListBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the fixed name
        /// Community.Administrativedocuments.GetAdministrativeDocumentTemplateList and is not
        /// billable.
        /// </summary>
        public GetAdministrativeDocumentTemplateListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateListBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Input must be set before execution. Output is created before the query runs, so if the
        /// repository call throws, Output is left as a new object whose list is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new GetAdministrativeDocumentTemplateListBusinessTransactionOuput();


            AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters parms = new AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters();
            
            // The codes are handed over as given; a null or empty list is not filtered here.
            parms.Codes = Input.Codes;
            
            var resultset = AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateByDocumentTemplateCodes(
                parms);

            // The rows are stored exactly as the repository returns them.
            Output.AdministrativeDocumentTemplateList = resultset;
         
            



        }
    }

}
