/*
 * Drives the promotion definition screen as a user would, then checks the till. menudenAc opens
 * the screen through the menu and the manager login, doldur and kosulEkle fill its fields, stores
 * and product filter, and kaydet saves; the tests then read the saved row from
 * tbkct_tortevia_promosyon. On the till side, satisFisi inserts receipt lines under a fresh
 * reference, dal_promosyon.PerakendePromosyonKontrol applies the promotions to them, and
 * indirimler reads back each line's discount and net amount. The steps share static state: the
 * message box's auto answer and last text, the manager-login flag and the receipt date on
 * dal_perakende.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TORTEVIA.AYARLAR.promosyon;
using TORTEVIA.UYGULAMALAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// The promotion definition screen (issue 15), opened from its settings menu row behind the manager login, and
    /// the promotions it saves run at the till. Data: tests/data/65_issue15.sql.
    /// </summary>
    [Collection("db")]
    public class PromotionTests : IDisposable
    {
        /// <summary>
        /// Message boxes are answered OK automatically, and the manager-login flag is cleared so
        /// that every test has to pass the manager login again.
        /// </summary>
        public PromotionTests() { XtraMessageBox.AutoAnswer = DialogResult.OK; dal_genel.isYoneticiGirisiYapildi = false; }

        /// <summary>
        /// Closes the main window and any promotion screen, so the next test starts with neither
        /// open.
        /// </summary>
        public void Dispose() => kapat(f => f is frm_anaForm || f is frm_promosyonTanim);

        /// <summary>Logs the cashier in, opens the main window and double-clicks the promotion row of the settings menu,
        /// answering the manager login that it asks for first.</summary>
        static frm_promosyonTanim menudenAc()
        {
            frm_anaForm ana = anaFormuAc("1501", "1515", "Kasa 151");
            yoneticiGirisindeYap("yonetici15", "Yn.1515");
            ciftTikla(ana, "trLst_ayarlar", "Promosyon Tanımı");
            // Assert.Single fails unless the double click opened exactly one MDI child, and the
            // cast fails unless that child is the promotion screen.
            frm_promosyonTanim ekran = (frm_promosyonTanim)Assert.Single(ana.MdiChildren);
            bekle();
            return ekran;
        }

        /// <summary>Adds a condition to a group of the filter (0 = the top group, in the order shown): field (by caption),
        /// operator and value as typed. The group must be the last one shown.</summary>
        static void kosulEkle(FilterControl filtre, string alan, string islem, string deger, int grup = 0)
        {
            // Each group shows its own add-condition button, in the order of the groups, so
            // ElementAt(grup) picks that group's button.
            filtre.Controls.OfType<Button>().Where(b => b.Name == "btn_kosulEkle").ElementAt(grup).PerformClick();
            bekle();
            // The new condition's controls are added last: the field list is the second-to-last
            // combo box and the operator list is the last one. This is why the group has to be the
            // last one shown.
            sec(filtre.Controls.OfType<ComboBox>().Reverse().Skip(1).First(), alan);
            bekle();
            filtre.Controls.OfType<ComboBox>().Last().SelectedItem = islem;
            bekle();
            // The value editor is the last BaseEdit, and the value is typed as text, such as "S,
            // M, L, XL" for In.
            filtre.Controls.OfType<BaseEdit>().Last().Text = deger;
        }

        /// <summary>Fills the screen as the user does: description, dates, type, the rule editors of its page
        /// ("name=value ..."), the ticked stores and (unless filtreYok) the product filter M1501 in sizes S to XL.</summary>
        static void doldur(frm_promosyonTanim ekran, string aciklama, DateTime baslangic, int tip, string kurallar, string[] depolar, bool filtreYok = false)
        {
            foreach (string depo in depolar) depoSec(ekran, depo);
            bul<TextEdit>(ekran, "txt_promosyonAciklama").Text = aciklama;
            bul<DateEdit>(ekran, "dtp_baslangicTarihi").EditValue = baslangic;
            // The end date is one month later, less one day: 2026-06-01 gives 2026-06-30.
            bul<DateEdit>(ekran, "dtp_bitisTarihi").EditValue = baslangic.AddMonths(1).AddDays(-1);
            bul<GridLookUpEdit>(ekran, "grdLkp_promosyonTipi").EditValue = tip;
            // Rules are separated by spaces and each is split on '=', so neither an editor name
            // nor a value may contain a space or an '='.
            foreach (string kural in kurallar.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                bul<TextEdit>(ekran, kural.Split('=')[0]).Text = kural.Split('=')[1];
            if (filtreYok) return;
            FilterControl filtre = bul<FilterControl>(ekran, "fltrCntrl_Filtre");
            // These two conditions, in this order, are saved as "[Ürün Kodu] = 'M1501' And [Beden]
            // In ('S', 'M', 'L', 'XL')", which the reopening test reads back.
            kosulEkle(filtre, "Ürün Kodu", "=", "M1501");
            kosulEkle(filtre, "Beden", "In", "S, M, L, XL");
        }

        static GridView depolar(frm_promosyonTanim ekran) => gorunum(ekran, "grd_gecerliOlduguDepolar");

        /// <summary>Clicks the check box of the store's row.</summary>
        static void depoSec(frm_promosyonTanim ekran, string depo)
        {
            DataGridView tablo = depolar(ekran).Table;
            // The grid is reached through its DataGridView table. The store code column is the one
            // whose Tag is the GridColumn with the field "Depo Kodu".
            int kod = tablo.Columns.Cast<DataGridViewColumn>().First(c => (c.Tag as GridColumn)?.FieldName == "Depo Kodu").Index;
            // First throws if no row holds the store code. Convert.ToString turns a null cell into
            // an empty string instead of failing.
            int satir = Enumerable.Range(0, tablo.RowCount).First(r => Convert.ToString(tablo[kod, r].Value) == depo);
            // A click on column 0 of the row ticks its check box, as the user's click does.
            olay(tablo, "OnCellClick", new DataGridViewCellEventArgs(0, satir));
            bekle();
        }

        static string[] isaretliDepolar(frm_promosyonTanim ekran)
        {
            GridView gorunum = depolar(ekran);
            // Codes come from the grid's selection in row order, not in the order they were
            // ticked.
            return gorunum.GetSelectedRows().Select(r => gorunum.GetRowCellValue(r, gorunum.Columns.First(c => c.FieldName == "Depo Kodu")).ToString()).ToArray();
        }

        static void kaydet(frm_promosyonTanim ekran)
        {
            dugme(ekran, "Kaydet").PerformClick();
            bekle();
        }

        /// <summary>A receipt on the till of the store: the four sizes of M1501 (100, 90, 80, 70) and the belt (50);
        /// with a quantity, one line of that many M1501 S (100 each) alone.</summary>
        static string satisFisi(string depo, int miktar = 0)
        {
            // A new GUID for every receipt keeps its lines apart from those of other tests and
            // earlier runs.
            string referansNo = Guid.NewGuid().ToString().ToUpper();
            // With a quantity, only the first line (stock 15001 at 100) is inserted.
            // Math.Max(miktar, 1) makes the default quantity 1, and Tutar and NetTutar are price
            // times quantity, so a quantity of 3 gives a line of 300.
            foreach (var (stokId, tutar) in miktar > 0 ? new[] { (15001, 100m) } : new[] { (15001, 100m), (15002, 90m), (15003, 80m), (15004, 70m), (15009, 50m) })
                sorgu(@"insert into tbkct_tortevia_perakendeSatisTemp (ReferansNo, FisTipi, GirisCikis, DepoKodu, KasaKodu,
KasiyerKodu, StokId, KdvOrani, Miktar, Fiyat, Tutar, NetFiyat, NetTutar, KullaniciAdi)
values (@p0, 'P', 3, @p1, 151, '1501', @p2, 20, @p5, @p3, @p3*@p5, @p3, @p3*@p5, @p4)", referansNo, depo, stokId, tutar, dal_perakende.KasiyerAdSoyad, Math.Max(miktar, 1));
            return referansNo;
        }

        /// <summary>Discount and net amount of each line of the receipt.</summary>
        static string indirimler(string fis) =>
            string.Join(" ", sorgu("select SatirIskontoTutari, NetTutar from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0 order by Id", fis)
                .Rows.Cast<DataRow>().Select(r => FormattableString.Invariant($"{r[0]:0.00}/{r[1]:0.00}")));

        [Theory]
        [InlineData(0, "txt_satisMiktar_1=3 txt_uygulanacakUrunSayisi_1=1", "0.00/100.00 30.00/60.00 26.67/53.33 23.33/46.67 0.00/50.00")]
        [InlineData(1, "txt_satisMiktar_2=2 txt_uygulanacakUrunSayisi_2=1 txt_indirimOran_2=10", "10.00/90.00 9.00/81.00 8.00/72.00 7.00/63.00 0.00/50.00")]
        [InlineData(2, "txt_satisTutar_3=300 txt_indirimTutar_3=51", "15.00/85.00 13.50/76.50 12.00/68.00 10.50/59.50 0.00/50.00")]
        [InlineData(3, "txt_satisTutar_4=300 txt_indirimOran_4=20", "20.00/80.00 18.00/72.00 16.00/64.00 14.00/56.00 0.00/50.00")]
        [InlineData(4, "txt_satisTutar_5=100 txt_indirimTutar_5=10", "8.82/91.18 7.94/82.06 7.06/72.94 6.18/63.82 0.00/50.00")]
        public void APromotionOfEachTypeDefinedOnTheScreenDiscountsTheFilteredLinesAtTheTill(int tip, string kurallar, string beklenen)
        {
            frm_promosyonTanim ekran = menudenAc();
            // The store code is "151" plus the type, so type 2 uses 1512, and each row's promotion
            // is ticked for its own store only.
            string depo = "151" + tip;
            doldur(ekran, "Issue 15 tip " + tip, new DateTime(2026, 6, 1), tip, kurallar, new[] { depo });
            kaydet(ekran);
            // A successful save shows this message and closes the screen.
            Assert.Equal("Kayıt başarılı.", XtraMessageBox.LastText);
            Assert.True(ekran.IsDisposed);
            // The type is stored as promosyonTipiId, equal to the value given to the type lookup.
            Assert.Equal(tip.ToString(), sorgu("select promosyonTipiId from tbkct_tortevia_promosyon where promosyonAciklama=@p0", "Issue 15 tip " + tip).Rows[0][0].ToString());

            // The receipt date 2026-06-15 falls inside the promotion's range of 2026-06-01 to
            // 2026-06-30.
            dal_perakende.FisTarihi = "2026-06-15";
            string fis = satisFisi(depo);
            cs_metodDonen donen = new dal_promosyon().PerakendePromosyonKontrol(fis);
            // If durum is false, the test fails with deger as the message.
            Assert.True(donen.durum, donen.deger as string);
            Assert.Equal(beklenen, indirimler(fis));

            // A line of as many units as a set makes the set by itself (the quantity types, issue 25).
            if (tip > 1) return;
            // The quantity is 3 for type 0 and 2 for type 1, the set size of each type's rule.
            fis = satisFisi(depo, 3 - tip);
            donen = new dal_promosyon().PerakendePromosyonKontrol(fis);
            Assert.True(donen.durum, donen.deger as string);
            // Type 0 makes one unit of three free, 100 off 300; type 1 takes 10% off 200.
            Assert.Equal(tip == 0 ? "100.00/200.00" : "20.00/180.00", indirimler(fis));
        }

        /// <summary>
        /// Who gets the discount is what DataTable.Select takes from the saved filter: here a pattern And a group of
        /// Or-ed conditions, one of them on the numeric price.
        /// </summary>
        [Fact]
        public void AFilterWithAnOrGroupAndAPatternTakesOnlyTheLinesItDescribes()
        {
            frm_promosyonTanim ekran = menudenAc();
            // Type 3 with 10% off from an amount of 100; the filter is built by hand below, so
            // doldur adds none.
            doldur(ekran, "Issue 15 grup", new DateTime(2026, 6, 1), 3, "txt_satisTutar_4=100 txt_indirimOran_4=10", new[] { "1515" }, filtreYok: true);
            FilterControl filtre = bul<FilterControl>(ekran, "fltrCntrl_Filtre");
            kosulEkle(filtre, "Ürün Kodu", "Like", "M15%");
            filtre.Controls.OfType<Button>().First(b => b.Name == "btn_grupEkle").PerformClick();
            bekle();
            // The new group's operator is the last combo box that offers "Or".
            filtre.Controls.OfType<ComboBox>().Where(c => c.Items.Contains("Or")).Last().SelectedItem = "Or";
            // grup: 1 uses the new group's add button, so both conditions must be added while that
            // group is the last one shown.
            kosulEkle(filtre, "Brüt Fiyat", ">", "85", grup: 1);
            kosulEkle(filtre, "Beden", "=", "XL", grup: 1);
            kaydet(ekran);
            // The Or-ed pair is saved in brackets, so it binds as one term of the And.
            Assert.Equal("[Ürün Kodu] Like 'M15%' And ([Brüt Fiyat] > 85 Or [Beden] = 'XL')",
                sorgu("select filtreText from tbkct_tortevia_promosyon where promosyonAciklama=@p0", "Issue 15 grup").Rows[0][0]);

            dal_perakende.FisTarihi = "2026-06-15";
            string fis = satisFisi("1515");
            cs_metodDonen donen = new dal_promosyon().PerakendePromosyonKontrol(fis);
            Assert.True(donen.durum, donen.deger as string);
            // The 100 and 90 lines pass on a price over 85 and the 70 line passes on size XL. The
            // 80 line passes on neither, and the belt gets no discount.
            Assert.Equal("10.00/90.00 9.00/81.00 0.00/80.00 7.00/63.00 0.00/50.00", indirimler(fis));
        }

        [Fact]
        public void SaveIsRefusedWithoutTypeOrDescriptionAndWithZeroOrTooLargeRules()
        {
            frm_promosyonTanim ekran = menudenAc();
            // The error marks the screen shows (the error icons' texts).
            Func<string, string> hata = ad => hataMetni(ekran, "erp_hataKontrol", ad);

            // Saving the empty screen marks the type, the description and the two rule editors of
            // the first page.
            kaydet(ekran);
            Assert.Equal(new[] { "Boş Olamaz", "Boş Olamaz", "0 Olamaz!", "0 Olamaz!" },
                new[] { "grdLkp_promosyonTipi", "txt_promosyonAciklama", "txt_satisMiktar_1", "txt_uygulanacakUrunSayisi_1" }.Select(hata));

            bul<TextEdit>(ekran, "txt_promosyonAciklama").Text = "Issue 15 hatalı";
            bul<GridLookUpEdit>(ekran, "grdLkp_promosyonTipi").EditValue = 0;
            bul<TextEdit>(ekran, "txt_satisMiktar_1").Text = "3";
            bul<TextEdit>(ekran, "txt_uygulanacakUrunSayisi_1").Text = "3";
            // With type 0, an applied count equal to the sale quantity (3 and 3) is refused, and
            // the mark is put on the sale quantity editor.
            kaydet(ekran);
            Assert.Equal(new[] { "", "", "Uygulanacak Ürün Sayısı Eşit veya Büyük Olamaz!", "" },
                new[] { "grdLkp_promosyonTipi", "txt_promosyonAciklama", "txt_satisMiktar_1", "txt_uygulanacakUrunSayisi_1" }.Select(hata));

            bul<GridLookUpEdit>(ekran, "grdLkp_promosyonTipi").EditValue = 2;
            bul<TextEdit>(ekran, "txt_indirimTutar_3").Text = "20";
            // After the switch to type 2, the earlier mark on the first page is cleared. The type
            // 2 sale amount left at zero is marked, and its discount of 20 passes.
            kaydet(ekran);
            Assert.Equal(new[] { "", "0 Olamaz!", "" }, new[] { "txt_satisMiktar_1", "txt_satisTutar_3", "txt_indirimTutar_3" }.Select(hata));

            bul<GridLookUpEdit>(ekran, "grdLkp_promosyonTipi").EditValue = 4;
            bul<TextEdit>(ekran, "txt_satisTutar_5").Text = "100";
            bul<TextEdit>(ekran, "txt_indirimTutar_5").Text = "100";
            // For type 4, a discount equal to the sale amount (100 and 100) is refused.
            kaydet(ekran);
            Assert.Equal("Uygulanacak Tutar Satış Tutarına Eşit veya Büyük Olamaz!", hata("txt_indirimTutar_5"));

            // No refused save closed the screen or wrote a row.
            Assert.False(ekran.IsDisposed);
            Assert.Equal(0, sorgu("select promosyonId from tbkct_tortevia_promosyon where promosyonAciklama=@p0", "Issue 15 hatalı").Rows.Count);
        }

        [Fact]
        public void ReopeningAPromotionReadsItBackWithItsRulesFilterAndStores()
        {
            frm_promosyonTanim ekran = menudenAc();
            Form ana = ekran.MdiParent;
            // The stores are ticked as 1519 and then 1512; the reopened grid reports them in row
            // order.
            doldur(ekran, "Issue 15 geri oku", new DateTime(2026, 7, 1), 3, "txt_satisTutar_4=250 txt_indirimOran_4=15 txt_oncelikSiraNo=7", new[] { "1519", "1512" });
            bul<CheckEdit>(ekran, "chk_isPasif").Checked = true;
            kaydet(ekran);
            DataRow kayit = sorgu("select promosyonId, filtreSqlText from tbkct_tortevia_promosyon where promosyonAciklama=@p0", "Issue 15 geri oku").Rows[0];
            // The SQL form of the filter uses N'' literals and lower-case and/in, unlike the
            // filter string shown on the screen.
            Assert.Equal("[Ürün Kodu] = N'M1501' and [Beden] in (N'S', N'M', N'L', N'XL')", kayit[1]);

            // Built with the saved promosyonId, the screen opens on that record.
            frm_promosyonTanim tekrar = new frm_promosyonTanim((Guid)kayit[0]) { MdiParent = ana };
            tekrar.Show();
            bekle();
            Assert.Equal("Issue 15 geri oku", bul<TextEdit>(tekrar, "txt_promosyonAciklama").Text);
            // This is the end date doldur set: 2026-07-01 plus a month, less a day.
            Assert.Equal(new DateTime(2026, 7, 31), bul<DateEdit>(tekrar, "dtp_bitisTarihi").DateTime);
            // The rule page selected is the one of the saved type, 3.
            Assert.Equal(3, bul<DevExpress.XtraTab.XtraTabControl>(tekrar, "xtraTabControl_PromosyonSartlari").SelectedTabPageIndex);
            // An editor on another page reads back as zero, as txt_satisTutar_3 does here, next to
            // the saved 250, 15 and priority 7.
            Assert.Equal(new object[] { 250m, 15m, 0m, 7m, true },
                new[] { "txt_satisTutar_4", "txt_indirimOran_4", "txt_satisTutar_3", "txt_oncelikSiraNo" }.Select(ad => (object)Convert.ToDecimal(bul<TextEdit>(tekrar, ad).EditValue))
                .Concat(new object[] { bul<CheckEdit>(tekrar, "chk_isPasif").Checked }));
            FilterControl filtre = bul<FilterControl>(tekrar, "fltrCntrl_Filtre");
            // The control rebuilds the saved filter in its own spelling: plain quotes, And and In.
            Assert.Equal("[Ürün Kodu] = 'M1501' And [Beden] In ('S', 'M', 'L', 'XL')", filtre.FilterString);
            // The filter comes back as controls, not just as a string: five combo boxes are shown
            // again.
            Assert.Equal(5, filtre.Controls.OfType<ComboBox>().Count());
            Assert.Equal(new[] { "1512", "1519" }, isaretliDepolar(tekrar));
        }
    }
}
