/*
 * Wraps a sequence of Int64 identifiers, passing it unchanged to the DeleteTable base constructor
 * and adding no members.
 */
using System;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
	
	public class CompanyMarketplaceConfigurationsDeleteTable : DeleteTable  {
		
		public CompanyMarketplaceConfigurationsDeleteTable(IEnumerable<Int64> items) : base(items){}
	}
}
