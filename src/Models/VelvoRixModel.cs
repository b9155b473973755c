/*
 * Declares plain data-holder classes whose members are all public auto-implemented get/set
 * properties, with no constructors, methods, validation attributes or base types. Nothing in them
 * computes, checks or links values, so totals, quantities and identifiers stay exactly as callers
 * assign them. Every property starts at its type default until set: null for strings and nullable
 * numbers, and 0 for the non-nullable decimal first property of each class. The classes share no
 * state and need no call order. Several of them repeat the same property list word for word, so a
 * column added to one has to be added to each copy by hand.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;


namespace VelvoRix.Models
{     
      /// <summary>
      /// Holds one flat set of values with no reference to Inv_MRVPurchaseSub. MRV_No appears in
      /// both classes as a string, so any matching between the two is done by the caller comparing
      /// those strings.
      /// </summary>
      public class Inv_MRVPurchaseMain
    {


        /// <summary>
        /// The only non-nullable property here. An instance created with new and never filled reads
        /// 0, so an unset key cannot be told apart from a real key of 0.
        /// </summary>
        public decimal MPurMainId { get; set; }

        public decimal? SlNo { get; set; }

        public string InvoNo { get; set; }

        public decimal? SupplierId { get; set; }

        public string PayType { get; set; }

        public string PurchaseType { get; set; }

        /// <summary>
        /// InvoDate, DueDate and ShipDate are plain strings that are never parsed here, so their
        /// format is whatever the caller writes. Ordering them as strings compares characters, not
        /// calendar values: "9/1/2020" sorts after "10/1/2020" because '9' is greater than '1'.
        /// </summary>
        public string InvoDate { get; set; }

        public string Terms { get; set; }

        public string DueDate { get; set; }

        public string MRV_No { get; set; }

        /// <summary>
        /// Declared as int? while the sub classes use a decimal? LocationId. Copying from decimal
        /// to int needs an explicit cast, which truncates toward zero and throws OverflowException
        /// when the value is outside the int range.
        /// </summary>
        public int? LocnId { get; set; }

        public int? PlaceOfSupply { get; set; }

        public string ShipDate { get; set; }

        public int? CurrencyId { get; set; }

        /// <summary>
        /// Nullable, so arithmetic with it uses C# lifted operators. For example, 100m * 3.5m gives
        /// 350m, but 100m * a null CurrencyRate gives null rather than 0 or an exception.
        /// </summary>
        public decimal? CurrencyRate { get; set; }

        public decimal? FDiscount { get; set; }

        public decimal? TotalDiscount { get; set; }

        public decimal? FTaxable { get; set; }

        public decimal? FTax { get; set; }

        public decimal? FCTotal { get; set; }

        /// <summary>
        /// Stored as given. The class never sums line values into it, so whatever code fills it
        /// must keep it consistent with the related figures on this object.
        /// </summary>
        public decimal? InvoiceTotal { get; set; }

        public decimal? TotalTaxable { get; set; }

        public decimal? TotalTax { get; set; }

        public decimal? BaseTotal { get; set; }

        public decimal? FBillDiscount { get; set; }

        public decimal? BillDiscount { get; set; }

        public string Remarks { get; set; }

        public decimal? DepartmentId { get; set; }

        public decimal? UserId { get; set; }

        /// <summary>
        /// The only date here typed as DateTime?. The other date fields in this class are strings,
        /// so moving between them needs explicit formatting or parsing.
        /// </summary>
        public DateTime? InsDateTime { get; set; }

        /// <summary>
        /// Any meaning of its values is decided outside this class. Null and 0 are distinct states
        /// for any check against it.
        /// </summary>
        public int? DelFlag { get; set; }

        public decimal? FCRoundOff { get; set; }

        public decimal? RoundOff { get; set; }

        public decimal? BaseInvoiceTotal { get; set; }
    }

      /// <summary>
      /// Shares most property names and types with Inv_MRVSub but ends with MRV_No and MRV_SubId in
      /// place of the MPurchase_Qty, LPO_No and Performa properties. There is no common base type,
      /// so copying between them is done property by property.
      /// </summary>
      public class Inv_MRVPurchaseSub
    {


        public decimal SubId { get; set; }

        /// <summary>
        /// A nullable decimal with no declared link to any other class's key. Whatever joins rows
        /// on it does so outside this file.
        /// </summary>
        public decimal? MPurSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        /// <summary>
        /// Quantity is decimal?, so fractional amounts such as 2.5 are kept. The int? quantities in
        /// the production classes would need a cast that drops the .5.
        /// </summary>
        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        /// <summary>
        /// Held as a string here, while the numeric sibling MRV_SubId below is decimal?. Lookups
        /// that use both must compare them with matching types.
        /// </summary>
        public string MRV_No { get; set; }

        public decimal? MRV_SubId { get; set; }
    }
      /// <summary>
      /// Inv_MRVSub, Inv_MRVSub24042023, Inv_MRVSub_BeforeclosingPI_MRV and Inv_MRVSub_TEMP declare
      /// the same 31 properties with the same names, types and order. Because no base class or
      /// interface ties them together, a change to one list does not reach the others.
      /// </summary>
      public class Inv_MRVSub
    {


        public decimal SubId { get; set; }

        public decimal? InvMRVSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        /// <summary>
        /// Independent of Quantity. Neither value is derived from or checked against the other
        /// here.
        /// </summary>
        public decimal? MPurchase_Qty { get; set; }

        public string LPO_No { get; set; }

        /// <summary>
        /// A string in the MRV sub classes but a nullable decimal in Inv_PerformaSub. Passing a
        /// value across needs parsing one way and ToString the other, and a non-numeric string will
        /// make decimal.Parse throw FormatException.
        /// </summary>
        public string PO_SubId { get; set; }

        public string Performa_No { get; set; }

        public string Performa_SubId { get; set; }
    }
      /// <summary>
      /// Same property list as Inv_MRVSub. Any field added there has to be added here separately to
      /// keep the two interchangeable by name.
      /// </summary>
      public class Inv_MRVSub24042023
    {


        public decimal SubId { get; set; }

        public decimal? InvMRVSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        public decimal? MPurchase_Qty { get; set; }

        public string LPO_No { get; set; }

        public string PO_SubId { get; set; }

        public string Performa_No { get; set; }

        public string Performa_SubId { get; set; }
    }
      /// <summary>
      /// Another copy of the Inv_MRVSub property list. Mapping code that relies on matching names
      /// keeps working only while the lists stay identical.
      /// </summary>
      public class Inv_MRVSub_BeforeclosingPI_MRV
    {


        public decimal SubId { get; set; }

        public decimal? InvMRVSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        public decimal? MPurchase_Qty { get; set; }

        public string LPO_No { get; set; }

        public string PO_SubId { get; set; }

        public string Performa_No { get; set; }

        public string Performa_SubId { get; set; }
    }
      /// <summary>
      /// Same 31 properties as Inv_MRVSub, with no conversion members, so moving rows between the
      /// copies is a field-by-field assignment.
      /// </summary>
      public class Inv_MRVSub_TEMP
    {


        public decimal SubId { get; set; }

        public decimal? InvMRVSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        public decimal? MPurchase_Qty { get; set; }

        public string LPO_No { get; set; }

        public string PO_SubId { get; set; }

        public string Performa_No { get; set; }

        public string Performa_SubId { get; set; }
    }

      /// <summary>
      /// UserId here is int?, while most other classes in this file declare UserId as decimal?.
      /// Assigning from those needs an explicit cast.
      /// </summary>
      public class Inv_OrderBouncing
    {


        public decimal OrderBouncingId { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string Description { get; set; }

        public string Remarks { get; set; }

        public decimal? Quantity { get; set; }

        public DateTime? CurDate { get; set; }

        public int? UserId { get; set; }

        public int? DeptId { get; set; }

        public int? LocationId { get; set; }

        /// <summary>
        /// CustId and CustName are stored side by side with nothing keeping them in step, so a
        /// changed CustId leaves the old CustName in place.
        /// </summary>
        public decimal? CustId { get; set; }

        public string CustName { get; set; }

        /// <summary>
        /// An int? flag whose values are not defined in this class. Null means it was never set.
        /// </summary>
        public int? Flag { get; set; }
    }

      /// <summary>
      /// The quantity fields are independent stored values. Setting ScannedQty or IssuedQty does
      /// not update Diffrence, so whoever fills the object must set every one of them.
      /// </summary>
      public class Inv_PackingHistory
    {


        public decimal PackId { get; set; }

        public decimal? DeliveryNo { get; set; }

        public decimal? BillSeriesId { get; set; }

        public decimal? BillSlNo { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? ItemLocationId { get; set; }

        public decimal? InvoiceQty { get; set; }

        public decimal? ScannedQty { get; set; }

        public decimal? IssuedQty { get; set; }

        /// <summary>
        /// Not calculated from InvoiceQty, ScannedQty or IssuedQty. For example, InvoiceQty 10 and
        /// ScannedQty 8 leave Diffrence null unless the caller assigns 2 or another value.
        /// </summary>
        public decimal? Diffrence { get; set; }

        public decimal? UserId { get; set; }

        public decimal? DeptId { get; set; }

        public DateTime? CurDate { get; set; }

        /// <summary>
        /// Location, ItemLocationId, FromLocation and ToLocation are four separate decimal? values,
        /// and this class does not require them to agree.
        /// </summary>
        public decimal? Location { get; set; }

        public string CustName { get; set; }

        public string SalesMan { get; set; }

        public string EnteredBy { get; set; }

        public string Driver { get; set; }

        public decimal? LocTransferDeptId { get; set; }

        public decimal? FromLocation { get; set; }

        public decimal? ToLocation { get; set; }

        public decimal? FlagType { get; set; }
    }
      /// <summary>
      /// InvDate, ExpectedDate and CurrentDate are all strings, so this class has no DateTime
      /// field, and any date arithmetic needs parsing first.
      /// </summary>
      public class Inv_PackingListMain
    {


        public decimal PackingListMainId { get; set; }

        public decimal? PackingListNo { get; set; }

        public string PayType { get; set; }

        public string LPONumber { get; set; }

        public decimal? CustId { get; set; }

        public string CustAddress { get; set; }

        public string CustoName { get; set; }

        public string InvDate { get; set; }

        /// <summary>
        /// A string, unlike DriverId, SalesManId and the other identifiers here, which are
        /// decimal?. It can therefore hold non-numeric text.
        /// </summary>
        public string VehicleId { get; set; }

        public string ExpectedDate { get; set; }

        public decimal? LocId { get; set; }

        public decimal? SalesManId { get; set; }

        public decimal? AreaId { get; set; }

        public decimal? CurrencyId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? DriverId { get; set; }

        public decimal? GrandTotal { get; set; }

        public string Remarks { get; set; }

        public decimal? DeptId { get; set; }

        public decimal? UserId { get; set; }

        public string CurrentDate { get; set; }

        public int? DelFlag { get; set; }

        public int? Flag { get; set; }

        /// <summary>
        /// Status is a string while Flag is an int?. The two are separate fields that this class
        /// never keeps consistent.
        /// </summary>
        public string Status { get; set; }
    }
      /// <summary>
      /// PackingListNo has the same name and decimal? type as in Inv_PackingListMain. No navigation
      /// property exists, so pairing rows means comparing those values.
      /// </summary>
      public class Inv_PackingListSub
    {


        public decimal PackingListSubId { get; set; }

        public decimal? PackingListNo { get; set; }

        public string CartNo { get; set; }

        public decimal? ProductId { get; set; }

        public string ProductCode { get; set; }

        public string ProductDescr { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? ProdQty { get; set; }

        public decimal? NetWt { get; set; }

        public decimal? GrossWt { get; set; }

        public decimal? MeasureQty { get; set; }

        public decimal? LocnId { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        /// <summary>
        /// Declared int?, while ProdQty and MeasureQty are decimal?. A fractional quantity copied
        /// here has to be cast, which drops the fraction.
        /// </summary>
        public int? Deliveryqtysinv { get; set; }

        public decimal? SalesNo { get; set; }

        public decimal? SalesSereiesNo { get; set; }

        public decimal? SaleSubId { get; set; }
    }
      /// <summary>
      /// Carries both an int? Flag and a decimal? Performa_Flag. They are independent, and which
      /// one a caller reads is decided outside this class.
      /// </summary>
      public class Inv_PerformaMain
    {


        public decimal PPMainId { get; set; }

        public decimal? PPNo { get; set; }

        public string DONo { get; set; }

        public decimal? SupplierId { get; set; }

        public string PayType { get; set; }

        public string PurchaseType { get; set; }

        public string PPDate { get; set; }

        public string Terms { get; set; }

        public string DueDate { get; set; }

        public string LPO_No { get; set; }

        public int? LocnId { get; set; }

        public int? PlaceOfSupply { get; set; }

        public string ShipDate { get; set; }

        public int? CurrencyId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? FDiscount { get; set; }

        public decimal? TotalDiscount { get; set; }

        public decimal? FTaxable { get; set; }

        public decimal? FTax { get; set; }

        public decimal? FCTotal { get; set; }

        public decimal? TotalTaxable { get; set; }

        public decimal? TotalTax { get; set; }

        public decimal? BaseTotal { get; set; }

        public string Remarks { get; set; }

        public decimal? DepartmentId { get; set; }

        public decimal? UserId { get; set; }

        public DateTime? InsDateTime { get; set; }

        public int? DelFlag { get; set; }

        public int? Flag { get; set; }

        /// <summary>
        /// Typed decimal? rather than int? like the other flags, so comparisons against
        /// whole-number literals still compile but match only exact values.
        /// </summary>
        public decimal? Performa_Flag { get; set; }
    }

      /// <summary>
      /// Inv_PerformaSub and Inv_PerformaSub_TEMP declare the same 29 properties with identical
      /// types. Keeping them aligned is manual because they share no base type.
      /// </summary>
      public class Inv_PerformaSub
    {


        public decimal SubId { get; set; }

        public decimal? InvPPSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        /// <summary>
        /// Performa_Qty, PPMrv_qty and Quantity are stored separately. Nothing here subtracts one
        /// from another or limits one by another.
        /// </summary>
        public decimal? Performa_Qty { get; set; }

        public decimal? PPMrv_qty { get; set; }

        /// <summary>
        /// A decimal? here but a string in the MRV sub classes, so values crossing between the two
        /// need explicit conversion.
        /// </summary>
        public decimal? PO_SubId { get; set; }
    }

      /// <summary>
      /// A copy of Inv_PerformaSub's property list. Name-based mapping between the two keeps
      /// working only while both lists change together.
      /// </summary>
      public class Inv_PerformaSub_TEMP
    {


        public decimal SubId { get; set; }

        public decimal? InvPPSlno { get; set; }

        public decimal? BatchSlno { get; set; }

        public string Batch { get; set; }

        public decimal? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public decimal? LocationId { get; set; }

        public decimal? UnitId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? FCRate { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FCDiscount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxId { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? FCTaxable { get; set; }

        public decimal? FCTax { get; set; }

        public decimal? FCAmount { get; set; }

        public decimal? TaxableAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? Amount { get; set; }

        public decimal? JobNo { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }

        public decimal? Performa_Qty { get; set; }

        public decimal? PPMrv_qty { get; set; }

        public decimal? PO_SubId { get; set; }
    }

      /// <summary>
      /// Date is a string while CurDate is DateTime?, so two dates on the same object use different
      /// types and need conversion to be compared.
      /// </summary>
      public class Inv_PhsicalVariationTransfer_Main
    {


        public decimal PVTId { get; set; }

        public decimal? PVTNo { get; set; }

        public string Date { get; set; }

        public int? Location { get; set; }

        /// <summary>
        /// DebitAccount and CreditAccount are decimal? here but int? in Inv_ProductionEntryMain.
        /// Copying from here to there needs an explicit, truncating cast.
        /// </summary>
        public decimal? DebitAccount { get; set; }

        public decimal? CreditAccount { get; set; }

        public int? Status { get; set; }

        public int? UId { get; set; }

        public int? DeptId { get; set; }

        public DateTime? CurDate { get; set; }

        /// <summary>
        /// A decimal? with no declared link. Any lookup it drives happens outside this class.
        /// </summary>
        public decimal? StockAdjId { get; set; }
    }

      /// <summary>
      /// None of the cost or total fields are computed here. If a caller derives a total, int?
      /// times decimal? lifts to decimal?: ProductionQuantity 12 and CostPerItem 2.50m give 30.00m,
      /// and a null on either side gives null.
      /// </summary>
      public class Inv_ProductionEntryMain
    {


        public decimal ProEntryMainId { get; set; }

        public decimal? ProEntryNo { get; set; }

        public string ProEntryDate { get; set; }

        public int? DebitAccount { get; set; }

        public int? CreditAccount { get; set; }

        public decimal? ProductionItemId { get; set; }

        public int? Currency { get; set; }

        public decimal? Rate { get; set; }

        public int? Location { get; set; }

        /// <summary>
        /// An int?, so a fractional production quantity cannot be stored here without a cast.
        /// </summary>
        public int? ProductionQuantity { get; set; }

        public decimal? CostPerItem { get; set; }

        public decimal? TotalCostFC { get; set; }

        public decimal? TotalProdCost { get; set; }

        public decimal? MaterialTotal { get; set; }

        public string Remarks { get; set; }

        public decimal? TotalOtherCost { get; set; }

        public int? UserId { get; set; }

        public int? DeptId { get; set; }

        public int? DelFlag { get; set; }

        public DateTime? CurDate { get; set; }

        /// <summary>
        /// Nullable, so a row with no project or job link reads null rather than 0.
        /// </summary>
        public decimal? ProjectJobId { get; set; }
    }

      /// <summary>
      /// Total is not derived from Quantity and Price. With Quantity 4 and Price 2.5m, Total stays
      /// null until the caller sets it to 10.0m or anything else.
      /// </summary>
      public class Inv_ProductionEntrySub
    {


        public decimal ProEnterSubId { get; set; }

        public decimal? ProEntryNo { get; set; }

        public decimal? ProductId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public int? UnitId { get; set; }

        /// <summary>
        /// int? here, while most other quantity fields in this file are decimal?. Assigning a
        /// decimal quantity needs an explicit cast that truncates.
        /// </summary>
        public int? Quantity { get; set; }

        public decimal? Price { get; set; }

        public decimal? Total { get; set; }

        public int? DelFlag { get; set; }

        public int? DeptId { get; set; }
    }

      /// <summary>
      /// Mirrors the currency and total fields of Inv_PerformaMain without inheriting from it, and
      /// adds MainProjectJob as an int?.
      /// </summary>
      public class Inv_PurchaseEnquiryMain
    {


        public decimal PEMainId { get; set; }

        public decimal? EnquiryNo { get; set; }

        public string EnquiryDate { get; set; }

        public decimal? SupplierId { get; set; }

        public int? LocnId { get; set; }

        public int? CurrencyId { get; set; }

        public decimal? CurrencyRate { get; set; }

        public decimal? TotalDiscount { get; set; }

        public decimal? FDiscount { get; set; }

        public decimal? TotalTaxable { get; set; }

        public decimal? TotalTax { get; set; }

        public decimal? BaseTotal { get; set; }

        public decimal? FTaxable { get; set; }

        public decimal? FTax { get; set; }

        public decimal? FCTotal { get; set; }

        public string Remarks { get; set; }

        public decimal? DepartmentId { get; set; }

        public decimal? UserId { get; set; }

        /// <summary>
        /// DateTime? like the InsDateTime properties elsewhere, while EnquiryDate above is a
        /// string. Code comparing the two must convert one of them.
        /// </summary>
        public DateTime? InsDateTime { get; set; }

        public int? DelFlag { get; set; }

        public int? Flag { get; set; }

        public int? MainProjectJob { get; set; }
    }
}
