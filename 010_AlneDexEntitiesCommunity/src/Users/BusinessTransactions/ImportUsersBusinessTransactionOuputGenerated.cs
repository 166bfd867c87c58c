/*
 * IdError carries the loader's file-level error and is null when there is none. LinesSucesso is
 * the imported line count, with null mapped to 0. ImportErrors holds one entry per error kind the
 * loader reported.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class ImportUsersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public Nullable<IdErrorEnum> IdError { get; set; }

		public int LinesSucesso { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<ErrorsImport> ImportErrors { get; set; }
	}
}
