/*
 * Concrete certification entity with no members of its own; fields, persistence, cloning and
 * serialization come from CertificationGenerated.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Directory {
	/// <summary>
	/// Must keep its implicit parameterless constructor, since the base Clone method calls new
	/// Certification().
	/// </summary>
	[Serializable]
	public class Certification : CertificationGenerated {
    }
}
