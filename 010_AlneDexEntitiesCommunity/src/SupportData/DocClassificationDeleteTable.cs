using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// The DocClassificationDeleteTable class is intended to encapsulate table valued parameters and can be used as
	/// a strongly-typed DocClassification IEnumerable.
	/// </summary>
	public class DocClassificationDeleteTable: DeleteTable
	{
		public DocClassificationDeleteTable(IEnumerable<long> items): base(items)
		{
		}

	}
}
