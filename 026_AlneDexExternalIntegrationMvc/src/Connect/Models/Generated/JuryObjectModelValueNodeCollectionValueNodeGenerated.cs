/*
 * Abstract serializable class that fixes the generic MVC value-node collection base to
 * JuryObjectModelValueNode items over JuryObjectModel values, adding nothing else.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
		/// <summary>
		/// The attribute is not inherited, so the derived
		/// JuryObjectModelValueNodeCollectionValueNode applies it again.
		/// </summary>
		[global::System.Serializable()]
		public abstract class JuryObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNode, global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModel>
		{
			#region ctors (from xml)
			/// <summary>
			/// Only derived classes can create instances.
			/// </summary>
			protected JuryObjectModelValueNodeCollectionValueNodeGenerated()
			{
			}
			#endregion
		}   
}
