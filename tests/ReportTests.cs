/*
 * Drives the print design screens with layout files that tasarimYaz writes to a temp folder.
 * frm_formRaporOnizle previews a layout over a query, and frm_formRaporTasarim edits the layout as
 * text and saves it to tbkct_tortevia_tasarimDosyalari. frm_anaForm writes the stored designs back
 * to disk when it starts, and frm_formYazdir prints a receipt to a text file next to its layout.
 * The checks read the preview's text, the saved rows, the printed file and
 * XtraMessageBox.LastText, which the constructor clears. Store parameters a test sets live on the
 * static dal_perakende.csDepoParametre, and Dispose replaces them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>Print designs (issue 9): the preview, the design editor and the receipt print. Data: tests/data/90_issue9.sql.</summary>
    [Collection("db")]
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// The layouts live in "formlar" under a "tortevia9" folder in the temp path.
        /// </summary>
        static readonly string klasor = Path.Combine(Path.GetTempPath(), "tortevia9", "formlar");
        const string transferSql = "exec dranoto_tortevia_formTransferFisi 'T','9101'";

        public ReportTests()
        {
            XtraMessageBox.AutoAnswer = DialogResult.OK;
            // Cleared so that tests can assert that no message was shown.
            XtraMessageBox.LastText = null;
            // Deleting tortevia9 with everything in it and recreating formlar gives every test an
            // empty folder, so files from earlier runs can't be found.
            if (Directory.Exists(Path.GetDirectoryName(klasor))) Directory.Delete(Path.GetDirectoryName(klasor), true);
            Directory.CreateDirectory(klasor);
        }

        public void Dispose()
        {
            // A fresh cs_depoParametre undoes the layout paths and the preview setting that the
            // print test sets.
            dal_perakende.csDepoParametre = new cs_depoParametre();
            kapat();
        }

        static string onizleme(Form f) => bul<DocumentViewer>(f, "documentViewer1").Text;

        /// <summary>Clicks the preview's print button or a bar button by its caption, as the user does.</summary>
        static void tikla(Form f, string yazi)
        {
            // A ToolStrip item with the caption is tried first. Only if no item has it is a Button
            // searched, and First throws if neither exists.
            ToolStripItem yazdir = tumu(f).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Text == yazi);
            if (yazdir != null) yazdir.PerformClick();
            else tumu(f).OfType<Button>().First(b => b.Text == yazi).PerformClick();
        }

        /// <summary>
        /// Only file names ending in 9.repx are read, ordered by name, so alt9.repx comes before
        /// liste9.repx.
        /// </summary>
        static DataTable tasarimlar() => (DataTable)new dal_genel().dataTableGetir(
            "select KlasorAdi, TasarimDosyaAdi, TasarimData, GuncelleyenKullanici from tbkct_tortevia_tasarimDosyalari where TasarimDosyaAdi like '%9.repx' order by TasarimDosyaAdi").deger;

        [Fact]
        public void DesignAPrintFormFromThePreviewSaveItAndGetItBackAtTheNextStart()
        {
            kasiyerGirisiYap(kasiyerGirisiAc(), "9001", "9999", "Kasa 91");
            // The cashier's name is later stored as the design's updater.
            Assert.Equal("Deniz Kaya", dal_perakende.KasiyerAdSoyad);
            // The subreport has its own query on tbDepo, and the main layout refers to it by its
            // file path.
            string alt = tasarimYaz(klasor, "alt9.repx", "<DataSource><Query Name=\"Query\">select sAciklama from tbDepo where sDepo='9100'</Query></DataSource><Detail><Field Caption=\"Depo\" DataField=\"sAciklama\"/></Detail>");
            string yol = tasarimYaz(klasor, "liste9.repx", "<Detail><Field Caption=\"Kod\" DataField=\"sKodu\"/></Detail><Subreport Name=\"alt\" ReportSourceUrl=\"" + alt + "\"/>");
            string sql = "select sKodu from tbStok where sModel='P9-1' order by sKodu";
            frm_formRaporOnizle onizle = new frm_formRaporOnizle(yol, sql);
            onizle.Show();
            Application.DoEvents();
            // The preview shows the main query's rows and the subreport's store.
            Assert.Contains("P9-1-M", onizleme(onizle));
            Assert.Contains("Depo 91", onizleme(onizle));

            // The action runs on the design dialog that the Tasarla click below opens, so it has
            // to be given first.
            dialogdaYap<frm_formRaporTasarim>(tasarim =>
            {
                TextBox metin = bul<TextBox>(tasarim, "txt_tasarim");
                // The design text carries the query the preview was opened with.
                Assert.Contains(sql, metin.Text);
                // The subreport's own data source gets the program's connection too.
                XtraReport rapor = alan<XRDesignMdiController>(tasarim, "reportDesigner1").ActiveDesignPanel.Report;
                Assert.Equal(((SqlDataSource)rapor.DataSource).Connection.ConnectionString, ((SqlDataSource)rapor.AllControls<XRSubreport>().Single().ReportSource.DataSource).Connection.ConnectionString);
                // Edits are made to the design's text and then saved with the bar button.
                metin.Text = metin.Text.Replace("Caption=\"Kod\"", "Caption=\"Ürün Kodu\"");
                // A subreport embedded in the layout (no file of its own) is stored within it.
                metin.Text = metin.Text.Replace("</Report>", "<Subreport Name=\"ic\" /></Report>");
                tikla(tasarim, "Form Tasarımını Database'e Kaydet");
                Assert.Equal("Tasarım Database Yükleme Başarılı!", XtraMessageBox.LastText);
                // The second save replaces the first, so the stored row holds "Ürün Kodu 9".
                metin.Text = metin.Text.Replace("Ürün Kodu", "Ürün Kodu 9");
                tikla(tasarim, "Form Tasarımını Database'e Kaydet");
            });
            tikla(onizle, "Tasarla");

            DataTable kayitlar = tasarimlar();
            // There is one row per file: the embedded "ic" subreport adds none, and both rows are
            // stored under the test folder.
            Assert.Equal(new[] { "alt9.repx", "liste9.repx" }, kayitlar.Rows.Cast<DataRow>().Select(r => r["TasarimDosyaAdi"].ToString()));
            Assert.All(kayitlar.Rows.Cast<DataRow>(), r => Assert.Equal(klasor, r["KlasorAdi"].ToString()));
            Assert.Contains("<Query Name=\"Query\">select sAciklama from tbDepo where sDepo='9100'</Query>", kayitlar.Rows[0]["TasarimData"].ToString());
            string kayitli = kayitlar.Rows[1]["TasarimData"].ToString();
            Assert.Contains("Caption=\"Ürün Kodu 9\"", kayitli);
            Assert.Contains(sql, kayitli);
            // The updater is the logged-in cashier's full name.
            Assert.Equal("Deniz Kaya", kayitlar.Rows[1]["GuncelleyenKullanici"].ToString());

            // The next start writes the stored designs back where the preview opens them, and the preview shows the edit.
            onizle.Dispose();
            frm_anaForm ana = new frm_anaForm();
            ana.Show();
            // Starting frm_anaForm rewrites the layout file from the stored row; the wait lasts
            // until the file equals that text.
            bekle(() => File.ReadAllText(yol) == kayitli);
            frm_formRaporOnizle sonraki = new frm_formRaporOnizle(yol, sql);
            sonraki.Show();
            Application.DoEvents();
            Assert.Contains("Ürün Kodu 9", onizleme(sonraki));

            // A missing layout file shows its message and opens nothing.
            frm_formRaporOnizle yok = new frm_formRaporOnizle(Path.Combine(klasor, "yok9.repx"), sql);
            yok.Show();
            Application.DoEvents();
            // The message gives the path that was asked for, and the preview disposes itself.
            Assert.Equal("\r\nTasarım Dosya Yolu Bulunamadı!\r\nForm Yolu : " + Path.Combine(klasor, "yok9.repx") + "\r\n", XtraMessageBox.LastText);
            Assert.True(yok.IsDisposed);
        }

        [Fact]
        public void DesignEditorSwapsInOnlyASelectAndShowsNothingWhenASubreportIsMissing()
        {
            string yol = tasarimYaz(klasor, "depo9.repx", "<DataSource><Query Name=\"Query\">select sAciklama from tbDepo where sDepo='9200'</Query></DataSource><Detail><Field Caption=\"Depo\" DataField=\"sAciklama\"/></Detail>");
            // Opened with transferSql, which executes a stored procedure instead of running a
            // select.
            frm_formRaporTasarim tasarim = new frm_formRaporTasarim(yol, transferSql);
            tasarim.Show();
            Application.DoEvents();
            Assert.Contains("sDepo='9200'", bul<TextBox>(tasarim, "txt_tasarim").Text);
            // The layout keeps its own select: the exec is not put in, and the field list comes
            // from the layout's query, which gives sAciklama alone.
            Assert.DoesNotContain("dranoto", bul<TextBox>(tasarim, "txt_tasarim").Text);
            Assert.Equal(new object[] { "sAciklama" }, bul<ListBox>(tasarim, "lst_alanlar").Items.Cast<object>());
            // No message was shown.
            Assert.Null(XtraMessageBox.LastText);

            // A layout whose only subreport points at a file that doesn't exist.
            string eksik = tasarimYaz(klasor, "eksik9.repx", "<Subreport Name=\"alt\" ReportSourceUrl=\"" + Path.Combine(klasor, "yok9.repx") + "\"/>");
            frm_formRaporTasarim bos = new frm_formRaporTasarim(eksik, "select 1 as bir");
            bos.Show();
            Application.DoEvents();
            // Opening this layout shows a message, and no design text box is created.
            Assert.NotNull(XtraMessageBox.LastText);
            Assert.Empty(bos.Controls.Find("txt_tasarim", true));
            // With no design open, saving stores nothing and says nothing.
            XtraMessageBox.LastText = null;
            // With no design open, the save button stores nothing and shows no message.
            tikla(bos, "Form Tasarımını Database'e Kaydet");
            Assert.Null(XtraMessageBox.LastText);
        }

        [Fact]
        public void TransferSlipPreviewShowsTheProceduresRowsUnderTheLayoutsFields()
        {
            string yol = tasarimYaz(klasor, "transfer9.repx",
                "<ReportHeader><Label Text=\"TRANSFER FİŞİ\"/><Field Caption=\"Fiş No\" DataField=\"fisNumarasi\"/><Field Caption=\"Çıkan\" DataField=\"cikanDepoAciklama\"/><Field Caption=\"Giren\" DataField=\"girenDepoAciklama\"/></ReportHeader>" +
                "<Detail><Field Caption=\"Ürün\" DataField=\"urunKodu\" Width=\"8\"/><Field Caption=\"Renk\" DataField=\"renkAciklama\" Width=\"10\"/><Field Caption=\"Beden\" DataField=\"beden\" Width=\"5\"/><Field Caption=\"Miktar\" DataField=\"miktar\" Format=\"{0:0}\" Width=\"6\"/></Detail>" +
                "<ReportFooter><Field Caption=\"Toplam\" DataField=\"toplamMiktar\" Format=\"{0:0}\"/></ReportFooter>");
            // The preview runs the procedure and lays its rows out under the layout's fields.
            frm_formRaporOnizle onizle = new frm_formRaporOnizle(yol, transferSql);
            onizle.Show();
            Application.DoEvents();

            string[] satirlar = onizleme(onizle).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // The first line is the file name, and header and footer fields print as "Caption:
            // value". Detail columns are padded to their Width (8, 10, 5 and 6) under dashes, with
            // the Miktar numbers right-aligned. Format {0:0} prints 2, 1 and their total 3 without
            // decimals.
            Assert.Equal(new[]
            {
                "transfer9.repx", "TRANSFER FİŞİ", "Fiş No: 9101", "Çıkan: Depo 91", "Giren: Mağaza 92",
                "Ürün     Renk       Beden Miktar",
                "-------- ---------- ----- ------",
                "P9-1     Kırmızı 9  S          2",
                "P9-1     Kırmızı 9  M          1",
                "Toplam: 3",
            }, satirlar.Take(10));
            // No message was shown.
            Assert.Null(XtraMessageBox.LastText);
        }

        [Fact]
        public void PrintAPurchasesReceiptAtOnceOrAfterThePreview()
        {
            string govde = "<ReportHeader><Field Caption=\"Fiş No\" DataField=\"Fis_No\"/></ReportHeader>" +
                "<Detail><Field Caption=\"Ürün\" DataField=\"Satir_Stok_Kodu\"/><Field Caption=\"Tutar\" DataField=\"Satir_lCikis_Tutar\" Format=\"{0:0.00}\"/></Detail>" +
                "<ReportFooter><Field Caption=\"Net Tutar\" DataField=\"Fis_Net_Tutari\" Format=\"{0:0.00}\"/><Field Caption=\"KDV\" DataField=\"Fis_KDV1\" Format=\"{0:0.00}\"/><Field Caption=\"Kasiyer Adı\" DataField=\"Fis_KasiyerAdi\"/><Field Caption=\"Kasiyer Soyadı\" DataField=\"Fis_KasiyerSoyadi\"/></ReportFooter>";
            string satis = tasarimYaz(klasor, "satis9.repx", govde), iade = tasarimYaz(klasor, "iade9.repx", "<ReportHeader><Label Text=\"İADE\"/></ReportHeader>" + govde);
            // The sale and return layout paths come from the store parameters.
            dal_perakende.csDepoParametre = new cs_depoParametre { pesinSatisFormYolu = satis, pesinSatisIadeFormYolu = iade };

            // The sale screen's name makes the receipt print at once with the sale layout, into
            // the layout's path plus ".print.txt".
            new frm_formYazdir("9101", "frm_pesinSatisOdeme").ShowDialog();
            string basilan = File.ReadAllText(satis + ".print.txt");
            // The printed text holds the header, the lines with two decimals, the footer totals,
            // the cashier's name and surname in separate fields, and a form feed.
            foreach (string beklenen in new[] { "Fiş No: 9101", "P9-1-S 100.00", "P9-1-M 150.00", "Net Tutar: 250.00", "KDV: 41.67", "Kasiyer Adı: Deniz", "Kasiyer Soyadı: Kaya", "\f" })
                Assert.Contains(beklenen, basilan);
            // The return layout was not printed.
            Assert.False(File.Exists(iade + ".print.txt"));

            // A return screen prints with the return layout; with the preview setting nothing prints before its button.
            dal_perakende.csDepoParametre.isYazdirilmaEkraniGelsin = true;
            dialogdaYap<frm_formYazdir>(yazdir =>
            {
                Assert.Contains("İADE", onizleme(yazdir));
                Assert.Contains("P9-1-M 150.00", onizleme(yazdir));
                // Nothing is printed until Yazdır is clicked.
                Assert.False(File.Exists(iade + ".print.txt"));
                tikla(yazdir, "Yazdır");
            });
            // frm_ParaKartaIadeEt prints with the return layout, the one with the İADE header.
            new frm_formYazdir("9101", "frm_ParaKartaIadeEt").ShowDialog();
            Assert.Contains("Net Tutar: 250.00", File.ReadAllText(iade + ".print.txt"));
        }
    }
}
