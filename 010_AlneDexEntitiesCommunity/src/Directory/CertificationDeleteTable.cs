/*
 * Wraps a sequence of long identifiers in the shared DeleteTable base and adds no behaviour of its
 * own.
 */
using AlneDex.Entities.Community.Directory;
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
	public class CertificationDeleteTable : DeleteTable
	{
		public CertificationDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
