#pragma warning disable 1591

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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwAlisverisKontrolListesiDataTable : global::System.Data.TypedTableBase<vwAlisverisKontrolListesiRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vwAlisverisKontrolListesiRow AddvwAlisverisKontrolListesiRow(string Fis_TanimlamaNo, string Fis_Tipi, System.DateTime Fis_dteFaturaTarihi, string Fis_GCI, decimal Fis_No, string Fis_HareketTipi, string Fis_KasiyerAdi, string Fis_KasiyerSoyadi, int Fis_Musteri_TanimlamaNo, decimal Fis_Musteri_Kodu, string Fis_Musteri_Adi, string Fis_Musteri_Soyadi, string Fis_Musteri_Vergidairesi, string Fis_Musteri_VergiNo, bool Fis_Musteri_YazismaEvAdr_mi, string Fis_Musteri_Email, string Fis_Musteri_IsYeriAdi, string Fis_Musteri_IsAdresi1, string Fis_Musteri_IsAdresi2, string Fis_Musteri_IsSemt, string Fis_Musteri_IsIl, string Fis_Musteri_IsPostaKodu, string Fis_Musteri_IsTelefonu, string Fis_Musteri_EvAdresi1, string Fis_Musteri_EvAdresi2, string Fis_Musteri_EvSemt, string Fis_Musteri_EvPostaKodu, string Fis_Musteri_EvIl, string Fis_Musteri_EvTelefonu, string Fis_AV_Yapan_Adi, string Fis_AV_Yapan_Soyadi, string Fis_YaziIle, int Satir_Stok_Tanimlama_No, string Satir_Stok_Kodu, string Satir_Stok_Adi, string Satir_Stok_Kisa_Adi, string Satir_Stok_Model_Kodu, string Satir_Renk_Kodu, string Satir_Renk_Adi, string Satir_Beden, string Satir_Kavala, string Satir_Birim_Cinsi, string Satir_Depo, string Satir_PartiKodu, string Satir_PartiAciklama, decimal Satir_Miktar, string Satir_Fiyat_Tipi, decimal Satir_lCikis_Fiyat, decimal Satir_lCikis_Tutar, decimal Satir_IslemID, string Satir_Islem_Kodu, string Satir_Aciklama, decimal Satir_Brut_Fiyat, decimal Satir_Brut_Tutar, decimal Satir_Brut_Fiyat_EUR, decimal Satir_Brut_Tutar_EUR, decimal Satir_Brut_Fiyat_USD, decimal Satir_Brut_Tutar_USD, decimal Satir_Brut_Fiyat_KDVsiz, decimal Satir_Brut_Tutar_KDVsiz, decimal Satir_Iskonto_Yuzdesi, decimal Satir_Iskontosu, decimal Satir_Iskontosu_KDVsiz, decimal Satir_Kdv_Orani, string Satir_Odeme_Kodu, decimal Satir_Reyon_FisNo, string Satir_SaticiRumuzu, string Satir_SaticiAdi, string Satir_SaticiSoyadi, string Satir_Sinif_Kodu_1, string Satir_Sinif_Adi_1, string Satir_Sinif_Kodu_2, string Satir_Sinif_Adi_2, string Satir_Sinif_Kodu_3, string Satir_Sinif_Adi_3, string Satir_Sinif_Kodu_4, string Satir_Sinif_Adi_4, string Satir_Sinif_Kodu_5, string Satir_Sinif_Adi_5, string Satir_Sinif_Kodu_6, string Satir_Sinif_Adi_6, string Satir_Sinif_Kodu_7, string Satir_Sinif_Adi_7, string Satir_Sinif_Kodu_8, string Satir_Sinif_Adi_8, string Satir_Sinif_Kodu_9, string Satir_Sinif_Adi_9, string Satir_Sinif_Kodu_10, string Satir_Sinif_Adi_10, string Satir_Sinif_Kodu_11, string Satir_Sinif_Adi_11, string Satir_Sinif_Kodu_12, string Satir_Sinif_Adi_12, string Satir_Sinif_Kodu_13, string Satir_Sinif_Adi_13, string Satir_Sinif_Kodu_14, string Satir_Sinif_Adi_14, string Satir_Sinif_Kodu_15, string Satir_Sinif_Adi_15, decimal Fis_Toplam_Miktar, decimal Fis_Mal_Bedeli, decimal Mal_Bedeli_KDVsiz, decimal Fis_Mal_Iskontosu, decimal Mal_Iskontosu_KDVsiz, decimal Fis_Dip_Iskonto, decimal Fis_Dip_Iskonto_Tutari, decimal Dip_Iskonto_KDVsiz, decimal Fis_KDV_Oran1, decimal Fis_KDV_Matrahi1, decimal Fis_KDV1, decimal Fis_KDV_Oran2, decimal Fis_KDV_Matrahi2, decimal Fis_KDV2, decimal Fis_KDV_Oran3, decimal Fis_KDV_Matrahi3, decimal Fis_KDV3, decimal Fis_KDV_Oran4, decimal Fis_KDV_Matrahi4, decimal Fis_KDV4, decimal Fis_KDV_Oran5, decimal Fis_KDV_Matrahi5, decimal Fis_KDV5, decimal Fis_Pesinat, decimal Fis_VFarki_Yuzdesi, decimal Fis_VFarki_Kdv_Orani, decimal Fis_VFarki_KDV_Matrahi, decimal Fis_VFarki_KDV, decimal Fis_VFarki, decimal Fis_Net_Tutari, string Fis_Odeme_Kodu, decimal Fis_Mal_Bedeli_USD, decimal Fis_Mal_Iskontosu_USD, decimal Fis_Dip_Iskonto_Tutari_USD, decimal Fis_KDV_Matrahi1_USD, decimal Fis_KDV1_USD, decimal Fis_KDV_Matrahi2_USD, decimal Fis_KDV2_USD, decimal Fis_KDV_Matrahi3_USD, decimal Fis_KDV3_USD, decimal Fis_KDV_Matrahi4_USD, decimal Fis_KDV4_USD, decimal Fis_KDV_Matrahi5_USD, decimal Fis_KDV5_USD, decimal Fis_Pesinat_USD, decimal Fis_VFarki_Yuzdesi_USD, decimal Fis_VFarki_Kdv_Orani_USD, decimal Fis_VFarki_KDV_Matrahi_USD, decimal Fis_VFarki_KDV_USD, decimal Fis_VFarki_USD, decimal Fis_Net_Tutari_USD, decimal Fis_Mal_Bedeli_EUR, decimal Fis_Mal_Iskontosu_EUR, decimal Fis_Dip_Iskonto_Tutari_EUR, decimal Fis_KDV_Matrahi1_EUR, decimal Fis_KDV1_EUR, decimal Fis_KDV_Matrahi2_EUR, decimal Fis_KDV2_EUR, decimal Fis_KDV_Matrahi3_EUR, decimal Fis_KDV3_EUR, decimal Fis_KDV_Matrahi4_EUR, decimal Fis_KDV4_EUR, decimal Fis_KDV_Matrahi5_EUR, decimal Fis_KDV5_EUR, decimal Fis_Pesinat_EUR, decimal Fis_VFarki_Yuzdesi_EUR, decimal Fis_VFarki_Kdv_Orani_EUR, decimal Fis_VFarki_KDV_Matrahi_EUR, decimal Fis_VFarki_KDV_EUR, decimal Fis_VFarki_EUR, decimal Fis_Net_Tutari_EUR, byte[] Resim) {
                vwAlisverisKontrolListesiRow rowvwAlisverisKontrolListesiRow = ((vwAlisverisKontrolListesiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Fis_TanimlamaNo,
                        Fis_Tipi,
                        Fis_dteFaturaTarihi,
                        Fis_GCI,
                        Fis_No,
                        Fis_HareketTipi,
                        Fis_KasiyerAdi,
                        Fis_KasiyerSoyadi,
                        Fis_Musteri_TanimlamaNo,
                        Fis_Musteri_Kodu,
                        Fis_Musteri_Adi,
                        Fis_Musteri_Soyadi,
                        Fis_Musteri_Vergidairesi,
                        Fis_Musteri_VergiNo,
                        Fis_Musteri_YazismaEvAdr_mi,
                        Fis_Musteri_Email,
                        Fis_Musteri_IsYeriAdi,
                        Fis_Musteri_IsAdresi1,
                        Fis_Musteri_IsAdresi2,
                        Fis_Musteri_IsSemt,
                        Fis_Musteri_IsIl,
                        Fis_Musteri_IsPostaKodu,
                        Fis_Musteri_IsTelefonu,
                        Fis_Musteri_EvAdresi1,
                        Fis_Musteri_EvAdresi2,
                        Fis_Musteri_EvSemt,
                        Fis_Musteri_EvPostaKodu,
                        Fis_Musteri_EvIl,
                        Fis_Musteri_EvTelefonu,
                        Fis_AV_Yapan_Adi,
                        Fis_AV_Yapan_Soyadi,
                        Fis_YaziIle,
                        Satir_Stok_Tanimlama_No,
                        Satir_Stok_Kodu,
                        Satir_Stok_Adi,
                        Satir_Stok_Kisa_Adi,
                        Satir_Stok_Model_Kodu,
                        Satir_Renk_Kodu,
                        Satir_Renk_Adi,
                        Satir_Beden,
                        Satir_Kavala,
                        Satir_Birim_Cinsi,
                        Satir_Depo,
                        Satir_PartiKodu,
                        Satir_PartiAciklama,
                        Satir_Miktar,
                        Satir_Fiyat_Tipi,
                        Satir_lCikis_Fiyat,
                        Satir_lCikis_Tutar,
                        Satir_IslemID,
                        Satir_Islem_Kodu,
                        Satir_Aciklama,
                        Satir_Brut_Fiyat,
                        Satir_Brut_Tutar,
                        Satir_Brut_Fiyat_EUR,
                        Satir_Brut_Tutar_EUR,
                        Satir_Brut_Fiyat_USD,
                        Satir_Brut_Tutar_USD,
                        Satir_Brut_Fiyat_KDVsiz,
                        Satir_Brut_Tutar_KDVsiz,
                        Satir_Iskonto_Yuzdesi,
                        Satir_Iskontosu,
                        Satir_Iskontosu_KDVsiz,
                        Satir_Kdv_Orani,
                        Satir_Odeme_Kodu,
                        Satir_Reyon_FisNo,
                        Satir_SaticiRumuzu,
                        Satir_SaticiAdi,
                        Satir_SaticiSoyadi,
                        Satir_Sinif_Kodu_1,
                        Satir_Sinif_Adi_1,
                        Satir_Sinif_Kodu_2,
                        Satir_Sinif_Adi_2,
                        Satir_Sinif_Kodu_3,
                        Satir_Sinif_Adi_3,
                        Satir_Sinif_Kodu_4,
                        Satir_Sinif_Adi_4,
                        Satir_Sinif_Kodu_5,
                        Satir_Sinif_Adi_5,
                        Satir_Sinif_Kodu_6,
                        Satir_Sinif_Adi_6,
                        Satir_Sinif_Kodu_7,
                        Satir_Sinif_Adi_7,
                        Satir_Sinif_Kodu_8,
                        Satir_Sinif_Adi_8,
                        Satir_Sinif_Kodu_9,
                        Satir_Sinif_Adi_9,
                        Satir_Sinif_Kodu_10,
                        Satir_Sinif_Adi_10,
                        Satir_Sinif_Kodu_11,
                        Satir_Sinif_Adi_11,
                        Satir_Sinif_Kodu_12,
                        Satir_Sinif_Adi_12,
                        Satir_Sinif_Kodu_13,
                        Satir_Sinif_Adi_13,
                        Satir_Sinif_Kodu_14,
                        Satir_Sinif_Adi_14,
                        Satir_Sinif_Kodu_15,
                        Satir_Sinif_Adi_15,
                        Fis_Toplam_Miktar,
                        Fis_Mal_Bedeli,
                        Mal_Bedeli_KDVsiz,
                        Fis_Mal_Iskontosu,
                        Mal_Iskontosu_KDVsiz,
                        Fis_Dip_Iskonto,
                        Fis_Dip_Iskonto_Tutari,
                        Dip_Iskonto_KDVsiz,
                        Fis_KDV_Oran1,
                        Fis_KDV_Matrahi1,
                        Fis_KDV1,
                        Fis_KDV_Oran2,
                        Fis_KDV_Matrahi2,
                        Fis_KDV2,
                        Fis_KDV_Oran3,
                        Fis_KDV_Matrahi3,
                        Fis_KDV3,
                        Fis_KDV_Oran4,
                        Fis_KDV_Matrahi4,
                        Fis_KDV4,
                        Fis_KDV_Oran5,
                        Fis_KDV_Matrahi5,
                        Fis_KDV5,
                        Fis_Pesinat,
                        Fis_VFarki_Yuzdesi,
                        Fis_VFarki_Kdv_Orani,
                        Fis_VFarki_KDV_Matrahi,
                        Fis_VFarki_KDV,
                        Fis_VFarki,
                        Fis_Net_Tutari,
                        Fis_Odeme_Kodu,
                        Fis_Mal_Bedeli_USD,
                        Fis_Mal_Iskontosu_USD,
                        Fis_Dip_Iskonto_Tutari_USD,
                        Fis_KDV_Matrahi1_USD,
                        Fis_KDV1_USD,
                        Fis_KDV_Matrahi2_USD,
                        Fis_KDV2_USD,
                        Fis_KDV_Matrahi3_USD,
                        Fis_KDV3_USD,
                        Fis_KDV_Matrahi4_USD,
                        Fis_KDV4_USD,
                        Fis_KDV_Matrahi5_USD,
                        Fis_KDV5_USD,
                        Fis_Pesinat_USD,
                        Fis_VFarki_Yuzdesi_USD,
                        Fis_VFarki_Kdv_Orani_USD,
                        Fis_VFarki_KDV_Matrahi_USD,
                        Fis_VFarki_KDV_USD,
                        Fis_VFarki_USD,
                        Fis_Net_Tutari_USD,
                        Fis_Mal_Bedeli_EUR,
                        Fis_Mal_Iskontosu_EUR,
                        Fis_Dip_Iskonto_Tutari_EUR,
                        Fis_KDV_Matrahi1_EUR,
                        Fis_KDV1_EUR,
                        Fis_KDV_Matrahi2_EUR,
                        Fis_KDV2_EUR,
                        Fis_KDV_Matrahi3_EUR,
                        Fis_KDV3_EUR,
                        Fis_KDV_Matrahi4_EUR,
                        Fis_KDV4_EUR,
                        Fis_KDV_Matrahi5_EUR,
                        Fis_KDV5_EUR,
                        Fis_Pesinat_EUR,
                        Fis_VFarki_Yuzdesi_EUR,
                        Fis_VFarki_Kdv_Orani_EUR,
                        Fis_VFarki_KDV_Matrahi_EUR,
                        Fis_VFarki_KDV_EUR,
                        Fis_VFarki_EUR,
                        Fis_Net_Tutari_EUR,
                        Resim};
                rowvwAlisverisKontrolListesiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwAlisverisKontrolListesiRow);
                return rowvwAlisverisKontrolListesiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                vwAlisverisKontrolListesiDataTable cln = ((vwAlisverisKontrolListesiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwAlisverisKontrolListesiDataTable();
            }
        }
    }
}

#pragma warning restore 1591
