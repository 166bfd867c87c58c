/*
 * Serializable concrete entity over the abstract AdTypeGenerated, adding no fields or behaviour of
 * its own.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
	/// <summary>
	/// AdType entity.
	/// </summary>
	[Serializable]
	public class AdType : AdTypeGenerated
	{
		#region Constructors
		/// <summary>
		/// Clone in AdTypeGenerated builds its copies through this parameterless constructor.
		/// </summary>
		public AdType() : base() {}
		#endregion
		#region Custom Fields And Properties
		#endregion
	}
}
