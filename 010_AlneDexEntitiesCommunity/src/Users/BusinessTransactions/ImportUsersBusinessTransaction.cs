/*
 * Imports users from an uploaded file. UsersLoader processes the file with the current context.
 * Its per-kind error texts are then copied into ErrorsImport items, and the imported line count
 * and the file-level error go to Output. Finally the event is labelled and marked as a success or
 * a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class ImportUsersBusinessTransaction : ImportUsersBusinessTransactionGenerated
    {
        public ImportUsersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public ImportUsersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ImportUsersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			Output = new ImportUsersBusinessTransactionOuput();

			UsersLoader usersLoader = new UsersLoader();

			CustomList<ErrorsImport> lstErrorsImport = new CustomList<ErrorsImport>();
			// Process must finish before anything below runs, since every later step reads
			// usersLoader.ImportProcessResult.
			usersLoader.Process(Input.UploadedFileId, CurrentContext);

			//Processar lista de erros - O objeto é um dicionário
			ErrorsImport error;
			//Processar lista de erros - O objeto é um dicionário
			foreach (System.Collections.Generic.KeyValuePair<IdErrorEnum, string> itemGenerated in usersLoader.ImportProcessResult.DataErrorsConcatenated)
			{
				// Each dictionary entry becomes one ErrorsImport, with the key as the error kind
				// and the value as its text. A new object is made for each entry so that list
				// items share no state.
				error = new ErrorsImport();
				error.IdError = itemGenerated.Key;
				error.ErrorValue = itemGenerated.Value;
				lstErrorsImport.Add(error);
			}
			
			// A null imported count is reported as 0 lines.
			Output.LinesSucesso = usersLoader.ImportProcessResult.NumberOfItemsImported ?? 0;
			Output.IdError = usersLoader.ImportProcessResult.FileError;
			Output.ImportErrors = lstErrorsImport;


            // Local time is taken once, so either event description carries the same moment.
            DateTime currTime = DateTime.Now;

            // Company, user, lot and lot version are passed as null; only the process label is
            // given.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, null, null, //companyCode, userCode, 
                null, null, //lotCode, lotVersionCode,
                "Import Users from Excel"
            );

			// The result is judged from FileError and DataErrors, not from the ImportErrors list
			// built above. Any file error or any data error gives Error, so 12 imported lines plus
			// one data error still fail. A clean run reads like "Successful batch import  C1:
			// <time>: 12 lines".
			if (usersLoader.ImportProcessResult.FileError != null || usersLoader.ImportProcessResult.DataErrors.Any())
			{
                 SetEventDescription(string.Format("Unsuccessful batch import  {0}: {1}", CurrentContext.LoginCompanyCode, currTime));
				SetEventResult(BTResultEnum.Error);
			}
			else
			{
                 SetEventDescription(string.Format("Successful batch import  {0}: {1}: {2} lines", CurrentContext.LoginCompanyCode, currTime, Output.LinesSucesso));
				SetEventResult(BTResultEnum.Success);
			}
		}
    }
}
