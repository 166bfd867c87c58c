/*
 * Repository used by SerialNumberCounter to hand out counter values. It reads a counter's next
 * value through the SerialNumberCounterNextValue procedure and creates a new counter row starting
 * at zero.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Data;
    using System.Transactions;

    #region Using Directives

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;

    using Microsoft.Practices.EnterpriseLibrary.Data;
    #endregion

	public class SerialNumberCounterRepository : SerialNumberCounterRepositoryGenerated
	{
		public SerialNumberCounterRepository(string databaseName) : base(databaseName)
		{
			
        }

        private long GetPrivateNextValue(string code)
        {
            long result = 0;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            RepositoryParameter p1 = new RepositoryParameter();

            parameters.AddInParameter("Code", DbType.String, code);

            // RequiresNew runs the procedure in its own transaction, which commits on Complete
            // even if a surrounding transaction later rolls back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.RequiresNew, BaseEntity.DefaultTransactionOptions))
            {
                // The procedure's scalar result is returned as is. result starts at 0 only as an
                // initial value.
                result = ExecuteScalar<long>(parameters, "SerialNumberCounterNextValue");
                scope.Complete();
            }


            return result;
        }

        public long GetNextValue(string code)
        {
            return GetPrivateNextValue(code);
        }

        public void CreateNewCounter(string code)
        {
            SerialNumberCounter counter = new SerialNumberCounter();
            counter.Code = code;
            counter.Value = 0;
            // Persist opens a Required scope, so the insert joins the caller's transaction if
            // there is one.
            counter.Persist();
        }
	}
}
