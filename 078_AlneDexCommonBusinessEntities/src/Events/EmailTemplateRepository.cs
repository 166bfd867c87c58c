/*
 * Concrete EmailTemplate repository that only passes the database name to the generated base,
 * which supplies the procedure names, the parameter building and the queries.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace AlneDex.CommonBusiness.Entities.Events{
	public class EmailTemplateRepository : EmailTemplateRepositoryGenerated {
		
		public EmailTemplateRepository(string databaseName) : base(databaseName) { }

		
	}
}
