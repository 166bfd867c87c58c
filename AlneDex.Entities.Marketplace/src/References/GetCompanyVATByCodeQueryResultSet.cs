/*
 * Reads a company's VAT number for CompanyRefRepository.GetCompanyVATByCode.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>The VAT number of a company.</summary>
    [Serializable]
    public class GetCompanyVATByCodeQueryResultSet : EntityAttributeGroupBase
    {
        public override string ClassName { get { return "CompanyRef"; } }

        public virtual string CompanyVAT { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            // Unlike the other result sets there is no HasColumn check here; a DBNull value fails
            // the as cast and leaves CompanyVAT null.
            CompanyVAT = dr["CompanyVAT"] as string;
        }
    }
}
