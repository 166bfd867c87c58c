namespace AlneDex.Entities.Community.Helpers
{
	public static partial class CommunitySentences
	{
		/// <summary>Messages shared by every area, keyed like the others as Community.Global.&lt;NestedClass&gt;.&lt;Field&gt;.</summary>
		public static class Global
		{
			public static class Notifications
			{
				public static string ContractNoticeInvitationMessage = "Community.Global.Notifications.ContractNoticeInvitationMessage";
			}
		}
	}
}
