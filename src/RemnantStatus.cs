/*
 * Two upper-case string constants that label a remnant result as CLEAN or PROBLEM.
 */
namespace VSSUninstallCleaner
{
    //-----------------
    // Constants class
    //-----------------
    public struct RemnantStatus
    {
        #region Constants

        public const string CLEAN = "CLEAN";
        public const string PROBLEM = "PROBLEM";

        #endregion
    }
}
