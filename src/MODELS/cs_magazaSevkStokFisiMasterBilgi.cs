/*
 * Summarises a store transfer slip header: its id, the sending and receiving stores with their
 * descriptions, the slip date and number, and whether it is confirmed.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_magazaSevkStokFisiMasterBilgi
    {
        public string stokFisiMasterId { get; set; }
        public string cikanDepoKodu{ get; set; }
        public string girenDepoKodu { get; set; }
        public string cikanDepoAciklama { get; set; }
        public string girenDepoAciklama { get; set; }
        public DateTime fisTarihi { get; set; }
        public string fisNumarasi { get; set; }
        public bool isOnaylandi { get; set; }
    }
}
