/*
 * Passes a sequence of long ids straight to the DeleteTable base constructor and adds no members
 * of its own.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using System.Collections;

namespace AlneDex.Entities.Community
{
	namespace Tsaproxy
	{
		public class RFC3161TSADeleteTable : DeleteTable
		{
			public RFC3161TSADeleteTable(IEnumerable<long> items) : base(items)
			{
			}
		}
	}
}
