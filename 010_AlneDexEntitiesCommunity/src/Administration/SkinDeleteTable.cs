using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Delete Table to Skin.
	/// </summary>
	public class SkinDeleteTable : DeleteTable
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="SkinDeleteTable" /> class.
        /// </summary>
        /// <param name="items">Items to be deleted.</param>
        public SkinDeleteTable(IEnumerable<long> items) :
				base(items)
        {
        }
	}
}
