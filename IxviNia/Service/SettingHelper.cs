namespace IxviNia.Service
{
    public static class SettingHelper
    {
        /// <summary>
        /// "true" while the recover device view is open, when no connection may be made; "false"
        /// otherwise.
        /// </summary>
        public static string SettingNoConnection { get; set; }
    }
}
