using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A JOUE notice: the object it was built for (the request's or the contract's unique
    /// identifier), the company and user that sent it, the form's XML and type, the notice's
    /// identifier in the journal and its publishing date.
    /// </summary>
    [Serializable]
    public abstract class JoueAnnouncementGenerated : MarketplaceEntity<JoueAnnouncement, JoueAnnouncementRepository>
    {
        private string _ObjectUniqueIdentifier;
        public virtual string ObjectUniqueIdentifier { get { return _ObjectUniqueIdentifier; } set { SetValue(ref _ObjectUniqueIdentifier, value); } }

        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }

        private string _Contents;
        /// <summary>The notice's XML.</summary>
        public virtual string Contents { get { return _Contents; } set { SetValue(ref _Contents, value); } }

        private FormTypeEnum? _FormType;
        public virtual FormTypeEnum? FormType { get { return _FormType; } set { SetValue(ref _FormType, value); } }

        private string _JoueUniqueIdentifier;
        /// <summary>The notice's identifier in the journal (the sender's login and the XML counter).</summary>
        public virtual string JoueUniqueIdentifier { get { return _JoueUniqueIdentifier; } set { SetValue(ref _JoueUniqueIdentifier, value); } }

        private DateTime _JouePublishingDate;
        public virtual DateTime JouePublishingDate { get { return _JouePublishingDate; } set { SetValue(ref _JouePublishingDate, value); } }
    }
}
