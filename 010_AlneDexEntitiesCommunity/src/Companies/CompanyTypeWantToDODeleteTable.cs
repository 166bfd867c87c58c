/*
 * Wraps a sequence of long identifiers as a DeleteTable, handing them unchanged to the base class
 * constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyTypeWantToDODeleteTable : DeleteTable
	{
		public CompanyTypeWantToDODeleteTable(IEnumerable<long> items) : base (items)
		{ } // constructor
	} // CompanyTypeWantToDODeleteTable
} // namespace
