/*
 * Defines the input and output data carriers for the company-and-groups lookup by code. The input
 * holds plain settable values, and the output adds a list of result rows to the base transaction
 * output.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class GetCompanyAndCompanyGroupsByCodeBusinessTransactionInputGenerated
	{
	
		public string CompanyCode { get; set; }
		
		public string UserCode { get; set; }
		
		/// <summary>
		/// Both index bounds are nullable, so the caller may leave either one unset.
		/// </summary>
		public Nullable<Int64> StartIdx { get; set; }
		
		public Nullable<Int64> EndIdx { get; set; }
	
	}

	/// <summary>
	/// Adds only QueryResult; every other output member comes from BusinessTransactionOutput.
	/// </summary>
	public class GetCompanyAndCompanyGroupsByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	
		
		/// <summary>
		/// The result of the query in the form of a List of output values
		/// </summary>
		public CustomList<GetCompanyAndCompanyGroupsByCodeQueryResultSet> QueryResult { get; set; }
	
	}
}
