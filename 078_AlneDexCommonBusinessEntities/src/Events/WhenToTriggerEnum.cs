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
		After,
		/// <summary>Named by the contract date events, which report RESPONSIBLE as DEFAULT.</summary>
		RESPONSIBLE,
		DEFAULT
	}
}
