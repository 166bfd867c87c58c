/*
 * Serializable concrete entity whose fields, persistence, cloning and serialization all come from
 * WarrantyModificationGenerated.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;

	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;

	
	[Serializable]
	public class WarrantyModification: AlneDex.Entities.Community.Tendering.WarrantyModificationGenerated{
		/// <summary>
		/// Clone in the generated base builds each copy through this parameterless constructor.
		/// </summary>
		public WarrantyModification ()
		{
		}
	}
}
