/*
 * Passes a sequence of long identifiers for payment items straight to the DeleteTable base
 * constructor and adds no members of its own.
 */
using System.Collections.Generic;
using System.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
#pragma warning disable

namespace AlneDex.PaymentGateway.Entities.Core
{
	public class PaymentItemDeleteTable : DeleteTable
	{
		public PaymentItemDeleteTable(IEnumerable<long> items) : base (items) { }				
	}	
}
