namespace Shark
{
    public class DataProvider
    {
        /// <summary>
        /// When set, a table's rows parse only their id on load and the rest the first time they are
        /// handed out.
        /// </summary>
        public static bool IsDelayLoad = false;
    }
}
