/*
 * Holds a sequence of long ids for deletion by passing it straight to the DeleteTable base
 * constructor.
 */
using System.Collections.Generic;
using AlneDex.CommonBusiness.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events
{
	public class AlertConfigurationDeleteTable : DeleteTable
	{
		public AlertConfigurationDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
