namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// Index is the only entry action, as on the part's other single-page screens.
	/// </summary>
	public enum EditGroupProfileInitActionEnum
	{
		Index,
	}
}
