/*
 * Serializable password security settings entity that adds no members and only calls its base
 * constructor.
 */
using System;

using System.Data.OleDb;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users
{
	[Serializable]
    public class PasswordSecuritySettings : PasswordSecuritySettingsGenerated
	{
		public PasswordSecuritySettings()
			: base()
		{ 
			
		}
    }
}
