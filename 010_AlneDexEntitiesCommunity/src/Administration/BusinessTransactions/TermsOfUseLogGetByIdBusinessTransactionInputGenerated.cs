/*
 * Request data for the log get-by-id transaction: the record id and an optional audit-fields flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseLogGetByIdBusinessTransactionInputGenerated 
	{
		public  long Id
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable, so an unset flag stays null and reaches GetById unchanged.
		/// </summary>
		public  System.Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
	}
}
