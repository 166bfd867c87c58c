using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InvitedParties : InvitedPartiesGenerated
    {

        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private bool _DirectInvitation;
        public virtual bool DirectInvitation { get { return _DirectInvitation; } set { SetValue(ref _DirectInvitation, value); } }
        private bool _ChosenByCategoryMatching;
        public virtual bool ChosenByCategoryMatching { get { return _ChosenByCategoryMatching; } set { SetValue(ref _ChosenByCategoryMatching, value); } }
        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }
        private DateTime? _InvitedDate;
        public virtual DateTime? InvitedDate { get { return _InvitedDate; } set { SetValue(ref _InvitedDate, value); } }
        private bool _IsVisibleToBuyer;
        public virtual bool IsVisibleToBuyer { get { return _IsVisibleToBuyer; } set { SetValue(ref _IsVisibleToBuyer, value); } }
        private bool? _Removed;
        public virtual bool? Removed { get { return _Removed; } set { SetValue(ref _Removed, value); } }
        private bool _AlowSelection;
        public virtual bool AlowSelection { get { return _AlowSelection; } set { SetValue(ref _AlowSelection, value); } }

        /// <summary>Whether the party was removed from the invitation.</summary>
        public bool IsRemoved()
        {
            return Removed == true;
        }
        private int? _Order;
        /// <summary>The party's place in the invitation list.</summary>
        public virtual int? Order { get { return _Order; } set { SetValue(ref _Order, value); } }
        private InvitedPartyRemovedByEnum? _RemovedBy;
        /// <summary>Why the party was removed from the invitation (none while it is invited).</summary>
        public virtual InvitedPartyRemovedByEnum? RemovedBy { get { return _RemovedBy; } set { SetValue(ref _RemovedBy, value); } }
        private long? _InvitationConfigInvitedPartiesId;
        /// <summary>The id of the invitation configuration whose invited parties this one is in.</summary>
        public virtual long? InvitationConfigInvitedPartiesId { get { return _InvitationConfigInvitedPartiesId; } set { SetValue(ref _InvitationConfigInvitedPartiesId, value); } }

        /// <summary>Whether the party was removed by the region suppliers filter (and so may be restored by it).</summary>
        public bool IsRemovedByRegionSuppliersFilter()
        {
            return IsRemoved() && RemovedBy == InvitedPartyRemovedByEnum.RegionSuppliersFilter;
        }

        /// <summary>Whether the party was removed by the usual suppliers filter (and so may be restored by it).</summary>
        public bool IsRemovedByUsualSuppliersFilter()
        {
            return IsRemoved() && RemovedBy == InvitedPartyRemovedByEnum.AUTOMATIC_USUAL_SUPPLIERS;
        }
    }
}
