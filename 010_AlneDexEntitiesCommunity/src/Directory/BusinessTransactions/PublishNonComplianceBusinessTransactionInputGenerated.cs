/*
 * Property bag for the non-compliance input: buyer and supplier codes as strings, plus a
 * CompanyFeedbackTypeEnum Type that holds the enum's zero value if never set.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class PublishNonComplianceBusinessTransactionInputGenerated
    {
    
        public string BuyerCode { get; set; }
    
        public string SupplierCode { get; set; }
    
        public CompanyFeedbackTypeEnum Type { get; set; }
}

}
