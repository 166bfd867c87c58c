/*
 * Value types an event catalog parameter can hold: text, number, date, boolean.
 */
using System;
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventCatalogParameterTypeEnum
	{
		Text,
		Number,
		Date,
		Boolean
	}
}
