namespace _telvotroHelp
{
    /// <summary>
    /// The settings that say which program's guide telvotroHelp shows, and in which language.
    /// </summary>
    public static class FormParams
    {
        /// <summary>"msKanal" or "msSu".</summary>
        public static string telvotroProgramStr;
        /// <summary>"TUR" or "ENG".</summary>
        public static string languageStr;
    }
}
