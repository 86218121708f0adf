/*
 * Header of one transfer out slip, filled by stokTransferFisiStokFisiMasterGetir; all fields stay
 * default when no slip matches.
 */
using System;

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    public class cs_stokTransferStokFisiMaster
    {
        public string stokFisiMasterId { get; set; }
        public DateTime fisTarihi { get; set; }
        public string cikanDepoKodu { get; set; }
        public string girenDepoKodu { get; set; }
        public string fisNumarasi { get; set; }
        public string hareketTipi { get; set; }
    }
}
