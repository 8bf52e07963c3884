/*
 * Search inputs for products and for packing sizes. The packing-size search is narrowed by a
 * ProductID string which, unlike the other filters here, is non-nullable.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class ProductsSearchParameters : SearchParameters
    {
        public ProductsSearchParameters() : base()
        {

        }
    }

    public class ProductsPackingSizeSearchParameters : SearchParameters
    {
        public string ProductID { get; set; }
    }
}
