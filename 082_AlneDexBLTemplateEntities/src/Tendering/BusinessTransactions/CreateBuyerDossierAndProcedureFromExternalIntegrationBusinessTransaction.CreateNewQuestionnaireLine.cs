/*
 * Builds one configured item line from an incoming data sheet line and adds that line's totals to
 * running sums that the caller passes by reference. The factory first creates the line with its
 * set of typed values. Each source field that is present is then copied into the value of the
 * matching property type. The unit is the only field checked against support data before it is
 * copied. All six total values are reset to zero, and the four price totals and the VAT total are
 * then recomputed and added to the shared sums only when a quantity is present. Because the sums
 * are ref parameters, passing the same variables across calls gives document-wide totals.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
  {
    /// <summary>
    /// Each ref total stays null until some line contributes to it, and the (x ?? 0) + y pattern
    /// below then starts it from zero. For example, with ceilingPriceTotal null, CeilingPrice 12.5
    /// and Quantity 4, the line's TotalCeilingPrice becomes 50 and ceilingPriceTotal becomes 50. A
    /// following line with 10 × 2 raises the sum to 70.
    /// </summary>
    private BusinessItemLine CreateNewQuestionnaireLine(DataSheetLineToIntegrate line, ItemLineTypeEnum lineType, BusinessItemConfiguration cfg, ref decimal? ceilingPriceTotal, ref decimal? costPriceTotal,
      ref decimal? salesPriceTotal, ref decimal? replyPriceTotal, ref decimal? totalPriceVAT)
    {
      // This is one scratch variable reused by every lookup below, and each block overwrites it
      // before reading it, so no block depends on the one before.
      BusinessItemLineValue value = null;
      // The configuration decides which property types the line carries. Any lookup below can
      // therefore find nothing, and that field is then skipped without error, even when the source
      // has a value for it.
      BusinessItemLine result = BusinessItemLine.Factory(lineType, cfg);
  
      //REFERENCE
      if (!string.IsNullOrEmpty(line.Reference))
      {
        // FirstOrDefault writes only the first value of this property type if the configuration
        // holds duplicates. Text fields go into Value and numeric fields into NumericValue.
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.References);
        if (value != null)
        {
          value.Value = line.Reference;
        }
      }
  
      //REQUEST INTERNAL REFERENCE
      if (!string.IsNullOrEmpty(line.RequestInternalReference))
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.RequestInternalReference);
        if (value != null)
        {
          value.Value = line.RequestInternalReference;
        }
      }
  
      //REPLY INTERNAL REFERENCE
      if (!string.IsNullOrEmpty(line.ReplyInternalReference))
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyInternalReference);
        if (value != null)
        {
          value.Value = line.ReplyInternalReference;
        }
      }
  
      //DESCRIPTION
      if (!string.IsNullOrEmpty(line.Description))
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Description);
        if (value != null)
        {
          value.Value = line.Description;
        }
      }
  
      //QUANTITY
      if (line.Quantity.HasValue)
      {
        // Quantity is copied as a nullable number. It also gates all the line-total calculations
        // further down.
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity);
        if (value != null)
        {
          value.NumericValue = line.Quantity;
        }
      }

      //UNIT
      if (!string.IsNullOrEmpty(line.Unit))
      {
        // An unknown unit identifier aborts the whole call with the field path "Lines.Unit" and
        // the offending value. The throw comes before any total is touched, so the caller's
        // running sums are left unchanged for this line.
        if(AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetUnitOfMeasurementByUniqueIdentifier(this, line.Unit) == null)
        {
          throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.INVALID_REFERENCE_BUSINESS_ELEMENT, "Lines.Unit", line.Unit);
        }
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Unit);
        if (value != null)
        {
          value.Value = line.Unit;
        }
      }

      //LEAD TIME
      if (line.LeadTime.HasValue)
      {
        // LeadTime, like the other numeric fields, is copied only when the source has a value. An
        // absent field leaves the configured value as created.
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LeadTime);
        if (value != null)
        {
          value.NumericValue = line.LeadTime;
        }
      }

      //CEILING PRICE
      if (line.CeilingPrice.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.CeilingPrice);
        if (value != null)
        {
          value.NumericValue = line.CeilingPrice;
        }
      }
  
      //SALES PRICE
      if (line.SalesPrice.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.SalesPrice);
        if (value != null)
        {
          value.NumericValue = line.SalesPrice;
        }
      }
  
      //COST PRICE
      if (line.CostPrice.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.CostPrice);
        if (value != null)
        {
          value.NumericValue = line.CostPrice;
        }
      }

      //MINIMUM BID
      if (line.MinimumBid.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.MinimumBid);
        if (value != null)
        {
          value.NumericValue = line.MinimumBid;
        }
      }

      //MINIMUM BID %
      if (line.MinimumBidPerc.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.MinimumBidPercentage);
        if (value != null)
        {
          value.NumericValue = line.MinimumBidPerc;
        }
      }
  
      //LINE DISCOUNT PERCENTAGE
      if (line.LineDiscountPercentage.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LineDiscountPercentage);
        if (value != null)
        {
          value.NumericValue = line.LineDiscountPercentage;
        }
      }

      //REPLY PRICE
      if (line.ReplyPrice.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPrice);
        if (value != null)
        {
          value.NumericValue = line.ReplyPrice;
        }
      }
  
      //VAT
      if (line.VAT.HasValue)
      {
        value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.VAT);
        if (value != null)
        {
          value.NumericValue = line.VAT;
        }
      }
  
      //TOTAL CEILING PRICE
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalCeilingPrice);
      // Every total value is set to 0 whatever the source holds, so a line without quantity or
      // prices reports zero totals rather than anything the factory put there.
      if (value != null)
      {
        value.NumericValue = 0;
      }
  
      //TOTAL COST PRICE
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalCostPrice);
      if (value != null)
      {
        value.NumericValue = 0;
      }
  
      //TOTAL SALES PRICE
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalSalesPrice);
      if (value != null)
      {
        value.NumericValue = 0;
      }

      //TOTAL REPLY PRICE
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalReplyPrice);
      if (value != null)
      {
        value.NumericValue = 0;
      }

      //TOTAL W/O VAT
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalWithoutVAT);
      if (value != null)
      {
        value.NumericValue = 0;
      }

      //TOTAL W/ VAT
      value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalWithVAT);
      if (value != null)
      {
        value.NumericValue = 0;
      }
  
      //LINE TOTALS
      if(line.Quantity.HasValue)
      {
        //TOTAL CEILING PRICE
        if(line.CeilingPrice.HasValue)
        {
          // This runs only when both quantity and ceiling price are present, replacing the zero
          // set above. If only one of them is given, the total stays 0 and the shared sum is not
          // changed.
          value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalCeilingPrice);
          if (value != null)
          {
            value.NumericValue = line.CeilingPrice * line.Quantity;
            // The sum is incremented only when the line actually carries a TotalCeilingPrice
            // value. A configuration without that property keeps the line out of the document
            // total even when its prices are present.
            ceilingPriceTotal = (ceilingPriceTotal ?? 0) + value.NumericValue;
          }
        }
      
        //TOTAL COST PRICE
        if(line.CostPrice.HasValue)
        {
          value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalCostPrice);
          if (value != null)
          {
            value.NumericValue = line.CostPrice * line.Quantity;
            // The same null-start accumulation applies here. For example, CostPrice 3 and Quantity
            // 5 store 15 on the line and add 15 to costPriceTotal.
            costPriceTotal = (costPriceTotal ?? 0) + value.NumericValue;
          }
        }
  
        //TOTAL SALES PRICE
        if(line.SalesPrice.HasValue)
        {
          value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalSalesPrice);
          if (value != null)
          {
            value.NumericValue = line.SalesPrice * line.Quantity;
            salesPriceTotal = (salesPriceTotal ?? 0) + value.NumericValue;
          }
        }
  
        //TOTAL REPLY PRICE
        if(line.ReplyPrice.HasValue)
      	{
          value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalReplyPrice);
          if (value != null)
          {
            value.NumericValue = line.ReplyPrice * line.Quantity;
            // ReplyPrice 8 with Quantity 2 stores 16 and adds it to replyPriceTotal.
            replyPriceTotal = (replyPriceTotal ?? 0) + value.NumericValue;
          }
        }
  
        //TOTAL W/ VAT
        if(line.VAT.HasValue)
        {
          value = result.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalWithVAT);
          if (value != null)
          {
            // The figure stored is the source VAT value times the quantity. For example, VAT 2 and
            // Quantity 3 give 6, which is also added to totalPriceVAT.
            value.NumericValue = line.VAT * line.Quantity;
            totalPriceVAT = (totalPriceVAT ?? 0) + value.NumericValue;
          }
        }
      }
      
      // The line is only built and returned here. Nothing in this method attaches it to any other
      // object.
      return result;
    }
  }
}
