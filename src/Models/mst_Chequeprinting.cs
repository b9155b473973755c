/*
 * Holds one cheque entry: transaction number, debit account, bank, amount, payee flag, currency
 * and comments.
 */
namespace VelvoRix.Models
{
    public class mst_Chequeprinting
    {
        public decimal Id { get; set; }
        public decimal? Tranno { get; set; }
        public decimal? DrAccount { get; set; }
        /// <summary>
        /// Chqdate is a nullable decimal, while Transactiondate is a string.
        /// </summary>
        public decimal? Chqdate { get; set; }
        public decimal? Bank { get; set; }
        public decimal? Chequeamount { get; set; }
        public string Transactiondate { get; set; }
        /// <summary>
        /// Accountpayee is a nullable int, and this class does not fix which values it may take.
        /// </summary>
        public int? Accountpayee { get; set; }
        public string comments { get; set; }
        public decimal? Currency { get; set; }
        public int? DelFlag { get; set; }
    }
}
