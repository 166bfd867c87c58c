/*
 * Result of a company activation: Success is true only when the company was found, passed the
 * uniqueness check and was updated; Message holds the matching translated text.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyActivateBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public Boolean Success { get; set; }
		public String Message { get; set; }
	}
	public class CompanyActivateBusinessTransactionOuput : CompanyActivateBusinessTransactionOuputGenerated
	{

	}
}
