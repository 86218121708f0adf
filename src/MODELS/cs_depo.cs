namespace TORTEVIA.MODELS
{
    /// <summary>
    /// A store or warehouse as held in tbDepo.
    /// </summary>
    public class cs_depo
    {
        public string nFirmaID { get; set; }
        public string sSube { get; set; }
        public string sDepo { get; set; }
        public string sDepoTipi { get; set; }
        public string sAciklama { get; set; }
    }
}
