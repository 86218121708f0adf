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
        
        private vwAlisverisKontrolListesiDataTable tablevwAlisverisKontrolListesi;
        
        public Ds_AlisverisKontrolListesi() {
            this.BeginInit();
            this.DataSetName = "Ds_AlisverisKontrolListesi";
            this.tablevwAlisverisKontrolListesi = new vwAlisverisKontrolListesiDataTable();
            base.Tables.Add(this.tablevwAlisverisKontrolListesi);
            this.EndInit();
        }
        
        public vwAlisverisKontrolListesiDataTable vwAlisverisKontrolListesi {
            get { return this.tablevwAlisverisKontrolListesi; }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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

            
            public vwAlisverisKontrolListesiDataTable() {
                this.TableName = "vwAlisverisKontrolListesi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn Fis_TanimlamaNoColumn { get { return this.columnFis_TanimlamaNo; } }
            public global::System.Data.DataColumn Fis_TipiColumn { get { return this.columnFis_Tipi; } }
            public global::System.Data.DataColumn Fis_dteFaturaTarihiColumn { get { return this.columnFis_dteFaturaTarihi; } }
            public global::System.Data.DataColumn Fis_GCIColumn { get { return this.columnFis_GCI; } }
            public global::System.Data.DataColumn Fis_NoColumn { get { return this.columnFis_No; } }
            public global::System.Data.DataColumn Fis_HareketTipiColumn { get { return this.columnFis_HareketTipi; } }
            public global::System.Data.DataColumn Fis_KasiyerAdiColumn { get { return this.columnFis_KasiyerAdi; } }
            public global::System.Data.DataColumn Fis_KasiyerSoyadiColumn { get { return this.columnFis_KasiyerSoyadi; } }
            public global::System.Data.DataColumn Fis_Musteri_TanimlamaNoColumn { get { return this.columnFis_Musteri_TanimlamaNo; } }
            public global::System.Data.DataColumn Fis_Musteri_KoduColumn { get { return this.columnFis_Musteri_Kodu; } }
            public global::System.Data.DataColumn Fis_Musteri_AdiColumn { get { return this.columnFis_Musteri_Adi; } }
            public global::System.Data.DataColumn Fis_Musteri_SoyadiColumn { get { return this.columnFis_Musteri_Soyadi; } }
            public global::System.Data.DataColumn Fis_Musteri_VergidairesiColumn { get { return this.columnFis_Musteri_Vergidairesi; } }
            public global::System.Data.DataColumn Fis_Musteri_VergiNoColumn { get { return this.columnFis_Musteri_VergiNo; } }
            public global::System.Data.DataColumn Fis_Musteri_YazismaEvAdr_miColumn { get { return this.columnFis_Musteri_YazismaEvAdr_mi; } }
            public global::System.Data.DataColumn Fis_Musteri_EmailColumn { get { return this.columnFis_Musteri_Email; } }
            public global::System.Data.DataColumn Fis_Musteri_IsYeriAdiColumn { get { return this.columnFis_Musteri_IsYeriAdi; } }
            public global::System.Data.DataColumn Fis_Musteri_IsAdresi1Column { get { return this.columnFis_Musteri_IsAdresi1; } }
            public global::System.Data.DataColumn Fis_Musteri_IsAdresi2Column { get { return this.columnFis_Musteri_IsAdresi2; } }
            public global::System.Data.DataColumn Fis_Musteri_IsSemtColumn { get { return this.columnFis_Musteri_IsSemt; } }
            public global::System.Data.DataColumn Fis_Musteri_IsIlColumn { get { return this.columnFis_Musteri_IsIl; } }
            public global::System.Data.DataColumn Fis_Musteri_IsPostaKoduColumn { get { return this.columnFis_Musteri_IsPostaKodu; } }
            public global::System.Data.DataColumn Fis_Musteri_IsTelefonuColumn { get { return this.columnFis_Musteri_IsTelefonu; } }
            public global::System.Data.DataColumn Fis_Musteri_EvAdresi1Column { get { return this.columnFis_Musteri_EvAdresi1; } }
            public global::System.Data.DataColumn Fis_Musteri_EvAdresi2Column { get { return this.columnFis_Musteri_EvAdresi2; } }
            public global::System.Data.DataColumn Fis_Musteri_EvSemtColumn { get { return this.columnFis_Musteri_EvSemt; } }
            public global::System.Data.DataColumn Fis_Musteri_EvPostaKoduColumn { get { return this.columnFis_Musteri_EvPostaKodu; } }
            public global::System.Data.DataColumn Fis_Musteri_EvIlColumn { get { return this.columnFis_Musteri_EvIl; } }
            public global::System.Data.DataColumn Fis_Musteri_EvTelefonuColumn { get { return this.columnFis_Musteri_EvTelefonu; } }
            public global::System.Data.DataColumn Fis_AV_Yapan_AdiColumn { get { return this.columnFis_AV_Yapan_Adi; } }
            public global::System.Data.DataColumn Fis_AV_Yapan_SoyadiColumn { get { return this.columnFis_AV_Yapan_Soyadi; } }
            public global::System.Data.DataColumn Fis_YaziIleColumn { get { return this.columnFis_YaziIle; } }
            public global::System.Data.DataColumn Satir_Stok_Tanimlama_NoColumn { get { return this.columnSatir_Stok_Tanimlama_No; } }
            public global::System.Data.DataColumn Satir_Stok_KoduColumn { get { return this.columnSatir_Stok_Kodu; } }
            public global::System.Data.DataColumn Satir_Stok_AdiColumn { get { return this.columnSatir_Stok_Adi; } }
            public global::System.Data.DataColumn Satir_Stok_Kisa_AdiColumn { get { return this.columnSatir_Stok_Kisa_Adi; } }
            public global::System.Data.DataColumn Satir_Stok_Model_KoduColumn { get { return this.columnSatir_Stok_Model_Kodu; } }
            public global::System.Data.DataColumn Satir_Renk_KoduColumn { get { return this.columnSatir_Renk_Kodu; } }
            public global::System.Data.DataColumn Satir_Renk_AdiColumn { get { return this.columnSatir_Renk_Adi; } }
            public global::System.Data.DataColumn Satir_BedenColumn { get { return this.columnSatir_Beden; } }
            public global::System.Data.DataColumn Satir_KavalaColumn { get { return this.columnSatir_Kavala; } }
            public global::System.Data.DataColumn Satir_Birim_CinsiColumn { get { return this.columnSatir_Birim_Cinsi; } }
            public global::System.Data.DataColumn Satir_DepoColumn { get { return this.columnSatir_Depo; } }
            public global::System.Data.DataColumn Satir_PartiKoduColumn { get { return this.columnSatir_PartiKodu; } }
            public global::System.Data.DataColumn Satir_PartiAciklamaColumn { get { return this.columnSatir_PartiAciklama; } }
            public global::System.Data.DataColumn Satir_MiktarColumn { get { return this.columnSatir_Miktar; } }
            public global::System.Data.DataColumn Satir_Fiyat_TipiColumn { get { return this.columnSatir_Fiyat_Tipi; } }
            public global::System.Data.DataColumn Satir_lCikis_FiyatColumn { get { return this.columnSatir_lCikis_Fiyat; } }
            public global::System.Data.DataColumn Satir_lCikis_TutarColumn { get { return this.columnSatir_lCikis_Tutar; } }
            public global::System.Data.DataColumn Satir_IslemIDColumn { get { return this.columnSatir_IslemID; } }
            public global::System.Data.DataColumn Satir_Islem_KoduColumn { get { return this.columnSatir_Islem_Kodu; } }
            public global::System.Data.DataColumn Satir_AciklamaColumn { get { return this.columnSatir_Aciklama; } }
            public global::System.Data.DataColumn Satir_Brut_FiyatColumn { get { return this.columnSatir_Brut_Fiyat; } }
            public global::System.Data.DataColumn Satir_Brut_TutarColumn { get { return this.columnSatir_Brut_Tutar; } }
            public global::System.Data.DataColumn Satir_Brut_Fiyat_EURColumn { get { return this.columnSatir_Brut_Fiyat_EUR; } }
            public global::System.Data.DataColumn Satir_Brut_Tutar_EURColumn { get { return this.columnSatir_Brut_Tutar_EUR; } }
            public global::System.Data.DataColumn Satir_Brut_Fiyat_USDColumn { get { return this.columnSatir_Brut_Fiyat_USD; } }
            public global::System.Data.DataColumn Satir_Brut_Tutar_USDColumn { get { return this.columnSatir_Brut_Tutar_USD; } }
            public global::System.Data.DataColumn Satir_Brut_Fiyat_KDVsizColumn { get { return this.columnSatir_Brut_Fiyat_KDVsiz; } }
            public global::System.Data.DataColumn Satir_Brut_Tutar_KDVsizColumn { get { return this.columnSatir_Brut_Tutar_KDVsiz; } }
            public global::System.Data.DataColumn Satir_Iskonto_YuzdesiColumn { get { return this.columnSatir_Iskonto_Yuzdesi; } }
            public global::System.Data.DataColumn Satir_IskontosuColumn { get { return this.columnSatir_Iskontosu; } }
            public global::System.Data.DataColumn Satir_Iskontosu_KDVsizColumn { get { return this.columnSatir_Iskontosu_KDVsiz; } }
            public global::System.Data.DataColumn Satir_Kdv_OraniColumn { get { return this.columnSatir_Kdv_Orani; } }
            public global::System.Data.DataColumn Satir_Odeme_KoduColumn { get { return this.columnSatir_Odeme_Kodu; } }
            public global::System.Data.DataColumn Satir_Reyon_FisNoColumn { get { return this.columnSatir_Reyon_FisNo; } }
            public global::System.Data.DataColumn Satir_SaticiRumuzuColumn { get { return this.columnSatir_SaticiRumuzu; } }
            public global::System.Data.DataColumn Satir_SaticiAdiColumn { get { return this.columnSatir_SaticiAdi; } }
            public global::System.Data.DataColumn Satir_SaticiSoyadiColumn { get { return this.columnSatir_SaticiSoyadi; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_1Column { get { return this.columnSatir_Sinif_Kodu_1; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_1Column { get { return this.columnSatir_Sinif_Adi_1; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_2Column { get { return this.columnSatir_Sinif_Kodu_2; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_2Column { get { return this.columnSatir_Sinif_Adi_2; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_3Column { get { return this.columnSatir_Sinif_Kodu_3; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_3Column { get { return this.columnSatir_Sinif_Adi_3; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_4Column { get { return this.columnSatir_Sinif_Kodu_4; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_4Column { get { return this.columnSatir_Sinif_Adi_4; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_5Column { get { return this.columnSatir_Sinif_Kodu_5; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_5Column { get { return this.columnSatir_Sinif_Adi_5; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_6Column { get { return this.columnSatir_Sinif_Kodu_6; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_6Column { get { return this.columnSatir_Sinif_Adi_6; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_7Column { get { return this.columnSatir_Sinif_Kodu_7; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_7Column { get { return this.columnSatir_Sinif_Adi_7; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_8Column { get { return this.columnSatir_Sinif_Kodu_8; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_8Column { get { return this.columnSatir_Sinif_Adi_8; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_9Column { get { return this.columnSatir_Sinif_Kodu_9; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_9Column { get { return this.columnSatir_Sinif_Adi_9; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_10Column { get { return this.columnSatir_Sinif_Kodu_10; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_10Column { get { return this.columnSatir_Sinif_Adi_10; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_11Column { get { return this.columnSatir_Sinif_Kodu_11; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_11Column { get { return this.columnSatir_Sinif_Adi_11; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_12Column { get { return this.columnSatir_Sinif_Kodu_12; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_12Column { get { return this.columnSatir_Sinif_Adi_12; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_13Column { get { return this.columnSatir_Sinif_Kodu_13; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_13Column { get { return this.columnSatir_Sinif_Adi_13; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_14Column { get { return this.columnSatir_Sinif_Kodu_14; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_14Column { get { return this.columnSatir_Sinif_Adi_14; } }
            public global::System.Data.DataColumn Satir_Sinif_Kodu_15Column { get { return this.columnSatir_Sinif_Kodu_15; } }
            public global::System.Data.DataColumn Satir_Sinif_Adi_15Column { get { return this.columnSatir_Sinif_Adi_15; } }
            public global::System.Data.DataColumn Fis_Toplam_MiktarColumn { get { return this.columnFis_Toplam_Miktar; } }
            public global::System.Data.DataColumn Fis_Mal_BedeliColumn { get { return this.columnFis_Mal_Bedeli; } }
            public global::System.Data.DataColumn Mal_Bedeli_KDVsizColumn { get { return this.columnMal_Bedeli_KDVsiz; } }
            public global::System.Data.DataColumn Fis_Mal_IskontosuColumn { get { return this.columnFis_Mal_Iskontosu; } }
            public global::System.Data.DataColumn Mal_Iskontosu_KDVsizColumn { get { return this.columnMal_Iskontosu_KDVsiz; } }
            public global::System.Data.DataColumn Fis_Dip_IskontoColumn { get { return this.columnFis_Dip_Iskonto; } }
            public global::System.Data.DataColumn Fis_Dip_Iskonto_TutariColumn { get { return this.columnFis_Dip_Iskonto_Tutari; } }
            public global::System.Data.DataColumn Dip_Iskonto_KDVsizColumn { get { return this.columnDip_Iskonto_KDVsiz; } }
            public global::System.Data.DataColumn Fis_KDV_Oran1Column { get { return this.columnFis_KDV_Oran1; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi1Column { get { return this.columnFis_KDV_Matrahi1; } }
            public global::System.Data.DataColumn Fis_KDV1Column { get { return this.columnFis_KDV1; } }
            public global::System.Data.DataColumn Fis_KDV_Oran2Column { get { return this.columnFis_KDV_Oran2; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi2Column { get { return this.columnFis_KDV_Matrahi2; } }
            public global::System.Data.DataColumn Fis_KDV2Column { get { return this.columnFis_KDV2; } }
            public global::System.Data.DataColumn Fis_KDV_Oran3Column { get { return this.columnFis_KDV_Oran3; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi3Column { get { return this.columnFis_KDV_Matrahi3; } }
            public global::System.Data.DataColumn Fis_KDV3Column { get { return this.columnFis_KDV3; } }
            public global::System.Data.DataColumn Fis_KDV_Oran4Column { get { return this.columnFis_KDV_Oran4; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi4Column { get { return this.columnFis_KDV_Matrahi4; } }
            public global::System.Data.DataColumn Fis_KDV4Column { get { return this.columnFis_KDV4; } }
            public global::System.Data.DataColumn Fis_KDV_Oran5Column { get { return this.columnFis_KDV_Oran5; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi5Column { get { return this.columnFis_KDV_Matrahi5; } }
            public global::System.Data.DataColumn Fis_KDV5Column { get { return this.columnFis_KDV5; } }
            public global::System.Data.DataColumn Fis_PesinatColumn { get { return this.columnFis_Pesinat; } }
            public global::System.Data.DataColumn Fis_VFarki_YuzdesiColumn { get { return this.columnFis_VFarki_Yuzdesi; } }
            public global::System.Data.DataColumn Fis_VFarki_Kdv_OraniColumn { get { return this.columnFis_VFarki_Kdv_Orani; } }
            public global::System.Data.DataColumn Fis_VFarki_KDV_MatrahiColumn { get { return this.columnFis_VFarki_KDV_Matrahi; } }
            public global::System.Data.DataColumn Fis_VFarki_KDVColumn { get { return this.columnFis_VFarki_KDV; } }
            public global::System.Data.DataColumn Fis_VFarkiColumn { get { return this.columnFis_VFarki; } }
            public global::System.Data.DataColumn Fis_Net_TutariColumn { get { return this.columnFis_Net_Tutari; } }
            public global::System.Data.DataColumn Fis_Odeme_KoduColumn { get { return this.columnFis_Odeme_Kodu; } }
            public global::System.Data.DataColumn Fis_Mal_Bedeli_USDColumn { get { return this.columnFis_Mal_Bedeli_USD; } }
            public global::System.Data.DataColumn Fis_Mal_Iskontosu_USDColumn { get { return this.columnFis_Mal_Iskontosu_USD; } }
            public global::System.Data.DataColumn Fis_Dip_Iskonto_Tutari_USDColumn { get { return this.columnFis_Dip_Iskonto_Tutari_USD; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi1_USDColumn { get { return this.columnFis_KDV_Matrahi1_USD; } }
            public global::System.Data.DataColumn Fis_KDV1_USDColumn { get { return this.columnFis_KDV1_USD; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi2_USDColumn { get { return this.columnFis_KDV_Matrahi2_USD; } }
            public global::System.Data.DataColumn Fis_KDV2_USDColumn { get { return this.columnFis_KDV2_USD; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi3_USDColumn { get { return this.columnFis_KDV_Matrahi3_USD; } }
            public global::System.Data.DataColumn Fis_KDV3_USDColumn { get { return this.columnFis_KDV3_USD; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi4_USDColumn { get { return this.columnFis_KDV_Matrahi4_USD; } }
            public global::System.Data.DataColumn Fis_KDV4_USDColumn { get { return this.columnFis_KDV4_USD; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi5_USDColumn { get { return this.columnFis_KDV_Matrahi5_USD; } }
            public global::System.Data.DataColumn Fis_KDV5_USDColumn { get { return this.columnFis_KDV5_USD; } }
            public global::System.Data.DataColumn Fis_Pesinat_USDColumn { get { return this.columnFis_Pesinat_USD; } }
            public global::System.Data.DataColumn Fis_VFarki_Yuzdesi_USDColumn { get { return this.columnFis_VFarki_Yuzdesi_USD; } }
            public global::System.Data.DataColumn Fis_VFarki_Kdv_Orani_USDColumn { get { return this.columnFis_VFarki_Kdv_Orani_USD; } }
            public global::System.Data.DataColumn Fis_VFarki_KDV_Matrahi_USDColumn { get { return this.columnFis_VFarki_KDV_Matrahi_USD; } }
            public global::System.Data.DataColumn Fis_VFarki_KDV_USDColumn { get { return this.columnFis_VFarki_KDV_USD; } }
            public global::System.Data.DataColumn Fis_VFarki_USDColumn { get { return this.columnFis_VFarki_USD; } }
            public global::System.Data.DataColumn Fis_Net_Tutari_USDColumn { get { return this.columnFis_Net_Tutari_USD; } }
            public global::System.Data.DataColumn Fis_Mal_Bedeli_EURColumn { get { return this.columnFis_Mal_Bedeli_EUR; } }
            public global::System.Data.DataColumn Fis_Mal_Iskontosu_EURColumn { get { return this.columnFis_Mal_Iskontosu_EUR; } }
            public global::System.Data.DataColumn Fis_Dip_Iskonto_Tutari_EURColumn { get { return this.columnFis_Dip_Iskonto_Tutari_EUR; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi1_EURColumn { get { return this.columnFis_KDV_Matrahi1_EUR; } }
            public global::System.Data.DataColumn Fis_KDV1_EURColumn { get { return this.columnFis_KDV1_EUR; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi2_EURColumn { get { return this.columnFis_KDV_Matrahi2_EUR; } }
            public global::System.Data.DataColumn Fis_KDV2_EURColumn { get { return this.columnFis_KDV2_EUR; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi3_EURColumn { get { return this.columnFis_KDV_Matrahi3_EUR; } }
            public global::System.Data.DataColumn Fis_KDV3_EURColumn { get { return this.columnFis_KDV3_EUR; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi4_EURColumn { get { return this.columnFis_KDV_Matrahi4_EUR; } }
            public global::System.Data.DataColumn Fis_KDV4_EURColumn { get { return this.columnFis_KDV4_EUR; } }
            public global::System.Data.DataColumn Fis_KDV_Matrahi5_EURColumn { get { return this.columnFis_KDV_Matrahi5_EUR; } }
            public global::System.Data.DataColumn Fis_KDV5_EURColumn { get { return this.columnFis_KDV5_EUR; } }
            public global::System.Data.DataColumn Fis_Pesinat_EURColumn { get { return this.columnFis_Pesinat_EUR; } }
            public global::System.Data.DataColumn Fis_VFarki_Yuzdesi_EURColumn { get { return this.columnFis_VFarki_Yuzdesi_EUR; } }
            public global::System.Data.DataColumn Fis_VFarki_Kdv_Orani_EURColumn { get { return this.columnFis_VFarki_Kdv_Orani_EUR; } }
            public global::System.Data.DataColumn Fis_VFarki_KDV_Matrahi_EURColumn { get { return this.columnFis_VFarki_KDV_Matrahi_EUR; } }
            public global::System.Data.DataColumn Fis_VFarki_KDV_EURColumn { get { return this.columnFis_VFarki_KDV_EUR; } }
            public global::System.Data.DataColumn Fis_VFarki_EURColumn { get { return this.columnFis_VFarki_EUR; } }
            public global::System.Data.DataColumn Fis_Net_Tutari_EURColumn { get { return this.columnFis_Net_Tutari_EUR; } }
            public global::System.Data.DataColumn ResimColumn { get { return this.columnResim; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwAlisverisKontrolListesiRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(vwAlisverisKontrolListesiRow);
            }
            
            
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnFis_TanimlamaNo = new global::System.Data.DataColumn("Fis_TanimlamaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_TanimlamaNo);
                this.columnFis_Tipi = new global::System.Data.DataColumn("Fis_Tipi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Tipi);
                this.columnFis_dteFaturaTarihi = new global::System.Data.DataColumn("Fis_dteFaturaTarihi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_dteFaturaTarihi);
                this.columnFis_GCI = new global::System.Data.DataColumn("Fis_GCI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_GCI);
                this.columnFis_No = new global::System.Data.DataColumn("Fis_No", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_No);
                this.columnFis_HareketTipi = new global::System.Data.DataColumn("Fis_HareketTipi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_HareketTipi);
                this.columnFis_KasiyerAdi = new global::System.Data.DataColumn("Fis_KasiyerAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KasiyerAdi);
                this.columnFis_KasiyerSoyadi = new global::System.Data.DataColumn("Fis_KasiyerSoyadi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KasiyerSoyadi);
                this.columnFis_Musteri_TanimlamaNo = new global::System.Data.DataColumn("Fis_Musteri_TanimlamaNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_TanimlamaNo);
                this.columnFis_Musteri_Kodu = new global::System.Data.DataColumn("Fis_Musteri_Kodu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_Kodu);
                this.columnFis_Musteri_Adi = new global::System.Data.DataColumn("Fis_Musteri_Adi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_Adi);
                this.columnFis_Musteri_Soyadi = new global::System.Data.DataColumn("Fis_Musteri_Soyadi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_Soyadi);
                this.columnFis_Musteri_Vergidairesi = new global::System.Data.DataColumn("Fis_Musteri_Vergidairesi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_Vergidairesi);
                this.columnFis_Musteri_VergiNo = new global::System.Data.DataColumn("Fis_Musteri_VergiNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_VergiNo);
                this.columnFis_Musteri_YazismaEvAdr_mi = new global::System.Data.DataColumn("Fis_Musteri_YazismaEvAdr_mi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_YazismaEvAdr_mi);
                this.columnFis_Musteri_Email = new global::System.Data.DataColumn("Fis_Musteri_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_Email);
                this.columnFis_Musteri_IsYeriAdi = new global::System.Data.DataColumn("Fis_Musteri_IsYeriAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsYeriAdi);
                this.columnFis_Musteri_IsAdresi1 = new global::System.Data.DataColumn("Fis_Musteri_IsAdresi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsAdresi1);
                this.columnFis_Musteri_IsAdresi2 = new global::System.Data.DataColumn("Fis_Musteri_IsAdresi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsAdresi2);
                this.columnFis_Musteri_IsSemt = new global::System.Data.DataColumn("Fis_Musteri_IsSemt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsSemt);
                this.columnFis_Musteri_IsIl = new global::System.Data.DataColumn("Fis_Musteri_IsIl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsIl);
                this.columnFis_Musteri_IsPostaKodu = new global::System.Data.DataColumn("Fis_Musteri_IsPostaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsPostaKodu);
                this.columnFis_Musteri_IsTelefonu = new global::System.Data.DataColumn("Fis_Musteri_IsTelefonu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_IsTelefonu);
                this.columnFis_Musteri_EvAdresi1 = new global::System.Data.DataColumn("Fis_Musteri_EvAdresi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvAdresi1);
                this.columnFis_Musteri_EvAdresi2 = new global::System.Data.DataColumn("Fis_Musteri_EvAdresi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvAdresi2);
                this.columnFis_Musteri_EvSemt = new global::System.Data.DataColumn("Fis_Musteri_EvSemt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvSemt);
                this.columnFis_Musteri_EvPostaKodu = new global::System.Data.DataColumn("Fis_Musteri_EvPostaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvPostaKodu);
                this.columnFis_Musteri_EvIl = new global::System.Data.DataColumn("Fis_Musteri_EvIl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvIl);
                this.columnFis_Musteri_EvTelefonu = new global::System.Data.DataColumn("Fis_Musteri_EvTelefonu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Musteri_EvTelefonu);
                this.columnFis_AV_Yapan_Adi = new global::System.Data.DataColumn("Fis_AV_Yapan_Adi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_AV_Yapan_Adi);
                this.columnFis_AV_Yapan_Soyadi = new global::System.Data.DataColumn("Fis_AV_Yapan_Soyadi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_AV_Yapan_Soyadi);
                this.columnFis_YaziIle = new global::System.Data.DataColumn("Fis_YaziIle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_YaziIle);
                this.columnSatir_Stok_Tanimlama_No = new global::System.Data.DataColumn("Satir_Stok_Tanimlama_No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Stok_Tanimlama_No);
                this.columnSatir_Stok_Kodu = new global::System.Data.DataColumn("Satir_Stok_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Stok_Kodu);
                this.columnSatir_Stok_Adi = new global::System.Data.DataColumn("Satir_Stok_Adi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Stok_Adi);
                this.columnSatir_Stok_Kisa_Adi = new global::System.Data.DataColumn("Satir_Stok_Kisa_Adi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Stok_Kisa_Adi);
                this.columnSatir_Stok_Model_Kodu = new global::System.Data.DataColumn("Satir_Stok_Model_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Stok_Model_Kodu);
                this.columnSatir_Renk_Kodu = new global::System.Data.DataColumn("Satir_Renk_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Renk_Kodu);
                this.columnSatir_Renk_Adi = new global::System.Data.DataColumn("Satir_Renk_Adi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Renk_Adi);
                this.columnSatir_Beden = new global::System.Data.DataColumn("Satir_Beden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Beden);
                this.columnSatir_Kavala = new global::System.Data.DataColumn("Satir_Kavala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Kavala);
                this.columnSatir_Birim_Cinsi = new global::System.Data.DataColumn("Satir_Birim_Cinsi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Birim_Cinsi);
                this.columnSatir_Depo = new global::System.Data.DataColumn("Satir_Depo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Depo);
                this.columnSatir_PartiKodu = new global::System.Data.DataColumn("Satir_PartiKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_PartiKodu);
                this.columnSatir_PartiAciklama = new global::System.Data.DataColumn("Satir_PartiAciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_PartiAciklama);
                this.columnSatir_Miktar = new global::System.Data.DataColumn("Satir_Miktar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Miktar);
                this.columnSatir_Fiyat_Tipi = new global::System.Data.DataColumn("Satir_Fiyat_Tipi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Fiyat_Tipi);
                this.columnSatir_lCikis_Fiyat = new global::System.Data.DataColumn("Satir_lCikis_Fiyat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_lCikis_Fiyat);
                this.columnSatir_lCikis_Tutar = new global::System.Data.DataColumn("Satir_lCikis_Tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_lCikis_Tutar);
                this.columnSatir_IslemID = new global::System.Data.DataColumn("Satir_IslemID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_IslemID);
                this.columnSatir_Islem_Kodu = new global::System.Data.DataColumn("Satir_Islem_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Islem_Kodu);
                this.columnSatir_Aciklama = new global::System.Data.DataColumn("Satir_Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Aciklama);
                this.columnSatir_Brut_Fiyat = new global::System.Data.DataColumn("Satir_Brut_Fiyat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Fiyat);
                this.columnSatir_Brut_Tutar = new global::System.Data.DataColumn("Satir_Brut_Tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Tutar);
                this.columnSatir_Brut_Fiyat_EUR = new global::System.Data.DataColumn("Satir_Brut_Fiyat_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Fiyat_EUR);
                this.columnSatir_Brut_Tutar_EUR = new global::System.Data.DataColumn("Satir_Brut_Tutar_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Tutar_EUR);
                this.columnSatir_Brut_Fiyat_USD = new global::System.Data.DataColumn("Satir_Brut_Fiyat_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Fiyat_USD);
                this.columnSatir_Brut_Tutar_USD = new global::System.Data.DataColumn("Satir_Brut_Tutar_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Tutar_USD);
                this.columnSatir_Brut_Fiyat_KDVsiz = new global::System.Data.DataColumn("Satir_Brut_Fiyat_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Fiyat_KDVsiz);
                this.columnSatir_Brut_Tutar_KDVsiz = new global::System.Data.DataColumn("Satir_Brut_Tutar_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Brut_Tutar_KDVsiz);
                this.columnSatir_Iskonto_Yuzdesi = new global::System.Data.DataColumn("Satir_Iskonto_Yuzdesi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Iskonto_Yuzdesi);
                this.columnSatir_Iskontosu = new global::System.Data.DataColumn("Satir_Iskontosu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Iskontosu);
                this.columnSatir_Iskontosu_KDVsiz = new global::System.Data.DataColumn("Satir_Iskontosu_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Iskontosu_KDVsiz);
                this.columnSatir_Kdv_Orani = new global::System.Data.DataColumn("Satir_Kdv_Orani", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Kdv_Orani);
                this.columnSatir_Odeme_Kodu = new global::System.Data.DataColumn("Satir_Odeme_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Odeme_Kodu);
                this.columnSatir_Reyon_FisNo = new global::System.Data.DataColumn("Satir_Reyon_FisNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Reyon_FisNo);
                this.columnSatir_SaticiRumuzu = new global::System.Data.DataColumn("Satir_SaticiRumuzu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_SaticiRumuzu);
                this.columnSatir_SaticiAdi = new global::System.Data.DataColumn("Satir_SaticiAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_SaticiAdi);
                this.columnSatir_SaticiSoyadi = new global::System.Data.DataColumn("Satir_SaticiSoyadi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_SaticiSoyadi);
                this.columnSatir_Sinif_Kodu_1 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_1);
                this.columnSatir_Sinif_Adi_1 = new global::System.Data.DataColumn("Satir_Sinif_Adi_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_1);
                this.columnSatir_Sinif_Kodu_2 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_2);
                this.columnSatir_Sinif_Adi_2 = new global::System.Data.DataColumn("Satir_Sinif_Adi_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_2);
                this.columnSatir_Sinif_Kodu_3 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_3);
                this.columnSatir_Sinif_Adi_3 = new global::System.Data.DataColumn("Satir_Sinif_Adi_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_3);
                this.columnSatir_Sinif_Kodu_4 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_4);
                this.columnSatir_Sinif_Adi_4 = new global::System.Data.DataColumn("Satir_Sinif_Adi_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_4);
                this.columnSatir_Sinif_Kodu_5 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_5);
                this.columnSatir_Sinif_Adi_5 = new global::System.Data.DataColumn("Satir_Sinif_Adi_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_5);
                this.columnSatir_Sinif_Kodu_6 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_6);
                this.columnSatir_Sinif_Adi_6 = new global::System.Data.DataColumn("Satir_Sinif_Adi_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_6);
                this.columnSatir_Sinif_Kodu_7 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_7);
                this.columnSatir_Sinif_Adi_7 = new global::System.Data.DataColumn("Satir_Sinif_Adi_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_7);
                this.columnSatir_Sinif_Kodu_8 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_8);
                this.columnSatir_Sinif_Adi_8 = new global::System.Data.DataColumn("Satir_Sinif_Adi_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_8);
                this.columnSatir_Sinif_Kodu_9 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_9);
                this.columnSatir_Sinif_Adi_9 = new global::System.Data.DataColumn("Satir_Sinif_Adi_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_9);
                this.columnSatir_Sinif_Kodu_10 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_10);
                this.columnSatir_Sinif_Adi_10 = new global::System.Data.DataColumn("Satir_Sinif_Adi_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_10);
                this.columnSatir_Sinif_Kodu_11 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_11);
                this.columnSatir_Sinif_Adi_11 = new global::System.Data.DataColumn("Satir_Sinif_Adi_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_11);
                this.columnSatir_Sinif_Kodu_12 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_12);
                this.columnSatir_Sinif_Adi_12 = new global::System.Data.DataColumn("Satir_Sinif_Adi_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_12);
                this.columnSatir_Sinif_Kodu_13 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_13);
                this.columnSatir_Sinif_Adi_13 = new global::System.Data.DataColumn("Satir_Sinif_Adi_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_13);
                this.columnSatir_Sinif_Kodu_14 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_14);
                this.columnSatir_Sinif_Adi_14 = new global::System.Data.DataColumn("Satir_Sinif_Adi_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_14);
                this.columnSatir_Sinif_Kodu_15 = new global::System.Data.DataColumn("Satir_Sinif_Kodu_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Kodu_15);
                this.columnSatir_Sinif_Adi_15 = new global::System.Data.DataColumn("Satir_Sinif_Adi_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatir_Sinif_Adi_15);
                this.columnFis_Toplam_Miktar = new global::System.Data.DataColumn("Fis_Toplam_Miktar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Toplam_Miktar);
                this.columnFis_Mal_Bedeli = new global::System.Data.DataColumn("Fis_Mal_Bedeli", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Bedeli);
                this.columnMal_Bedeli_KDVsiz = new global::System.Data.DataColumn("Mal_Bedeli_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMal_Bedeli_KDVsiz);
                this.columnFis_Mal_Iskontosu = new global::System.Data.DataColumn("Fis_Mal_Iskontosu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Iskontosu);
                this.columnMal_Iskontosu_KDVsiz = new global::System.Data.DataColumn("Mal_Iskontosu_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMal_Iskontosu_KDVsiz);
                this.columnFis_Dip_Iskonto = new global::System.Data.DataColumn("Fis_Dip_Iskonto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Dip_Iskonto);
                this.columnFis_Dip_Iskonto_Tutari = new global::System.Data.DataColumn("Fis_Dip_Iskonto_Tutari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Dip_Iskonto_Tutari);
                this.columnDip_Iskonto_KDVsiz = new global::System.Data.DataColumn("Dip_Iskonto_KDVsiz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDip_Iskonto_KDVsiz);
                this.columnFis_KDV_Oran1 = new global::System.Data.DataColumn("Fis_KDV_Oran1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Oran1);
                this.columnFis_KDV_Matrahi1 = new global::System.Data.DataColumn("Fis_KDV_Matrahi1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi1);
                this.columnFis_KDV1 = new global::System.Data.DataColumn("Fis_KDV1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV1);
                this.columnFis_KDV_Oran2 = new global::System.Data.DataColumn("Fis_KDV_Oran2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Oran2);
                this.columnFis_KDV_Matrahi2 = new global::System.Data.DataColumn("Fis_KDV_Matrahi2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi2);
                this.columnFis_KDV2 = new global::System.Data.DataColumn("Fis_KDV2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV2);
                this.columnFis_KDV_Oran3 = new global::System.Data.DataColumn("Fis_KDV_Oran3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Oran3);
                this.columnFis_KDV_Matrahi3 = new global::System.Data.DataColumn("Fis_KDV_Matrahi3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi3);
                this.columnFis_KDV3 = new global::System.Data.DataColumn("Fis_KDV3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV3);
                this.columnFis_KDV_Oran4 = new global::System.Data.DataColumn("Fis_KDV_Oran4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Oran4);
                this.columnFis_KDV_Matrahi4 = new global::System.Data.DataColumn("Fis_KDV_Matrahi4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi4);
                this.columnFis_KDV4 = new global::System.Data.DataColumn("Fis_KDV4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV4);
                this.columnFis_KDV_Oran5 = new global::System.Data.DataColumn("Fis_KDV_Oran5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Oran5);
                this.columnFis_KDV_Matrahi5 = new global::System.Data.DataColumn("Fis_KDV_Matrahi5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi5);
                this.columnFis_KDV5 = new global::System.Data.DataColumn("Fis_KDV5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV5);
                this.columnFis_Pesinat = new global::System.Data.DataColumn("Fis_Pesinat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Pesinat);
                this.columnFis_VFarki_Yuzdesi = new global::System.Data.DataColumn("Fis_VFarki_Yuzdesi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Yuzdesi);
                this.columnFis_VFarki_Kdv_Orani = new global::System.Data.DataColumn("Fis_VFarki_Kdv_Orani", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Kdv_Orani);
                this.columnFis_VFarki_KDV_Matrahi = new global::System.Data.DataColumn("Fis_VFarki_KDV_Matrahi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV_Matrahi);
                this.columnFis_VFarki_KDV = new global::System.Data.DataColumn("Fis_VFarki_KDV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV);
                this.columnFis_VFarki = new global::System.Data.DataColumn("Fis_VFarki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki);
                this.columnFis_Net_Tutari = new global::System.Data.DataColumn("Fis_Net_Tutari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Net_Tutari);
                this.columnFis_Odeme_Kodu = new global::System.Data.DataColumn("Fis_Odeme_Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Odeme_Kodu);
                this.columnFis_Mal_Bedeli_USD = new global::System.Data.DataColumn("Fis_Mal_Bedeli_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Bedeli_USD);
                this.columnFis_Mal_Iskontosu_USD = new global::System.Data.DataColumn("Fis_Mal_Iskontosu_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Iskontosu_USD);
                this.columnFis_Dip_Iskonto_Tutari_USD = new global::System.Data.DataColumn("Fis_Dip_Iskonto_Tutari_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Dip_Iskonto_Tutari_USD);
                this.columnFis_KDV_Matrahi1_USD = new global::System.Data.DataColumn("Fis_KDV_Matrahi1_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi1_USD);
                this.columnFis_KDV1_USD = new global::System.Data.DataColumn("Fis_KDV1_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV1_USD);
                this.columnFis_KDV_Matrahi2_USD = new global::System.Data.DataColumn("Fis_KDV_Matrahi2_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi2_USD);
                this.columnFis_KDV2_USD = new global::System.Data.DataColumn("Fis_KDV2_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV2_USD);
                this.columnFis_KDV_Matrahi3_USD = new global::System.Data.DataColumn("Fis_KDV_Matrahi3_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi3_USD);
                this.columnFis_KDV3_USD = new global::System.Data.DataColumn("Fis_KDV3_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV3_USD);
                this.columnFis_KDV_Matrahi4_USD = new global::System.Data.DataColumn("Fis_KDV_Matrahi4_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi4_USD);
                this.columnFis_KDV4_USD = new global::System.Data.DataColumn("Fis_KDV4_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV4_USD);
                this.columnFis_KDV_Matrahi5_USD = new global::System.Data.DataColumn("Fis_KDV_Matrahi5_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi5_USD);
                this.columnFis_KDV5_USD = new global::System.Data.DataColumn("Fis_KDV5_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV5_USD);
                this.columnFis_Pesinat_USD = new global::System.Data.DataColumn("Fis_Pesinat_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Pesinat_USD);
                this.columnFis_VFarki_Yuzdesi_USD = new global::System.Data.DataColumn("Fis_VFarki_Yuzdesi_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Yuzdesi_USD);
                this.columnFis_VFarki_Kdv_Orani_USD = new global::System.Data.DataColumn("Fis_VFarki_Kdv_Orani_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Kdv_Orani_USD);
                this.columnFis_VFarki_KDV_Matrahi_USD = new global::System.Data.DataColumn("Fis_VFarki_KDV_Matrahi_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV_Matrahi_USD);
                this.columnFis_VFarki_KDV_USD = new global::System.Data.DataColumn("Fis_VFarki_KDV_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV_USD);
                this.columnFis_VFarki_USD = new global::System.Data.DataColumn("Fis_VFarki_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_USD);
                this.columnFis_Net_Tutari_USD = new global::System.Data.DataColumn("Fis_Net_Tutari_USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Net_Tutari_USD);
                this.columnFis_Mal_Bedeli_EUR = new global::System.Data.DataColumn("Fis_Mal_Bedeli_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Bedeli_EUR);
                this.columnFis_Mal_Iskontosu_EUR = new global::System.Data.DataColumn("Fis_Mal_Iskontosu_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Mal_Iskontosu_EUR);
                this.columnFis_Dip_Iskonto_Tutari_EUR = new global::System.Data.DataColumn("Fis_Dip_Iskonto_Tutari_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Dip_Iskonto_Tutari_EUR);
                this.columnFis_KDV_Matrahi1_EUR = new global::System.Data.DataColumn("Fis_KDV_Matrahi1_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi1_EUR);
                this.columnFis_KDV1_EUR = new global::System.Data.DataColumn("Fis_KDV1_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV1_EUR);
                this.columnFis_KDV_Matrahi2_EUR = new global::System.Data.DataColumn("Fis_KDV_Matrahi2_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi2_EUR);
                this.columnFis_KDV2_EUR = new global::System.Data.DataColumn("Fis_KDV2_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV2_EUR);
                this.columnFis_KDV_Matrahi3_EUR = new global::System.Data.DataColumn("Fis_KDV_Matrahi3_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi3_EUR);
                this.columnFis_KDV3_EUR = new global::System.Data.DataColumn("Fis_KDV3_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV3_EUR);
                this.columnFis_KDV_Matrahi4_EUR = new global::System.Data.DataColumn("Fis_KDV_Matrahi4_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi4_EUR);
                this.columnFis_KDV4_EUR = new global::System.Data.DataColumn("Fis_KDV4_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV4_EUR);
                this.columnFis_KDV_Matrahi5_EUR = new global::System.Data.DataColumn("Fis_KDV_Matrahi5_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV_Matrahi5_EUR);
                this.columnFis_KDV5_EUR = new global::System.Data.DataColumn("Fis_KDV5_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_KDV5_EUR);
                this.columnFis_Pesinat_EUR = new global::System.Data.DataColumn("Fis_Pesinat_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Pesinat_EUR);
                this.columnFis_VFarki_Yuzdesi_EUR = new global::System.Data.DataColumn("Fis_VFarki_Yuzdesi_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Yuzdesi_EUR);
                this.columnFis_VFarki_Kdv_Orani_EUR = new global::System.Data.DataColumn("Fis_VFarki_Kdv_Orani_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_Kdv_Orani_EUR);
                this.columnFis_VFarki_KDV_Matrahi_EUR = new global::System.Data.DataColumn("Fis_VFarki_KDV_Matrahi_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV_Matrahi_EUR);
                this.columnFis_VFarki_KDV_EUR = new global::System.Data.DataColumn("Fis_VFarki_KDV_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_KDV_EUR);
                this.columnFis_VFarki_EUR = new global::System.Data.DataColumn("Fis_VFarki_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_VFarki_EUR);
                this.columnFis_Net_Tutari_EUR = new global::System.Data.DataColumn("Fis_Net_Tutari_EUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFis_Net_Tutari_EUR);
                this.columnResim = new global::System.Data.DataColumn("Resim", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResim);
                this.columnFis_TanimlamaNo.AllowDBNull = false;
                this.columnFis_TanimlamaNo.MaxLength = 20;
                this.columnFis_Tipi.AllowDBNull = false;
                this.columnFis_Tipi.MaxLength = 3;
                this.columnFis_dteFaturaTarihi.AllowDBNull = false;
                this.columnFis_GCI.ReadOnly = true;
                this.columnFis_GCI.MaxLength = 10;
                this.columnFis_No.AllowDBNull = false;
                this.columnFis_HareketTipi.AllowDBNull = false;
                this.columnFis_HareketTipi.MaxLength = 20;
                this.columnFis_KasiyerAdi.AllowDBNull = false;
                this.columnFis_KasiyerAdi.MaxLength = 60;
                this.columnFis_KasiyerSoyadi.AllowDBNull = false;
                this.columnFis_KasiyerSoyadi.MaxLength = 60;
                this.columnFis_Musteri_TanimlamaNo.AllowDBNull = false;
                this.columnFis_Musteri_Kodu.AllowDBNull = false;
                this.columnFis_Musteri_Adi.AllowDBNull = false;
                this.columnFis_Musteri_Adi.MaxLength = 60;
                this.columnFis_Musteri_Soyadi.AllowDBNull = false;
                this.columnFis_Musteri_Soyadi.MaxLength = 60;
                this.columnFis_Musteri_Vergidairesi.AllowDBNull = false;
                this.columnFis_Musteri_Vergidairesi.MaxLength = 60;
                this.columnFis_Musteri_VergiNo.AllowDBNull = false;
                this.columnFis_Musteri_VergiNo.MaxLength = 60;
                this.columnFis_Musteri_YazismaEvAdr_mi.AllowDBNull = false;
                this.columnFis_Musteri_Email.AllowDBNull = false;
                this.columnFis_Musteri_Email.MaxLength = 60;
                this.columnFis_Musteri_IsYeriAdi.AllowDBNull = false;
                this.columnFis_Musteri_IsYeriAdi.MaxLength = 60;
                this.columnFis_Musteri_IsAdresi1.AllowDBNull = false;
                this.columnFis_Musteri_IsAdresi1.MaxLength = 60;
                this.columnFis_Musteri_IsAdresi2.AllowDBNull = false;
                this.columnFis_Musteri_IsAdresi2.MaxLength = 60;
                this.columnFis_Musteri_IsSemt.AllowDBNull = false;
                this.columnFis_Musteri_IsSemt.MaxLength = 60;
                this.columnFis_Musteri_IsIl.AllowDBNull = false;
                this.columnFis_Musteri_IsIl.MaxLength = 20;
                this.columnFis_Musteri_IsPostaKodu.AllowDBNull = false;
                this.columnFis_Musteri_IsPostaKodu.MaxLength = 20;
                this.columnFis_Musteri_IsTelefonu.AllowDBNull = false;
                this.columnFis_Musteri_IsTelefonu.MaxLength = 60;
                this.columnFis_Musteri_EvAdresi1.AllowDBNull = false;
                this.columnFis_Musteri_EvAdresi1.MaxLength = 60;
                this.columnFis_Musteri_EvAdresi2.AllowDBNull = false;
                this.columnFis_Musteri_EvAdresi2.MaxLength = 60;
                this.columnFis_Musteri_EvSemt.AllowDBNull = false;
                this.columnFis_Musteri_EvSemt.MaxLength = 60;
                this.columnFis_Musteri_EvPostaKodu.AllowDBNull = false;
                this.columnFis_Musteri_EvPostaKodu.MaxLength = 20;
                this.columnFis_Musteri_EvIl.AllowDBNull = false;
                this.columnFis_Musteri_EvIl.MaxLength = 20;
                this.columnFis_Musteri_EvTelefonu.AllowDBNull = false;
                this.columnFis_Musteri_EvTelefonu.MaxLength = 60;
                this.columnFis_AV_Yapan_Adi.AllowDBNull = false;
                this.columnFis_AV_Yapan_Adi.MaxLength = 60;
                this.columnFis_AV_Yapan_Soyadi.AllowDBNull = false;
                this.columnFis_AV_Yapan_Soyadi.MaxLength = 60;
                this.columnFis_YaziIle.MaxLength = 100;
                this.columnSatir_Stok_Tanimlama_No.AllowDBNull = false;
                this.columnSatir_Stok_Kodu.AllowDBNull = false;
                this.columnSatir_Stok_Kodu.MaxLength = 20;
                this.columnSatir_Stok_Adi.AllowDBNull = false;
                this.columnSatir_Stok_Adi.MaxLength = 60;
                this.columnSatir_Stok_Kisa_Adi.AllowDBNull = false;
                this.columnSatir_Stok_Kisa_Adi.MaxLength = 20;
                this.columnSatir_Stok_Model_Kodu.AllowDBNull = false;
                this.columnSatir_Stok_Model_Kodu.MaxLength = 20;
                this.columnSatir_Renk_Kodu.MaxLength = 3;
                this.columnSatir_Renk_Adi.AllowDBNull = false;
                this.columnSatir_Renk_Adi.MaxLength = 60;
                this.columnSatir_Beden.MaxLength = 3;
                this.columnSatir_Kavala.MaxLength = 2;
                this.columnSatir_Birim_Cinsi.AllowDBNull = false;
                this.columnSatir_Birim_Cinsi.MaxLength = 3;
                this.columnSatir_Depo.AllowDBNull = false;
                this.columnSatir_Depo.MaxLength = 4;
                this.columnSatir_PartiKodu.AllowDBNull = false;
                this.columnSatir_PartiKodu.MaxLength = 25;
                this.columnSatir_PartiAciklama.AllowDBNull = false;
                this.columnSatir_PartiAciklama.MaxLength = 60;
                this.columnSatir_Miktar.AllowDBNull = false;
                this.columnSatir_Fiyat_Tipi.AllowDBNull = false;
                this.columnSatir_Fiyat_Tipi.MaxLength = 4;
                this.columnSatir_lCikis_Fiyat.ReadOnly = true;
                this.columnSatir_lCikis_Tutar.AllowDBNull = false;
                this.columnSatir_IslemID.AllowDBNull = false;
                this.columnSatir_Islem_Kodu.AllowDBNull = false;
                this.columnSatir_Islem_Kodu.MaxLength = 4;
                this.columnSatir_Aciklama.AllowDBNull = false;
                this.columnSatir_Aciklama.MaxLength = 60;
                this.columnSatir_Brut_Fiyat.ReadOnly = true;
                this.columnSatir_Brut_Tutar.AllowDBNull = false;
                this.columnSatir_Brut_Fiyat_EUR.ReadOnly = true;
                this.columnSatir_Brut_Tutar_EUR.ReadOnly = true;
                this.columnSatir_Brut_Fiyat_USD.ReadOnly = true;
                this.columnSatir_Brut_Tutar_USD.ReadOnly = true;
                this.columnSatir_Brut_Fiyat_KDVsiz.ReadOnly = true;
                this.columnSatir_Brut_Tutar_KDVsiz.ReadOnly = true;
                this.columnSatir_Iskonto_Yuzdesi.AllowDBNull = false;
                this.columnSatir_Iskontosu.AllowDBNull = false;
                this.columnSatir_Iskontosu_KDVsiz.ReadOnly = true;
                this.columnSatir_Kdv_Orani.AllowDBNull = false;
                this.columnSatir_Odeme_Kodu.AllowDBNull = false;
                this.columnSatir_Odeme_Kodu.MaxLength = 4;
                this.columnSatir_Reyon_FisNo.AllowDBNull = false;
                this.columnSatir_SaticiRumuzu.AllowDBNull = false;
                this.columnSatir_SaticiRumuzu.MaxLength = 4;
                this.columnSatir_SaticiAdi.AllowDBNull = false;
                this.columnSatir_SaticiAdi.MaxLength = 60;
                this.columnSatir_SaticiSoyadi.AllowDBNull = false;
                this.columnSatir_SaticiSoyadi.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_1.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_1.MaxLength = 10;
                this.columnSatir_Sinif_Adi_1.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_1.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_2.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_2.MaxLength = 10;
                this.columnSatir_Sinif_Adi_2.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_2.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_3.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_3.MaxLength = 10;
                this.columnSatir_Sinif_Adi_3.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_3.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_4.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_4.MaxLength = 10;
                this.columnSatir_Sinif_Adi_4.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_4.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_5.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_5.MaxLength = 10;
                this.columnSatir_Sinif_Adi_5.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_5.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_6.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_6.MaxLength = 10;
                this.columnSatir_Sinif_Adi_6.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_6.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_7.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_7.MaxLength = 10;
                this.columnSatir_Sinif_Adi_7.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_7.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_8.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_8.MaxLength = 10;
                this.columnSatir_Sinif_Adi_8.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_8.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_9.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_9.MaxLength = 10;
                this.columnSatir_Sinif_Adi_9.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_9.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_10.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_10.MaxLength = 10;
                this.columnSatir_Sinif_Adi_10.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_10.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_11.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_11.MaxLength = 10;
                this.columnSatir_Sinif_Adi_11.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_11.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_12.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_12.MaxLength = 10;
                this.columnSatir_Sinif_Adi_12.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_12.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_13.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_13.MaxLength = 10;
                this.columnSatir_Sinif_Adi_13.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_13.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_14.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_14.MaxLength = 10;
                this.columnSatir_Sinif_Adi_14.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_14.MaxLength = 60;
                this.columnSatir_Sinif_Kodu_15.AllowDBNull = false;
                this.columnSatir_Sinif_Kodu_15.MaxLength = 10;
                this.columnSatir_Sinif_Adi_15.AllowDBNull = false;
                this.columnSatir_Sinif_Adi_15.MaxLength = 60;
                this.columnFis_Toplam_Miktar.AllowDBNull = false;
                this.columnFis_Mal_Bedeli.AllowDBNull = false;
                this.columnMal_Bedeli_KDVsiz.ReadOnly = true;
                this.columnFis_Mal_Iskontosu.AllowDBNull = false;
                this.columnMal_Iskontosu_KDVsiz.ReadOnly = true;
                this.columnFis_Dip_Iskonto.AllowDBNull = false;
                this.columnFis_Dip_Iskonto_Tutari.AllowDBNull = false;
                this.columnDip_Iskonto_KDVsiz.ReadOnly = true;
                this.columnFis_KDV_Oran1.AllowDBNull = false;
                this.columnFis_KDV_Matrahi1.AllowDBNull = false;
                this.columnFis_KDV1.AllowDBNull = false;
                this.columnFis_KDV_Oran2.AllowDBNull = false;
                this.columnFis_KDV_Matrahi2.AllowDBNull = false;
                this.columnFis_KDV2.AllowDBNull = false;
                this.columnFis_KDV_Oran3.AllowDBNull = false;
                this.columnFis_KDV_Matrahi3.AllowDBNull = false;
                this.columnFis_KDV3.AllowDBNull = false;
                this.columnFis_KDV_Oran4.AllowDBNull = false;
                this.columnFis_KDV_Matrahi4.AllowDBNull = false;
                this.columnFis_KDV4.AllowDBNull = false;
                this.columnFis_KDV_Oran5.AllowDBNull = false;
                this.columnFis_KDV_Matrahi5.AllowDBNull = false;
                this.columnFis_KDV5.AllowDBNull = false;
                this.columnFis_Pesinat.AllowDBNull = false;
                this.columnFis_VFarki_Yuzdesi.AllowDBNull = false;
                this.columnFis_VFarki_Kdv_Orani.AllowDBNull = false;
                this.columnFis_VFarki_KDV_Matrahi.AllowDBNull = false;
                this.columnFis_VFarki_KDV.AllowDBNull = false;
                this.columnFis_VFarki.AllowDBNull = false;
                this.columnFis_Net_Tutari.AllowDBNull = false;
                this.columnFis_Odeme_Kodu.MaxLength = 4;
                this.columnFis_Mal_Bedeli_USD.ReadOnly = true;
                this.columnFis_Mal_Iskontosu_USD.ReadOnly = true;
                this.columnFis_Dip_Iskonto_Tutari_USD.ReadOnly = true;
                this.columnFis_KDV_Matrahi1_USD.ReadOnly = true;
                this.columnFis_KDV1_USD.ReadOnly = true;
                this.columnFis_KDV_Matrahi2_USD.ReadOnly = true;
                this.columnFis_KDV2_USD.ReadOnly = true;
                this.columnFis_KDV_Matrahi3_USD.ReadOnly = true;
                this.columnFis_KDV3_USD.ReadOnly = true;
                this.columnFis_KDV_Matrahi4_USD.ReadOnly = true;
                this.columnFis_KDV4_USD.ReadOnly = true;
                this.columnFis_KDV_Matrahi5_USD.ReadOnly = true;
                this.columnFis_KDV5_USD.ReadOnly = true;
                this.columnFis_Pesinat_USD.ReadOnly = true;
                this.columnFis_VFarki_Yuzdesi_USD.ReadOnly = true;
                this.columnFis_VFarki_Kdv_Orani_USD.ReadOnly = true;
                this.columnFis_VFarki_KDV_Matrahi_USD.ReadOnly = true;
                this.columnFis_VFarki_KDV_USD.ReadOnly = true;
                this.columnFis_VFarki_USD.ReadOnly = true;
                this.columnFis_Net_Tutari_USD.ReadOnly = true;
                this.columnFis_Mal_Bedeli_EUR.ReadOnly = true;
                this.columnFis_Mal_Iskontosu_EUR.ReadOnly = true;
                this.columnFis_Dip_Iskonto_Tutari_EUR.ReadOnly = true;
                this.columnFis_KDV_Matrahi1_EUR.ReadOnly = true;
                this.columnFis_KDV1_EUR.ReadOnly = true;
                this.columnFis_KDV_Matrahi2_EUR.ReadOnly = true;
                this.columnFis_KDV2_EUR.ReadOnly = true;
                this.columnFis_KDV_Matrahi3_EUR.ReadOnly = true;
                this.columnFis_KDV3_EUR.ReadOnly = true;
                this.columnFis_KDV_Matrahi4_EUR.ReadOnly = true;
                this.columnFis_KDV4_EUR.ReadOnly = true;
                this.columnFis_KDV_Matrahi5_EUR.ReadOnly = true;
                this.columnFis_KDV5_EUR.ReadOnly = true;
                this.columnFis_Pesinat_EUR.ReadOnly = true;
                this.columnFis_VFarki_Yuzdesi_EUR.ReadOnly = true;
                this.columnFis_VFarki_Kdv_Orani_EUR.ReadOnly = true;
                this.columnFis_VFarki_KDV_Matrahi_EUR.ReadOnly = true;
                this.columnFis_VFarki_KDV_EUR.ReadOnly = true;
                this.columnFis_VFarki_EUR.ReadOnly = true;
                this.columnFis_Net_Tutari_EUR.ReadOnly = true;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwAlisverisKontrolListesiRow : global::System.Data.DataRow {
            
            private vwAlisverisKontrolListesiDataTable tablevwAlisverisKontrolListesi;
            
            internal vwAlisverisKontrolListesiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablevwAlisverisKontrolListesi = ((vwAlisverisKontrolListesiDataTable)(this.Table));
            }
            
            public string Fis_TanimlamaNo { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_TanimlamaNoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_TanimlamaNoColumn] = value; } }
            public string Fis_Tipi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_TipiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_TipiColumn] = value; } }
            public global::System.DateTime Fis_dteFaturaTarihi { get { return ((global::System.DateTime)(this[this.tablevwAlisverisKontrolListesi.Fis_dteFaturaTarihiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_dteFaturaTarihiColumn] = value; } }
            public string Fis_GCI { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_GCIColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_GCIColumn] = value; } }
            public decimal Fis_No { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_NoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_NoColumn] = value; } }
            public string Fis_HareketTipi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_HareketTipiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_HareketTipiColumn] = value; } }
            public string Fis_KasiyerAdi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_KasiyerAdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KasiyerAdiColumn] = value; } }
            public string Fis_KasiyerSoyadi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_KasiyerSoyadiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KasiyerSoyadiColumn] = value; } }
            public int Fis_Musteri_TanimlamaNo { get { return ((int)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_TanimlamaNoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_TanimlamaNoColumn] = value; } }
            public decimal Fis_Musteri_Kodu { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_KoduColumn] = value; } }
            public string Fis_Musteri_Adi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_AdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_AdiColumn] = value; } }
            public string Fis_Musteri_Soyadi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_SoyadiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_SoyadiColumn] = value; } }
            public string Fis_Musteri_Vergidairesi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_VergidairesiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_VergidairesiColumn] = value; } }
            public string Fis_Musteri_VergiNo { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_VergiNoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_VergiNoColumn] = value; } }
            public bool Fis_Musteri_YazismaEvAdr_mi { get { return ((bool)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_YazismaEvAdr_miColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_YazismaEvAdr_miColumn] = value; } }
            public string Fis_Musteri_Email { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EmailColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EmailColumn] = value; } }
            public string Fis_Musteri_IsYeriAdi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsYeriAdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsYeriAdiColumn] = value; } }
            public string Fis_Musteri_IsAdresi1 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsAdresi1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsAdresi1Column] = value; } }
            public string Fis_Musteri_IsAdresi2 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsAdresi2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsAdresi2Column] = value; } }
            public string Fis_Musteri_IsSemt { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsSemtColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsSemtColumn] = value; } }
            public string Fis_Musteri_IsIl { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsIlColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsIlColumn] = value; } }
            public string Fis_Musteri_IsPostaKodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsPostaKoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsPostaKoduColumn] = value; } }
            public string Fis_Musteri_IsTelefonu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsTelefonuColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_IsTelefonuColumn] = value; } }
            public string Fis_Musteri_EvAdresi1 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvAdresi1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvAdresi1Column] = value; } }
            public string Fis_Musteri_EvAdresi2 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvAdresi2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvAdresi2Column] = value; } }
            public string Fis_Musteri_EvSemt { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvSemtColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvSemtColumn] = value; } }
            public string Fis_Musteri_EvPostaKodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvPostaKoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvPostaKoduColumn] = value; } }
            public string Fis_Musteri_EvIl { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvIlColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvIlColumn] = value; } }
            public string Fis_Musteri_EvTelefonu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvTelefonuColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Musteri_EvTelefonuColumn] = value; } }
            public string Fis_AV_Yapan_Adi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_AV_Yapan_AdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_AV_Yapan_AdiColumn] = value; } }
            public string Fis_AV_Yapan_Soyadi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_AV_Yapan_SoyadiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_AV_Yapan_SoyadiColumn] = value; } }
            public string Fis_YaziIle { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_YaziIleColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_YaziIleColumn] = value; } }
            public int Satir_Stok_Tanimlama_No { get { return ((int)(this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Tanimlama_NoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Tanimlama_NoColumn] = value; } }
            public string Satir_Stok_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Stok_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Stok_KoduColumn] = value; } }
            public string Satir_Stok_Adi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Stok_AdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Stok_AdiColumn] = value; } }
            public string Satir_Stok_Kisa_Adi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Kisa_AdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Kisa_AdiColumn] = value; } }
            public string Satir_Stok_Model_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Model_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Stok_Model_KoduColumn] = value; } }
            public string Satir_Renk_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Renk_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Renk_KoduColumn] = value; } }
            public string Satir_Renk_Adi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Renk_AdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Renk_AdiColumn] = value; } }
            public string Satir_Beden { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_BedenColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_BedenColumn] = value; } }
            public string Satir_Kavala { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_KavalaColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_KavalaColumn] = value; } }
            public string Satir_Birim_Cinsi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Birim_CinsiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Birim_CinsiColumn] = value; } }
            public string Satir_Depo { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_DepoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_DepoColumn] = value; } }
            public string Satir_PartiKodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_PartiKoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_PartiKoduColumn] = value; } }
            public string Satir_PartiAciklama { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_PartiAciklamaColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_PartiAciklamaColumn] = value; } }
            public decimal Satir_Miktar { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_MiktarColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_MiktarColumn] = value; } }
            public string Satir_Fiyat_Tipi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Fiyat_TipiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Fiyat_TipiColumn] = value; } }
            public decimal Satir_lCikis_Fiyat { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_lCikis_FiyatColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_lCikis_FiyatColumn] = value; } }
            public decimal Satir_lCikis_Tutar { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_lCikis_TutarColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_lCikis_TutarColumn] = value; } }
            public decimal Satir_IslemID { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_IslemIDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_IslemIDColumn] = value; } }
            public string Satir_Islem_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Islem_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Islem_KoduColumn] = value; } }
            public string Satir_Aciklama { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_AciklamaColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_AciklamaColumn] = value; } }
            public decimal Satir_Brut_Fiyat { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_FiyatColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_FiyatColumn] = value; } }
            public decimal Satir_Brut_Tutar { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_TutarColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_TutarColumn] = value; } }
            public decimal Satir_Brut_Fiyat_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_EURColumn] = value; } }
            public decimal Satir_Brut_Tutar_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_EURColumn] = value; } }
            public decimal Satir_Brut_Fiyat_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_USDColumn] = value; } }
            public decimal Satir_Brut_Tutar_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_USDColumn] = value; } }
            public decimal Satir_Brut_Fiyat_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Fiyat_KDVsizColumn] = value; } }
            public decimal Satir_Brut_Tutar_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Brut_Tutar_KDVsizColumn] = value; } }
            public decimal Satir_Iskonto_Yuzdesi { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Iskonto_YuzdesiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Iskonto_YuzdesiColumn] = value; } }
            public decimal Satir_Iskontosu { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_IskontosuColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_IskontosuColumn] = value; } }
            public decimal Satir_Iskontosu_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Iskontosu_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Iskontosu_KDVsizColumn] = value; } }
            public decimal Satir_Kdv_Orani { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Kdv_OraniColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Kdv_OraniColumn] = value; } }
            public string Satir_Odeme_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Odeme_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Odeme_KoduColumn] = value; } }
            public decimal Satir_Reyon_FisNo { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Satir_Reyon_FisNoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Reyon_FisNoColumn] = value; } }
            public string Satir_SaticiRumuzu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_SaticiRumuzuColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_SaticiRumuzuColumn] = value; } }
            public string Satir_SaticiAdi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_SaticiAdiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_SaticiAdiColumn] = value; } }
            public string Satir_SaticiSoyadi { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_SaticiSoyadiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_SaticiSoyadiColumn] = value; } }
            public string Satir_Sinif_Kodu_1 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_1Column] = value; } }
            public string Satir_Sinif_Adi_1 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_1Column] = value; } }
            public string Satir_Sinif_Kodu_2 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_2Column] = value; } }
            public string Satir_Sinif_Adi_2 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_2Column] = value; } }
            public string Satir_Sinif_Kodu_3 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_3Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_3Column] = value; } }
            public string Satir_Sinif_Adi_3 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_3Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_3Column] = value; } }
            public string Satir_Sinif_Kodu_4 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_4Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_4Column] = value; } }
            public string Satir_Sinif_Adi_4 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_4Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_4Column] = value; } }
            public string Satir_Sinif_Kodu_5 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_5Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_5Column] = value; } }
            public string Satir_Sinif_Adi_5 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_5Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_5Column] = value; } }
            public string Satir_Sinif_Kodu_6 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_6Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_6Column] = value; } }
            public string Satir_Sinif_Adi_6 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_6Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_6Column] = value; } }
            public string Satir_Sinif_Kodu_7 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_7Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_7Column] = value; } }
            public string Satir_Sinif_Adi_7 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_7Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_7Column] = value; } }
            public string Satir_Sinif_Kodu_8 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_8Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_8Column] = value; } }
            public string Satir_Sinif_Adi_8 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_8Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_8Column] = value; } }
            public string Satir_Sinif_Kodu_9 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_9Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_9Column] = value; } }
            public string Satir_Sinif_Adi_9 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_9Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_9Column] = value; } }
            public string Satir_Sinif_Kodu_10 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_10Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_10Column] = value; } }
            public string Satir_Sinif_Adi_10 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_10Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_10Column] = value; } }
            public string Satir_Sinif_Kodu_11 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_11Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_11Column] = value; } }
            public string Satir_Sinif_Adi_11 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_11Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_11Column] = value; } }
            public string Satir_Sinif_Kodu_12 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_12Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_12Column] = value; } }
            public string Satir_Sinif_Adi_12 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_12Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_12Column] = value; } }
            public string Satir_Sinif_Kodu_13 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_13Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_13Column] = value; } }
            public string Satir_Sinif_Adi_13 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_13Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_13Column] = value; } }
            public string Satir_Sinif_Kodu_14 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_14Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_14Column] = value; } }
            public string Satir_Sinif_Adi_14 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_14Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_14Column] = value; } }
            public string Satir_Sinif_Kodu_15 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_15Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Kodu_15Column] = value; } }
            public string Satir_Sinif_Adi_15 { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_15Column])); } set { this[this.tablevwAlisverisKontrolListesi.Satir_Sinif_Adi_15Column] = value; } }
            public decimal Fis_Toplam_Miktar { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Toplam_MiktarColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Toplam_MiktarColumn] = value; } }
            public decimal Fis_Mal_Bedeli { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_BedeliColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_BedeliColumn] = value; } }
            public decimal Mal_Bedeli_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Mal_Bedeli_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Mal_Bedeli_KDVsizColumn] = value; } }
            public decimal Fis_Mal_Iskontosu { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_IskontosuColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_IskontosuColumn] = value; } }
            public decimal Mal_Iskontosu_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Mal_Iskontosu_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Mal_Iskontosu_KDVsizColumn] = value; } }
            public decimal Fis_Dip_Iskonto { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Dip_IskontoColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Dip_IskontoColumn] = value; } }
            public decimal Fis_Dip_Iskonto_Tutari { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_TutariColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_TutariColumn] = value; } }
            public decimal Dip_Iskonto_KDVsiz { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Dip_Iskonto_KDVsizColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Dip_Iskonto_KDVsizColumn] = value; } }
            public decimal Fis_KDV_Oran1 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran1Column] = value; } }
            public decimal Fis_KDV_Matrahi1 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1Column] = value; } }
            public decimal Fis_KDV1 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV1Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV1Column] = value; } }
            public decimal Fis_KDV_Oran2 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran2Column] = value; } }
            public decimal Fis_KDV_Matrahi2 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2Column] = value; } }
            public decimal Fis_KDV2 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV2Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV2Column] = value; } }
            public decimal Fis_KDV_Oran3 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran3Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran3Column] = value; } }
            public decimal Fis_KDV_Matrahi3 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3Column] = value; } }
            public decimal Fis_KDV3 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV3Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV3Column] = value; } }
            public decimal Fis_KDV_Oran4 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran4Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran4Column] = value; } }
            public decimal Fis_KDV_Matrahi4 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4Column] = value; } }
            public decimal Fis_KDV4 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV4Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV4Column] = value; } }
            public decimal Fis_KDV_Oran5 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran5Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Oran5Column] = value; } }
            public decimal Fis_KDV_Matrahi5 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5Column] = value; } }
            public decimal Fis_KDV5 { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV5Column])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV5Column] = value; } }
            public decimal Fis_Pesinat { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_PesinatColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_PesinatColumn] = value; } }
            public decimal Fis_VFarki_Yuzdesi { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_YuzdesiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_YuzdesiColumn] = value; } }
            public decimal Fis_VFarki_Kdv_Orani { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_OraniColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_OraniColumn] = value; } }
            public decimal Fis_VFarki_KDV_Matrahi { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_MatrahiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_MatrahiColumn] = value; } }
            public decimal Fis_VFarki_KDV { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDVColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDVColumn] = value; } }
            public decimal Fis_VFarki { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarkiColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarkiColumn] = value; } }
            public decimal Fis_Net_Tutari { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Net_TutariColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Net_TutariColumn] = value; } }
            public string Fis_Odeme_Kodu { get { return ((string)(this[this.tablevwAlisverisKontrolListesi.Fis_Odeme_KoduColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Odeme_KoduColumn] = value; } }
            public decimal Fis_Mal_Bedeli_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Bedeli_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Bedeli_USDColumn] = value; } }
            public decimal Fis_Mal_Iskontosu_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Iskontosu_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Iskontosu_USDColumn] = value; } }
            public decimal Fis_Dip_Iskonto_Tutari_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_Tutari_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_Tutari_USDColumn] = value; } }
            public decimal Fis_KDV_Matrahi1_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1_USDColumn] = value; } }
            public decimal Fis_KDV1_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV1_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV1_USDColumn] = value; } }
            public decimal Fis_KDV_Matrahi2_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2_USDColumn] = value; } }
            public decimal Fis_KDV2_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV2_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV2_USDColumn] = value; } }
            public decimal Fis_KDV_Matrahi3_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3_USDColumn] = value; } }
            public decimal Fis_KDV3_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV3_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV3_USDColumn] = value; } }
            public decimal Fis_KDV_Matrahi4_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4_USDColumn] = value; } }
            public decimal Fis_KDV4_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV4_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV4_USDColumn] = value; } }
            public decimal Fis_KDV_Matrahi5_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5_USDColumn] = value; } }
            public decimal Fis_KDV5_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV5_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV5_USDColumn] = value; } }
            public decimal Fis_Pesinat_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Pesinat_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Pesinat_USDColumn] = value; } }
            public decimal Fis_VFarki_Yuzdesi_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Yuzdesi_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Yuzdesi_USDColumn] = value; } }
            public decimal Fis_VFarki_Kdv_Orani_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_Orani_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_Orani_USDColumn] = value; } }
            public decimal Fis_VFarki_KDV_Matrahi_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_Matrahi_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_Matrahi_USDColumn] = value; } }
            public decimal Fis_VFarki_KDV_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_USDColumn] = value; } }
            public decimal Fis_VFarki_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_USDColumn] = value; } }
            public decimal Fis_Net_Tutari_USD { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Net_Tutari_USDColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Net_Tutari_USDColumn] = value; } }
            public decimal Fis_Mal_Bedeli_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Bedeli_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Bedeli_EURColumn] = value; } }
            public decimal Fis_Mal_Iskontosu_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Iskontosu_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Mal_Iskontosu_EURColumn] = value; } }
            public decimal Fis_Dip_Iskonto_Tutari_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_Tutari_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Dip_Iskonto_Tutari_EURColumn] = value; } }
            public decimal Fis_KDV_Matrahi1_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi1_EURColumn] = value; } }
            public decimal Fis_KDV1_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV1_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV1_EURColumn] = value; } }
            public decimal Fis_KDV_Matrahi2_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi2_EURColumn] = value; } }
            public decimal Fis_KDV2_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV2_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV2_EURColumn] = value; } }
            public decimal Fis_KDV_Matrahi3_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi3_EURColumn] = value; } }
            public decimal Fis_KDV3_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV3_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV3_EURColumn] = value; } }
            public decimal Fis_KDV_Matrahi4_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi4_EURColumn] = value; } }
            public decimal Fis_KDV4_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV4_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV4_EURColumn] = value; } }
            public decimal Fis_KDV_Matrahi5_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV_Matrahi5_EURColumn] = value; } }
            public decimal Fis_KDV5_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_KDV5_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_KDV5_EURColumn] = value; } }
            public decimal Fis_Pesinat_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Pesinat_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Pesinat_EURColumn] = value; } }
            public decimal Fis_VFarki_Yuzdesi_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Yuzdesi_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Yuzdesi_EURColumn] = value; } }
            public decimal Fis_VFarki_Kdv_Orani_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_Orani_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_Kdv_Orani_EURColumn] = value; } }
            public decimal Fis_VFarki_KDV_Matrahi_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_Matrahi_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_Matrahi_EURColumn] = value; } }
            public decimal Fis_VFarki_KDV_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_KDV_EURColumn] = value; } }
            public decimal Fis_VFarki_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_VFarki_EURColumn] = value; } }
            public decimal Fis_Net_Tutari_EUR { get { return ((decimal)(this[this.tablevwAlisverisKontrolListesi.Fis_Net_Tutari_EURColumn])); } set { this[this.tablevwAlisverisKontrolListesi.Fis_Net_Tutari_EURColumn] = value; } }
            public byte[] Resim { get { return ((byte[])(this[this.tablevwAlisverisKontrolListesi.ResimColumn])); } set { this[this.tablevwAlisverisKontrolListesi.ResimColumn] = value; } }
        }
    }
}

#pragma warning restore 1591
