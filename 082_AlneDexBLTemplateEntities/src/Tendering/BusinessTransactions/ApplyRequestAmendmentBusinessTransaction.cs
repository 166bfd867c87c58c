/*
 * Holds the state of a request-amendment business transaction: one action schedule reference, a
 * due-date flag, a request meta-model, a translator key, and seven collections of action
 * schedules, business item containers, outlines, lines, items, opening phases and amendment
 * details. Each constructor passes its context to the base class and then calls SetEventInfo, so
 * that call runs on every construction path. Each collection starts empty when the object is
 * built. Six of them, plus the schedule reference, are exposed through protected properties that
 * let derived code read or replace them.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using System.Linq.Expressions;
using Aspose.Cells;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Archive.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Null until assigned; read and written through
        /// SuccessCloseForClarificationActionSchedule.
        /// </summary>
        private AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule _successCloseForClarificationActionSchedule;
        /// <summary>
        /// Defaults to false, and no shown code sets it.
        /// </summary>
        private bool _changedDueDateForReceivingReplies;
        private AlneDex.ProcurementProcedureProfile.MetaModel.Request requestMetaModel;
        /// <summary>
        /// Has no property here.
        /// </summary>
        private string translatorKey;
        /// <summary>
        /// Uses a plain List, unlike the EntityList fields below, so code that takes an EntityList
        /// cannot be handed this one directly.
        /// </summary>
        private List<AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule> _actionSchedulesToSave = new List<AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule>();
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _containersToSave = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> _outlinesToSave = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>();
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> _linesToSave = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>();
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> _itemsToSave = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem>();
        private EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> _phasesToSave = new EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase>();
        /// <summary>
        /// Uses CustomList and has no protected property, so derived code cannot reach or replace
        /// it.
        /// </summary>
        private CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> _details2Save = new CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail>();

        /// <summary>
        /// SetEventInfo runs only after the base constructor has finished.
        /// </summary>
        public ApplyRequestAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. parent is dereferenced in the
        /// base-call arguments, so a null parent throws NullReferenceException before any
        /// constructor body runs.
        /// </summary>
        public ApplyRequestAmendmentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// btName and isBillable go straight to the matching base overload and are not stored here.
        /// </summary>
        public ApplyRequestAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
     
    

        /// <summary>
        /// The setter swaps the whole list instance, so anything still holding the old list no
        /// longer sees later additions. Assigning null makes the getter return null.
        /// </summary>
        protected List<AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule> ActionSchedulesToSave { get { return _actionSchedulesToSave; } set { _actionSchedulesToSave = value; } }
        protected AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule SuccessCloseForClarificationActionSchedule { get { return _successCloseForClarificationActionSchedule; } set { _successCloseForClarificationActionSchedule = value; } }
        /// <summary>
        /// These properties follow the same pattern: each setter replaces the collection built by
        /// the field initializer and does no null check.
        /// </summary>
        protected EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> ContainersToSave { get { return _containersToSave; } set { _containersToSave = value; } }
        protected EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> OutlinesToSave { get { return _outlinesToSave; } set { _outlinesToSave = value; } }
        protected EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> LinesToSave { get { return _linesToSave; } set { _linesToSave = value; } }
        protected EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> ItemsToSave { get { return _itemsToSave; } set { _itemsToSave = value; } }
        protected EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> PhasesToSave { get { return _phasesToSave; } set { _phasesToSave = value; } }



       
    }
}
