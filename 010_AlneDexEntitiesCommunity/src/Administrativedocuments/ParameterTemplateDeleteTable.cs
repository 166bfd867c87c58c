/*
 * Hands a sequence of long ids for ParameterTemplate rows to be deleted straight to the
 * DeleteTable base, adding nothing.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	public class ParameterTemplateDeleteTable : DeleteTable
	{
		public ParameterTemplateDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
