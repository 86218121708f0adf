/*
 * Holds eight string values: nKasaNo, sAciklama and six properties ending in Drive, with no
 * parsing or checks.
 */
namespace TORTEVIA
{
    class cs_Kasa
    {
        public string nKasaNo { get; set; }
        public string sAciklama { get; set; }
        public string sFaturaDrive { get; set; } 
        public string sSenetDrive { get; set; } 
        public string sOdemeDrive { get; set; } 
        public string sSatisFisiDrive { get; set; } 
        public string sDisplayDrive { get; set; }  
        public string sKasaDrive { get; set; }
    }
}
