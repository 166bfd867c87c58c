/*
 * Adds to the invitation configuration the supplier selection switches, whether manual invitation
 * is allowed, the least and most invitations, and the norm and version of the country of origin.
 * The other partial parts add the links to the procedure request and the e-auction request. Each
 * value is nullable and each setter goes through SetValue, so null stands for not set, as distinct
 * from false or zero.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation configuration of a procedure; all behaviour comes from InvitationConfigGenerated.
    /// </summary>
    [Serializable]
    public partial class InvitationConfig : InvitationConfigGenerated
    {
        // Stored values the invitation screen saves (069's adapter copies them to and from the contract).
        private bool? _SelectCategorySuppliers;
        /// <summary>
        /// Each switch has three stored states: null, false and true.
        /// </summary>
        public virtual bool? SelectCategorySuppliers { get { return _SelectCategorySuppliers; } set { SetValue(ref _SelectCategorySuppliers, value); } }
        private bool? _SelectUsualSuppliers;
        public virtual bool? SelectUsualSuppliers { get { return _SelectUsualSuppliers; } set { SetValue(ref _SelectUsualSuppliers, value); } }
        private bool? _SelectRegionSuppliers;
        public virtual bool? SelectRegionSuppliers { get { return _SelectRegionSuppliers; } set { SetValue(ref _SelectRegionSuppliers, value); } }
        private bool? _SelectMarketSuppliers;
        public virtual bool? SelectMarketSuppliers { get { return _SelectMarketSuppliers; } set { SetValue(ref _SelectMarketSuppliers, value); } }
        private bool? _AllowManualInvitation;
        public virtual bool? AllowManualInvitation { get { return _AllowManualInvitation; } set { SetValue(ref _AllowManualInvitation, value); } }
        /// <summary>
        /// MinNumberOfInvitations and MaxNumberOfInvitations are set independently; nothing here
        /// compares them, and either may be null.
        /// </summary>
        private int? _MinNumberOfInvitations;
        public virtual int? MinNumberOfInvitations { get { return _MinNumberOfInvitations; } set { SetValue(ref _MinNumberOfInvitations, value); } }
        private int? _MaxNumberOfInvitations;
        public virtual int? MaxNumberOfInvitations { get { return _MaxNumberOfInvitations; } set { SetValue(ref _MaxNumberOfInvitations, value); } }
        /// <summary>
        /// CountryOriginNorm and CountryOriginVersion stand beside CountryOrigin and
        /// CountryOriginCode from InvitationConfigGenerated; setting one updates none of the
        /// others.
        /// </summary>
        private string _CountryOriginNorm;
        public virtual string CountryOriginNorm { get { return _CountryOriginNorm; } set { SetValue(ref _CountryOriginNorm, value); } }
        private string _CountryOriginVersion;
        public virtual string CountryOriginVersion { get { return _CountryOriginVersion; } set { SetValue(ref _CountryOriginVersion, value); } }
    }
}
