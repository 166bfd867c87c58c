/*
 * Wraps a sequence of 64-bit ids in a DeleteTable subtype that adds nothing of its own.
 */
namespace AlneDex.Entities.Community.App {
	using System;
	using System.Collections.Generic;
	using Microsoft.SqlServer.Server;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.Entities;

	public class AnnualPurchasingPlanRelationSupplierDeleteTable: DeleteTable  {
		/// <summary>
		/// The ids go straight to the base constructor, which does all the handling.
		/// </summary>
		public AnnualPurchasingPlanRelationSupplierDeleteTable(IEnumerable<Int64> items): base(items){
		}
		
	}
}
