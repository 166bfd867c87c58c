/*
 * Serializable entity class that adds no members to its AlertConfigurationGenerated base.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Events
{
	[Serializable()]
	public class AlertConfiguration : AlertConfigurationGenerated
	{
		
	}
}
