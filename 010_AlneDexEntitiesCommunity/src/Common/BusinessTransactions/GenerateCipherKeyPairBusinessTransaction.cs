/*
 * Creates a cipher key pair for a document and stores it. ExecuteInternal first fills process info
 * from Input, then asks CipherHelper for a public key string and private key bytes. It inserts a
 * CipherKeyPair carrying the document's reference, UID and type inside a required transaction
 * scope. Output.Generated starts false and becomes true only after Insert returns. Any exception
 * is caught and written to Output.Error instead of reaching the caller.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GenerateCipherKeyPairBusinessTransaction : GenerateCipherKeyPairBusinessTransactionGenerated
	{
		#region Class Constructors
		public GenerateCipherKeyPairBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GenerateCipherKeyPairBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GenerateCipherKeyPairBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors

		/// <summary>
		/// Input must be set before execution. Output is always created first, so even a failed run
		/// returns an Output object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GenerateCipherKeyPairBusinessTransactionOuput();
			// Generated stays false if either key half is missing or if any step throws before the
			// insert completes.
			Output.Generated = false;

			bool success = false;
			CipherKeyPair cipherKeyPair = new CipherKeyPair();

			try
			{
				// This runs inside the try, so a failure here is reported through Output.Error,
				// not thrown.
				EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, Input.PPI, null, Input.DocumentUID, "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest", null);

				Tuple<string, byte[]> keyPair = CipherHelper.GenerateCipherKeyPair();

				// Both halves must be present. A null or empty public key, or a null or
				// zero-length private key, skips the insert with no error text.
				if (!string.IsNullOrEmpty(keyPair.Item1) && keyPair.Item2 != null && keyPair.Item2.Length > 0)
				{
					cipherKeyPair.DocumentReference = Input.DocumentReference;
					cipherKeyPair.DocumentUID = Input.DocumentUID;
					cipherKeyPair.DocumentType = Input.DocumentType;
					cipherKeyPair.PublicKey = keyPair.Item1;
					cipherKeyPair.PrivateKey = keyPair.Item2;

					// Required joins an ambient transaction if one exists and otherwise starts
					// one. If Insert throws, Complete is never reached, so the scope is disposed
					// without committing the insert.
					using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
					{
						CipherKeyPairGenerated.Repository.Insert(cipherKeyPair);
						success = true;
						Output.Generated = success;
						transactionScope.Complete();
					}
				}
			}
			catch (Exception ex)
			{
				// Callers must check Output.Error, since exceptions do not propagate past this
				// point.
				Output.Error = ex.GetAllMessagesAndStackTrace();
			}
		}
	}
}
