namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum BusinessEventStateEnum
	{
		/// <summary>
		/// Awaiting is zero, the default for an unset field.
		/// </summary>
		Awaiting,
		Finished,
		Confirmed,
		Active,
		Accepted,
		Unread,
		Publish,
		/// <summary>An event registered and not yet sent out (e.g. a request document downloaded).</summary>
		NotDispatched
	}
}
