/*
 * Wraps a sequence of 64-bit values, the same type as the entity's Id column, in the shared
 * DeleteTable base, which does all the work; no members are added.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	public class SIIFIntegrationItemExternalIntegrationDeleteTable : DeleteTable
	{
		public SIIFIntegrationItemExternalIntegrationDeleteTable(IEnumerable<Int64> items) : base(items) { }
	}
}
