namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum WhenToTriggerEnum
	{
		/// <summary>
		/// BeforeOccurs is zero, the default value.
		/// </summary>
		BeforeOccurs,
		WhenOccurs,
		AfterOccurs,
		Before,
		After
	}
}
