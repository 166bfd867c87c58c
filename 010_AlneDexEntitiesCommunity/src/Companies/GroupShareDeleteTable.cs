using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Class representing list of GroupShare that can be bulk deleted
	/// </summary>
	public class GroupShareDeleteTable : DeleteTable
	{
		/// <summary>
		/// Initializes the new instance of GroupShareDeleteTable class based on enumeration
		/// </summary>
		/// <param name="items">The items that needs to be deleted</param>
		public GroupShareDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
