/*
 * Eight string properties. The b- and n-prefixed members are text too, so bIptalYapabilirmi and
 * nMaxIskontoYuzdesi need parsing before any use as a flag or number.
 */
namespace TORTEVIA
{
    class cs_Kasiyer
    {
        public string sKasiyerRumuzu { get; set; }
        public string sAdi { get; set; }
        public string sSoyadi { get; set; }
        public string sSifresi { get; set; }
        public string sDepo { get; set; }
        public string bIptalYapabilirmi { get; set; } 
        public string bVadeFarksizOdemeAlirmi { get; set; } 
        public string nMaxIskontoYuzdesi { get; set; }
    }
}
