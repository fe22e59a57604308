/*
 * Numbers twelve requestable form types 1 to 12 with no gaps.
 */
namespace Employee.Core.Domain.Enums
{
    public enum BookletRequestEnum
    {
        ManualSalesInvoice = 1, 
        ManualDeliveryReceipt = 2,
        ManualCollectionReceipt = 3,
        /// <summary>
        /// POS variants occupy 4 to 7, after the manual receipts at 1 to 3.
        /// </summary>
        POSSalesInvoice = 4,
        POSDeliveryReceipt = 5,
        POSCollectionReceipt = 6,
        POSTapeReceipt = 7,
        BlankContinuousForm = 8,
        OrderSlip = 9,
        PettyCashVoucher = 10,
        ReceivingReceipt = 11,
        ThermalPaper = 12
    }
}
