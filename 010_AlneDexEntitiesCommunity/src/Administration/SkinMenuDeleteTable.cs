/*
 * Passes a sequence of long values to the DeleteTable base and adds no members.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration
{
	public class SkinMenuDeleteTable : DeleteTable
	{
		public  SkinMenuDeleteTable(IEnumerable<long> items): base(items)
		{
		}
	}
}
