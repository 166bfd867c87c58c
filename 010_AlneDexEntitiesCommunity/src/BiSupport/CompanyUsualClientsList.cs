using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.BiSupport
{
    /// <summary>
    /// Entity class as master information for its repository <see cref="CompanyUsualClientsListRepository"/>.
    /// </summary>
    [Serializable]
    public class CompanyUsualClientsList : CompanyUsualClientsListGenerated
    {
    }
}
