namespace AlneDex.Services.Community.Implementation.Users
{
	/// <summary>
	/// Provides Services related to UsersServiceGenerated service.
	/// </summary>
	public class UsersService : UsersServiceGenerated
	{
	}
}
