namespace AlneDex.BLTemplate.Entities
{
    /// <summary>
    /// The screens a microflow shows, each filled by a business transaction.
    /// </summary>
    public static class Screen
    {
        public enum ScreenName
        {
            InitWallFlowModel,
            InitWidgetAnnouncementsModel
        }
    }
}
