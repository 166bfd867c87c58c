/*
 * Property bag read by the company-profile event run step: company code and name as strings and a
 * CompanyProfileEventTypeEnum, all passed unchanged to CompanyHelper.RaiseCompanyProfileEvent.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RaiseCompanyProfileEventBusinessTransactionInputGenerated
    {
    
        public string CompanyCode { get; set; }
    
        public string CompanyName { get; set; }
    
        public CompanyProfileEventTypeEnum CompanyProfileEventType { get; set; }
}

}
