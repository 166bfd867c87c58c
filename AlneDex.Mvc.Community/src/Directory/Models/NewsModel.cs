using System;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class NewsModel : NewsModelGenerated
    {
        /// <summary>A news item of the same values, with value nodes of its own (the news screen edits the copy).</summary>
        public override object Clone()
        {
            NewsModel copy = new NewsModel();
            copy.Id.Value = Id.Value;
            copy.VersionNumber.Value = VersionNumber.Value;
            copy.AttachedFileKey.Value = AttachedFileKey.Value;
            copy.AttachedFileName.Value = AttachedFileName.Value;
            copy.Content.Value = Content.Value;
            copy.ProfileId.Value = ProfileId.Value;
            copy.PublishDate.Value = PublishDate.Value;
            copy.Title.Value = Title.Value;
            copy.Type.Value = Type.Value;
            return copy;
        }
    }
}
