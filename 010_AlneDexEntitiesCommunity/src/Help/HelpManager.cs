namespace AlneDex.Entities.Community.Help
{
	/// <summary>
	/// Help page entry with links to the customer, supplier and public wikis.
	/// </summary>
	[System.Serializable]
	public class HelpManager : HelpManagerGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="HelpManager"/> class.
		/// </summary>
		public HelpManager()
		{

		}
		#endregion
	}
}
