/*
 * Decides whether the current user may download all documents of the current dossier's team. A
 * nullable team flag sets the default, and when that flag is false a list of user codes grants
 * exceptions. It reads Output.CurrentDossier.Team, so that must be set before the call.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
	{
    using System.Transactions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Community;    
   	public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
   	{
            private bool HasAccessToExportAllDocuments()
            {
                bool access = false;
                // A null flag means no restriction, so access defaults to true; an explicit value
                // is used as is.
                access = (Output.CurrentDossier.Team.AllUsersAccessDownloadAll != null ? Output.CurrentDossier.Team.AllUsersAccessDownloadAll.Value : true);
                
                // Only an explicit false with a non-empty list reaches the loop; false with a null
                // or empty list leaves access false for everyone.
                if(Output.CurrentDossier.Team.AllUsersAccessDownloadAll != null && Output.CurrentDossier.Team.AllUsersAccessDownloadAll.Value == false
                   && Output.CurrentDossier.Team.UsersDocumentAccess != null
                   && Output.CurrentDossier.Team.UsersDocumentAccess.Count > 0)
                {
                    access = false;
                    foreach (var item in Output.CurrentDossier.Team.UsersDocumentAccess)
                    {
                        // The first user code equal to the current user's grants access and ends
                        // the scan.
                        if (CurrentContext.GetUserCode() == item.UserCode)
                        {
                            access = true;
                            break;
                        }
                    }
                }
                
                return access;
            }
	}
	}
