using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using System;

namespace AlneDex.CommonBusiness.Entities.Events // Custom part
{
	/// <summary>
	/// Event configuration date type entity. Extends generated DateEventConfigurationDateTypeGenerated type. Can be used to add
	/// additional or overridden existing functionality.
	/// </summary>
	[Serializable]
	public class DateEventConfigurationDateType : DateEventConfigurationDateTypeGenerated
	{

	}
}
