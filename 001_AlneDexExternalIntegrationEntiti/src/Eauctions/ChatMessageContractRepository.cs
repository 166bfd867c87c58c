/*
 * Repository for ChatMessageContract; its base class names the insert, update and delete
 * procedures, and reads return audit fields only when the flag is true.
 */
using System.Data.Common;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{   //ExtensionFilePath: AlneDex/ExternalIntegration/Entities/Eauctions/ChatMessageContractRepository.cs
	public class ChatMessageContractRepository : ChatMessageContractRepositoryGenerated 
	{
		/// <summary>
		/// Only forwards the database name to the base class.
		/// </summary>
		public ChatMessageContractRepository(string databaseName) : base(databaseName){
		}
	}
}
