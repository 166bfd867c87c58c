/*
 * Concrete Password entity; PasswordGenerated supplies all its fields, persistence and
 * serialization.
 */
namespace AlneDex.Entities.Community.Users
{
	[System.Serializable]
	public class Password : PasswordGenerated
	{
		/// <summary>
		/// Clone in the base creates copies through this parameterless constructor.
		/// </summary>
		public Password() : base() { }
	}
}
