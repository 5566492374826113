/*
 * xUnit tests that pin the exact display text of the asset and remnant status constants and the
 * index order of the product columns.
 */
using Xunit;

namespace VSSUninstallCleaner
{
    public class ConstantsTests
    {
        [Fact]
        public void AssetStatusLabels()
        {
            Assert.Equal("Installed", AssetStatus.INSTALLED);
            Assert.Equal("NOT Installed", AssetStatus.NOTINSTALLED);
        }

        [Fact]
        public void RemnantStatusLabels()
        {
            Assert.Equal("CLEAN", RemnantStatus.CLEAN);
            Assert.Equal("PROBLEM", RemnantStatus.PROBLEM);
        }

        [Fact]
        public void ProductColOrder()
        {
            // Comparing whole arrays checks values and sequence together: Name must be 0,
            // Installed 1, Status 2 and Procedure 3.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { ProductCol.Name, ProductCol.Installed, ProductCol.Status, ProductCol.Procedure });
        }
    }
}
