/*
 * Models a job order and its detail rows. JobOrder holds a required code, optional links by ID to
 * type, priority, requestor, approver, equipment, status and a previous order, completion and
 * audit stamps, and display text. Labor and material rows link back through JobOrderID.
 * JobOrderSingle bundles one order with both row sets, and either set may be null.
 */
using AllShared;
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class JobOrder : DataModel
    {
        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Code { get; set; }
        public string? TypeID { get; set; }
        public DateTime? DateRequested { get; set; }
        public string? PriorityCodeID { get; set; }
        public string? RequestorID { get; set; }
        public string? EquipmentID { get; set; }
        public string? StatusID { get; set; }
        public string? PreviousJobOrderID { get; set; }
        public DateTime? DateCompleted { get; set; }
        
        public string? ApproverID { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
        /// <summary>
        /// Unlike most records here, a job order keeps CancelledByID alongside CancelledDate.
        /// </summary>
        public string? CancelledByID { get; set; }

        /// <summary>
        /// This display text sits beside the ID links above, and nothing in this class keeps it in
        /// step when an ID changes.
        /// </summary>
        public string? PreviousJobOrderCode { get; set; }
        public string? EquipmentCode { get; set; }
        public string? UnitTypeMakeModelModelType { get; set; }
        public string? UnitTypeDescription { get; set; }
        public string? TypeName { get; set; }
        public string? StatusValue { get; set; }
        public string? RequestorName { get; set; }
        public string? ApproverName { get; set; }
        public string? PriorityCodeValue { get; set; }


    }

    public class JobOrderLaborDetail : DataModel
    {
        public string JobOrderID { get; set; }
        public string? EmployeeID { get; set; }
        /// <summary>
        /// Details is a non-nullable string but has no Required attribute. RegTime, OverTime and
        /// Amount are set independently, and Amount is not derived from the two times here.
        /// </summary>
        public string Details { get; set; }
        public decimal? RegTime { get; set; }
        public decimal? OverTime { get; set; }
        public decimal? Amount { get; set; }
    }

    public class JobOrderMaterialIssued : DataModel
    {
        public string JobOrderID { get; set; }
        public string? StockCode { get; set; }
        public string? SerialNumber { get; set; }
        public string? StockDescription { get; set; }
        public decimal? QuantityIssued { get; set; }
        public decimal? UnitCost { get; set; }
        /// <summary>
        /// Amount is worked out on every read and has no setter. It is QuantityIssued times
        /// UnitCost when both are set, and null otherwise. For example, 2.5 issued at 40 gives
        /// 100.0, and with UnitCost null it gives null.
        /// </summary>
        public decimal? Amount {
            get
            {
                if (QuantityIssued != null && UnitCost != null)
                {
                    return QuantityIssued * UnitCost;
                }
                return null;
            }
        }
    }

    public class JobOrderSingle
    {
        public JobOrder JobOrder { get; set; }
        public IEnumerable<JobOrderMaterialIssued>? MaterialsIssued { get; set; }
        public IEnumerable<JobOrderLaborDetail>? LaborDetails { get; set; }
    }
}
