/*
 * Hands a sequence of long identifiers unchanged to the DeleteTable base type it extends.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Entities;

	using Microsoft.SqlServer.Server;

	public class EventCatalogDeleteTable : DeleteTable
	{
		public EventCatalogDeleteTable(IEnumerable<long> items)
			: base(items) { }
	}
}
