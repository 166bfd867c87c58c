/*
 * Wraps a sequence of 64-bit entity ids for deletion and hands it unchanged to the DeleteTable
 * base constructor.
 */
using System; 
using System.Collections.Generic; 
using Microsoft.SqlServer.Server; 
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common 
{ 
	public class ExternalIntegrationMessageDeleteTable : DeleteTable
	{ 
		public ExternalIntegrationMessageDeleteTable(IEnumerable<Int64> items):
			base(items)
		{
		}
	} 
} 
