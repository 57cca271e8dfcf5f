/*
 * Pairs a product type with a display string, and the constructor stores both arguments in public
 * fields unchanged.
 */
namespace AudioEssentials
{
    public class ProductTypeToProductGradeDisplay
    {
        public AudioLabService.AP_ProductType productType;
        public string displayName;
        public ProductTypeToProductGradeDisplay(AudioLabService.AP_ProductType prod, string name)
        {
            productType = prod;
            displayName = name;
        }

    }
}
