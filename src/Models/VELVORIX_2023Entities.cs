/*
 * Gives the rest of the program access to the database through an Entity Framework 6 context whose
 * model comes from metadata, not from code conventions. Callers create a VELVORIX_2023Entities,
 * which takes its connection from a named connection string in the configuration file. They then
 * query or change rows through the typed DbSet properties and save with the inherited SaveChanges.
 * Three function wrappers turn their arguments into ObjectParameters and hand an Entity SQL call
 * to the underlying ObjectContext, so their results can be combined with other LINQ to Entities
 * queries before anything runs. The class declares no fields; its only state is what DbContext
 * itself tracks.
 */
namespace VelvoRix.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    /// <summary>
    /// Serves as the unit of work and query root for the whole schema. An instance tracks every
    /// entity it loads or adds until it is disposed, so create one per operation and dispose it
    /// afterwards. DbContext is not safe to share across threads. A long-lived instance keeps
    /// growing its change tracker and can hand back tracked values that no longer match the current
    /// rows.
    /// </summary>
    public class VELVORIX_2023Entities : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes Entity Framework look up a connection string with exactly this
        /// key in the application's configuration file. If that key is missing it throws, instead
        /// of treating the text as a database name or building a default connection. Because the
        /// model comes from metadata, that entry must be an EntityClient connection string that
        /// carries the metadata resource paths as well as the provider connection.
        /// </summary>
        public VELVORIX_2023Entities()
            : base("name=VELVORIX_2023Entities")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it is about to build the model by Code First
        /// conventions. That happens when the context is opened with a plain provider connection
        /// string instead of one that points at the model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from quietly building a convention-based
            // mapping that could disagree with the real tables. The exception signals a wrong
            // connection string, so keep this line as long as the model is kept in metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The DbContext base constructor finds and assigns each set, so none of these properties
        /// is null on a new instance even though no code here sets them. They are virtual so a test
        /// can put a fake set in place. A query on a set runs in the database only when it is
        /// enumerated. Add, Remove or edits to loaded entities reach the table only on SaveChanges.
        /// Each set's element type is matched by name to an entity type in the model, so renaming a
        /// class without changing the model breaks the mapping the first time it is used.
        /// </summary>
        public virtual DbSet<Acc_Account_Head> Acc_Account_Head { get; set; }
        public virtual DbSet<Acc_AccountTransaction> Acc_AccountTransaction { get; set; }
        public virtual DbSet<Acc_AccountTransaction_Deleted> Acc_AccountTransaction_Deleted { get; set; }
        public virtual DbSet<Acc_CancelAccountTransaction> Acc_CancelAccountTransaction { get; set; }
        public virtual DbSet<Acc_Temp_AccountTransaction> Acc_Temp_AccountTransaction { get; set; }
        public virtual DbSet<Acc_VCCPayment> Acc_VCCPayment { get; set; }
        public virtual DbSet<Acc_VoucherEntry> Acc_VoucherEntry { get; set; }
        /// <summary>
        /// These lower-case names stand as written. Callers use the property name in their queries,
        /// so renaming it breaks each of those queries, while the element type is what ties the set
        /// to the model.
        /// </summary>
        public virtual DbSet<asaccess> asaccess { get; set; }
        public virtual DbSet<asdept> asdept { get; set; }
        public virtual DbSet<asloc> asloc { get; set; }
        public virtual DbSet<asuser> asuser { get; set; }
        public virtual DbSet<Container_Management> Container_Management { get; set; }
        public virtual DbSet<Ex_Chat> Ex_Chat { get; set; }
        public virtual DbSet<EX_ChatGroupMain> EX_ChatGroupMain { get; set; }
        public virtual DbSet<EX_ChatGroupSub> EX_ChatGroupSub { get; set; }
        public virtual DbSet<Inv_AlternateProductLinktbl> Inv_AlternateProductLinktbl { get; set; }
        public virtual DbSet<Inv_BOQMain> Inv_BOQMain { get; set; }
        public virtual DbSet<Inv_CancelInventoryTransaction> Inv_CancelInventoryTransaction { get; set; }
        public virtual DbSet<Inv_CancelSalesMain> Inv_CancelSalesMain { get; set; }
        public virtual DbSet<Inv_CancelSalesReturnMain> Inv_CancelSalesReturnMain { get; set; }
        public virtual DbSet<Inv_CancelSalesReturnSub> Inv_CancelSalesReturnSub { get; set; }
        public virtual DbSet<Inv_CancelSalesSub> Inv_CancelSalesSub { get; set; }
        public virtual DbSet<Inv_CashCollectionMain> Inv_CashCollectionMain { get; set; }
        public virtual DbSet<Inv_CashCollectionSub> Inv_CashCollectionSub { get; set; }
        public virtual DbSet<Inv_ContractDocumentUpload> Inv_ContractDocumentUpload { get; set; }
        public virtual DbSet<Inv_ContractMain> Inv_ContractMain { get; set; }
        public virtual DbSet<Inv_ContractSub> Inv_ContractSub { get; set; }
        public virtual DbSet<Inv_CustomerEnquiryMain> Inv_CustomerEnquiryMain { get; set; }
        public virtual DbSet<Inv_CustomerEnquirySub> Inv_CustomerEnquirySub { get; set; }
        public virtual DbSet<Inv_DailyCashCheckMain> Inv_DailyCashCheckMain { get; set; }
        public virtual DbSet<Inv_DailyCashCheckSub> Inv_DailyCashCheckSub { get; set; }
        public virtual DbSet<Inv_DailyClosingMain> Inv_DailyClosingMain { get; set; }
        public virtual DbSet<Inv_DailyClosingSub> Inv_DailyClosingSub { get; set; }
        public virtual DbSet<Inv_DeliveryOrderMain> Inv_DeliveryOrderMain { get; set; }
        public virtual DbSet<Inv_DeliveryOrderSub> Inv_DeliveryOrderSub { get; set; }
        public virtual DbSet<Inv_ElectronicProductionMain> Inv_ElectronicProductionMain { get; set; }
        public virtual DbSet<Inv_ElectronicsProductionSub> Inv_ElectronicsProductionSub { get; set; }
        public virtual DbSet<Inv_InventoryTransaction> Inv_InventoryTransaction { get; set; }
        public virtual DbSet<Inv_LocationTransferMain> Inv_LocationTransferMain { get; set; }
        public virtual DbSet<Inv_LocationTransferMainCancel> Inv_LocationTransferMainCancel { get; set; }
        public virtual DbSet<Inv_LocationTransferSub> Inv_LocationTransferSub { get; set; }
        public virtual DbSet<Inv_LocationTransferSubCancel> Inv_LocationTransferSubCancel { get; set; }
        public virtual DbSet<Inv_LocationTransferTransport> Inv_LocationTransferTransport { get; set; }
        public virtual DbSet<Inv_MaterialIssueMain> Inv_MaterialIssueMain { get; set; }
        public virtual DbSet<Inv_MaterialIssueSub> Inv_MaterialIssueSub { get; set; }
        public virtual DbSet<Inv_MaterialRequestMain> Inv_MaterialRequestMain { get; set; }
        public virtual DbSet<Inv_MaterialRequestSub> Inv_MaterialRequestSub { get; set; }
        public virtual DbSet<Inv_MaterialReturnMain> Inv_MaterialReturnMain { get; set; }
        public virtual DbSet<Inv_MaterialReturnSub> Inv_MaterialReturnSub { get; set; }
        public virtual DbSet<Inv_MonthlyPayroll> Inv_MonthlyPayroll { get; set; }
        public virtual DbSet<Inv_MonthlyPayrollSalary> Inv_MonthlyPayrollSalary { get; set; }
        public virtual DbSet<Inv_MonthlyPurchaseAnalysis> Inv_MonthlyPurchaseAnalysis { get; set; }
        public virtual DbSet<Inv_MRVMain> Inv_MRVMain { get; set; }
        public virtual DbSet<Inv_MRVPurchaseMain> Inv_MRVPurchaseMain { get; set; }
        public virtual DbSet<Inv_MRVPurchaseSub> Inv_MRVPurchaseSub { get; set; }
        public virtual DbSet<Inv_MRVSub> Inv_MRVSub { get; set; }
        public virtual DbSet<Inv_OrderBouncing> Inv_OrderBouncing { get; set; }
        public virtual DbSet<Inv_PackingHistory> Inv_PackingHistory { get; set; }
        public virtual DbSet<Inv_PackingListMain> Inv_PackingListMain { get; set; }
        public virtual DbSet<Inv_PackingListSub> Inv_PackingListSub { get; set; }
        public virtual DbSet<Inv_PerformaMain> Inv_PerformaMain { get; set; }
        public virtual DbSet<Inv_PerformaSub> Inv_PerformaSub { get; set; }
        public virtual DbSet<Inv_PhsicalVariationTransfer_Main> Inv_PhsicalVariationTransfer_Main { get; set; }
        public virtual DbSet<Inv_ProductionEntryMain> Inv_ProductionEntryMain { get; set; }
        public virtual DbSet<Inv_ProductionEntrySub> Inv_ProductionEntrySub { get; set; }
        public virtual DbSet<Inv_PurchaseEnquiryMain> Inv_PurchaseEnquiryMain { get; set; }
        public virtual DbSet<Inv_PurchaseEnquirySub> Inv_PurchaseEnquirySub { get; set; }
        public virtual DbSet<Inv_PurchaseFiles> Inv_PurchaseFiles { get; set; }
        public virtual DbSet<Inv_PurchaseImport> Inv_PurchaseImport { get; set; }
        public virtual DbSet<Inv_PurchaseImportMain> Inv_PurchaseImportMain { get; set; }
        public virtual DbSet<Inv_PurchaseMain> Inv_PurchaseMain { get; set; }
        public virtual DbSet<Inv_PurchaseOrderMain> Inv_PurchaseOrderMain { get; set; }
        public virtual DbSet<Inv_PurchaseOrderSub> Inv_PurchaseOrderSub { get; set; }
        public virtual DbSet<Inv_PurchaseReturnMain> Inv_PurchaseReturnMain { get; set; }
        public virtual DbSet<Inv_PurchaseReturnSub> Inv_PurchaseReturnSub { get; set; }
        public virtual DbSet<Inv_PurchaseSub> Inv_PurchaseSub { get; set; }
        public virtual DbSet<Inv_PVorRVFiles> Inv_PVorRVFiles { get; set; }
        public virtual DbSet<Inv_QuotationEntryMain> Inv_QuotationEntryMain { get; set; }
        public virtual DbSet<Inv_QuotationEntrySub> Inv_QuotationEntrySub { get; set; }
        public virtual DbSet<Inv_SalaryManagement> Inv_SalaryManagement { get; set; }
        public virtual DbSet<Inv_SalesFiles> Inv_SalesFiles { get; set; }
        public virtual DbSet<Inv_SalesMain> Inv_SalesMain { get; set; }
        public virtual DbSet<Inv_SalesMainSubDetails> Inv_SalesMainSubDetails { get; set; }
        public virtual DbSet<Inv_SalesOrderMain> Inv_SalesOrderMain { get; set; }
        public virtual DbSet<Inv_SalesOrderSub> Inv_SalesOrderSub { get; set; }
        public virtual DbSet<Inv_SalesReturnMain> Inv_SalesReturnMain { get; set; }
        public virtual DbSet<Inv_SalesReturnSub> Inv_SalesReturnSub { get; set; }
        public virtual DbSet<Inv_SalesSub> Inv_SalesSub { get; set; }
        public virtual DbSet<Inv_Stock> Inv_Stock { get; set; }
        public virtual DbSet<Inv_StockAdjustment> Inv_StockAdjustment { get; set; }
        public virtual DbSet<Inv_StockTransferInMain> Inv_StockTransferInMain { get; set; }
        public virtual DbSet<Inv_StockTransferInSub> Inv_StockTransferInSub { get; set; }
        public virtual DbSet<Inv_StockTransferOutMain> Inv_StockTransferOutMain { get; set; }
        public virtual DbSet<Inv_StockTransferOutSub> Inv_StockTransferOutSub { get; set; }
        public virtual DbSet<Inv_TempPackingHistory> Inv_TempPackingHistory { get; set; }
        public virtual DbSet<Inv_ToolsManagementMain> Inv_ToolsManagementMain { get; set; }
        public virtual DbSet<Inv_ToolsManagementSub> Inv_ToolsManagementSub { get; set; }
        public virtual DbSet<Inv_VCC> Inv_VCC { get; set; }
        public virtual DbSet<ItemwiseDashboard> ItemwiseDashboard { get; set; }
        public virtual DbSet<JobEmployeeAllotmentTable> JobEmployeeAllotmentTable { get; set; }
        public virtual DbSet<Log_OpenStockEntry> Log_OpenStockEntry { get; set; }
        public virtual DbSet<Log_PriceManager> Log_PriceManager { get; set; }
        public virtual DbSet<Log_Transaction> Log_Transaction { get; set; }
        /// <summary>
        /// Find on any set returns an entity that is already tracked, without a trip to the
        /// database, when one with that key is loaded; otherwise it queries by primary key.
        /// AsNoTracking on a set skips the change tracker, which keeps read-only queries that load
        /// many rows cheaper.
        /// </summary>
        public virtual DbSet<Mst_AccountSchedule> Mst_AccountSchedule { get; set; }
        public virtual DbSet<Mst_AccountType> Mst_AccountType { get; set; }
        public virtual DbSet<Mst_Agent> Mst_Agent { get; set; }
        public virtual DbSet<Mst_Area> Mst_Area { get; set; }
        public virtual DbSet<Mst_AreaGroup> Mst_AreaGroup { get; set; }
        public virtual DbSet<Mst_AssetRegister> Mst_AssetRegister { get; set; }
        public virtual DbSet<Mst_AutomobileItems> Mst_AutomobileItems { get; set; }
        public virtual DbSet<Mst_AutomobilesGroup> Mst_AutomobilesGroup { get; set; }
        public virtual DbSet<Mst_AutomobilesMapping> Mst_AutomobilesMapping { get; set; }
        public virtual DbSet<Mst_AutomobileSubItems> Mst_AutomobileSubItems { get; set; }
        public virtual DbSet<Mst_Bank> Mst_Bank { get; set; }
        public virtual DbSet<Mst_Billseries> Mst_Billseries { get; set; }
        public virtual DbSet<Mst_BillseriesSalesReturn> Mst_BillseriesSalesReturn { get; set; }
        public virtual DbSet<Mst_BOQResource> Mst_BOQResource { get; set; }
        public virtual DbSet<Mst_BranchMain> Mst_BranchMain { get; set; }
        public virtual DbSet<Mst_Build> Mst_Build { get; set; }
        public virtual DbSet<Mst_BuildingFeatureSub> Mst_BuildingFeatureSub { get; set; }
        public virtual DbSet<Mst_BuildingManagement> Mst_BuildingManagement { get; set; }
        public virtual DbSet<Mst_BusinessType> Mst_BusinessType { get; set; }
        public virtual DbSet<Mst_CarAgreement> Mst_CarAgreement { get; set; }
        public virtual DbSet<Mst_CarMaster> Mst_CarMaster { get; set; }
        public virtual DbSet<Mst_Category> Mst_Category { get; set; }
        public virtual DbSet<Mst_CategoryAccessoryMapping> Mst_CategoryAccessoryMapping { get; set; }
        public virtual DbSet<Mst_CheckList> Mst_CheckList { get; set; }
        public virtual DbSet<Mst_CheckListMain> Mst_CheckListMain { get; set; }
        public virtual DbSet<mst_Chequeprinting> mst_Chequeprinting { get; set; }
        public virtual DbSet<Mst_Company> Mst_Company { get; set; }
        public virtual DbSet<Mst_CostCenter> Mst_CostCenter { get; set; }
        public virtual DbSet<Mst_Country> Mst_Country { get; set; }
        public virtual DbSet<Mst_Currency> Mst_Currency { get; set; }
        public virtual DbSet<mst_customer> mst_customer { get; set; }
        public virtual DbSet<Mst_CustomerFiles> Mst_CustomerFiles { get; set; }
        public virtual DbSet<Mst_CustomerInformation> Mst_CustomerInformation { get; set; }
        public virtual DbSet<Mst_CustomerMain> Mst_CustomerMain { get; set; }
        public virtual DbSet<Mst_CustomShortcutMenus> Mst_CustomShortcutMenus { get; set; }
        public virtual DbSet<Mst_Department> Mst_Department { get; set; }
        public virtual DbSet<Mst_Designation> Mst_Designation { get; set; }
        public virtual DbSet<Mst_Division> Mst_Division { get; set; }
        public virtual DbSet<Mst_Driver> Mst_Driver { get; set; }
        public virtual DbSet<Mst_Employee> Mst_Employee { get; set; }
        public virtual DbSet<Mst_EmployeeAspectsEntry> Mst_EmployeeAspectsEntry { get; set; }
        public virtual DbSet<mst_EmployeeAttendence> mst_EmployeeAttendence { get; set; }
        public virtual DbSet<Mst_EmployeeDetails> Mst_EmployeeDetails { get; set; }
        public virtual DbSet<Mst_EmployeeDivision> Mst_EmployeeDivision { get; set; }
        public virtual DbSet<Mst_EmployeeDocDetails> Mst_EmployeeDocDetails { get; set; }
        public virtual DbSet<Mst_FeaturePart> Mst_FeaturePart { get; set; }
        public virtual DbSet<Mst_Features_Building> Mst_Features_Building { get; set; }
        public virtual DbSet<Mst_FlatMaster> Mst_FlatMaster { get; set; }
        public virtual DbSet<Mst_FlatType> Mst_FlatType { get; set; }
        public virtual DbSet<Mst_Garage> Mst_Garage { get; set; }
        public virtual DbSet<Mst_GroupMain> Mst_GroupMain { get; set; }
        public virtual DbSet<Mst_IDType> Mst_IDType { get; set; }
        public virtual DbSet<Mst_IncrementType> Mst_IncrementType { get; set; }
        public virtual DbSet<Mst_InsuranceCompany> Mst_InsuranceCompany { get; set; }
        public virtual DbSet<Mst_Item> Mst_Item { get; set; }
        public virtual DbSet<Mst_Item_MultiImage> Mst_Item_MultiImage { get; set; }
        public virtual DbSet<Mst_ItemAccessoriesSub> Mst_ItemAccessoriesSub { get; set; }
        public virtual DbSet<Mst_ItemSupplier> Mst_ItemSupplier { get; set; }
        public virtual DbSet<Mst_Landlord> Mst_Landlord { get; set; }
        public virtual DbSet<Mst_Location> Mst_Location { get; set; }
        public virtual DbSet<Mst_Manager> Mst_Manager { get; set; }
        public virtual DbSet<Mst_Menu_Master> Mst_Menu_Master { get; set; }
        public virtual DbSet<Mst_MultiPrice> Mst_MultiPrice { get; set; }
        public virtual DbSet<Mst_MultiUnit> Mst_MultiUnit { get; set; }
        public virtual DbSet<Mst_OTP> Mst_OTP { get; set; }
        public virtual DbSet<Mst_Passport> Mst_Passport { get; set; }
        public virtual DbSet<Mst_PaymentVoucher> Mst_PaymentVoucher { get; set; }
        public virtual DbSet<Mst_Paytype> Mst_Paytype { get; set; }
        public virtual DbSet<Mst_ProductMultiPrice> Mst_ProductMultiPrice { get; set; }
        public virtual DbSet<Mst_ProjectJob> Mst_ProjectJob { get; set; }
        public virtual DbSet<Mst_Reminder> Mst_Reminder { get; set; }
        public virtual DbSet<Mst_RentType> Mst_RentType { get; set; }
        public virtual DbSet<Mst_SalaryIncrement> Mst_SalaryIncrement { get; set; }
        public virtual DbSet<Mst_Salesman> Mst_Salesman { get; set; }
        public virtual DbSet<Mst_SalesmanCustomerLink> Mst_SalesmanCustomerLink { get; set; }
        public virtual DbSet<Mst_SubCategory> Mst_SubCategory { get; set; }
        public virtual DbSet<Mst_SubGroupMain> Mst_SubGroupMain { get; set; }
        public virtual DbSet<Mst_Tax> Mst_Tax { get; set; }
        public virtual DbSet<Mst_Tenant> Mst_Tenant { get; set; }
        public virtual DbSet<Mst_Terms> Mst_Terms { get; set; }
        public virtual DbSet<Mst_Tool> Mst_Tool { get; set; }
        public virtual DbSet<Mst_typeOfBuildingandFlat> Mst_typeOfBuildingandFlat { get; set; }
        public virtual DbSet<Mst_UnitMain> Mst_UnitMain { get; set; }
        public virtual DbSet<Mst_UserDeptDivision> Mst_UserDeptDivision { get; set; }
        public virtual DbSet<Mst_UserLogin> Mst_UserLogin { get; set; }
        public virtual DbSet<Mst_UserRights> Mst_UserRights { get; set; }
        public virtual DbSet<Mst_Users> Mst_Users { get; set; }
        public virtual DbSet<Mst_Vehicle> Mst_Vehicle { get; set; }
        public virtual DbSet<Mst_Voucher> Mst_Voucher { get; set; }
        public virtual DbSet<Mst_VoucherType> Mst_VoucherType { get; set; }
        public virtual DbSet<Mst_WorkingHours> Mst_WorkingHours { get; set; }
        public virtual DbSet<PayRoll_AttendanceEntry> PayRoll_AttendanceEntry { get; set; }
        public virtual DbSet<PayRoll_LeaveApplication> PayRoll_LeaveApplication { get; set; }
        public virtual DbSet<PayRoll_SalarySettings> PayRoll_SalarySettings { get; set; }
        public virtual DbSet<PayRollInfoTbl> PayRollInfoTbl { get; set; }
        public virtual DbSet<pettycashinserttable> pettycashinserttable { get; set; }
        public virtual DbSet<SalaryRecordInfo> SalaryRecordInfo { get; set; }
        public virtual DbSet<Settings_Company> Settings_Company { get; set; }
        public virtual DbSet<Settings_Inv_and_Acc_Slno> Settings_Inv_and_Acc_Slno { get; set; }
        public virtual DbSet<Settings_Print_Types> Settings_Print_Types { get; set; }
        public virtual DbSet<StockRefreshTable> StockRefreshTable { get; set; }
        public virtual DbSet<SummaryDashboard> SummaryDashboard { get; set; }
        public virtual DbSet<TemporaryPurchase> TemporaryPurchase { get; set; }
        public virtual DbSet<TemporarySales> TemporarySales { get; set; }
        public virtual DbSet<User_AttendanceEntry> User_AttendanceEntry { get; set; }
        /// <summary>
        /// All sets on one instance share one change tracker. A single SaveChanges therefore writes
        /// the pending inserts, updates and deletes from every set together in one transaction, and
        /// if any statement fails none of them is committed.
        /// </summary>
        public virtual DbSet<WMS_Authorised_devices> WMS_Authorised_devices { get; set; }
        public virtual DbSet<WMS_PACKING_InvoiceStatus> WMS_PACKING_InvoiceStatus { get; set; }
        public virtual DbSet<WMS_PICKING_InvoiceStatus> WMS_PICKING_InvoiceStatus { get; set; }
        public virtual DbSet<WMS_SCAN_PRODUCTS_SAVE> WMS_SCAN_PRODUCTS_SAVE { get; set; }
        public virtual DbSet<Work_Division> Work_Division { get; set; }
        public virtual DbSet<Work_Item> Work_Item { get; set; }
        public virtual DbSet<Work_ItemLog> Work_ItemLog { get; set; }
        public virtual DbSet<Work_TaskTime> Work_TaskTime { get; set; }
        public virtual DbSet<Work_UserDivision> Work_UserDivision { get; set; }
        /// <summary>
        /// These type and property names keep their leading C and underscores exactly as written,
        /// and code must refer to them that way. They behave like any other set here.
        /// </summary>
        public virtual DbSet<C_________________OPENINGBEFOREDELETE> C_________________OPENINGBEFOREDELETE { get; set; }
        public virtual DbSet<C____12050298OPENING> C____12050298OPENING { get; set; }
        public virtual DbSet<C____Inv_InventoryTransaction_GRTYPE> C____Inv_InventoryTransaction_GRTYPE { get; set; }
        public virtual DbSet<C___A_EUMIQTY> C___A_EUMIQTY { get; set; }
        public virtual DbSet<C___Inv_InventoryTransaction_Beforedelete> C___Inv_InventoryTransaction_Beforedelete { get; set; }
        public virtual DbSet<C___ITEMMASTER_COM_04_10> C___ITEMMASTER_COM_04_10 { get; set; }
        public virtual DbSet<C___LOACSTOCK> C___LOACSTOCK { get; set; }
        public virtual DbSet<C___PTEMP> C___PTEMP { get; set; }
        public virtual DbSet<C__001> C__001 { get; set; }
        public virtual DbSet<C__002> C__002 { get; set; }
        public virtual DbSet<C__COM_ACCMAASTER> C__COM_ACCMAASTER { get; set; }
        public virtual DbSet<C__COM_ACCTRANS> C__COM_ACCTRANS { get; set; }
        public virtual DbSet<C__COM_ADDRES1> C__COM_ADDRES1 { get; set; }
        public virtual DbSet<C__COM_ADDRESS2> C__COM_ADDRESS2 { get; set; }
        public virtual DbSet<C__COM_INVTRANS> C__COM_INVTRANS { get; set; }
        public virtual DbSet<C__COM_ITEMMASTER> C__COM_ITEMMASTER { get; set; }
        public virtual DbSet<C__COM_PURCHASE> C__COM_PURCHASE { get; set; }
        public virtual DbSet<C__COM_PURORDER> C__COM_PURORDER { get; set; }
        public virtual DbSet<C__COM_PURORDERDET> C__COM_PURORDERDET { get; set; }
        public virtual DbSet<C__COM_SALES> C__COM_SALES { get; set; }
        public virtual DbSet<C__COM_STOCKLOC> C__COM_STOCKLOC { get; set; }
        public virtual DbSet<C__LSNAME> C__LSNAME { get; set; }
        public virtual DbSet<C__OLD_PP_PO> C__OLD_PP_PO { get; set; }
        /// <summary>
        /// The sets from here down follow the same rules as those above. Whether SaveChanges can
        /// write to one depends on the key the model defines for its entity, not on anything in
        /// this class.
        /// </summary>
        public virtual DbSet<Acc_AccountTransaction_Previus> Acc_AccountTransaction_Previus { get; set; }
        public virtual DbSet<Acc_AccountTransaction123> Acc_AccountTransaction123 { get; set; }
        public virtual DbSet<Acc_AccountTransaction27072020> Acc_AccountTransaction27072020 { get; set; }
        public virtual DbSet<Acc_AccountTransaction30072020> Acc_AccountTransaction30072020 { get; set; }
        public virtual DbSet<assys> assys { get; set; }
        public virtual DbSet<cols> cols { get; set; }
        public virtual DbSet<Document_Upload> Document_Upload { get; set; }
        public virtual DbSet<Inv_BOQSub> Inv_BOQSub { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_BeforeUpdate> Inv_InventoryTransaction_BeforeUpdate { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_deleted25112019> Inv_InventoryTransaction_deleted25112019 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_prev> Inv_InventoryTransaction_prev { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_prev_AFTERYEND2019> Inv_InventoryTransaction_prev_AFTERYEND2019 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_prev2020> Inv_InventoryTransaction_prev2020 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_prevBEFOREYEAREND> Inv_InventoryTransaction_prevBEFOREYEAREND { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_prevfull> Inv_InventoryTransaction_prevfull { get; set; }
        public virtual DbSet<Inv_InventoryTransaction_ZeroStock> Inv_InventoryTransaction_ZeroStock { get; set; }
        public virtual DbSet<Inv_InventoryTransaction04042021> Inv_InventoryTransaction04042021 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction08092020> Inv_InventoryTransaction08092020 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction18062020> Inv_InventoryTransaction18062020 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction23062020> Inv_InventoryTransaction23062020 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction27062020> Inv_InventoryTransaction27062020 { get; set; }
        public virtual DbSet<Inv_InventoryTransaction30042020> Inv_InventoryTransaction30042020 { get; set; }
        public virtual DbSet<Inv_MRVSub_BeforeclosingPI_MRV> Inv_MRVSub_BeforeclosingPI_MRV { get; set; }
        public virtual DbSet<Inv_MRVSub_TEMP> Inv_MRVSub_TEMP { get; set; }
        public virtual DbSet<Inv_MRVSub24042023> Inv_MRVSub24042023 { get; set; }
        public virtual DbSet<Inv_PerformaSub_TEMP> Inv_PerformaSub_TEMP { get; set; }
        public virtual DbSet<Inv_PurchaseOrderSub1> Inv_PurchaseOrderSub1 { get; set; }
        public virtual DbSet<Inv_PurchaseOrderSub13072021> Inv_PurchaseOrderSub13072021 { get; set; }
        public virtual DbSet<Inv_PurchaseSub_TEMP> Inv_PurchaseSub_TEMP { get; set; }
        public virtual DbSet<Inv_QuotationEntrySub21062020> Inv_QuotationEntrySub21062020 { get; set; }
        public virtual DbSet<Inv_QuotationEntrySub23062020> Inv_QuotationEntrySub23062020 { get; set; }
        public virtual DbSet<inv_salessub01092021> inv_salessub01092021 { get; set; }
        public virtual DbSet<inv_salessub01092021DUblicateInvoices> inv_salessub01092021DUblicateInvoices { get; set; }
        public virtual DbSet<Inv_Stock_Beforeupdation> Inv_Stock_Beforeupdation { get; set; }
        public virtual DbSet<Inv_Stock_Zerostock> Inv_Stock_Zerostock { get; set; }
        public virtual DbSet<Inv_Stock30092020> Inv_Stock30092020 { get; set; }
        public virtual DbSet<Inv_Stockaftercorection> Inv_Stockaftercorection { get; set; }
        public virtual DbSet<Mst_Category_Online> Mst_Category_Online { get; set; }
        public virtual DbSet<Mst_Garage_TEMP> Mst_Garage_TEMP { get; set; }
        public virtual DbSet<Mst_Item_crystal> Mst_Item_crystal { get; set; }
        public virtual DbSet<Mst_Item_Online> Mst_Item_Online { get; set; }
        public virtual DbSet<Mst_Item26012021> Mst_Item26012021 { get; set; }
        public virtual DbSet<Mst_Item30082020> Mst_Item30082020 { get; set; }
        public virtual DbSet<Mst_item30092020> Mst_item30092020 { get; set; }
        public virtual DbSet<Mst_ItemSupplierbkp_20_06> Mst_ItemSupplierbkp_20_06 { get; set; }
        public virtual DbSet<Mst_SubCategory_Online> Mst_SubCategory_Online { get; set; }
        public virtual DbSet<mst_work> mst_work { get; set; }
        public virtual DbSet<optbl> optbl { get; set; }
        public virtual DbSet<ProductRateLinking> ProductRateLinking { get; set; }
        public virtual DbSet<PurchaseAnalysis_List> PurchaseAnalysis_List { get; set; }
        public virtual DbSet<UploadType> UploadType { get; set; }
        public virtual DbSet<WMS_ADD_TO_CART> WMS_ADD_TO_CART { get; set; }
        public virtual DbSet<WMS_DELIVERY_DOCS> WMS_DELIVERY_DOCS { get; set; }
        public virtual DbSet<WMS_ITEMDETAILS> WMS_ITEMDETAILS { get; set; }
        public virtual DbSet<WMS_LOADING_DATA> WMS_LOADING_DATA { get; set; }
        public virtual DbSet<wms_loading_temp> wms_loading_temp { get; set; }
        public virtual DbSet<WMS_PACKING_DATA> WMS_PACKING_DATA { get; set; }
        public virtual DbSet<WMS_SALESSUMMARY_TEMP> WMS_SALESSUMMARY_TEMP { get; set; }
        public virtual DbSet<WMS_SCAN_PAC_SERNO> WMS_SCAN_PAC_SERNO { get; set; }
        public virtual DbSet<WMS_SCAN_PICKING_SERNO> WMS_SCAN_PICKING_SERNO { get; set; }
        public virtual DbSet<wms_scan_products_save_25082023> wms_scan_products_save_25082023 { get; set; }
        public virtual DbSet<WMS_SCAN_TRIP_NO> WMS_SCAN_TRIP_NO { get; set; }
        public virtual DbSet<WMS_UNLOAD_DEL_HISTORY> WMS_UNLOAD_DEL_HISTORY { get; set; }
        public virtual DbSet<WMS_UNPACK_DEL_HISTORY> WMS_UNPACK_DEL_HISTORY { get; set; }
        public virtual DbSet<WMS_UNPICK_DEL_HISTORY> WMS_UNPICK_DEL_HISTORY { get; set; }
        public virtual DbSet<Work_Item1> Work_Item1 { get; set; }
        /// <summary>
        /// Reading these two sets goes through the same metadata mapping as the others. The
        /// database object behind each name is fixed by the model, not by this class.
        /// </summary>
        public virtual DbSet<view_ProductSalesSearch> view_ProductSalesSearch { get; set; }
        public virtual DbSet<vwAccountTrans> vwAccountTrans { get; set; }
    
        /// <summary>
        /// The attribute lets LINQ to Entities translate a call to this method inside a larger
        /// query into a call to the function named in the model, within the container given as the
        /// first argument. That way the function can be joined or filtered with other sets in one
        /// SQL statement. Called directly, the method builds the same query itself. Both strings
        /// must match the model's container and function-import names exactly, or translation fails
        /// at run time.
        /// </summary>
        [DbFunction("VELVORIX_2023Entities", "SplitString")]
        public virtual IQueryable<SplitString_Result> SplitString(string input, string character)
        {
            // A null argument still needs a parameter of known type, so the typed constructor is
            // used and the database receives NULL for Input. For example, SplitString(null, ",")
            // creates Input with type string and no value, and Character with the value ",".
            var inputParameter = input != null ?
                new ObjectParameter("Input", input) :
                new ObjectParameter("Input", typeof(string));
    
            // Character follows the same null rule as Input but separately, so either argument can
            // be null without changing how the other is passed.
            var characterParameter = character != null ?
                new ObjectParameter("Character", character) :
                new ObjectParameter("Character", typeof(string));
    
            // The names after @ in the Entity SQL text must match the ObjectParameter names, here
            // Input and Character. CreateQuery only builds the query, and nothing goes to the
            // database until the result is enumerated. Because the result is IQueryable, later
            // Where or Select calls become part of the same SQL. The query belongs to this
            // context, so enumerate it before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SplitString_Result>("[VELVORIX_2023Entities].[SplitString](@Input, @Character)", inputParameter, characterParameter);
        }
    
        /// <summary>
        /// Uses the same pattern as SplitString but calls a different store function, with its own
        /// parameter names and result type. The two methods are not interchangeable, because each
        /// result type is mapped to its own function in the model.
        /// </summary>
        [DbFunction("VELVORIX_2023Entities", "StringSplit")]
        public virtual IQueryable<StringSplit_Result> StringSplit(string @string, string separator)
        {
            // The @ prefix lets the keyword string serve as the argument's C# name. The database
            // parameter is named String either way, because the query text refers to the
            // ObjectParameter name, not the C# name.
            var stringParameter = @string != null ?
                new ObjectParameter("String", @string) :
                new ObjectParameter("String", typeof(string));
    
            // Separator gets a typed null the same way, so StringSplit("x", null) passes a NULL
            // separator instead of failing while the parameter is built. What the function then
            // does with NULL is decided in the database.
            var separatorParameter = separator != null ?
                new ObjectParameter("Separator", separator) :
                new ObjectParameter("Separator", typeof(string));
    
            // String and Separator in the query text pair with the two ObjectParameters above.
            // Parameters are bound by name, so their order in the argument list does not matter,
            // but their spelling does.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<StringSplit_Result>("[VELVORIX_2023Entities].[StringSplit](@String, @Separator)", stringParameter, separatorParameter);
        }
    
        /// <summary>
        /// Wraps a date-based function under the same translation rules as the other two. The
        /// single parameter is named fromdate in lower case to match the model.
        /// </summary>
        [DbFunction("VELVORIX_2023Entities", "udf_weeks_of_month")]
        public virtual IQueryable<udf_weeks_of_month_Result> udf_weeks_of_month(Nullable<System.DateTime> fromdate)
        {
            // The nullable date is tested with HasValue. When it has a value, that DateTime
            // becomes the parameter value. When it is empty, the parameter is typed as DateTime
            // with no value, so udf_weeks_of_month(null) sends a NULL date rather than omitting
            // the parameter the query text expects.
            var fromdateParameter = fromdate.HasValue ?
                new ObjectParameter("fromdate", fromdate) :
                new ObjectParameter("fromdate", typeof(System.DateTime));
    
            // The query is deferred like the others, so enumerate it while the context is alive.
            // Add any filters before enumerating so they run in SQL rather than on rows already
            // loaded into memory.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<udf_weeks_of_month_Result>("[VELVORIX_2023Entities].[udf_weeks_of_month](@fromdate)", fromdateParameter);
        }
    }
}
