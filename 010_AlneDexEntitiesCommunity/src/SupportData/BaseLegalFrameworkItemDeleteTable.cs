/*
 * A delete table for BaseLegalFrameworkItem that adds no behaviour and passes the given ids
 * straight to the DeleteTable base.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class BaseLegalFrameworkItemDeleteTable : DeleteTable
	{
		public BaseLegalFrameworkItemDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
