/*
 * Shows a customer's earlier cash sales as a grid of receipts, each expandable to its line items,
 * and passes the lines the user ticks back to the caller. The constructor stores the customer
 * code. Load looks the customer up, fills the header fields and both tables by the customer's
 * numeric id, and closes the form if the lookup fails. The Seç button reads the ticked lines from
 * the detail views, leaves out lines that already have a returned quantity, and stores the
 * collected list in dal_genel.aramaEkranindanDondenDeger before closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    public partial class frm_pesinSatisOncekiAlisverisler : DevExpress.XtraEditors.XtraForm
    {
        string musteriKodu;
        public frm_pesinSatisOncekiAlisverisler(string _musteriKodu)
        {
            InitializeComponent();
            musteriKodu = _musteriKodu;
        }
        cs_musteri csMusteri = new cs_musteri();
        dal_perakende dalPerakende = new dal_perakende();
        private void frm_pesinSatisOncekiAlisverisler_Load(object sender, EventArgs e)
        {
            // MusteriGetir reports success in durum and puts either a cs_musteri or the error
            // value in deger.
            cs_metodDonen donenMetod = dalPerakende.MusteriGetir(musteriKodu);
            if (donenMetod.durum)
            {
                csMusteri = (cs_musteri)donenMetod.deger;
                txt_musteriKodu.Text = csMusteri.musteriKodu;
                txt_musteriAciklama.Text = csMusteri.musteriAd + " " + csMusteri.musteriSoyad;
                // musteriId is held as a string, so int.Parse throws if it is not numeric. Both
                // tables are filled with the same id, which lets the master-detail relation nest
                // each receipt's lines under it.
                tbOncekiAlisverislerMasterTableAdapter.Fill(ds_pesinSatisOncekiAlisverisler.tbOncekiAlisverislerMaster, int.Parse(csMusteri.musteriId));
                tbOncekiAlisverislerDetayTableAdapter.Fill(ds_pesinSatisOncekiAlisverisler.tbOncekiAlisverislerDetay, int.Parse(csMusteri.musteriId));
                gw_fisDetay.BestFitColumns();
                gw_rapor.BestFitColumns();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("MusteriGetir()\n" + donenMetod.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }
        private void btn_sec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<cs_pesinSatisOncekiAlisveris> _pesinSatisOncekiAlisverisler = new List<cs_pesinSatisOncekiAlisveris>();
            foreach (DevExpress.XtraGrid.Views.Grid.GridView view in grd_rapor.Views)
            {
                // Only views flagged as detail views are read, and their selected rows are the
                // checkbox-ticked receipt lines.
                if (view.IsDetailView)
                {
                    foreach (int rowHandle in view.GetSelectedRows())
                    {
                        // A null cell gives a null string, and Convert.ToInt32(null) returns 0, so
                        // such a line counts as returnable. A value of 2 shows the message and
                        // leaves that line out.
                        int iadeMiktar = Convert.ToInt32(view.GetRowCellValue(rowHandle, colİadeMiktar)?.ToString());
                        if (iadeMiktar == 0)
                        {
                            cs_pesinSatisOncekiAlisveris pesinSatisOncekiAlisveris = new cs_pesinSatisOncekiAlisveris()
                            {
                                stokId = view.GetRowCellValue(rowHandle, colÜrünID_gwDetay).ToString(),
                                modelKodu = view.GetRowCellValue(rowHandle, colÜrünKodu_gwDetay).ToString(),
                                netFiyat = decimal.Parse(view.GetRowCellValue(rowHandle, colNetFiyat_gwDetay).ToString()),
                                kdvOrani = decimal.Parse(view.GetRowCellValue(rowHandle, colKdvOranı_gwDetay).ToString()),
                                satisSorumlusuKodu = view.GetRowCellValue(rowHandle, colSatışSorumlusuKodu).ToString()
                            };
                            _pesinSatisOncekiAlisverisler.Add(pesinSatisOncekiAlisveris);
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("İade alınan ürün tekrar iade alınamaz!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            // This is set even when nothing was picked, so the caller then receives an empty list.
            dal_genel.aramaEkranindanDondenDeger = _pesinSatisOncekiAlisverisler;
            this.Close();
        }
    }
}
