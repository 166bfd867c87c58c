using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	/// <summary>
	/// This class represents a ValueNode that references PortalManagementModel
	/// </summary>
	[Serializable]
	public abstract class PortalManagementModelValueNodeGenerated :
		MVCModelValueNodeBase<PortalManagementModel>
	{
		#region Private Members



		#region ValueNode members


		#endregion
		#endregion
		#region Properties


		#region ValueNode Properties


		#endregion // ValueNode properties
		#endregion



		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public PortalManagementModelValueNodeGenerated()
		{
		}

		/// <summary>
		/// Creates a new instance of this class based on the passed PortalManagementModel instance
		/// </summary>
		/// <param name="value">PortalManagementModel to base up this value node</param>
		public PortalManagementModelValueNodeGenerated(PortalManagementModel value)
			: base(value)
		{

		}

		#endregion
	}


	/// <summary>
	/// This class represents collection of PortalManagementModel nodes
	/// </summary>
	[Serializable]
	public abstract class PortalManagementModelCollectionGenerated :
		NodeBase<PortalManagementModel>
	{

	}

	/// <summary>
	/// This class represents collection of PortalManagementModelValueNode nodes
	/// </summary>
	[Serializable]
	public abstract class PortalManagementModelValueNodeCollectionValueNodeGenerated :
		MVCModelValueNodeCollectionBase<PortalManagementModelValueNode, PortalManagementModel>
	{
	} //end of class


	#region Public Enums

	#endregion

	#region Public Static Members
	#endregion
}
