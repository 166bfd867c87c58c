/*
 * Holds one requirement a price list sets on a line value key: how obligatory it is, whether and
 * how values are restricted, and optional numeric bounds. PriceListQuestion.GetRequirement finds
 * it by Identifier, and IsMandatory reduces the obligatoriness kinds to yes or no.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A requirement a price list sets on its lines' values of one key (its Identifier): whether it is mandatory and the bounds of a value.</summary>
    [Serializable]
    public class PriceListRequirement : MarketplaceEntity<PriceListRequirement, PriceListRequirementRepository>
    {
        /// <summary>
        /// GetRequirement compares this with == against the key, so case and spacing must match
        /// exactly.
        /// </summary>
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        /// <summary>
        /// Defaults to UNDEFINED, the enum's first member, which IsMandatory counts as not
        /// mandatory.
        /// </summary>
        private PriceListRequirementObligatorinessTypeEnum _Obligatoriness;
        public virtual PriceListRequirementObligatorinessTypeEnum Obligatoriness { get { return _Obligatoriness; } set { SetValue(ref _Obligatoriness, value); } }

        private bool _HasRestrictions;
        public virtual bool HasRestrictions { get { return _HasRestrictions; } set { SetValue(ref _HasRestrictions, value); } }

        private PriceListRequirementRestrictionTypeEnum? _RestrictionType;
        public virtual PriceListRequirementRestrictionTypeEnum? RestrictionType { get { return _RestrictionType; } set { SetValue(ref _RestrictionType, value); } }

        private decimal? _RestrictionMinValue;
        public virtual decimal? RestrictionMinValue { get { return _RestrictionMinValue; } set { SetValue(ref _RestrictionMinValue, value); } }

        private decimal? _RestrictionMaxValue;
        public virtual decimal? RestrictionMaxValue { get { return _RestrictionMaxValue; } set { SetValue(ref _RestrictionMaxValue, value); } }

        /// <summary>Whether a line must give a value of this key.</summary>
        public bool IsMandatory
        {
            // Three of the six kinds count: Mandatory, YesMandatory and EXISTING_MANDATORY give
            // true; UNDEFINED, NoNotMandatory and Optional give false.
            get { return Obligatoriness == PriceListRequirementObligatorinessTypeEnum.Mandatory || Obligatoriness == PriceListRequirementObligatorinessTypeEnum.YesMandatory || Obligatoriness == PriceListRequirementObligatorinessTypeEnum.EXISTING_MANDATORY; }
        }
    }
}
