/*
 * Adds nothing to the generated PaymentModeOption repository and only forwards the database name.
 * The stored-procedure calls, parameter mapping and resource handling all come from
 * PaymentModeOptionRepositoryGenerated.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Data.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    using AlneDex.CommonBusiness.Entities;

    /// <summary>
    /// Entity repository for work with dbo.PaymentModeOption.
    /// </summary>
    public class PaymentModeOptionRepository : PaymentModeOptionRepositoryGenerated
    {
        public PaymentModeOptionRepository(string databaseName) : base(databaseName) { }
    }
}
