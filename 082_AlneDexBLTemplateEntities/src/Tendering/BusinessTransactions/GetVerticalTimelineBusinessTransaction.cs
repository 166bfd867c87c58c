using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.CustomTypes.Interfaces;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ShoppingCart;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
}
