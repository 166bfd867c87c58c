/*
 * Typed delete table for AdministrativeDocumentTemplateCountry ids. It adds nothing of its own and
 * passes the id sequence straight to the base DeleteTable.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    public class AdministrativeDocumentTemplateCountryDeleteTable : DeleteTable
    {

        #region Constructors
        public AdministrativeDocumentTemplateCountryDeleteTable(IEnumerable<long> items) : base(items) { }
		#endregion
    }
}
