/*
 * Derives a ride-specific delete table that hands a sequence of long identifiers to its base.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides
{
	public class RideDeleteTable : DeleteTable
	{
		public RideDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
