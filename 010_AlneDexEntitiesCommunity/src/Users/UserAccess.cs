/*
 * Adds a user-access validation rule where a missing user name is an error unless the access type
 * is Delegate.
 */
namespace AlneDex.Entities.Community.Users
{
	using System;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Validation;

	[Serializable]
	public class UserAccess : AlneDex.Entities.Community.Users.UserAccessGenerated
	{
		public override void Validate()
		{
			// Failures are added to the current validation context rather than thrown, so Validate
			// itself returns normally.
			if (this.UserName == null && this.AccessType != AccessTypesEnum.Delegate)
				BaseValidationContext.Current.AddValidationMessage("UserName", new ValidationMessage() { Text = "UserName is required.", MessageType = MessageType.Error });
		}
	}
}
