/*
 * Concrete BusinessEvent repository that adds no behaviour of its own; all stored-procedure calls
 * and child saving come from BusinessEventRepositoryGenerated.
 */
#pragma warning disable
#region Using Directives
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Security;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Common;
#endregion

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class BusinessEventRepository : BusinessEventRepositoryGenerated
    {
        /// <summary>
        /// Hands databaseName unchanged to the generated base constructor.
        /// </summary>
        public BusinessEventRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
#pragma warning restore
