/*
 * Wraps a sequence of long identifiers as a delete table by passing them unchanged to DeleteTable.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class ClarificationQuestionTypeDeleteTable : DeleteTable
	{
		public ClarificationQuestionTypeDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
