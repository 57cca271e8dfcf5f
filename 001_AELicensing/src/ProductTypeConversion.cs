using System;
using System.Collections.Generic;
using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Converts the product prefix of an activation ID (the text before '/') to its AP_ProductType.
    /// The names are those of the product type tables in AELicenseController.cs, at the same index
    /// up to AECOMPLETE; AETRUVOLUME has a value of its own.
    /// </summary>
    public static class ProductTypeConversion
    {
        #region Declarations

        private static string[] productType = { "Invalid", "DivX", "HDAL", "SRS51", "AEHP", "AEMM", "AECOMPLETE" };
        private static List<ProductTypeEnumerator> m_productTypes = CreateProductTypes();

        #endregion Declarations

        private static List<ProductTypeEnumerator> CreateProductTypes()
        {
            List<ProductTypeEnumerator> types = new List<ProductTypeEnumerator>();
            for (int i = 1; i < productType.Length; ++i)
            {
                types.Add(new ProductTypeEnumerator(productType[i], (AP_ProductType)i));
            }
            types.Add(new ProductTypeEnumerator("AETRUVOLUME", AP_ProductType.AP_ProductType_TruVolume));
            return types;
        }

        /// <summary>
        /// Returns the product type named by the prefix, or 0 (invalid) when the prefix is unknown.
        /// </summary>
        public static AP_ProductType ToAP_ProductType(string prefix)
        {
            foreach (ProductTypeEnumerator type in m_productTypes)
            {
                if (string.Equals(type.ProductType, prefix, StringComparison.OrdinalIgnoreCase))
                    return type.ProductEnun;
            }
            return (AP_ProductType)0;
        }
    }
}
