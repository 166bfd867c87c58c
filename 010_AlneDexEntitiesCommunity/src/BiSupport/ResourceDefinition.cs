namespace AlneDex.Entities.Community.BiSupport
{
	using System;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;

	/// <summary>
	/// Business entity: Resource definition
	/// </summary>
   [Serializable]
	public class ResourceDefinition : ResourceDefinitionGenerated
	{
	}
}
