/*
 * Holds one spreadsheet record as a marketplace entity made of text fields plus a payment
 * deadline. Each value is written through SetValue from the base class. It has no children and no
 * loaders; SpreadsheetRepository stores and loads it by the naming conventions.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class Spreadsheet : MarketplaceEntity<Spreadsheet, SpreadsheetRepository>
    {

        /// <summary>
        /// Every value except PaymentDeadline is kept as a string, so this class checks no format
        /// or range on any of them.
        /// </summary>
        private string _Subtype;
        public virtual string Subtype { get { return _Subtype; } set { SetValue(ref _Subtype, value); } }
        private string _SubsistenceFund;
        public virtual string SubsistenceFund { get { return _SubsistenceFund; } set { SetValue(ref _SubsistenceFund, value); } }
        private string _SolidarityFund;
        public virtual string SolidarityFund { get { return _SolidarityFund; } set { SetValue(ref _SolidarityFund, value); } }
        private string _Risks;
        public virtual string Risks { get { return _Risks; } set { SetValue(ref _Risks, value); } }
        private string _Period;
        public virtual string Period { get { return _Period; } set { SetValue(ref _Period, value); } }
        private string _Pension;
        public virtual string Pension { get { return _Pension; } set { SetValue(ref _Pension, value); } }
        /// <summary>
        /// PaymentDeadline is the only non-string value; null means no deadline was set.
        /// </summary>
        private DateTime? _PaymentDeadline;
        public virtual DateTime? PaymentDeadline { get { return _PaymentDeadline; } set { SetValue(ref _PaymentDeadline, value); } }
        private string _IBCCode;
        public virtual string IBCCode { get { return _IBCCode; } set { SetValue(ref _IBCCode, value); } }
        private string _Health;
        public virtual string Health { get { return _Health; } set { SetValue(ref _Health, value); } }
        private string _ContributorType;
        public virtual string ContributorType { get { return _ContributorType; } set { SetValue(ref _ContributorType, value); } }
        /// <summary>
        /// Code is a plain string, and this class enforces no uniqueness or emptiness rule on it.
        /// </summary>
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }
    }
}
