/*
 * Defines the edit model output for a registration confirmation. The transaction fills
 * CompRegConf, Scopes and WantToDOType, and it fills SelectedCountries with the type-country codes
 * of the confirmation's allowed countries. The concrete class adds nothing to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        //Output
        public CompanyRegistrationConfirmation CompRegConf { get; set; }
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> CountryList { get; set; }
        /// <summary>
        /// Left null when the confirmation has no allowed countries; otherwise it holds one code
        /// per allowed country, in list order.
        /// </summary>
        public CustomList<string> SelectedCountries { get; set; }
        public CustomList<AlneDex.Entities.Community.Companies.CompanyTypeScope> Scopes { get; set; }
        public CustomList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> WantToDOType { get; set; }
           
    }

    public class InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuput : InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuputGenerated
    {



    }


}
