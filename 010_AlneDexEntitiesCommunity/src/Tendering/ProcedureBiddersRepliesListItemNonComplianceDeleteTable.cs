/*
 * Carries a sequence of 64-bit ids into the DeleteTable base constructor and adds no other
 * behaviour of its own.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;


namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListItemNonComplianceDeleteTable : DeleteTable
	{
		public ProcedureBiddersRepliesListItemNonComplianceDeleteTable(IEnumerable<Int64> items) : base(items) { }
	}
}
