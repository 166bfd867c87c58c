/*
 * Empty concrete lot entity that inherits all its members from LotObjectGenerated, which creates,
 * clones and compares instances of this type.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ExternalIntegration.Entities.Connect 
{
	[Serializable]
	public class LotObject : LotObjectGenerated
	{
	}
}
