/*
 * Row of the buyer dossier contracts widget: Fill copies the name, supplier company code, state
 * and profile document unique name from the reader into four string properties.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcurementContractBuyerDossierWidgetQueryResultSet : BaseEntity4Search, IFillable
    {

        public string Name { get; set; }
        public string SupplierCompanyCode { get; set; }
        public string State { get; set; }
        public string ProfileDocUniqueName { get; set; }

        /// <summary>Reads a row: Name, SupplierCompanyCode, State, ProfileDocUniqueName.</summary>
        public void Fill(IDataReader dr)
        {
            // The name indexer is used with no presence check, so all four columns must be in the
            // row; a DBNull or a non-string value becomes null through "as string".
            Name = dr["Name"] as string;
            SupplierCompanyCode = dr["SupplierCompanyCode"] as string;
            State = dr["State"] as string;
            ProfileDocUniqueName = dr["ProfileDocUniqueName"] as string;
        }
    }
}
