/*
 * Holds the stored fields of an annual purchasing plan document as the abstract base of
 * AnnualPurchasingPlan, tied to it and to AnnualPurchasingPlanRepository through
 * MarketplaceEntity. Each stored property keeps a private backing field and writes through
 * SetValue; StateLabel, ClassName and AnnualPurchasingPlanRelation do not. The team is read lazily
 * through ProcedureTeam.Repository from TeamId, and assigning Team keeps TeamId in step. The
 * repository saves the relation after the plan, once it has copied the plan's id into it.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.Entities.Marketplace.App
{
    [Serializable]
    public abstract class AnnualPurchasingPlanGenerated : MarketplaceEntity<AnnualPurchasingPlan, AnnualPurchasingPlanRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is free text and BaseState an enum; nothing in this class keeps them, or
        /// StateLabel, in step.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private AppStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual AppStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Computed from the runtime type, with no backing field or setter. An AnnualPurchasingPlan
        /// instance returns AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private int? _Year;
        public virtual int? Year { get { return _Year; } set { SetValue(ref _Year, value); } }

        /// <summary>
        /// Nullable: a plan with no version number holds null rather than 0. The repository queries
        /// here pick plan versions by company code, year and version number.
        /// </summary>
        private int? _APPVersionNumber;
        public virtual int? APPVersionNumber { get { return _APPVersionNumber; } set { SetValue(ref _APPVersionNumber, value); } }

        private string _APPCreateCompanyCode;
        public virtual string APPCreateCompanyCode { get { return _APPCreateCompanyCode; } set { SetValue(ref _APPCreateCompanyCode, value); } }

        private string _MissionVision;
        public virtual string MissionVision { get { return _MissionVision; } set { SetValue(ref _MissionVision, value); } }
        private string _APPCreateAuthor;
        public virtual string APPCreateAuthor { get { return _APPCreateAuthor; } set { SetValue(ref _APPCreateAuthor, value); } }

        /// <summary>
        /// Not nullable, unlike APPLastModifyDate. Left unset it is DateTime.MinValue, while a plan
        /// never modified keeps APPLastModifyDate null.
        /// </summary>
        private DateTime _APPCreateDate;
        public virtual DateTime APPCreateDate { get { return _APPCreateDate; } set { SetValue(ref _APPCreateDate, value); } }

        private string _APPLastModifyAuthor;
        public virtual string APPLastModifyAuthor { get { return _APPLastModifyAuthor; } set { SetValue(ref _APPLastModifyAuthor, value); } }

        private string _APPLastModifyCompanyCode;
        public virtual string APPLastModifyCompanyCode { get { return _APPLastModifyCompanyCode; } set { SetValue(ref _APPLastModifyCompanyCode, value); } }

        private DateTime? _APPLastModifyDate;
        public virtual DateTime? APPLastModifyDate { get { return _APPLastModifyDate; } set { SetValue(ref _APPLastModifyDate, value); } }

        private DateTime? _PublishingDate;
        public virtual DateTime? PublishingDate { get { return _PublishingDate; } set { SetValue(ref _PublishingDate, value); } }

        private DateTime? _DocumentDateTime;
        public virtual DateTime? DocumentDateTime { get { return _DocumentDateTime; } set { SetValue(ref _DocumentDateTime, value); } }

        private string _NeedsFileId;
        public virtual string NeedsFileId { get { return _NeedsFileId; } set { SetValue(ref _NeedsFileId, value); } }

        private string _AcquisitionsFileId;
        public virtual string AcquisitionsFileId { get { return _AcquisitionsFileId; } set { SetValue(ref _AcquisitionsFileId, value); } }

        private short? _DecimalPlaces;
        public virtual short? DecimalPlaces { get { return _DecimalPlaces; } set { SetValue(ref _DecimalPlaces, value); } }

        private string _StrategicPerspective;
        public virtual string StrategicPerspective { get { return _StrategicPerspective; } set { SetValue(ref _StrategicPerspective, value); } }

        private string _ContactName;
        public virtual string ContactName { get { return _ContactName; } set { SetValue(ref _ContactName, value); } }

        private string _ContactPhone;
        public virtual string ContactPhone { get { return _ContactPhone; } set { SetValue(ref _ContactPhone, value); } }

        private string _ContactEmail;
        public virtual string ContactEmail { get { return _ContactEmail; } set { SetValue(ref _ContactEmail, value); } }

        /// <summary>
        /// The budget amounts are nullable decimals, so an amount not given is null and stays
        /// distinct from an amount of 0.
        /// </summary>
        private decimal? _BudgetGlobalValue;
        public virtual decimal? BudgetGlobalValue { get { return _BudgetGlobalValue; } set { SetValue(ref _BudgetGlobalValue, value); } }

        private decimal? _BudgetMenorQuantia;
        public virtual decimal? BudgetMenorQuantia { get { return _BudgetMenorQuantia; } set { SetValue(ref _BudgetMenorQuantia, value); } }

        private decimal? _BudgetMinimaQuantia;
        public virtual decimal? BudgetMinimaQuantia { get { return _BudgetMinimaQuantia; } set { SetValue(ref _BudgetMinimaQuantia, value); } }

        private string _CurrencyCode;
        public virtual string CurrencyCode { get { return _CurrencyCode; } set { SetValue(ref _CurrencyCode, value); } }

        /// <summary>
        /// Set separately from CurrencyCode: assigning Currency leaves CurrencyCode as it was,
        /// unlike Team, which updates TeamId.
        /// </summary>
        private CurrencyRefData _Currency;
        public virtual CurrencyRefData Currency { get { return _Currency; } set { SetValue(ref _Currency, value); } }

        /// <summary>
        /// Drives the lazy load of Team; only a value above 0 is ever looked up.
        /// </summary>
        private long? _TeamId;
        public virtual long? TeamId { get { return _TeamId; } set { SetValue(ref _TeamId, value); } }

        /// <summary>
        /// Caches the loaded team and is written directly rather than through SetValue. Only TeamId
        /// goes through SetValue.
        /// </summary>
        private ProcedureTeam _Team;
        /// <summary>The team that works on the plan; loaded by TeamId on first use.</summary>
        public virtual ProcedureTeam Team
        {
            get
            {
                // Loads only when nothing is cached and TeamId is above 0. TeamId 12 with no
                // cached team calls GetById(12); TeamId null, 0 or -1 returns null without a
                // lookup. Once a team is cached it is returned as is, and setting TeamId alone
                // does not reload it.
                if (_Team == null && TeamId.HasValue && TeamId.Value > 0)
                    _Team = ProcedureTeam.Repository.GetById(TeamId.Value);
                return _Team;
            }
            // Keeps TeamId in step: assigning a team with Id 12 sets TeamId to 12. Assigning null
            // sets TeamId to null, so the getter then returns null without a lookup.
            set { _Team = value; TeamId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>The plan's relation (its categorization), saved with the plan.</summary>
        public virtual AnnualPurchasingPlanRelation AnnualPurchasingPlanRelation { get; set; }
    }
}
