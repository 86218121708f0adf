namespace TORTEVIA {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Ds_AlisverisKontrolListesi")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Ds_AlisverisKontrolListesi : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwAlisverisKontrolListesiDataTable : global::System.Data.TypedTableBase<vwAlisverisKontrolListesiRow> {
            
            private global::System.Data.DataColumn columnFis_TanimlamaNo;
            
            private global::System.Data.DataColumn columnFis_Tipi;
            
            private global::System.Data.DataColumn columnFis_dteFaturaTarihi;
            
            private global::System.Data.DataColumn columnFis_GCI;
            
            private global::System.Data.DataColumn columnFis_No;
            
            private global::System.Data.DataColumn columnFis_HareketTipi;
            
            private global::System.Data.DataColumn columnFis_KasiyerAdi;
            
            private global::System.Data.DataColumn columnFis_KasiyerSoyadi;
            
            private global::System.Data.DataColumn columnFis_Musteri_TanimlamaNo;
            
            private global::System.Data.DataColumn columnFis_Musteri_Kodu;
            
            private global::System.Data.DataColumn columnFis_Musteri_Adi;
            
            private global::System.Data.DataColumn columnFis_Musteri_Soyadi;
            
            private global::System.Data.DataColumn columnFis_Musteri_Vergidairesi;
            
            private global::System.Data.DataColumn columnFis_Musteri_VergiNo;
            
            private global::System.Data.DataColumn columnFis_Musteri_YazismaEvAdr_mi;
            
            private global::System.Data.DataColumn columnFis_Musteri_Email;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsYeriAdi;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsAdresi1;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsAdresi2;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsSemt;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsIl;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsPostaKodu;
            
            private global::System.Data.DataColumn columnFis_Musteri_IsTelefonu;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvAdresi1;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvAdresi2;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvSemt;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvPostaKodu;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvIl;
            
            private global::System.Data.DataColumn columnFis_Musteri_EvTelefonu;
            
            private global::System.Data.DataColumn columnFis_AV_Yapan_Adi;
            
            private global::System.Data.DataColumn columnFis_AV_Yapan_Soyadi;
            
            private global::System.Data.DataColumn columnFis_YaziIle;
            
            private global::System.Data.DataColumn columnSatir_Stok_Tanimlama_No;
            
            private global::System.Data.DataColumn columnSatir_Stok_Kodu;
            
            private global::System.Data.DataColumn columnSatir_Stok_Adi;
            
            private global::System.Data.DataColumn columnSatir_Stok_Kisa_Adi;
            
            private global::System.Data.DataColumn columnSatir_Stok_Model_Kodu;
            
            private global::System.Data.DataColumn columnSatir_Renk_Kodu;
            
            private global::System.Data.DataColumn columnSatir_Renk_Adi;
            
            private global::System.Data.DataColumn columnSatir_Beden;
            
            private global::System.Data.DataColumn columnSatir_Kavala;
            
            private global::System.Data.DataColumn columnSatir_Birim_Cinsi;
            
            private global::System.Data.DataColumn columnSatir_Depo;
            
            private global::System.Data.DataColumn columnSatir_PartiKodu;
            
            private global::System.Data.DataColumn columnSatir_PartiAciklama;
            
            private global::System.Data.DataColumn columnSatir_Miktar;
            
            private global::System.Data.DataColumn columnSatir_Fiyat_Tipi;
            
            private global::System.Data.DataColumn columnSatir_lCikis_Fiyat;
            
            private global::System.Data.DataColumn columnSatir_lCikis_Tutar;
            
            private global::System.Data.DataColumn columnSatir_IslemID;
            
            private global::System.Data.DataColumn columnSatir_Islem_Kodu;
            
            private global::System.Data.DataColumn columnSatir_Aciklama;
            
            private global::System.Data.DataColumn columnSatir_Brut_Fiyat;
            
            private global::System.Data.DataColumn columnSatir_Brut_Tutar;
            
            private global::System.Data.DataColumn columnSatir_Brut_Fiyat_EUR;
            
            private global::System.Data.DataColumn columnSatir_Brut_Tutar_EUR;
            
            private global::System.Data.DataColumn columnSatir_Brut_Fiyat_USD;
            
            private global::System.Data.DataColumn columnSatir_Brut_Tutar_USD;
            
            private global::System.Data.DataColumn columnSatir_Brut_Fiyat_KDVsiz;
            
            private global::System.Data.DataColumn columnSatir_Brut_Tutar_KDVsiz;
            
            private global::System.Data.DataColumn columnSatir_Iskonto_Yuzdesi;
            
            private global::System.Data.DataColumn columnSatir_Iskontosu;
            
            private global::System.Data.DataColumn columnSatir_Iskontosu_KDVsiz;
            
            private global::System.Data.DataColumn columnSatir_Kdv_Orani;
            
            private global::System.Data.DataColumn columnSatir_Odeme_Kodu;
            
            private global::System.Data.DataColumn columnSatir_Reyon_FisNo;
            
            private global::System.Data.DataColumn columnSatir_SaticiRumuzu;
            
            private global::System.Data.DataColumn columnSatir_SaticiAdi;
            
            private global::System.Data.DataColumn columnSatir_SaticiSoyadi;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_1;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_1;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_2;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_2;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_3;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_3;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_4;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_4;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_5;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_5;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_6;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_6;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_7;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_7;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_8;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_8;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_9;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_9;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_10;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_10;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_11;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_11;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_12;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_12;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_13;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_13;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_14;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_14;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Kodu_15;
            
            private global::System.Data.DataColumn columnSatir_Sinif_Adi_15;
            
            private global::System.Data.DataColumn columnFis_Toplam_Miktar;
            
            private global::System.Data.DataColumn columnFis_Mal_Bedeli;
            
            private global::System.Data.DataColumn columnMal_Bedeli_KDVsiz;
            
            private global::System.Data.DataColumn columnFis_Mal_Iskontosu;
            
            private global::System.Data.DataColumn columnMal_Iskontosu_KDVsiz;
            
            private global::System.Data.DataColumn columnFis_Dip_Iskonto;
            
            private global::System.Data.DataColumn columnFis_Dip_Iskonto_Tutari;
            
            private global::System.Data.DataColumn columnDip_Iskonto_KDVsiz;
            
            private global::System.Data.DataColumn columnFis_KDV_Oran1;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi1;
            
            private global::System.Data.DataColumn columnFis_KDV1;
            
            private global::System.Data.DataColumn columnFis_KDV_Oran2;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi2;
            
            private global::System.Data.DataColumn columnFis_KDV2;
            
            private global::System.Data.DataColumn columnFis_KDV_Oran3;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi3;
            
            private global::System.Data.DataColumn columnFis_KDV3;
            
            private global::System.Data.DataColumn columnFis_KDV_Oran4;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi4;
            
            private global::System.Data.DataColumn columnFis_KDV4;
            
            private global::System.Data.DataColumn columnFis_KDV_Oran5;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi5;
            
            private global::System.Data.DataColumn columnFis_KDV5;
            
            private global::System.Data.DataColumn columnFis_Pesinat;
            
            private global::System.Data.DataColumn columnFis_VFarki_Yuzdesi;
            
            private global::System.Data.DataColumn columnFis_VFarki_Kdv_Orani;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV_Matrahi;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV;
            
            private global::System.Data.DataColumn columnFis_VFarki;
            
            private global::System.Data.DataColumn columnFis_Net_Tutari;
            
            private global::System.Data.DataColumn columnFis_Odeme_Kodu;
            
            private global::System.Data.DataColumn columnFis_Mal_Bedeli_USD;
            
            private global::System.Data.DataColumn columnFis_Mal_Iskontosu_USD;
            
            private global::System.Data.DataColumn columnFis_Dip_Iskonto_Tutari_USD;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi1_USD;
            
            private global::System.Data.DataColumn columnFis_KDV1_USD;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi2_USD;
            
            private global::System.Data.DataColumn columnFis_KDV2_USD;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi3_USD;
            
            private global::System.Data.DataColumn columnFis_KDV3_USD;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi4_USD;
            
            private global::System.Data.DataColumn columnFis_KDV4_USD;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi5_USD;
            
            private global::System.Data.DataColumn columnFis_KDV5_USD;
            
            private global::System.Data.DataColumn columnFis_Pesinat_USD;
            
            private global::System.Data.DataColumn columnFis_VFarki_Yuzdesi_USD;
            
            private global::System.Data.DataColumn columnFis_VFarki_Kdv_Orani_USD;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV_Matrahi_USD;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV_USD;
            
            private global::System.Data.DataColumn columnFis_VFarki_USD;
            
            private global::System.Data.DataColumn columnFis_Net_Tutari_USD;
            
            private global::System.Data.DataColumn columnFis_Mal_Bedeli_EUR;
            
            private global::System.Data.DataColumn columnFis_Mal_Iskontosu_EUR;
            
            private global::System.Data.DataColumn columnFis_Dip_Iskonto_Tutari_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi1_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV1_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi2_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV2_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi3_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV3_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi4_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV4_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV_Matrahi5_EUR;
            
            private global::System.Data.DataColumn columnFis_KDV5_EUR;
            
            private global::System.Data.DataColumn columnFis_Pesinat_EUR;
            
            private global::System.Data.DataColumn columnFis_VFarki_Yuzdesi_EUR;
            
            private global::System.Data.DataColumn columnFis_VFarki_Kdv_Orani_EUR;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV_Matrahi_EUR;
            
            private global::System.Data.DataColumn columnFis_VFarki_KDV_EUR;
            
            private global::System.Data.DataColumn columnFis_VFarki_EUR;
            
            private global::System.Data.DataColumn columnFis_Net_Tutari_EUR;
            
            private global::System.Data.DataColumn columnResim;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnFis_TanimlamaNo = base.Columns["Fis_TanimlamaNo"];
                this.columnFis_Tipi = base.Columns["Fis_Tipi"];
                this.columnFis_dteFaturaTarihi = base.Columns["Fis_dteFaturaTarihi"];
                this.columnFis_GCI = base.Columns["Fis_GCI"];
                this.columnFis_No = base.Columns["Fis_No"];
                this.columnFis_HareketTipi = base.Columns["Fis_HareketTipi"];
                this.columnFis_KasiyerAdi = base.Columns["Fis_KasiyerAdi"];
                this.columnFis_KasiyerSoyadi = base.Columns["Fis_KasiyerSoyadi"];
                this.columnFis_Musteri_TanimlamaNo = base.Columns["Fis_Musteri_TanimlamaNo"];
                this.columnFis_Musteri_Kodu = base.Columns["Fis_Musteri_Kodu"];
                this.columnFis_Musteri_Adi = base.Columns["Fis_Musteri_Adi"];
                this.columnFis_Musteri_Soyadi = base.Columns["Fis_Musteri_Soyadi"];
                this.columnFis_Musteri_Vergidairesi = base.Columns["Fis_Musteri_Vergidairesi"];
                this.columnFis_Musteri_VergiNo = base.Columns["Fis_Musteri_VergiNo"];
                this.columnFis_Musteri_YazismaEvAdr_mi = base.Columns["Fis_Musteri_YazismaEvAdr_mi"];
                this.columnFis_Musteri_Email = base.Columns["Fis_Musteri_Email"];
                this.columnFis_Musteri_IsYeriAdi = base.Columns["Fis_Musteri_IsYeriAdi"];
                this.columnFis_Musteri_IsAdresi1 = base.Columns["Fis_Musteri_IsAdresi1"];
                this.columnFis_Musteri_IsAdresi2 = base.Columns["Fis_Musteri_IsAdresi2"];
                this.columnFis_Musteri_IsSemt = base.Columns["Fis_Musteri_IsSemt"];
                this.columnFis_Musteri_IsIl = base.Columns["Fis_Musteri_IsIl"];
                this.columnFis_Musteri_IsPostaKodu = base.Columns["Fis_Musteri_IsPostaKodu"];
                this.columnFis_Musteri_IsTelefonu = base.Columns["Fis_Musteri_IsTelefonu"];
                this.columnFis_Musteri_EvAdresi1 = base.Columns["Fis_Musteri_EvAdresi1"];
                this.columnFis_Musteri_EvAdresi2 = base.Columns["Fis_Musteri_EvAdresi2"];
                this.columnFis_Musteri_EvSemt = base.Columns["Fis_Musteri_EvSemt"];
                this.columnFis_Musteri_EvPostaKodu = base.Columns["Fis_Musteri_EvPostaKodu"];
                this.columnFis_Musteri_EvIl = base.Columns["Fis_Musteri_EvIl"];
                this.columnFis_Musteri_EvTelefonu = base.Columns["Fis_Musteri_EvTelefonu"];
                this.columnFis_AV_Yapan_Adi = base.Columns["Fis_AV_Yapan_Adi"];
                this.columnFis_AV_Yapan_Soyadi = base.Columns["Fis_AV_Yapan_Soyadi"];
                this.columnFis_YaziIle = base.Columns["Fis_YaziIle"];
                this.columnSatir_Stok_Tanimlama_No = base.Columns["Satir_Stok_Tanimlama_No"];
                this.columnSatir_Stok_Kodu = base.Columns["Satir_Stok_Kodu"];
                this.columnSatir_Stok_Adi = base.Columns["Satir_Stok_Adi"];
                this.columnSatir_Stok_Kisa_Adi = base.Columns["Satir_Stok_Kisa_Adi"];
                this.columnSatir_Stok_Model_Kodu = base.Columns["Satir_Stok_Model_Kodu"];
                this.columnSatir_Renk_Kodu = base.Columns["Satir_Renk_Kodu"];
                this.columnSatir_Renk_Adi = base.Columns["Satir_Renk_Adi"];
                this.columnSatir_Beden = base.Columns["Satir_Beden"];
                this.columnSatir_Kavala = base.Columns["Satir_Kavala"];
                this.columnSatir_Birim_Cinsi = base.Columns["Satir_Birim_Cinsi"];
                this.columnSatir_Depo = base.Columns["Satir_Depo"];
                this.columnSatir_PartiKodu = base.Columns["Satir_PartiKodu"];
                this.columnSatir_PartiAciklama = base.Columns["Satir_PartiAciklama"];
                this.columnSatir_Miktar = base.Columns["Satir_Miktar"];
                this.columnSatir_Fiyat_Tipi = base.Columns["Satir_Fiyat_Tipi"];
                this.columnSatir_lCikis_Fiyat = base.Columns["Satir_lCikis_Fiyat"];
                this.columnSatir_lCikis_Tutar = base.Columns["Satir_lCikis_Tutar"];
                this.columnSatir_IslemID = base.Columns["Satir_IslemID"];
                this.columnSatir_Islem_Kodu = base.Columns["Satir_Islem_Kodu"];
                this.columnSatir_Aciklama = base.Columns["Satir_Aciklama"];
                this.columnSatir_Brut_Fiyat = base.Columns["Satir_Brut_Fiyat"];
                this.columnSatir_Brut_Tutar = base.Columns["Satir_Brut_Tutar"];
                this.columnSatir_Brut_Fiyat_EUR = base.Columns["Satir_Brut_Fiyat_EUR"];
                this.columnSatir_Brut_Tutar_EUR = base.Columns["Satir_Brut_Tutar_EUR"];
                this.columnSatir_Brut_Fiyat_USD = base.Columns["Satir_Brut_Fiyat_USD"];
                this.columnSatir_Brut_Tutar_USD = base.Columns["Satir_Brut_Tutar_USD"];
                this.columnSatir_Brut_Fiyat_KDVsiz = base.Columns["Satir_Brut_Fiyat_KDVsiz"];
                this.columnSatir_Brut_Tutar_KDVsiz = base.Columns["Satir_Brut_Tutar_KDVsiz"];
                this.columnSatir_Iskonto_Yuzdesi = base.Columns["Satir_Iskonto_Yuzdesi"];
                this.columnSatir_Iskontosu = base.Columns["Satir_Iskontosu"];
                this.columnSatir_Iskontosu_KDVsiz = base.Columns["Satir_Iskontosu_KDVsiz"];
                this.columnSatir_Kdv_Orani = base.Columns["Satir_Kdv_Orani"];
                this.columnSatir_Odeme_Kodu = base.Columns["Satir_Odeme_Kodu"];
                this.columnSatir_Reyon_FisNo = base.Columns["Satir_Reyon_FisNo"];
                this.columnSatir_SaticiRumuzu = base.Columns["Satir_SaticiRumuzu"];
                this.columnSatir_SaticiAdi = base.Columns["Satir_SaticiAdi"];
                this.columnSatir_SaticiSoyadi = base.Columns["Satir_SaticiSoyadi"];
                this.columnSatir_Sinif_Kodu_1 = base.Columns["Satir_Sinif_Kodu_1"];
                this.columnSatir_Sinif_Adi_1 = base.Columns["Satir_Sinif_Adi_1"];
                this.columnSatir_Sinif_Kodu_2 = base.Columns["Satir_Sinif_Kodu_2"];
                this.columnSatir_Sinif_Adi_2 = base.Columns["Satir_Sinif_Adi_2"];
                this.columnSatir_Sinif_Kodu_3 = base.Columns["Satir_Sinif_Kodu_3"];
                this.columnSatir_Sinif_Adi_3 = base.Columns["Satir_Sinif_Adi_3"];
                this.columnSatir_Sinif_Kodu_4 = base.Columns["Satir_Sinif_Kodu_4"];
                this.columnSatir_Sinif_Adi_4 = base.Columns["Satir_Sinif_Adi_4"];
                this.columnSatir_Sinif_Kodu_5 = base.Columns["Satir_Sinif_Kodu_5"];
                this.columnSatir_Sinif_Adi_5 = base.Columns["Satir_Sinif_Adi_5"];
                this.columnSatir_Sinif_Kodu_6 = base.Columns["Satir_Sinif_Kodu_6"];
                this.columnSatir_Sinif_Adi_6 = base.Columns["Satir_Sinif_Adi_6"];
                this.columnSatir_Sinif_Kodu_7 = base.Columns["Satir_Sinif_Kodu_7"];
                this.columnSatir_Sinif_Adi_7 = base.Columns["Satir_Sinif_Adi_7"];
                this.columnSatir_Sinif_Kodu_8 = base.Columns["Satir_Sinif_Kodu_8"];
                this.columnSatir_Sinif_Adi_8 = base.Columns["Satir_Sinif_Adi_8"];
                this.columnSatir_Sinif_Kodu_9 = base.Columns["Satir_Sinif_Kodu_9"];
                this.columnSatir_Sinif_Adi_9 = base.Columns["Satir_Sinif_Adi_9"];
                this.columnSatir_Sinif_Kodu_10 = base.Columns["Satir_Sinif_Kodu_10"];
                this.columnSatir_Sinif_Adi_10 = base.Columns["Satir_Sinif_Adi_10"];
                this.columnSatir_Sinif_Kodu_11 = base.Columns["Satir_Sinif_Kodu_11"];
                this.columnSatir_Sinif_Adi_11 = base.Columns["Satir_Sinif_Adi_11"];
                this.columnSatir_Sinif_Kodu_12 = base.Columns["Satir_Sinif_Kodu_12"];
                this.columnSatir_Sinif_Adi_12 = base.Columns["Satir_Sinif_Adi_12"];
                this.columnSatir_Sinif_Kodu_13 = base.Columns["Satir_Sinif_Kodu_13"];
                this.columnSatir_Sinif_Adi_13 = base.Columns["Satir_Sinif_Adi_13"];
                this.columnSatir_Sinif_Kodu_14 = base.Columns["Satir_Sinif_Kodu_14"];
                this.columnSatir_Sinif_Adi_14 = base.Columns["Satir_Sinif_Adi_14"];
                this.columnSatir_Sinif_Kodu_15 = base.Columns["Satir_Sinif_Kodu_15"];
                this.columnSatir_Sinif_Adi_15 = base.Columns["Satir_Sinif_Adi_15"];
                this.columnFis_Toplam_Miktar = base.Columns["Fis_Toplam_Miktar"];
                this.columnFis_Mal_Bedeli = base.Columns["Fis_Mal_Bedeli"];
                this.columnMal_Bedeli_KDVsiz = base.Columns["Mal_Bedeli_KDVsiz"];
                this.columnFis_Mal_Iskontosu = base.Columns["Fis_Mal_Iskontosu"];
                this.columnMal_Iskontosu_KDVsiz = base.Columns["Mal_Iskontosu_KDVsiz"];
                this.columnFis_Dip_Iskonto = base.Columns["Fis_Dip_Iskonto"];
                this.columnFis_Dip_Iskonto_Tutari = base.Columns["Fis_Dip_Iskonto_Tutari"];
                this.columnDip_Iskonto_KDVsiz = base.Columns["Dip_Iskonto_KDVsiz"];
                this.columnFis_KDV_Oran1 = base.Columns["Fis_KDV_Oran1"];
                this.columnFis_KDV_Matrahi1 = base.Columns["Fis_KDV_Matrahi1"];
                this.columnFis_KDV1 = base.Columns["Fis_KDV1"];
                this.columnFis_KDV_Oran2 = base.Columns["Fis_KDV_Oran2"];
                this.columnFis_KDV_Matrahi2 = base.Columns["Fis_KDV_Matrahi2"];
                this.columnFis_KDV2 = base.Columns["Fis_KDV2"];
                this.columnFis_KDV_Oran3 = base.Columns["Fis_KDV_Oran3"];
                this.columnFis_KDV_Matrahi3 = base.Columns["Fis_KDV_Matrahi3"];
                this.columnFis_KDV3 = base.Columns["Fis_KDV3"];
                this.columnFis_KDV_Oran4 = base.Columns["Fis_KDV_Oran4"];
                this.columnFis_KDV_Matrahi4 = base.Columns["Fis_KDV_Matrahi4"];
                this.columnFis_KDV4 = base.Columns["Fis_KDV4"];
                this.columnFis_KDV_Oran5 = base.Columns["Fis_KDV_Oran5"];
                this.columnFis_KDV_Matrahi5 = base.Columns["Fis_KDV_Matrahi5"];
                this.columnFis_KDV5 = base.Columns["Fis_KDV5"];
                this.columnFis_Pesinat = base.Columns["Fis_Pesinat"];
                this.columnFis_VFarki_Yuzdesi = base.Columns["Fis_VFarki_Yuzdesi"];
                this.columnFis_VFarki_Kdv_Orani = base.Columns["Fis_VFarki_Kdv_Orani"];
                this.columnFis_VFarki_KDV_Matrahi = base.Columns["Fis_VFarki_KDV_Matrahi"];
                this.columnFis_VFarki_KDV = base.Columns["Fis_VFarki_KDV"];
                this.columnFis_VFarki = base.Columns["Fis_VFarki"];
                this.columnFis_Net_Tutari = base.Columns["Fis_Net_Tutari"];
                this.columnFis_Odeme_Kodu = base.Columns["Fis_Odeme_Kodu"];
                this.columnFis_Mal_Bedeli_USD = base.Columns["Fis_Mal_Bedeli_USD"];
                this.columnFis_Mal_Iskontosu_USD = base.Columns["Fis_Mal_Iskontosu_USD"];
                this.columnFis_Dip_Iskonto_Tutari_USD = base.Columns["Fis_Dip_Iskonto_Tutari_USD"];
                this.columnFis_KDV_Matrahi1_USD = base.Columns["Fis_KDV_Matrahi1_USD"];
                this.columnFis_KDV1_USD = base.Columns["Fis_KDV1_USD"];
                this.columnFis_KDV_Matrahi2_USD = base.Columns["Fis_KDV_Matrahi2_USD"];
                this.columnFis_KDV2_USD = base.Columns["Fis_KDV2_USD"];
                this.columnFis_KDV_Matrahi3_USD = base.Columns["Fis_KDV_Matrahi3_USD"];
                this.columnFis_KDV3_USD = base.Columns["Fis_KDV3_USD"];
                this.columnFis_KDV_Matrahi4_USD = base.Columns["Fis_KDV_Matrahi4_USD"];
                this.columnFis_KDV4_USD = base.Columns["Fis_KDV4_USD"];
                this.columnFis_KDV_Matrahi5_USD = base.Columns["Fis_KDV_Matrahi5_USD"];
                this.columnFis_KDV5_USD = base.Columns["Fis_KDV5_USD"];
                this.columnFis_Pesinat_USD = base.Columns["Fis_Pesinat_USD"];
                this.columnFis_VFarki_Yuzdesi_USD = base.Columns["Fis_VFarki_Yuzdesi_USD"];
                this.columnFis_VFarki_Kdv_Orani_USD = base.Columns["Fis_VFarki_Kdv_Orani_USD"];
                this.columnFis_VFarki_KDV_Matrahi_USD = base.Columns["Fis_VFarki_KDV_Matrahi_USD"];
                this.columnFis_VFarki_KDV_USD = base.Columns["Fis_VFarki_KDV_USD"];
                this.columnFis_VFarki_USD = base.Columns["Fis_VFarki_USD"];
                this.columnFis_Net_Tutari_USD = base.Columns["Fis_Net_Tutari_USD"];
                this.columnFis_Mal_Bedeli_EUR = base.Columns["Fis_Mal_Bedeli_EUR"];
                this.columnFis_Mal_Iskontosu_EUR = base.Columns["Fis_Mal_Iskontosu_EUR"];
                this.columnFis_Dip_Iskonto_Tutari_EUR = base.Columns["Fis_Dip_Iskonto_Tutari_EUR"];
                this.columnFis_KDV_Matrahi1_EUR = base.Columns["Fis_KDV_Matrahi1_EUR"];
                this.columnFis_KDV1_EUR = base.Columns["Fis_KDV1_EUR"];
                this.columnFis_KDV_Matrahi2_EUR = base.Columns["Fis_KDV_Matrahi2_EUR"];
                this.columnFis_KDV2_EUR = base.Columns["Fis_KDV2_EUR"];
                this.columnFis_KDV_Matrahi3_EUR = base.Columns["Fis_KDV_Matrahi3_EUR"];
                this.columnFis_KDV3_EUR = base.Columns["Fis_KDV3_EUR"];
                this.columnFis_KDV_Matrahi4_EUR = base.Columns["Fis_KDV_Matrahi4_EUR"];
                this.columnFis_KDV4_EUR = base.Columns["Fis_KDV4_EUR"];
                this.columnFis_KDV_Matrahi5_EUR = base.Columns["Fis_KDV_Matrahi5_EUR"];
                this.columnFis_KDV5_EUR = base.Columns["Fis_KDV5_EUR"];
                this.columnFis_Pesinat_EUR = base.Columns["Fis_Pesinat_EUR"];
                this.columnFis_VFarki_Yuzdesi_EUR = base.Columns["Fis_VFarki_Yuzdesi_EUR"];
                this.columnFis_VFarki_Kdv_Orani_EUR = base.Columns["Fis_VFarki_Kdv_Orani_EUR"];
                this.columnFis_VFarki_KDV_Matrahi_EUR = base.Columns["Fis_VFarki_KDV_Matrahi_EUR"];
                this.columnFis_VFarki_KDV_EUR = base.Columns["Fis_VFarki_KDV_EUR"];
                this.columnFis_VFarki_EUR = base.Columns["Fis_VFarki_EUR"];
                this.columnFis_Net_Tutari_EUR = base.Columns["Fis_Net_Tutari_EUR"];
                this.columnResim = base.Columns["Resim"];
            }
        }
    }
}
