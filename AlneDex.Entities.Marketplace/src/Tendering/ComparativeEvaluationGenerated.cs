/*
 * Holds the stored fields of a comparative evaluation document, which the concrete
 * ComparativeEvaluation class inherits without adding any. Through IProcedureDocument it exposes
 * the procedure document fields: procedure profile instance, profile document name, state,
 * reference and serial number. Next to these come the request, division, buyer dossier and lot
 * links, two flags and the qualification items. ComparativeEvaluationRepository loads it, and each
 * stored field is written through the base class's SetValue, while StateLabel is not.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ComparativeEvaluationGenerated : MarketplaceEntity<ComparativeEvaluation, ComparativeEvaluationRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// The state is kept as a free string, separate from BaseState; nothing here derives one
        /// from the other, so code that changes one must keep the other in step.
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

        private ComparativeEvaluationBaseStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ComparativeEvaluationBaseStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Uses the runtime type, so a ComparativeEvaluation instance reports
        /// AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation and never this abstract
        /// class's name.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// The request and lot identifiers are plain strings; no check here ties them to each other
        /// or to PPI.
        /// </summary>
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _DivisionIdentifier;
        public virtual string DivisionIdentifier { get { return _DivisionIdentifier; } set { SetValue(ref _DivisionIdentifier, value); } }
        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        /// <summary>
        /// Non-nullable flags: they read false until set, with no third state.
        /// </summary>
        private bool _UsesPreviousEvaluation;
        public virtual bool UsesPreviousEvaluation { get { return _UsesPreviousEvaluation; } set { SetValue(ref _UsesPreviousEvaluation, value); } }
        private bool _SelectedToAward;
        public virtual bool SelectedToAward { get { return _SelectedToAward; } set { SetValue(ref _SelectedToAward, value); } }

        /// <summary>
        /// A plain list with no loader: it stays null until assigned, and reading it never fetches
        /// the qualification items.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> _QualificationItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> QualificationItems { get { return _QualificationItems; } set { SetValue(ref _QualificationItems, value); } }
        private string _LotUniqueIdentifier;
        public virtual string LotUniqueIdentifier { get { return _LotUniqueIdentifier; } set { SetValue(ref _LotUniqueIdentifier, value); } }
    }
}
