using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The marketplace's queries over the framework's messages.</summary>
    public static class MessageRepositoryExtensions
    {
        /// <summary>
        /// The messages of one type in the box at an address, from StartIdx to EndIdx when they are given:
        /// [dbo].[GetMessagesByMessageBoxAddressAndMessageType] with @MessageBoxAddress, @MessageType, @StartIdx and @EndIdx.
        /// </summary>
        public static EntityList<GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet> GetMessagesByMessageBoxAddressAndMessageType(this MessageRepository repository, GetMessagesByMessageBoxAddressAndMessageTypeQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MessageBoxAddress", DbType.String, queryParameters.MessageBoxAddress);
            parameters.AddInParameter("MessageType", DbType.Int32, queryParameters.MessageType);
            parameters.AddInParameter("StartIdx", DbType.Int64, queryParameters.StartIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, queryParameters.EndIdx);
            return repository.GetCustomList<GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet>(parameters, "[dbo].[GetMessagesByMessageBoxAddressAndMessageType]", false);
        }
    }
}
