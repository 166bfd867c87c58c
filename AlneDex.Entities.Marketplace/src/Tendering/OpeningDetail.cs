using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One opening of an opening phase: the user (jury member) who opened it and when.
    /// </summary>
    [Serializable]
    public class OpeningDetail : MarketplaceEntity<OpeningDetail, OpeningDetailRepository>
    {
        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }

        private DateTime? _OpeningDateTime;
        public virtual DateTime? OpeningDateTime { get { return _OpeningDateTime; } set { SetValue(ref _OpeningDateTime, value); } }
        private string _Comments;
        public virtual string Comments { get { return _Comments; } set { SetValue(ref _Comments, value); } }
    }
}
