/*
 * Declares two small enumerations with explicit values starting at 0, so AddUsualSupplier and
 * TendersPurchase are their default values.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.BiSupport
{
	#region Model Enums

	public enum ImportTypeEnum
	{
		AddUsualSupplier = 0,
		OverrideOldList = 1,
	}

	public enum ObjectiveTypeEnum
	{
		TendersPurchase = 0,
		TendersQuotation = 1,
		NumberOfAdjudications = 2,
		AdjudicationVolume = 3,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.BiSupport namespace
