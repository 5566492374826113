/*
 * String constants naming the two installed states an asset can be given.
 */
namespace VSSUninstallCleaner
{
    //-----------------
    // Constants class
    //-----------------
    public struct AssetStatus
    {
        #region Constants

        public const string INSTALLED = "Installed";
        public const string NOTINSTALLED = "NOT Installed";

        #endregion
    }
}
