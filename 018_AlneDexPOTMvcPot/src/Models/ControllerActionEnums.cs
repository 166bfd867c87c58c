/*
 * Declares an init-action enum and a perspective enum for each of several display and management
 * areas; each perspective enum starts with Default then Index.
 */
namespace AlneDex.POT.Mvc.Pot.Models
{
	#region Public Enums
	#region PETDisplayInitActionEnum
	public enum PETDisplayInitActionEnum
	{
		/// <summary>
		/// Index is the only member, so its value 0 is also this enum's default.
		/// </summary>
		Index
	}
	#endregion //PETDisplayInitActionEnum

	#region PETDisplayPerspectiveEnum
	public enum PETDisplayPerspectiveEnum
	{
		/// <summary>
		/// Default takes value 0, which an unset field of this type also holds; Index follows as 1.
		/// </summary>
		Default,
		Index,
		/// <summary>
		/// PETDisplay takes implicit value 2; inserting a member before it would renumber it.
		/// </summary>
		PETDisplay
	}
	#endregion //PETDisplayPerspectiveEnum

	#region PETManagementInitActionEnum
	public enum PETManagementInitActionEnum
	{
		Index
	}
	#endregion //PETManagementInitActionEnum

	#region PETManagementPerspectiveEnum
	public enum PETManagementPerspectiveEnum
	{
		Default,
		Index
	}
	#endregion //PETManagementPerspectiveEnum

	#region POTDisplayInitActionEnum
	public enum POTDisplayInitActionEnum
	{
		Index
	}
	#endregion //POTDisplayInitActionEnum

	#region POTDisplayPerspectiveEnum
	public enum POTDisplayPerspectiveEnum
	{
		Default,
		Index
	}
	#endregion //POTDisplayPerspectiveEnum

	#region POTManagementV2InitActionEnum
	public enum POTManagementV2InitActionEnum
	{
		Index
	}
	#endregion //POTManagementV2InitActionEnum

	#region POTManagementV2PerspectiveEnum
	public enum POTManagementV2PerspectiveEnum
	{
		Default,
		Index,
		/// <summary>
		/// SearchCompany takes implicit value 2, so stored numbers depend on member order.
		/// </summary>
		SearchCompany
	}
	#endregion //POTManagementV2PerspectiveEnum

	#region SecurityManagementInitActionEnum
	public enum SecurityManagementInitActionEnum
	{
		Index
	}
	#endregion //SecurityManagementInitActionEnum

	#region SecurityManagementPerspectiveEnum
	public enum SecurityManagementPerspectiveEnum
	{
		Default,
		Index
	}
	#endregion //SecurityManagementPerspectiveEnum

	#endregion //Public Enums
}
