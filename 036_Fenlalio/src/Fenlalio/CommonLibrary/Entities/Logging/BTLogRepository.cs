using System;
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Stores the business transaction log records ([dbo].[BTLogInsert], as the POT database's): the
    /// transaction run as UniqueId, the description as EventDescription, the result by its
    /// BTResultDataContract name and the log's date as ClientApplicationDateTime (none for a log without a date,
    /// which the procedure stores at the time it runs).
    /// </summary>
    public class BTLogRepository : EntityRepository<BTLog>
    {
        public BTLogRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[BTLogInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[BTLogUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[BTLogDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, BTLog entity)
        {
            Database.AddInParameter(command, "UniqueId", DbType.String, entity.TransactionUniqueId.ToString());
            Database.AddInParameter(command, "EventType", DbType.String, GetDbValue(entity.EventType));
            Database.AddInParameter(command, "EventDescription", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "DocumentType", DbType.String, GetDbValue(entity.DocumentType));
            Database.AddInParameter(command, "DocumentIdentifier", DbType.String, GetDbValue(entity.DocumentIdentifier));
            Database.AddInParameter(command, "ProcessCodeBuyerSide", DbType.String, GetDbValue(entity.ProcessCodeBuyerSide));
            Database.AddInParameter(command, "ProcessCodeSupplierSide", DbType.String, GetDbValue(entity.ProcessCodeSupplierSide));
            Database.AddInParameter(command, "Result", DbType.String, ((Services.Contracts.Logging.BTResultDataContract)entity.Result).ToString());
            Database.AddInParameter(command, "FailureReason", DbType.String, GetDbValue(entity.FailureReason));
            Database.AddInParameter(command, "ClientApplicationDateTime", DbType.DateTime, GetDbValue(entity.Date == DateTime.MinValue ? (object)null : entity.Date));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
        }
    }
}
