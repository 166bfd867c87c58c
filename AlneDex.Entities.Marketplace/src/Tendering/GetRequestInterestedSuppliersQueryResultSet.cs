/*
 * Copies an interested supplier's company code and custom contact details from a reader row.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetRequestInterestedSuppliersQueryResultSet : BaseEntity4Search, IFillable
    {

        public string CompanyCode { get; set; }
        public string CustomPhoneNumber { get; set; }
        public string CustomFaxNumber { get; set; }
        public string CustomEmailAddress { get; set; }

        /// <summary>Reads a row of [dbo].[GetRequestInterestedSuppliers].</summary>
        public void Fill(IDataReader dr)
        {
            // The indexer throws if any of the four columns is missing; DBNull or a non-string
            // value becomes null, so each contact member may be null.
            CompanyCode = dr["CompanyCode"] as string;
            CustomPhoneNumber = dr["CustomPhoneNumber"] as string;
            CustomFaxNumber = dr["CustomFaxNumber"] as string;
            CustomEmailAddress = dr["CustomEmailAddress"] as string;
        }
    }
}
