/*
 * Passes a sequence of long ids straight to the DeleteTable base and adds no members of its own.
 */
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
	public class CalvalioObjectDeleteTable : DeleteTable
	{
		public CalvalioObjectDeleteTable(IEnumerable<long> items)
            : base(items)
		{
		}
	}	
}
