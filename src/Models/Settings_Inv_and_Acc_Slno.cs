/*
 * Holds one set of settings values as get/set auto-properties with no logic, validation or
 * defaults of its own, so every member starts as null except CompanyId, which starts at 0.
 * Account-style entries come in two types. A few are strings and most are nullable decimals, so
 * code reading them must convert to whatever type it compares against. The nullable decimals let a
 * caller tell a value that was never set (null) apart from an explicit zero. Any rule about
 * ranges, uniqueness or how a number changes lives in the code that fills and saves this object.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class Settings_Inv_and_Acc_Slno {
        /// <summary>
        /// This is the only non-nullable member, so a new instance has CompanyId 0 until it is set,
        /// and that 0 cannot be told apart from an unassigned value.
        /// </summary>
        public decimal CompanyId { get; set; }

        public Nullable<decimal> DeptId { get; set; }

        /// <summary>
        /// CustomerAcc through Expenses are strings, unlike the nullable-decimal entries that
        /// follow. An empty string and null are different values here, and this class converts
        /// neither to a number.
        /// </summary>
        public string CustomerAcc { get; set; }

        public string SupplierAcc { get; set; }

        public string PDCR { get; set; }

        public string PDCI { get; set; }

        public string Cash { get; set; }

        public string BankId { get; set; }

        public string Expenses { get; set; }

        /// <summary>
        /// From here the entries are Nullable&lt;decimal&gt;. Reading .Value on one that is null
        /// throws InvalidOperationException, so check HasValue or use GetValueOrDefault() or ??
        /// first.
        /// </summary>
        public Nullable<decimal> GICash { get; set; }

        public Nullable<decimal> PDCReceived { get; set; }

        public Nullable<decimal> PControlAC { get; set; }

        public Nullable<decimal> GIBank { get; set; }

        public Nullable<decimal> PDCIssued { get; set; }

        public Nullable<decimal> COGSAC { get; set; }

        public Nullable<decimal> CashSale { get; set; }

        public Nullable<decimal> PurcahseImport { get; set; }

        public Nullable<decimal> DiscountAC { get; set; }

        public Nullable<decimal> CreditSale { get; set; }

        public Nullable<decimal> PurchaseLocal { get; set; }

        public Nullable<decimal> CashCust { get; set; }

        public Nullable<decimal> SReturnAC { get; set; }

        public Nullable<decimal> OtherCost { get; set; }

        public Nullable<decimal> PReturnAC { get; set; }

        public Nullable<decimal> ChequeAC { get; set; }

        public Nullable<decimal> CreditCard { get; set; }

        public Nullable<decimal> StockInHand { get; set; }

        public Nullable<decimal> SalPayableAC { get; set; }

        public Nullable<decimal> STrOutDr { get; set; }

        public Nullable<decimal> STrOutCr { get; set; }

        public Nullable<decimal> STrInDr { get; set; }

        public Nullable<decimal> STrInCr { get; set; }

        public Nullable<decimal> StockControlAC { get; set; }

        /// <summary>
        /// These number-like entries are decimals too. Arithmetic on a null one stays null under C#
        /// lifted operators: (decimal?)null + 1 is null, not 1, so code that adds to one of them
        /// must supply a starting value itself.
        /// </summary>
        public Nullable<decimal> OrderNo { get; set; }

        public Nullable<decimal> QuotationNo { get; set; }

        public Nullable<decimal> EnquiryNo { get; set; }

        public Nullable<decimal> PurSlno { get; set; }

        public Nullable<decimal> BatchSlNo { get; set; }

        public Nullable<decimal> PE_EnquiryNo { get; set; }

        public Nullable<decimal> PO_OrderNo { get; set; }

        public Nullable<decimal> MRVNUM { get; set; }

        public Nullable<decimal> SRNo { get; set; }

        public Nullable<decimal> PRNo { get; set; }

        public Nullable<decimal> ProdEntryNo { get; set; }

        public Nullable<decimal> StockInNo { get; set; }

        public Nullable<decimal> StockOutNo { get; set; }

        public Nullable<decimal> MI { get; set; }

        public Nullable<decimal> MReceived { get; set; }

        public Nullable<decimal> MRequistion { get; set; }

        public Nullable<decimal> VoucherNo { get; set; }

        public Nullable<decimal> ReceiptVNo { get; set; }

        public Nullable<decimal> PaymentVNo { get; set; }

        public Nullable<decimal> DV { get; set; }

        public Nullable<decimal> CV { get; set; }

        public Nullable<decimal> CNV { get; set; }

        public Nullable<decimal> DNV { get; set; }

        public Nullable<decimal> ChequeTransfer { get; set; }

        public Nullable<decimal> TV { get; set; }

        public Nullable<decimal> AV { get; set; }

        public Nullable<decimal> DeliveryOrder { get; set; }

        public Nullable<decimal> PC { get; set; }

        public Nullable<decimal> PKL { get; set; }

        public Nullable<decimal> SalesTax { get; set; }

        public Nullable<decimal> PurchaseTax { get; set; }

        public Nullable<decimal> SalesReturnTax { get; set; }

        public Nullable<decimal> PurchaseReturnTax { get; set; }

        public Nullable<decimal> ExpenseTax { get; set; }

        public Nullable<decimal> Stock_AdjNo { get; set; }

        public Nullable<decimal> BOQNo { get; set; }

        public Nullable<decimal> MRV_Purchase { get; set; }

        public Nullable<decimal> PVTNo { get; set; }

        public Nullable<decimal> DeliveryOrderNo { get; set; }

        public Nullable<decimal> ImportPurchaseTax { get; set; }

        public Nullable<decimal> OpenStockEntryNo { get; set; }

        public Nullable<decimal> Item_ImageId { get; set; }

        public Nullable<decimal> trNo { get; set; }

        public Nullable<decimal> Pack_No { get; set; }

        public Nullable<decimal> Electronics_ProductionNo { get; set; }

        public Nullable<decimal> RoundOff { get; set; }

        public Nullable<decimal> ContraNo { get; set; }

        public Nullable<decimal> CashCollectionSlno { get; set; }

        public Nullable<decimal> AVNo { get; set; }

        public Nullable<decimal> OPNo { get; set; }

        public Nullable<decimal> IONo { get; set; }

        public Nullable<decimal> SNNo { get; set; }

        public Nullable<decimal> IINo { get; set; }

        public Nullable<decimal> TVNo { get; set; }

        public Nullable<decimal> CNNo { get; set; }

        public Nullable<decimal> DNNo { get; set; }

        public Nullable<decimal> CBNo { get; set; }

        public Nullable<decimal> PNNo { get; set; }

        public Nullable<decimal> PurchaseImportNo { get; set; }

        public Nullable<decimal> ContainerImportNo { get; set; }

        public Nullable<decimal> PettyCashPrint { get; set; }

        public Nullable<decimal> Delivery { get; set; }

        public Nullable<decimal> Shipping { get; set; }

        public Nullable<decimal> DealerFee { get; set; }

        public Nullable<decimal> StorageFee { get; set; }

        public Nullable<decimal> LoadingFee { get; set; }

        public Nullable<decimal> LateFee { get; set; }

        public Nullable<decimal> Insurance { get; set; }

        public Nullable<decimal> AdditionalService { get; set; }

        public Nullable<decimal> VCCAccount { get; set; }

        public Nullable<decimal> OtherCost1 { get; set; }

        public Nullable<decimal> OtherCost2 { get; set; }

        public Nullable<decimal> OtherCost3 { get; set; }

        public Nullable<decimal> OtherCost4 { get; set; }

        public Nullable<decimal> PurchaseAnalysisId { get; set; }

        public Nullable<decimal> PettyCashAccount { get; set; }

        public Nullable<decimal> PurchasePerforma { get; set; }

        public Nullable<decimal> LocationTransferAccount { get; set; }

        public Nullable<decimal> DailyTnNum { get; set; }

        /// <summary>
        /// DCompanyName through DTRNNo are plain strings with no length or format checks in this
        /// class.
        /// </summary>
        public string DCompanyName { get; set; }

        public string DAddress { get; set; }

        public string DPhoneNo { get; set; }

        public string DEmail { get; set; }

        public string DFax { get; set; }

        public string DTRNNo { get; set; }

        public Nullable<decimal> ContractNo { get; set; }

        public Nullable<decimal> ProjectMaterialRetNo { get; set; }

        public Nullable<decimal> ToolsManagemant_No { get; set; }

        public Nullable<decimal> MonthlyPayroll { get; set; }

        /// <summary>
        /// The D_*PrintId members are Nullable&lt;int&gt; rather than decimal. Matched against a
        /// decimal key such as Settings_Print_Types.PrintId, the int converts to decimal
        /// implicitly, but going the other way needs an explicit cast that can throw
        /// OverflowException.
        /// </summary>
        public Nullable<int> D_SalesPrintId { get; set; }

        public Nullable<int> D_SalesReturnPrintId { get; set; }

        public Nullable<int> D_VoucherPrintId { get; set; }

        public Nullable<int> D_QuotationPrintId { get; set; }

        /// <summary>
        /// D_PrintColor is free text, and nothing here checks its format.
        /// </summary>
        public string D_PrintColor { get; set; }

        public Nullable<decimal> ExportSalesTax { get; set; }

        public Nullable<decimal> PackingListNo { get; set; }
    }
}
