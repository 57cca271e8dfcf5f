/*
 * Pairs a product-type string with its AP_ProductType value; the constructor sets both, and both
 * stay writable.
 */
using SRSDSPProxyLib;

namespace AELicensing
{
    public class ProductTypeEnumerator
    {
        public string ProductType { get; set; }
        public AP_ProductType ProductEnun { get; set; }

        public ProductTypeEnumerator(string productType, AP_ProductType enumType)
        {
            this.ProductType = productType;
            this.ProductEnun = enumType;
        }
    }
}
