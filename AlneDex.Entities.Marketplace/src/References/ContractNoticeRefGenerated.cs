/*
 * Holds the stored fields of a contract notice reference: nullable dates for replies and online
 * publishing, a state, two version numbers, and strings for identifiers, codes, location and
 * profile. Each property keeps its value in a private field and assigns it only through SetValue
 * from the MarketplaceEntity base, so every change passes through that base rather than writing
 * the field directly. The class is abstract; ContractNoticeRef is the concrete type and, with
 * ContractNoticeRefRepository, fills the base's type arguments.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A contract notice as the marketplace refers to it: its dates, state and version.
    /// </summary>
    [Serializable]
    public abstract class ContractNoticeRefGenerated : MarketplaceEntity<ContractNoticeRef, ContractNoticeRefRepository>
    {
        /// <summary>
        /// Null when the notice sets no deadline for replies; the DateTime value holds no zone of
        /// its own.
        /// </summary>
        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        private DateTime? _OpeningRepliesDate;
        public virtual DateTime? OpeningRepliesDate { get { return _OpeningRepliesDate; } set { SetValue(ref _OpeningRepliesDate, value); } }

        /// <summary>
        /// Not nullable, so an instance that was never filled reports the enum's zero value.
        /// </summary>
        private ContractNoticeStateEnum _ContractNoticeState;
        public virtual ContractNoticeStateEnum ContractNoticeState { get { return _ContractNoticeState; } set { SetValue(ref _ContractNoticeState, value); } }

        /// <summary>
        /// Plain int, so it reads 0 until it is set or loaded.
        /// </summary>
        private int _CurrentVersion;
        public virtual int CurrentVersion { get { return _CurrentVersion; } set { SetValue(ref _CurrentVersion, value); } }

        /// <summary>
        /// ContractNoticeRefRepository.GetContractNoticeRefByPPI matches on this value and returns
        /// a list, so several references can share it.
        /// </summary>
        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }
        /// <summary>
        /// ContractNoticeRefRepository looks a single reference up by this value.
        /// </summary>
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }
        /// <summary>
        /// GetContractNoticeRefsByCode in the repository sends a list of these codes in one call.
        /// </summary>
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }
        private string _TimeZone;
        /// <summary>The code of the time zone the notice's dates are given in.</summary>
        public virtual string TimeZone { get { return _TimeZone; } set { SetValue(ref _TimeZone, value); } }
        private string _RequestReference;
        public virtual string RequestReference { get { return _RequestReference; } set { SetValue(ref _RequestReference, value); } }
        private string _ManagingAuthorityCompanyCode;
        public virtual string ManagingAuthorityCompanyCode { get { return _ManagingAuthorityCompanyCode; } set { SetValue(ref _ManagingAuthorityCompanyCode, value); } }
        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private DateTime? _RequestOnlinePublishingDate;
        public virtual DateTime? RequestOnlinePublishingDate { get { return _RequestOnlinePublishingDate; } set { SetValue(ref _RequestOnlinePublishingDate, value); } }
        private string _MessageBoxRequestAddress;
        public virtual string MessageBoxRequestAddress { get { return _MessageBoxRequestAddress; } set { SetValue(ref _MessageBoxRequestAddress, value); } }
        private string _Market;
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }
        private string _ContractingAuthorityCompanyCode;
        public virtual string ContractingAuthorityCompanyCode { get { return _ContractingAuthorityCompanyCode; } set { SetValue(ref _ContractingAuthorityCompanyCode, value); } }
        private string _FullLocation;
        public virtual string FullLocation { get { return _FullLocation; } set { SetValue(ref _FullLocation, value); } }
        private string _ProcedureProfileName;
        public virtual string ProcedureProfileName { get { return _ProcedureProfileName; } set { SetValue(ref _ProcedureProfileName, value); } }
        /// <summary>
        /// Not nullable, so it reads 0 until set; it goes with ProcedureProfileName.
        /// </summary>
        private int _ProcedureProfileVersion;
        public virtual int ProcedureProfileVersion { get { return _ProcedureProfileVersion; } set { SetValue(ref _ProcedureProfileVersion, value); } }
    }
}
