/*
 * Declares an empty serializable search entity whose members are all inherited from
 * BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    [Serializable]
    public class GetBusinessUnitsByCompanyCodeQueryResultSet : BaseEntity4Search
    {
    }
}
