/*
 * Loads and saves one till's fiscal-device connection settings and its department list. The
 * constructor stores the till code and builds an untyped department table whose column names match
 * the fields of cs_okcDepartman. Load fills the three connection controls and that table through
 * dal_ayarlar, then binds the table to the grid. Saving writes the connection parameters first.
 * Only if that succeeds does it turn each table row into a cs_okcDepartman and save the whole
 * list. Either failure shows the returned message and stops.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.AYARLAR
{
    /// <summary>
    /// The fiscal device of one till: its connection parameters (IP, port, interface id) and its departments. A
    /// department's tax value is the VAT rate in hundredths (2000 = 20 %): the fiscal receipt sends a sale line to
    /// the department whose tax value equals the line's rate.
    /// </summary>
    public partial class frm_okcParametreTanim : XtraForm
    {
        dal_ayarlar dalAyarlar = new dal_ayarlar();
        /// <summary>
        /// Set once by the constructor. It is used in the title, in both reads and on every saved
        /// record.
        /// </summary>
        string kasaKodu = "";
        /// <summary>
        /// Lives for the whole form. It is filled in Load, bound to the grid, and read row by row
        /// in btn_kaydet_Click.
        /// </summary>
        DataTable dtDepartmanlar = new DataTable();

        public frm_okcParametreTanim(string _kasaKodu)
        {
            InitializeComponent();
            kasaKodu = _kasaKodu;
            // These column names are the keys that btn_kaydet_Click reads with r["..."]. The
            // captions become the grid headers in Load.
            dtDepartmanlar.Columns.Add("departmanName", typeof(string)).Caption = "Departman Adı";
            dtDepartmanlar.Columns.Add("departmanIndex", typeof(int)).Caption = "Departman Index";
            dtDepartmanlar.Columns.Add("taxIndex", typeof(int)).Caption = "Vergi Index";
            dtDepartmanlar.Columns.Add("taxValue", typeof(int)).Caption = "Vergi Değeri (2000 = %20)";
            dtDepartmanlar.Columns.Add("currencyType", typeof(string)).Caption = "Para Birimi";
            dtDepartmanlar.Columns.Add("unitType", typeof(string)).Caption = "Birim";
            dtDepartmanlar.Columns.Add("limit", typeof(int)).Caption = "Limit";
            dtDepartmanlar.Columns.Add("price", typeof(int)).Caption = "Fiyat";
            // A row added in the grid therefore starts with 0 in int columns and "" in string
            // columns rather than DBNull. The (int) casts in btn_kaydet_Click read these values.
            foreach (DataColumn kolon in dtDepartmanlar.Columns)
                kolon.DefaultValue = kolon.DataType == typeof(int) ? (object)0 : "";
        }

        private void frm_okcParametreTanim_Load(object sender, EventArgs e)
        {
            Text = "ÖKC Parametreleri - Kasa " + kasaKodu;
            // If this read fails, the controls keep their designer values, and the departments are
            // still loaded below.
            cs_metodDonen parametre = dalAyarlar.okcParametreGetirDb(kasaKodu);
            if (parametre.durum)
            {
                cs_okcParametre csOkcParametre = (cs_okcParametre)parametre.deger;
                txt_posIpNumarasi.Text = csOkcParametre.posIpNumarasi;
                // The value must lie between 0 and 65535, the Minimum and Maximum of this control.
                num_posPortNumarasi.Value = csOkcParametre.posPortNumarasi;
                num_interfaceId.Value = csOkcParametre.interfaceId;
            }
            else
                XtraMessageBox.Show("okcParametreGetirDb\n" + parametre.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

            cs_metodDonen departmanlar = dalAyarlar.okcDepartmanGetirDb(kasaKodu);
            if (departmanlar.durum)
            {
                foreach (cs_okcDepartman d in (List<cs_okcDepartman>)departmanlar.deger)
                    dtDepartmanlar.Rows.Add(d.departmanName, d.departmanIndex, d.taxIndex, d.taxValue, d.currencyType, d.unitType, d.limit, d.price);
            }
            else
                XtraMessageBox.Show("okcDepartmanGetirDb\n" + departmanlar.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // Bound once the stored departments are in the table, so the grid shows every one of them.
            grd_departmanlar.DataSource = dtDepartmanlar;
            foreach (DataGridViewColumn kolon in grd_departmanlar.Columns)
                kolon.HeaderText = dtDepartmanlar.Columns[kolon.DataPropertyName].Caption;
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so the last value typed is among the values
            // read below.
            grd_departmanlar.EndEdit();
            cs_okcParametre csOkcParametre = new cs_okcParametre
            {
                kasaKodu = kasaKodu,
                posIpNumarasi = txt_posIpNumarasi.Text,
                posPortNumarasi = (int)num_posPortNumarasi.Value,
                interfaceId = (uint)num_interfaceId.Value,
                kayitEdenKullanici = dal_perakende.KasiyerAdSoyad,
                guncelleyenKullanici = dal_perakende.KasiyerAdSoyad
            };
            cs_metodDonen donen = dalAyarlar.okcParametreKaydetDb(csOkcParametre);
            if (!donen.durum)
            {
                XtraMessageBox.Show("okcParametreKaydetDb\n" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here leaves the departments unsaved when the connection parameters
                // fail.
                return;
            }
            // Each grid row becomes one department of this till. For example, a row with taxValue
            // 1000 stands for a 10 % rate.
            List<cs_okcDepartman> listOkcDepartman = dtDepartmanlar.Rows.Cast<DataRow>().Select(r => new cs_okcDepartman
            {
                kasaKodu = kasaKodu,
                departmanName = r["departmanName"].ToString(),
                departmanIndex = (int)r["departmanIndex"],
                taxIndex = (int)r["taxIndex"],
                taxValue = (int)r["taxValue"],
                currencyType = r["currencyType"].ToString(),
                unitType = r["unitType"].ToString(),
                limit = (int)r["limit"],
                price = (int)r["price"]
            }).ToList();
            donen = dalAyarlar.okcDepartmanKaydet(listOkcDepartman);
            if (!donen.durum)
            {
                XtraMessageBox.Show("okcDepartmanKaydet\n" + donen.deger.ToString(), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Shown only after both saves report success.
            XtraMessageBox.Show("Kayıt Başarılı!", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
