/*
 * Passes a sequence of long keys to the DeleteTable base constructor and adds nothing more.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
	public class WarrantyModificationDeleteTable : DeleteTable
	{
		public WarrantyModificationDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
