/*
 * Map info type returned by the comparative analysis settings query; it reads its flags through
 * the generated base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	public class FenlalioConnectCompanySettingsMapInfo : FenlalioConnectCompanySettingsMapInfoGenerated
	{
		/// <summary>
		/// Reports the full name of the settings entity class, not of this map info class.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings";
			}
		}
	}
}
