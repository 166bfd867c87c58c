using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
	/// <summary> 
	///  This model is used in the Portal Management module to display list of portals </summary>
	[Serializable]
	public class PortalManagementModel :
		PortalManagementModelGenerated
	{
		/// <summary>
		/// Both arguments may be null; a null action reads as Index and a null perspective reads as
		/// Default.
		/// </summary>
		public PortalManagementModel(PortalManagementInitActionEnum? initAction, PortalManagementPerspectiveEnum? initPerspective)
			: base(initAction, initPerspective)
		{
		}
	}

	/// <summary>
	/// This class represents a ValueNode that references PortalManagementModel
	/// </summary>
	[Serializable]
	public class PortalManagementModelValueNode :
		PortalManagementModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public PortalManagementModelValueNode()
		{
		}

		/// <summary>
		/// Creates a new instance of this class based on the passed PortalManagementModel instance
		/// </summary>
		/// <param name="value">PortalManagementModel to base up this value node</param>
		public PortalManagementModelValueNode(PortalManagementModel value)
			: base(value)
		{

		}

		#endregion
	}


	/// <summary>
	/// This class represents collection of PortalManagementModel nodes
	/// </summary>
	[Serializable]
	public class PortalManagementModelCollection :
		PortalManagementModelCollectionGenerated
	{

	}

	/// <summary>
	/// This class represents collection of PortalManagementModelValueNode nodes
	/// </summary>
	[Serializable]
	public class PortalManagementModelValueNodeCollectionValueNode :
		PortalManagementModelValueNodeCollectionValueNodeGenerated
	{
	} //end of class


	#region Public Enums

	#endregion

	#region Public Static Members
	#endregion

	/// <summary>
	/// Validator class for PortalManagementModel
	/// </summary>
	[Serializable]
	public class PortalManagementModelValidator :
		PortalManagementModelValidatorGenerated
	{
	}
}
