using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Execute method to do elasticsearch 
    /// </summary>
    public class CompanyDataElasticSearchBusinessTransaction : CompanyDataElasticSearchBusinessTransactionGenerated {
        
        /// <summary>
        /// Data elastic search with word as parameter that will be used to search on eslastic search
        /// </summary>
        public CompanyDataElasticSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            // Each constructor sets the event info on its own, even where the base constructor has
            // already set it.
            this.SetEventInfo();
        }

        public CompanyDataElasticSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        public CompanyDataElasticSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        

        /// <summary>
        /// Method to do search on elastic search 
        /// </summary>
      
        protected override void ExecuteInternal() {

            // The output is replaced on every run, so codes from an earlier run never carry over
            // into this one.
            this.Output = new CompanyDataElasticSearchBusinessTransactionOuput();

            // This is always true right after construction; the list is created here so that
            // CompanyCodes is an empty list rather than null when nothing is found.
            if(this.Output != null)
            {
               
                this.Output.CompanyCodes = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
            }


            //instance
            Fenlalio.CommonLibrary.Entities.ElasticSearch.SearchParameters parameters = null;
            //getting the elasticSearchURL from .config
            string elasticSearchUrlConfigCc = System.Configuration.ConfigurationManager.AppSettings["ElasticSearchUrl"].ToString();
            // Codes stay null when the search word is blank, which leaves CompanyCodes empty and
            // Success false.
            string[] codes = null;


            //check if the word to search is not empty or null
            if (!String.IsNullOrWhiteSpace(this.Input.Word2Search))
            {
                //create instance of search parameters
                parameters = new Fenlalio.CommonLibrary.Entities.ElasticSearch.SearchParameters
                {
                    ConnectionString = elasticSearchUrlConfigCc,
                    Term = this.Input.Word2Search,
                    Index = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchDocumentType.Company,
                    Size = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]) * 200,
                    DocumentFields = new string[] { "Name", "VAT" },
                };

                //call method to search codes on es
                codes = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchHelper.SearchCompanyCodes(parameters);

               
              
            }
            //add codes to output if are any and not null
            if(codes != null && this.Output != null && this.Output.CompanyCodes != null)
            {
                // Success is set only when the search returned an array, so an empty array still
                // counts as success with no codes.
                this.Output.CompanyCodes.AddRange(codes);
                this.Output.Success = true;
            }

        }
    }
}
