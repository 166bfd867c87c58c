using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
/// MVC model representation of a ProceduresRequestsObjectResponseModel's model data.
/// </summary>
[Serializable]
    public class ProceduresRequestsObjectResponseModel : Generated.ProceduresRequestsObjectResponseModelGenerated
    {
        /// <summary>
        /// Concrete response model; all fields, child node wiring and cloning come from the
        /// generated base.
        /// </summary>
        public ProceduresRequestsObjectResponseModel()
            : base()
        {
        }
    }

	/// <summary>
/// Value node wrapper for ProceduresRequestsObjectResponseModel. 
/// </summary>
[Serializable]
    public class ProceduresRequestsObjectResponseModelValueNode : Generated.ProceduresRequestsObjectResponseModelValueNodeGenerated
    {
	/// <summary>
        /// Default constructor
        /// </summary>
        public ProceduresRequestsObjectResponseModelValueNode()
            : base()
        { }

        /// <summary>
        /// Wraps an existing response model as a node value.
        /// </summary>
        public ProceduresRequestsObjectResponseModelValueNode(ProceduresRequestsObjectResponseModel value)
            : base(value)
        { }
    }

	/// <summary>
/// Class that represents a ProceduresRequestsObjectResponseModelCollection which is a coolection of ProceduresRequestsObjectResponseModel.
/// </summary>
[Serializable]
	public class ProceduresRequestsObjectResponseModelCollection : Generated.ProceduresRequestsObjectResponseModelCollectionGenerated
	{ 
		/// <summary>
		/// Concrete collection of response models, kept separate from the generated base so members
		/// can be added.
		/// </summary>
		public ProceduresRequestsObjectResponseModelCollection()
		{
		}
	}

	/// <summary>
/// Value node collection wrapper for ProceduresRequestsObjectResponseModel.
/// </summary>
[Serializable]
 public class ProceduresRequestsObjectResponseModelValueNodeCollectionValueNode : Generated.ProceduresRequestsObjectResponseModelValueNodeCollectionValueNodeGenerated
 {
  /// <summary>
  /// Concrete value node holding a collection of response model value nodes.
  /// </summary>
  public ProceduresRequestsObjectResponseModelValueNodeCollectionValueNode()
  {
  }
 }
}
