using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Admin;
using Fenlalio.CommonLibrary.Entities.Admin.Checklist;
using Fenlalio.CommonLibrary.Entities.Admin.Company;
using Fenlalio.CommonLibrary.Entities.Admin.CompanyType;
using Fenlalio.CommonLibrary.Entities.Admin.EntityGroup;
using Fenlalio.CommonLibrary.Entities.Admin.EntityProfile;
using Fenlalio.CommonLibrary.Entities.Admin.EntityTransfer;
using Fenlalio.CommonLibrary.Entities.Admin.Message;
using Fenlalio.CommonLibrary.Entities.Admin.Operation;
using Fenlalio.CommonLibrary.Entities.Admin.PasswordControl;
using Fenlalio.CommonLibrary.Entities.Admin.PrincipalProfile;
using Fenlalio.CommonLibrary.Entities.Admin.ProcessTransfer;
using Fenlalio.CommonLibrary.Entities.Admin.Profile;
using Fenlalio.CommonLibrary.Entities.Admin.Resource.BatchUpdate;
using Fenlalio.CommonLibrary.Entities.Admin.Resource.Job;
using Fenlalio.CommonLibrary.Entities.Admin.Role;
using Fenlalio.CommonLibrary.Entities.Admin.Security;
using Fenlalio.CommonLibrary.Entities.Admin.Session;
using Fenlalio.CommonLibrary.Entities.Admin.SignatureGroup;
using Fenlalio.CommonLibrary.Entities.Admin.SignatureGroupRoleMapping;
using Fenlalio.CommonLibrary.Entities.Admin.SignaturePolicy;
using Fenlalio.CommonLibrary.Entities.Admin.User;
using Fenlalio.CommonLibrary.Entities.Admin.WsSignatureModule;
using Fenlalio.CommonLibrary.Entities.Admin.XALModel.XALRole;
using Fenlalio.CommonLibrary.Entities.Admin.XALModel.XALUserStateMovementInformation;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Finance;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common.EntityGroup;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for the reply envelope transaction. It is abstract so that only the hand-written
    /// subclass runs.
    /// </summary>
    public abstract class InitReplyEnvelopeModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		
        public InitReplyEnvelopeModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
					: base("BusinessLine.Tendering.InitReplyEnvelopeModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

        public InitReplyEnvelopeModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        public InitReplyEnvelopeModelBusinessTransactionInput Input { get; set; }
        public InitReplyEnvelopeModelBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Only guarantees that Output exists. The subclass must call this before it writes to
		/// Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitReplyEnvelopeModelBusinessTransactionOuput();
			}
		}
    /// <summary>
    /// Credits an event named after the transaction with the suffix "Event". The credit detail
    /// falls back to the transaction's UniqueId when CreditInfoDetail is blank or whitespace.
    /// </summary>
    protected override void CreditQueueManagement()
        {
                    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    
    }
}
