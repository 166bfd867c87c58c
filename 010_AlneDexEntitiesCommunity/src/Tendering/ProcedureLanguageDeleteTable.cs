namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Only ids are needed for deletion, so the base DeleteTable handles the rows.
	/// </summary>
	public class ProcedureLanguageDeleteTable : DeleteTable
	{
         /// <summary>
         /// Initializes a new instance of the <see cref="ProcedureLanguageDeleteTable"/> class.
         /// </summary>
         /// <param name="items">The items.</param>	
		public ProcedureLanguageDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
	}
}
