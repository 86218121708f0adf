/*
 * Records whether a cashier, by nickname, may use a given main menu and sub-menu pair.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_kasiyerMenuYetki
    {
        public Guid anaMenuId { get; set; }
        public Guid altMenuId { get; set; }
        public string kasiyerRumuzu { get; set; }
        public bool isAktif { get; set; }
    }
}
