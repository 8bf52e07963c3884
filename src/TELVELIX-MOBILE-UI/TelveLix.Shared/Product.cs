/*
 * Models a product, its packing sizes and its prices, plus a bundle of all three. Packing sizes
 * and prices link back through ProductID. ProductSingle holds one product with both lists, and
 * either list may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class Product
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Name { get; set; }

        [MinLength(0)]
        [MaxLength(1000)]
        public string? Description { get; set; }
        
        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
    }

    public class ProductPackingSize
    {
        public string ID { get; set; }
        public string ProductID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Content is a non-nullable decimal, so an unset packing size has a content of 0.
        /// </summary>
        public decimal Content { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
    }

    public class ProductPrice
    {
        public string ID { get; set; }
        public string ProductID { get; set; }

        /// <summary>
        /// Required rejects a null, empty or whitespace-only PriceTypeID.
        /// </summary>
        [Required]
        public string PriceTypeID { get; set; }

        /// <summary>
        /// Required cannot fail on a non-nullable decimal, so an unset price is simply 0.
        /// </summary>
        [Required]
        public decimal Price { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }

        /// <summary>
        /// PriceTypeName is display text kept beside PriceTypeID, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string? PriceTypeName { get; set; }
    }

    public class ProductSingle
    {
        public Product Product { get; set; }
        public IEnumerable<ProductPackingSize>? ProductPackingSizes { get; set; }
        public IEnumerable<ProductPrice>? ProductPrices { get; set; }
    }
}
