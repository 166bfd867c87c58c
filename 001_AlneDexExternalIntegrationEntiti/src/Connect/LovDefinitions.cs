/*
 * Concrete LovDefinitions entity that adds nothing to LovDefinitionsGenerated, whose Clone creates
 * instances of this type.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using Fenlalio.CommonLibrary.Entities;
	using System;
	
	/// <summary>
	/// Repeated here because SerializableAttribute is not inherited from the base class.
	/// </summary>
	[Serializable]
	public class LovDefinitions : LovDefinitionsGenerated
	{
	}
}
