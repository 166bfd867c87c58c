namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    // Type: Output class
    public class InitWidgetAnnouncementsModelBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>Element "DossierUniqueIdentifier" 
        /// / "dossierUniqueIdentifier"</summary>
        public System.String DossierUniqueIdentifier { get; set; }


        /// <summary>Element "RequestUniqueIdentifier" 
        /// / "requestUniqueIdentifier"</summary>
        public System.String RequestUniqueIdentifier { get; set; }


        /// <summary>Element "PPIUniqueIdentifier" 
        /// / "pPIUniqueIdentifier"</summary>
        public System.String PPIUniqueIdentifier { get; set; }


        /// <summary>Element "ContractNoticeUniqueIdentifier" 
        /// / "contractNoticeUniqueIdentifier"</summary>
        public System.String ContractNoticeUniqueIdentifier { get; set; }


        /// <summary>Element "Announcements" 
        /// / "announcements"</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }


        /// <summary>Element "AnnouncementsMsgBoxId" 
        /// / "announcementsMsgBoxId"</summary>
        public System.Nullable<System.Int64> AnnouncementsMsgBoxId { get; set; }


        /// <summary>Element "CurrentContractNotice" 
        /// / "currentContractNotice"</summary>
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }


        /// <summary>Element "CurrentDossier" 
        /// / "currentDossier"</summary>
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        /// <summary>Element "TimeZoneCode" / "timeZoneCode"</summary>
        public System.String TimeZoneCode { get; set; }

        /// Constructors 
        // ----------------------------------
        /// <summary>Constructor. Instatiates a new instance of 
        /// the InitWidgetAnnouncementsModelBusinessTransactionOuputGenerated class.</summary>
        public InitWidgetAnnouncementsModelBusinessTransactionOuputGenerated()
        { }

    }

}
