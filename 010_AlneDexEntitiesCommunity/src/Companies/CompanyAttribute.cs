using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// CompanyAttribute.
	/// </summary>
	[Serializable]
	public class CompanyAttribute : CompanyAttributeGenerated
	{
		#region Constructors

		/// <summary>
		/// CompanyAttribute - Default costructor
		/// </summary>
		public CompanyAttribute() : base() { }
		#endregion
	}
}
