/*
 * Connection settings for a till's fiscal register device: IP address, port and an unsigned
 * interface id, with audit fields.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_okcParametre
    {
        public string kasaKodu { get; set; }
        public string posIpNumarasi { get; set; }
        public int posPortNumarasi { get; set; }
        public uint interfaceId { get; set; }
        public string kayitEdenKullanici { get; set; }
        public DateTime kayitTarihi { get; set; }
        public string guncelleyenKullanici { get; set; }
        public DateTime guncellemeTarihi { get; set; }
    }
}
