/*
 * Concrete, instantiable auction integration entity; every field, serialization, comparison and
 * merge rule comes from its generated abstract base.
 */
using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// The base Clone methods create instances with this class's implicit parameterless
	/// constructor, so adding constructors must keep one.
	/// </summary>
	[Serializable()]
	public class AuctionExternalIntegration : AuctionExternalIntegrationGenerated
	{
	}
}
