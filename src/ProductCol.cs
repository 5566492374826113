/*
 * Column positions, numbered from zero, for a product's four fields.
 */
namespace VSSUninstallCleaner
{
    public struct ProductCol
    {
        public const int Name = 0;
        public const int Installed = 1;
        public const int Status = 2;
        public const int Procedure = 3;
    }
}
