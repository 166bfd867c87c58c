/*
 * Declares the concrete, serializable BuyerDossierExternalIntegration entity, which adds only a
 * public parameterless constructor to BuyerDossierExternalIntegrationGenerated.
 */
using System;
using System.Linq.Expressions;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// SerializableAttribute is not inherited by derived classes, so it is repeated here.
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegration : BuyerDossierExternalIntegrationGenerated
	{
	 	/// <summary>
	 	/// Runs only the base constructor.
	 	/// </summary>
	 	public BuyerDossierExternalIntegration(): base()
		{
		}
	}
}
