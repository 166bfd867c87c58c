/*
 * Stores and loads divisions through the convention base and adds one narrow update that rewrites
 * only a division's chain pointers and child count.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemOutlineContainer entities by the naming conventions.
    /// </summary>
    public class BusinessItemOutlineContainerRepository : ConventionRepository<BusinessItemOutlineContainer>
    {
        public BusinessItemOutlineContainerRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>Writes a container's first and last child lines and child count only ([dbo].[BusinessItemOutlineContainerUpdateIdentifiers]).</summary>
        public virtual void UpdateIdentifiers(UpdateIdentifiersQueryParameters parameters)
        {
            // Builds the stored-procedure command directly rather than through the custom-list
            // helpers, so nothing is read back; the using block disposes the command.
            using (System.Data.Common.DbCommand command = Database.GetStoredProcCommand("[dbo].[BusinessItemOutlineContainerUpdateIdentifiers]"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, parameters.Id);
                Database.AddInParameter(command, "NewFirstChild", DbType.String, GetDbValue(parameters.NewFirstChild));
                Database.AddInParameter(command, "NewLastChild", DbType.String, GetDbValue(parameters.NewLastChild));
                // Written exactly as passed, so the caller must keep it in step with the chain it
                // sets.
                Database.AddInParameter(command, "ChildLineCount", DbType.Int32, parameters.ChildLineCount);
                // The affected-row count is discarded, so an Id that matches no row raises nothing
                // here.
                Database.ExecuteNonQuery(command);
            }
        }
    }
}
