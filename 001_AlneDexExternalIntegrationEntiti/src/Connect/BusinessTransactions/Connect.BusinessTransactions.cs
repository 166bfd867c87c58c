/*
 * Defines the input and output shapes for the procedure-state query and the concrete transaction
 * class that carries them. Every input field except the Reference string is a nullable value type,
 * so an unset field stays null rather than taking a default such as 0 or DateTime.MinValue. The
 * output extends BusinessTransactionExternalIntegrationOutput with a single ProcedureStateResponse
 * payload. The transaction class adds only constructors, and each of them ends up calling
 * SetEventInfo after its base constructor has run.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.BLTemplate.Services.Contracts;


using System.Xml.Serialization;
using System.Transactions;



using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;


using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ReferenceData.Entities.Client;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    public partial class GetProcedureStateBusinessTransactionInput : GetProcedureStateBusinessTransactionInputGenerated
    {
    }

    public partial class GetProcedureStateBusinessTransactionOuput : GetProcedureStateBusinessTransactionOuputGenerated
    {
    }

    public partial class GetProcedureStateBusinessTransactionInputGenerated
    {
        public string Reference
        {
            get;
            set;
        }

        public ObjectTypeExternalIntegrationEnum? ObjectType
        {
            get;
            set;
        }

        public ObjectStatesEnum? State
        {
            get;
            set;
        }

        public DateTime? DateFrom
        {
            get;
            set;
        }

        public DateTime? DateTo
        {
            get;
            set;
        }

        public int? PageFrom
        {
            get;
            set;
        }

        public int? PageTo
        {
            get;
            set;
        }
    }

    public partial class GetProcedureStateBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Stays null until something assigns it, because this class gives it no default.
        /// </summary>
        public GetProcedureStateResponse ProcedureStateResponse
        {
            get;
            set;
        }
    }

    public class GetProcedureStateBusinessTransaction : GetProcedureStateBusinessTransactionGenerated
    {

        /// <summary>
        /// Runs the base constructor with the three context objects first and SetEventInfo second,
        /// so event info is set on a base that has already been initialised.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
            applicationInfo,
            sessionInfo,
            processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent and chains to the
        /// three-argument constructor, so SetEventInfo runs there and not again in this body. A
        /// null parent throws NullReferenceException while these arguments are read, before any
        /// base constructor runs.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            BusinessTransaction parent)
            : this(
            parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag itself, and
        /// SetEventInfo still runs after the base constructor.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(
            btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)
        {
            SetEventInfo();
        }
    }
}
