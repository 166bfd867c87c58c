using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Entities.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Business.ConnectionInfo;
using Fenlalio.CommonLibrary.Business.UIComponent;
using Fenlalio.CommonLibrary.Business.UIComponent.RowAction;
using Fenlalio.CommonLibrary.Entities.Report;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Utility.HeaderUtils;
using Fenlalio.CommonLibrary.Client.HTTPFramework;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions.DataImport;
using Fenlalio.CommonLibrary.BusinessTransactions.PackedTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Excel;
using Fenlalio.CommonLibrary.Entities.Excel;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Communication.Email;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Catalogue;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEnvelopeFromRequestBusinessTransaction : RemoveEnvelopeFromRequestBusinessTransactionGenerated
    {
        public RemoveEnvelopeFromRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if(Input.EnvelopeId>0)
            {
                
                var envelope  = ProcedureRequestEnvelope.Repository.GetById(Input.EnvelopeId);

                if (envelope.ProcedureRequestEnvelopesConfiguration.OpeningPhasesConfiguration!=null) { 
                    foreach (var item in envelope.ProcedureRequestEnvelopesConfiguration.OpeningPhasesConfiguration) { 
                        if (item.EnvelopesToOpenIds != null && item.EnvelopesToOpenIds.Contains(Input.EnvelopeId)) { 
                            item.EnvelopesToOpenIds.Remove(Input.EnvelopeId);
                            item.Persist();
                        }
                    }
                }

                envelope.Delete();
                Output.Success = true;
            }

        }
    }
}
