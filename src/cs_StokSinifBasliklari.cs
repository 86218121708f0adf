/*
 * Fifteen string properties whose names are numbered 01 to 15 with two digits. They are separate
 * members rather than an array, so code that reaches them by index must map the number to the
 * property name itself, padding single digits with a leading zero.
 */
namespace TORTEVIA
{
    class cs_StokSinifBasliklari
    {
        public string sSinifTipi01 { get; set; }
        public string sSinifTipi02 { get; set; }
        public string sSinifTipi03 { get; set; }
        public string sSinifTipi04 { get; set; }
        public string sSinifTipi05 { get; set; }
        public string sSinifTipi06 { get; set; }
        public string sSinifTipi07 { get; set; }
        public string sSinifTipi08 { get; set; }
        public string sSinifTipi09 { get; set; }
        public string sSinifTipi10 { get; set; }
        public string sSinifTipi11 { get; set; }
        public string sSinifTipi12 { get; set; }
        public string sSinifTipi13 { get; set; }
        public string sSinifTipi14 { get; set; }
        public string sSinifTipi15 { get; set; }
    }
}
