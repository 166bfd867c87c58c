//
// AddLotToProcedureRequestBusinessTransactionInput.cs
//
// Description:
//  Class that defines the Input type for the AddLotToProcedureRequest business transaction.
//
// NOTE:
//   This is an auto generated file that is intended to be modified. 
//   You can edit this file at will but please ensure this header is not removed as it is used intelligently
//   when performing code generation.
//
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace;
}
