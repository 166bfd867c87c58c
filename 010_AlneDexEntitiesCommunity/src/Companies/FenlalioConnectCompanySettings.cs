/*
 * Concrete settings entity that adds nothing to its generated base, which holds the columns; the
 * Serializable mark lets instances be serialized.
 */
using System;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	[Serializable]
	public class FenlalioConnectCompanySettings : FenlalioConnectCompanySettingsGenerated
	{
	}
}
