using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising
{
	/// <summary>
	/// class SmartyTipResourceDeleteTable
	/// </summary>
	public class SmartyTipResourceDeleteTable : DeleteTable
	{ 
		/// <summary>
		/// Initialize object instance
		/// </summary>
		/// <param name="items">Array of ids that must be processed</param>
		public SmartyTipResourceDeleteTable(IEnumerable<long> items): base(items)
		{
		}
	}
}
