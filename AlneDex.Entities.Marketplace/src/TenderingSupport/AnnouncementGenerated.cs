using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A public announcement (gazette notice) of a procedure: the reference it was created under,
    /// the publisher's identifier, its state, and the gazette's series code, number, sending and
    /// publication dates.
    /// </summary>
    [Serializable]
    public abstract class AnnouncementGenerated : MarketplaceEntity<Announcement, AnnouncementRepository>
    {
        private string _InternalReference;
        public virtual string InternalReference { get { return _InternalReference; } set { SetValue(ref _InternalReference, value); } }

        private string _ExternalIdentifier;
        public virtual string ExternalIdentifier { get { return _ExternalIdentifier; } set { SetValue(ref _ExternalIdentifier, value); } }

        private AnnouncementStateEnum? _State;
        public virtual AnnouncementStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _DRcode;
        public virtual string DRcode { get { return _DRcode; } set { SetValue(ref _DRcode, value); } }

        private string _DRnumber;
        public virtual string DRnumber { get { return _DRnumber; } set { SetValue(ref _DRnumber, value); } }

        private DateTime? _SentDate;
        public virtual DateTime? SentDate { get { return _SentDate; } set { SetValue(ref _SentDate, value); } }

        private DateTime? _PublicationDate;
        public virtual DateTime? PublicationDate { get { return _PublicationDate; } set { SetValue(ref _PublicationDate, value); } }
    }
}
