namespace TORTEVIA.MODELS
{
    /// <summary>
    /// One seat's login record; kayitId identifies the machine.
    /// </summary>
    public class cs_kullaniciGiris
    {
        public string kayitId { get; set; }
        public string kasiyerKodu { get; set; }
        public string kasiyerAdSoyad { get; set; }
    }
}
