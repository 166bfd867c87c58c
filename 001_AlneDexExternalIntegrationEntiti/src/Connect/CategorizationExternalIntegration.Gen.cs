/*
 * Gives the abstract CategorizationExternalIntegrationGenerated a concrete, serializable type.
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
	public class CategorizationExternalIntegration : CategorizationExternalIntegrationGenerated
	{		
		/// <summary>
		/// The generated base's Clone calls new CategorizationExternalIntegration(), so this
		/// constructor must stay public and parameterless.
		/// </summary>
		public CategorizationExternalIntegration(): base()
		{
		}
	}
}
