/*
 * A serializable lead: the company code, a title and description, the owner's company and code,
 * whether the company is new, and a Contact.
 */
using System;

namespace AlneDex.Entities.Marketplace.Crm
{
    [Serializable]
    public class Lead
    {

        public string CompanyCode { get; set; }
        public string Title { get; set; }
        public string OwnerCompany { get; set; }
        public string OwnerCode { get; set; }
        public string Description { get; set; }
        public bool CompanyIsNew { get; set; }

        public AlneDex.Entities.Marketplace.Common.Contact Contact { get; set; }
    }
}
