/*
 * Sends a stored sale to an ÖKC fiscal device through the GMP Smart library while the form shows a
 * progress panel. odemeKaydet loads the register's device parameters and checks for an open
 * transaction left on the device, voiding it if one is found. If none is found, it sells each item
 * row on a ticket and then takes each payment row as cash or card. The device transaction handle
 * lives in the static ActiveTransactionHandle. GetTransactionHandle reads it; ACTIVE_TRX_HANDLE,
 * AddTrxHandles and DeleteTrxHandles write it, and the item sale, payment, void and close calls
 * all pass it. StartTicket has to succeed before an item is sold, and GetPayment prints and closes
 * the ticket once the paid total reaches the amount to charge.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using GMP.Smart;
using TORTEVIA.AYARLAR;
using TORTEVIA.MODELS;

namespace TORTEVIA.INGENICO
{
    public class frm_okcOdemeKaydet : XtraForm
    {
        #region ActiveTransactionHandle
        /// <summary>
        /// Static, so one value is shared by every instance of this form: a handle left here when
        /// one form closes is still present in the next, and StartTicket reuses any nonzero value
        /// instead of starting a new transaction.
        /// </summary>
        public static ulong ActiveTransactionHandle;
        #endregion

        /// <summary>
        /// Receives the pairing reply from FP3_StartPairingInit; it is a field because the call
        /// takes it by ref.
        /// </summary>
        private ST_GMP_PAIR_RESP pairingResp;
        private ProgressPanel progressPanel;

        /// <summary>
        /// Set to true only at the very end of a fully successful odemeKaydet; the Shown handler
        /// turns it into OK or Abort.
        /// </summary>
        private bool isOdemeAlindi = false;

        private dal_okcOdemeKaydet dalokcodemeKaydet = new dal_okcOdemeKaydet();
        private dal_ayarlar dalAyarlar = new dal_ayarlar();

        /// <summary>
        /// referansNo selects the sale and payment rows to send; kasaKodu selects which register's
        /// device parameters are loaded.
        /// </summary>
        string referansNo = string.Empty;
        string kasaKodu = string.Empty;

        /// <summary>
        /// odemeKaydet reads the parameters into a local of the same name and copies them here only
        /// after the sale list has loaded.
        /// </summary>
        cs_okcParametre csOkcParametre = new cs_okcParametre();

        /// <summary>
        /// When this is null, FP3_Start receives it with a length of 0.
        /// </summary>
        byte[] TsmSign = null;

        /// <summary>
        /// Interface id taken from the loaded device parameters and passed as the first argument of
        /// the device calls; it is 0 until odemeKaydet sets it.
        /// </summary>
        UInt32 CurrentInterface = 0;

        private System.ComponentModel.IContainer components = null;

        public frm_okcOdemeKaydet(string _referansNo,string _kasaKodu)
        {
            // InitializeComponent also hooks the Load and Shown handlers, so the sale starts when
            // the form is first shown.
            InitializeComponent();
            this.referansNo = _referansNo;
            this.kasaKodu = _kasaKodu;
        }

        private void frm_okcOdemeKaydet_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Task.Yield lets the form finish showing first; BeginInvoke then queues the whole device
        /// run on the UI message loop, so the progress panel is visible before the long synchronous
        /// device calls begin.
        /// </summary>
        private async void frm_okcOdemeKaydet_Shown(object sender, EventArgs e)
        {
            await Task.Yield();
            this.BeginInvoke((MethodInvoker)(async () =>
            {
                // odemeKaydet contains no await, so it runs to its end synchronously on the UI
                // thread; its Application.DoEvents calls are what keep the panel repainting in the
                // meantime.
                await odemeKaydet();
                // Overrides any DialogResult that odemeKaydet set along the way; only
                // isOdemeAlindi decides what the caller sees.
                this.DialogResult = isOdemeAlindi ? DialogResult.OK : DialogResult.Abort;
                this.Close();
            }));
        }

        /// <summary>
        /// Returns true only when parameters, the sale list and the payment list all load, no open
        /// transaction is pending, every item sells and every payment succeeds. Each failure path
        /// writes a message to the panel, pauses two seconds and returns false; an exception shows
        /// a message box instead.
        /// </summary>
        private async Task<bool> odemeKaydet()
        {
            try
            {
                // Lets the form paint before the synchronous database and device work blocks the
                // thread.
                Application.DoEvents();
                // When durum is false, deger holds the error text that is appended to the method
                // name in the message at the end of this method.
                cs_metodDonen mdOkcParametreGetir = dalAyarlar.okcParametreGetirDb(this.kasaKodu);
                if (mdOkcParametreGetir.durum == true)
                {
                    cs_okcParametre csOkcParametre = (cs_okcParametre)mdOkcParametreGetir.deger;
                    // A result object whose kasaKodu is null means no device parameters exist for
                    // this register.
                    if (csOkcParametre.kasaKodu == null)
                    {
                        Invoke((MethodInvoker)(() => progressPanel.Description = this.kasaKodu + " 'na ait Ökc Parametreleri Tanımlanmamış!"));
                        Application.DoEvents();
                        // Sleep blocks the UI thread so the message stays readable; DoEvents just
                        // before it is what paints the new description.
                        System.Threading.Thread.Sleep(2000);
                        return false;
                    }
                    // The sale rows for referansNo; when durum is false, deger is shown in the
                    // message further down.
                    cs_metodDonen mdposaGonderilecekSatisListesiGetir = dalokcodemeKaydet.posaGonderilecekSatisListesiGetir(referansNo);
                    if (mdposaGonderilecekSatisListesiGetir.durum == true)
                    {
                        this.csOkcParametre = csOkcParametre;

                        CurrentInterface = csOkcParametre.interfaceId;

                        // If a pending transaction is found, it is voided and this attempt returns
                        // false. The sale itself is not sent, so the caller has to start it again.
                        // A device that cannot be reached (null) ends the attempt the same way.
                        bool? yarimKalanIslem = yarimKalanIslemVarmi();
                        if (yarimKalanIslem == null)
                            return false;
                        if (yarimKalanIslem == true)
                        {
                            Invoke((MethodInvoker)(() => progressPanel.Description = "Tamamlanmamış işlem bulundu. İşlem iptal ediliyor..."));
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2000);
                            // The void's own result is not passed on: this attempt returns false
                            // whether or not the void and close succeed.
                            tumIslemleriSonlandir();
                            return false;
                        }

                        else
                        {
                            DataTable dtposaGonderilecekUrunler = (DataTable)mdposaGonderilecekSatisListesiGetir.deger;

                            // All items are sold before any payment, because payments apply to the
                            // ticket that the items opened.
                            // An item that could not be sold stops the sale before any payment.
                            foreach (DataRow item in dtposaGonderilecekUrunler.Rows)
                            {
                                // netTutar goes through getAmount, so it must be a whole number in
                                // hundredths: "1250" sells for 1250, which formatAmount shows as
                                // 12.50. A value like "12.50" makes Convert throw, and the catch
                                // below ends the sale. A DBNull cell turns into an empty string
                                // and sells for 0.
                                if (!DepartmentSale(Convert.ToInt32(item["departmanIndex"]), item["urunAciklama"].ToString(), item["netTutar"].ToString()))
                                {
                                    Invoke((MethodInvoker)(() => progressPanel.Description = "Ürün satışı yapılamadı!" + "\n" + item["urunAciklama"].ToString()));
                                    Application.DoEvents();
                                    System.Threading.Thread.Sleep(2000);
                                    return false;
                                }
                            }

                            // The payment rows are fetched only after every item has sold, so they
                            // apply to the ticket that the items opened.
                            cs_metodDonen mdposaGonderilecekOdemeListesiGetir = dalokcodemeKaydet.posaGonderilecekOdemeListesiGetir(referansNo);
                            if (mdposaGonderilecekOdemeListesiGetir.durum == true)
                            {
                                DataTable dtposaGonderilecekOdemeListesi = (DataTable)mdposaGonderilecekOdemeListesiGetir.deger;

                                foreach (DataRow item in dtposaGonderilecekOdemeListesi.Rows)
                                {
                                    bool isOdemeTamamlandi = true;

                                    // Only the exact values "Nakit" and "KrediKartı" send a
                                    // payment. With any other odemeSekli, isOdemeTamamlandi stays
                                    // true and the row passes without a device call.
                                    if (item["odemeSekli"].ToString() == "Nakit")
                                    {
                                        isOdemeTamamlandi = nakitOdemeAl(item["odemeTutar"].ToString());
                                    }
                                    else if (item["odemeSekli"].ToString() == "KrediKartı")
                                    {
                                        isOdemeTamamlandi = krediKartiOdemeAl(item["odemeTutar"].ToString());
                                    }

                                    if (isOdemeTamamlandi == false)
                                    {
                                        // Stops at the first failed payment. Earlier payment rows
                                        // have already gone to the device and stay on the ticket.
                                        Invoke((MethodInvoker)(() => progressPanel.Description = "Ödeme alınamadı!" + "\n" + item["odemeSekli"].ToString() + " - " + item["odemeTutar"].ToString()));
                                        Application.DoEvents();
                                        System.Threading.Thread.Sleep(2000);
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                // Here deger carries the error text of the payment-list lookup
                                // instead of a DataTable.
                                Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                                Invoke((MethodInvoker)(() => progressPanel.Description = "posaGonderilecekOdemeListesiGetir" + mdposaGonderilecekOdemeListesiGetir.deger.ToString()));
                                Application.DoEvents();
                                System.Threading.Thread.Sleep(2000);
                                return false;
                            }
                            // Reached only after every payment row succeeded; the Shown handler
                            // then sets the result again from isOdemeAlindi.
                            Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.OK));
                            Invoke((MethodInvoker)(() => progressPanel.Description = "Ödeme işlemi tamamlandı!"));
                        }
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(2000);
                        // The only place the flag is set, so the Shown handler reports OK for this
                        // path alone.
                        isOdemeAlindi = true;
                        return true;
                    }
                    Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                    Invoke((MethodInvoker)(() => progressPanel.Description = "posaGonderilecekSatisListesiGetir" + mdposaGonderilecekSatisListesiGetir.deger.ToString()));

                    Application.DoEvents();
                    System.Threading.Thread.Sleep(2000);
                    return false;
                }
                Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                Invoke((MethodInvoker)(() => progressPanel.Description = "okcParametreGetirDb" + mdOkcParametreGetir.deger.ToString()));
                Application.DoEvents();
                System.Threading.Thread.Sleep(2000);
                return false;

            }
            catch (Exception ex)
            {
                // Catches conversion errors from getAmount and Convert.ToInt32, missing DataRow
                // columns and exceptions from the device wrappers; the form then closes with
                // Abort.
                XtraMessageBox.Show("Hata :" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                return false;
            }
        }

        /// <summary>
        /// Echoes the device, starts pairing and reads the current handle. A nonzero handle from
        /// the device makes it void, close and abort the form. After that, any handle stored in the
        /// static field is closed and the resulting code is passed to HandleErrorCode.
        /// </summary>
        private bool startPairing()
        {
            try
            {
                ST_ECHO stEcho = new ST_ECHO();
                ST_GMP_PAIR stPair = new ST_GMP_PAIR();

                uint ret = 0;
                ulong hTrx = 0;
                byte[] uniqueID = new byte[24];


                //Çalışıyorsa bir echo göndereceğiz. 
                int currentTime = Environment.TickCount;
                ret = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref stEcho, 10000);
                if (ret != 0)
                {
                    HandleErrorCode(ret);
                    VoidAllAndClose();
                    return false;
                }
                //pairing
                currentTime = Environment.TickCount;
                ret = Json_GMPSmartDLL.FP3_StartPairingInit(CurrentInterface, ref stPair, ref pairingResp, 10000);
                if (ret != 0)
                {
                    HandleErrorCode(ret);
                    return false;
                }
                uniqueID = new byte[24];

                currentTime = Environment.TickCount;
                ret = GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref hTrx, uniqueID, uniqueID.Length, 10000);
                if (hTrx != 0)
                {
                    VoidAllAndClose();
                    Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                    Close();
                }

                if (ret == 0)
                {
                    Invoke((MethodInvoker)(() => progressPanel.Description = "Tamamlanmamış işlem bulundu. İşlem iptal ediliyor..."));
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(2000);
                    Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                    Close();
                }

                ulong xbTrHandle = GetTransactionHandle(CurrentInterface);
                ret = 0;
                if (xbTrHandle != 0)
                {
                    ST_CLOSE stClose = new ST_CLOSE();
                    currentTime = Environment.TickCount;
                    ret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, xbTrHandle, ref stClose, 10000);
                }

                HandleErrorCode(ret);
                return true;
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Checks whether the device still holds an open transaction. On true, the handle is stored
        /// in the static field so tumIslemleriSonlandir can void it. On a communication or pairing
        /// failure it returns null after showing the reason.
        /// </summary>
        private bool? yarimKalanIslemVarmi()
        {
            // The library's XML path is set before any device call in this method.
            string xmlFilePath = @"c:\\tortevia";
            GMPSmartDLL.SetXmlFilePath(xmlFilePath);

            ulong hTrx = 0;
            uint ret;
            byte[] uniqueID = new byte[24];

            int currentTime = Environment.TickCount;

            ST_ECHO stEcho = new ST_ECHO();

            ST_GMP_PAIR stPair = new ST_GMP_PAIR();

            // The echo comes first to confirm the link; a nonzero code makes the method return
            // null, and odemeKaydet then stops.
            ret = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref stEcho, 10000);
            if (ret != 0)
            {

                Invoke((MethodInvoker)(() => progressPanel.Description = "ÖKC ile iletişim kurulamadı.FP3_Echo"));
                Application.DoEvents();
                System.Threading.Thread.Sleep(2000);

                return null;
            }

            //pairing
            currentTime = Environment.TickCount;
            // Pairing has to succeed before the current handle is asked for; a failure also
            // returns null.
            ret = Json_GMPSmartDLL.FP3_StartPairingInit(CurrentInterface, ref stPair, ref pairingResp, 10000);
            if (ret != 0)
            {
                Invoke((MethodInvoker)(() => progressPanel.Description = "ÖKC ile eşleştirme yapılamadı.FP3_StartPairingInit"));
                Application.DoEvents();
                System.Threading.Thread.Sleep(2000);
                return null;
            }
            uniqueID = new byte[24];

            currentTime = Environment.TickCount;
            // Only hTrx decides the answer: a nonzero handle means the device still holds an open
            // transaction.
            ret = GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref hTrx, uniqueID, uniqueID.Length, 10000);
            if (hTrx != 0)
            {
                // Stored so that tumIslemleriSonlandir, which reads the handle through
                // GetTransactionHandle, voids this exact transaction.
                ACTIVE_TRX_HANDLE = hTrx;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Voids everything on the stored handle and then closes it; returns true only when both
        /// calls return 0. On either failure the panel shows which call failed and the handle stays
        /// stored.
        /// </summary>
        private bool tumIslemleriSonlandir()
        {
            uint ret = 0;

            ST_TICKET stTicket = new ST_TICKET();
            ST_CLOSE stClose = new ST_CLOSE();

            int currentTime = Environment.TickCount;

            // The void works on the handle in the static field, so that handle must already be
            // set, as yarimKalanIslemVarmi does.
            ret = Json_GMPSmartDLL.FP3_VoidAll(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stTicket, 10000);
            if (ret != 0)
            {
                Invoke((MethodInvoker)(() => progressPanel.Description = "Tamamlanmamış işlem sonlandırılamadı.FP3_VoidAll"));
                Application.DoEvents();
                System.Threading.Thread.Sleep(2000);
                return false;
            }

            //handli bir işlem iptal edilir. Bunun için close komutu basmak gerekiyor.
            currentTime = Environment.TickCount;
            ret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stClose, 10000);
            if (ret != 0)
            {
                Invoke((MethodInvoker)(() => progressPanel.Description = "Tamamlanmamış işlem sonlandırılamadı.FP3_Close"));
                Application.DoEvents();
                System.Threading.Thread.Sleep(2000);
                return false;
            }

            // Cleared only after both the void and the close succeed, so StartTicket will open a
            // new transaction next time.
            ACTIVE_TRX_HANDLE = 0;

            return true;
        }

        /// <summary>
        /// Same void-then-close as tumIslemleriSonlandir, clearing the stored handle when both
        /// succeed, but errors go through HandleErrorCode and the device code is returned. A zero
        /// result is also reported, under the name FP3_VoidAll.
        /// </summary>
        private UInt32 VoidAllAndClose()
        {
            UInt32 ret = 0;

            ST_TICKET stTicket = new ST_TICKET();

            int currentTime = Environment.TickCount;

            ret = Json_GMPSmartDLL.FP3_VoidAll(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stTicket, 10000);
            if (ret != 0)
            {
                HandleErrorCode("FP3_VoidAll", ret);
                return ret;
            }
            else
            {
                // handli bir işlem iptal edilir. Bunun için close komutu basmak gerekiyor.

                ST_CLOSE stClose = new ST_CLOSE();
                currentTime = Environment.TickCount;
                ret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stClose, 10000);
                if (ret != 0)
                {
                    HandleErrorCode("FP3_Close", ret);
                    return ret;
                }
                // The handle is cleared only after Close returns 0; a failed close leaves it
                // stored.
                ACTIVE_TRX_HANDLE = 0;
                HandleErrorCode("FP3_VoidAll", ret);
                return ret;
            }
        }

        #region HandleErrorCode
        /// <summary>
        /// Reports the code with no function name through the two-argument overload, including its
        /// reload prompt for code 2317.
        /// </summary>
        public void HandleErrorCode(UInt32 errorCode)
        {
            HandleErrorCode(null, errorCode);
        }

        /// <summary>
        /// Reports any code through ErrorClass. For 2317 it asks the operator whether to reload the
        /// ticket. The reload runs, on the handle read, only if reading the current handle succeeds,
        /// and the final code is reported as well.
        /// </summary>
        public void HandleErrorCode(string function, UInt32 errorCode)
        {
            ulong pTransHandle = 0;
            // Called for any code, including 0, before the 2317 check.
            ErrorClass.DisplayErrorMessage(function, errorCode);

            if (errorCode == 2317)
            {
                if (MessageBox.Show("ÖKC Fisi Yenilenmis. Yüklemek ister misiniz?", "UYARI", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    byte[] uniqueID = new byte[24];

                    int currentTime = Environment.TickCount;

                    UInt32 ret;

                    ret = GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref pTransHandle, uniqueID, uniqueID.Length, 10000);

                    // The handle is stored first, because ReloadTransaction reads it back through
                    // GetTransactionHandle.
                    if (ret == 0) ACTIVE_TRX_HANDLE = pTransHandle;
                    if (ret == 0) ret = ReloadTransaction();

                    // The code reported here is the handle read's own failure code or, when the
                    // handle was read, ReloadTransaction's result.
                    ErrorClass.DisplayErrorMessage("FP3_GetCurrentHandle", ret);
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets the option flags to GetDefaultFlags on the stored handle and then reads the ticket
        /// back. It returns the first nonzero code, or 0; the ticket that is read is not kept.
        /// </summary>
        private UInt32 ReloadTransaction()
        {
            uint ret = 0;
            ST_TICKET stTicket = new ST_TICKET();

            ulong TransactionFlags = 0;

            int currentTime = Environment.TickCount;

            ret = GMPSmartDLL.FP3_OptionFlags(CurrentInterface, GetTransactionHandle(CurrentInterface), ref TransactionFlags, GetDefaultFlags(), 0, 10000);
            if (ret != 0)
            {
                return ret;
            }


            currentTime = Environment.TickCount;

            ret = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stTicket, 10000);
            if (ret != 0)
            {
                return ret;
            }

            return ret;
        }

        /// <summary>
        /// The argument is not used; the result is always the shared static handle, whatever the
        /// interface.
        /// </summary>
        private ulong GetTransactionHandle(uint InterfaceHandle)
        {

            return ActiveTransactionHandle;
        }

        /// <summary>
        /// An instance property over the static field, so a write through one form changes the
        /// handle seen by every instance.
        /// </summary>
        public ulong ACTIVE_TRX_HANDLE
        {
            get { return ActiveTransactionHandle; }
            set { ActiveTransactionHandle = value; }
        }


        #region GetDefaultFlags
        /// <summary>
        /// The requested flag value in ReloadTransaction, StartTicket and GetReceiptOptionFlags;
        /// nakitOdemeAl's FP3_OptionFlags call passes 0 instead.
        /// </summary>
        private ulong GetDefaultFlags()
        {
            return 7;
        }
        #endregion
        #region getAmount
        /// <summary>
        /// Returns 0 for an empty string. Text that contains 'X' is parsed from after its first
        /// 'X': "3X1250" gives 1250. Otherwise the whole string is parsed. A decimal point or other
        /// non-digit throws FormatException, a negative number throws OverflowException, and null
        /// throws at Contains.
        /// </summary>
        private UInt32 getAmount(string textAmount)
        {
            uint Amount = 0;

            if (textAmount != "")
            {
                if (textAmount.Contains("X"))
                {
                    Amount = Convert.ToUInt32(textAmount.Substring(textAmount.IndexOf('X') + 1));
                }
                else
                {
                    Amount = Convert.ToUInt32(textAmount);
                }
            }
            return Amount;
        }
        #endregion

        /// <summary>
        /// Returns a new 24-byte array whatever the interface; the 24 matches the length that
        /// StartTicket passes to FP3_Start.
        /// </summary>
        public byte[] GetUniqueIdByInterface(UInt32 InterfaceHandle)
        {
            return new byte[24];
        }

        #region startTicket
        /// <summary>
        /// Makes sure a transaction is open. For the first item, with no stored handle, FP3_Start
        /// returns a handle that is stored; the ticket header and option flags then follow and 0 is
        /// returned. For each later item the stored handle is found at once, so no device call is
        /// made and 0 is returned. Code 2080 from FP3_Start voids and closes and then starts again.
        /// </summary>
        private UInt32 StartTicket(TTicketType ticketType)
        {
            ulong hTrx = 0;
            UInt32 ret = 0;
            int currentTime;
            bool handleVar = false;

            while (true)
            {
                // An existing handle is reused as it is, and the header and flags steps below are
                // skipped for it.
                if (GetTransactionHandle(CurrentInterface) != 0)
                {
                    handleVar = true;
                    break;
                }

                byte[] TempCommandArray = new byte[8] { 0x74, 0x65, 0x73, 0x74, 0x64, 0x61, 0x74, 0x61 };

                currentTime = Environment.TickCount;

                ret = GMPSmartDLL.FP3_Start(CurrentInterface, ref hTrx, (byte)0, GetUniqueIdByInterface(CurrentInterface), 24, TsmSign, TsmSign == null ? 0 : TsmSign.Length, TempCommandArray, TempCommandArray.Length, 10000);

                // Any handle the device returns is stored before the result code is checked, so
                // the void, close and later calls can use it even when FP3_Start fails.
                if (hTrx != 0)
                    AddTrxHandles(CurrentInterface, hTrx, 0);

                if (ret != 2080)
                {
                    break;
                }
                else
                {
                    // VoidAllAndClose clears the stored handle when it succeeds, so the next pass
                    // starts a new transaction instead of reusing this one.
                    VoidAllAndClose();
                }

            }

            // Header and flags are sent only for a transaction started in this call, and each step
            // runs only if the previous one returned 0.
            if (!handleVar && ret == 0)
            {
                currentTime = Environment.TickCount;
                ret = GMPSmartDLL.FP3_TicketHeader(CurrentInterface, GetTransactionHandle(CurrentInterface), ticketType, 10000);
            }

            if (!handleVar && ret == 0)
            {
                ulong TransactionFlags = 0;

                currentTime = Environment.TickCount;
                ret = GMPSmartDLL.FP3_OptionFlags(CurrentInterface, GetTransactionHandle(CurrentInterface), ref TransactionFlags, GetDefaultFlags(), 0, 10000);
            }

            // On any failure the stored handle is closed, and it is cleared only if that close
            // returns 0. The failing code, not the close result, is returned.
            if (ret != 0)
            {
                HandleErrorCode("FP3_Start", ret);

                ulong xbTrHandle = GetTransactionHandle(CurrentInterface);

                ST_CLOSE stClose = new ST_CLOSE();

                currentTime = Environment.TickCount;

                UInt32 cret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, xbTrHandle, ref stClose, 10000);

                if (cret == 0)
                    DeleteTrxHandles(CurrentInterface, xbTrHandle);
            }

            return ret;
        }
        #endregion startTicket

        /// <summary>
        /// Only hTrx is used; it becomes the shared active handle.
        /// </summary>
        private void AddTrxHandles(UInt32 hInt, UInt64 hTrx, byte IsBackGround)
        {
            ACTIVE_TRX_HANDLE = hTrx;
        }

        /// <summary>
        /// Both arguments are ignored; the shared handle is simply reset to 0.
        /// </summary>
        private void DeleteTrxHandles(UInt32 hInt, UInt64 hTrx)
        {
            ACTIVE_TRX_HANDLE = 0;
        }

        #region ConvertAscToBcdArray
        /// <summary>
        /// Copies the Encoding.Default bytes of str into the front of arr, so arr must be long
        /// enough or Array.Copy throws.
        /// </summary>
        public static void ConvertAscToBcdArray(string str, ref byte[] arr, int arrLen)
        {
            arrLen = str.Length;
            Array.Copy(Encoding.Default.GetBytes(str), 0, arr, 0, str.Length);
        }
        #endregion

        /// <summary>
        /// On success returns the ticket's TransactionFlags masked with REQUEST_OPTION_PAID_PRICES,
        /// so either 0 or 0x00200000. A failing FP3_OptionFlags returns its code, and a failing
        /// FP3_GetTicket gives 0.
        /// </summary>
        private uint GetReceiptOptionFlags(UInt32 CurrentInterface)
        {
            uint ret;
            ulong TransactionFlags = 0;
            const uint REQUEST_OPTION_PAID_PRICES = 0x00200000;
            ST_TICKET stTicket = new ST_TICKET();

            int currentTime = Environment.TickCount;

            ret = GMPSmartDLL.FP3_OptionFlags(CurrentInterface, GetTransactionHandle(CurrentInterface), ref TransactionFlags, GetDefaultFlags(), 0, 10000);

            if (ret != 0)
                return ret;

            currentTime = Environment.TickCount;

            ret = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stTicket, 10000);

            if (ret == 0)
                return stTicket.TransactionFlags & REQUEST_OPTION_PAID_PRICES;

            return 0;
        }

        /// <summary>
        /// Sells one unit of one item on the open ticket. Returns false if the ticket cannot be
        /// opened or after code 2067; otherwise true, whatever other code FP3_ItemSale returned.
        /// </summary>
        private bool DepartmentSale(int deptIndex, string _urunAciklama, string _brutFiyat)
        {
            uint result;
            ushort currency = (ushort)ECurrency.CURRENCY_TL;
            uint count = 1;
            byte unitType = 0;
            byte countDigits = 0;
            ST_TICKET ticketResult = new ST_TICKET();
            ST_ITEM item = new ST_ITEM();

            item.type = 1;
            item.subType = 0;
            item.deptIndex = (byte)deptIndex;
            // _brutFiyat follows getAmount's rules, so it is in hundredths of the currency.
            item.amount = getAmount(_brutFiyat);
            item.currency = currency;
            // A count of 1 means each data row sells exactly one unit at its full amount.
            item.count = count;
            item.unitType = unitType;
            item.pluPriceIndex = 0;
            item.countPrecition = countDigits;
            item.name = _urunAciklama;
            item.barcode = "";

            // Each pass makes sure a ticket is open and sells one item. Code 2067 voids everything
            // and returns false, which aborts the form. Code 2077 closes the current ticket and
            // loops, so the item is sold on a fresh ticket. Any other result ends the loop.
            while (true)
            {

                result = StartTicket(TTicketType.TProcessSale);
                // When the ticket cannot be opened, StartTicket has already reported and closed
                // it. The item is not sold, and false stops the caller's sale.
                if (result != 0)
                    return false;

                ticketResult.SaleInfo[0] = new ST_SALEINFO();

                UInt32 currentTime = (UInt32)Environment.TickCount;
                result = Json_GMPSmartDLL.FP3_ItemSale(CurrentInterface, GetTransactionHandle(CurrentInterface), ref item, ref ticketResult, 10000);

                if (result == 2067)
                {
                    Invoke((MethodInvoker)(() => progressPanel.Description = "Fiş limiti aşıldı. İşlem iptal ediliyor..."));
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(2000);
                    tumIslemleriSonlandir();
                    Invoke((MethodInvoker)(() => this.DialogResult = DialogResult.Abort));
                    return false;
                }

                if (result != 2077)
                    break;

                // Closing and clearing the handle makes the next StartTicket open a new ticket; if
                // Close fails, the handle stays and StartTicket reuses that same ticket.
                var xbTrHandle = GetTransactionHandle(CurrentInterface);
                ST_CLOSE stClose = new ST_CLOSE();

                currentTime = (UInt32)Environment.TickCount;
                UInt32 ret;
                ret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, xbTrHandle, ref stClose, 10000);
                if (ret == 0)
                    DeleteTrxHandles(CurrentInterface, xbTrHandle);
            }
            return true;
        }

        /// <summary>
        /// Pays _tutar in cash on the open ticket and returns true only when GetPayment returns 0;
        /// an exception shows its message and returns false.
        /// </summary>
        private bool nakitOdemeAl(string _tutar)
        {
            try
            {
                uint Amount = 0;

                ushort currency = (ushort)ECurrency.CURRENCY_TL;
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                ST_EXCHANGE_PROFILE[] stExchangeProfile = new ST_EXCHANGE_PROFILE[4];

                // For a currency other than TL, the ticket is read first and a
                // CurrencyProfileIndex of 0xFF stops the payment with a message.
                if (currency == 0)
                    currency = (ushort)ECurrency.CURRENCY_TL;
                else if (currency != (ushort)ECurrency.CURRENCY_TL)
                {
                    uint ret = 0;

                    ST_TICKET stTicket = new ST_TICKET();
                    ulong TransactionFlags = 0;
                    int current = Environment.TickCount;
                    ret = GMPSmartDLL.FP3_OptionFlags(CurrentInterface, GetTransactionHandle(CurrentInterface), ref TransactionFlags, 0, 0, 10000);

                    if (ret != 0)
                        return false;

                    current = Environment.TickCount;
                    ret = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stTicket, 10000);

                    if (ret != 0)
                        return false;

                    if (stTicket.CurrencyProfileIndex == 0xFF)
                    {
                        MessageBox.Show("Lütfen kur profili seçiniz", "HATA");
                        return false;
                    }
                }

                Amount = getAmount(_tutar);

                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }

                // Cash goes as type 1, subtype 0; krediKartiOdemeAl sends type 4.
                stPaymentRequest[0].typeOfPayment = 1;
                stPaymentRequest[0].subtypeOfPayment = 0;
                stPaymentRequest[0].payAmount = Amount;
                stPaymentRequest[0].payAmountCurrencyCode = currency;
                return GetPayment(stPaymentRequest, 1) == 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists the device's payment applications (up to 24), lets the operator pick one in
        /// PaymentAppFormExtended and sends a card payment for _tutar. Returns true only when
        /// GetPayment returns 0. A failed list call, an empty list or a cancelled dialog returns
        /// false.
        /// </summary>
        private bool krediKartiOdemeAl(string _tutar)
        {
            try
            {
                byte numberOfApp = 0;
                byte numberOfAppReturned = 0;
                ST_PAYMENT_APPLICATION_INFO[] applications = new ST_PAYMENT_APPLICATION_INFO[24];
                ushort currency = (ushort)ECurrency.CURRENCY_TL;

                int currentTime = Environment.TickCount;
                var ret = Json_GMPSmartDLL.FP3_GetPaymentApplicationInfo(CurrentInterface, ref numberOfApp, ref numberOfAppReturned, ref applications, 24);
                if (ret != 0)
                    HandleErrorCode(ret);
                else if (numberOfAppReturned == 0)
                    MessageBox.Show(Localization.PaymentAppNotFound, Localization.Error, MessageBoxButtons.OK);
                else
                {
                    ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                    for (int i = 0; i < stPaymentRequest.Length; i++)
                    {
                        stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                    }
                    // The operator's choice and allowed inputs are read back from this form
                    // further down, so it must stay referenced until the request is built.
                    PaymentAppFormExtended form = new PaymentAppFormExtended(numberOfAppReturned, applications, 4);
                    DialogResult dlgResult = form.ShowDialog();

                    if (dlgResult != DialogResult.OK)
                        return false;

                    if (currency == 0)
                        currency = (ushort)ECurrency.CURRENCY_TL;

                    UInt32 Amount = 0;
                    Amount = getAmount(_tutar);

                    // Each card request carries a fresh id from GenerateUniqueId.
                    stPaymentRequest[0].BankPaymentUniqueId = GenerateUniqueId();
                    stPaymentRequest[0].subtypeOfPayment = 1;

                    Int32 numberOfInstallments = 0;

                    Int32 bonusValue = 0;

                    if (stPaymentRequest[0].subtypeOfPayment == 0
                        || stPaymentRequest[0].subtypeOfPayment == 2)
                    {
                        // Asks again until the count is 9 or less; Cancel returns false, and text
                        // that does not parse leaves the count at 0.
                        do
                        {
                            GetInputForm gform = new GetInputForm(Localization.InstalmentCount, "0", 2);
                            DialogResult dlgResult2 = gform.ShowDialog();
                            if (dlgResult2 != DialogResult.OK)
                                return false;
                            Int32.TryParse(gform.textBox1.Text, out numberOfInstallments);
                        } while (numberOfInstallments > 9);
                    }
                    if (stPaymentRequest[0].subtypeOfPayment == 3)
                    {
                        bonusValue = (Int32)Amount;
                    }

                    stPaymentRequest[0].typeOfPayment = 4;
                    stPaymentRequest[0].AllowedInput = form.m_AllowedIputs;
                    stPaymentRequest[0].payAmount = Amount;
                    stPaymentRequest[0].payAmountBonus = (UInt32)bonusValue;
                    stPaymentRequest[0].payAmountCurrencyCode = currency;
                    // With no application selected, 0 is sent as the BKM id.
                    if (form.pstPaymentApplicationInfoSelected == null)
                        stPaymentRequest[0].bankBkmId = 0;
                    else
                        stPaymentRequest[0].bankBkmId = form.pstPaymentApplicationInfoSelected.u16BKMId;

                    stPaymentRequest[0].numberOfinstallments = (UInt16)numberOfInstallments;
                    stPaymentRequest[0].transactionFlag = 0;

                    if (form.pstPaymentApplicationInfoSelected != null)
                    {
                        // Flag 524288 is added only when the selected application has bit 512 set
                        // in AppOpt2 and the operator asks for the soft copy in the dialog.
                        if ((form.pstPaymentApplicationInfoSelected.AppOpt2 & 512) == 512)
                        {
                            if (form.GetMecrhantSlipSoftCopy())
                                stPaymentRequest[0].transactionFlag |= 524288;
                        }
                    }
                    stPaymentRequest[0].rawData = Encoding.Default.GetBytes("RawData from external application for the payment application");
                    // The length sent is the byte count of the encoded text, which fits the ushort
                    // field.
                    stPaymentRequest[0].rawDataLen = (ushort)stPaymentRequest[0].rawData.Length;

                    ret = GetPayment(stPaymentRequest, 1);
                    if (ret == 0)
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }


        }

        /// <summary>
        /// The library fills a 17-byte buffer, which GMP_Tools turns into the string placed in
        /// BankPaymentUniqueId.
        /// </summary>
        public string GenerateUniqueId()
        {
            byte[] uniqueID = new byte[17];
            GMPSmartDLL.GenerateUniqueID(uniqueID);
            return GMP_Tools.GetStringFromBytes(uniqueID);
        }

        #region GetPayment
        /// <summary>
        /// Sends one payment to the open ticket and, once the ticket is fully paid, prints and
        /// closes it. Returns the last device code, or UInt32.MaxValue if an exception is thrown.
        /// </summary>
        private UInt32 GetPayment(ST_PAYMENT_REQUEST[] stPaymentRequest, int numberOfPayments)
        {
            UInt32 ret = 0;

            ST_TICKET stTicket = new ST_TICKET();

            string output = "";

            try
            {
                int currentTime = Environment.TickCount;
                // Waits 90000, where the other calls in this class pass 10000.
                ret = Json_GMPSmartDLL.FP3_Payment(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stPaymentRequest[0], ref stTicket, 90000);

                UInt32 totalToCharge; //toplam müşteriden alınacak miktar

                // The amount to charge starts as receipt total plus KatkiPayiAmount; on success a
                // nonzero KasaAvansAmount or invoiceAmount replaces it.
                totalToCharge = stTicket.TotalReceiptAmount + stTicket.KatkiPayiAmount;

                switch (ret)
                {
                    case 0:

                        if (stPaymentRequest[0].numberOfinstallments != 0)
                            output += string.Format("TAKSIT SAYISI : {0}", (stPaymentRequest[0].numberOfinstallments));

                        if (stTicket.KasaAvansAmount != 0)
                        {
                            output += string.Format("KASA AVANS TOTAL: {0}", formatAmount(stTicket.KasaAvansAmount, ECurrency.CURRENCY_TL));
                            totalToCharge = stTicket.KasaAvansAmount;
                        }
                        else if (stTicket.invoiceAmount != 0)
                        {
                            output += string.Format("INVOICE TOTAL : {0}", formatAmount(stTicket.invoiceAmount, ECurrency.CURRENCY_TL));
                            totalToCharge = stTicket.invoiceAmount;
                        }
                        else if (stTicket.ticketType == 23)
                            output += string.Format("TOTAL : {0}", formatAmount(stTicket.stPayment[0].payAmount, ECurrency.CURRENCY_TL));
                        else
                            output += string.Format("TOTAL : {0}", formatAmount(stTicket.TotalReceiptAmount, ECurrency.CURRENCY_TL));

                        if (stTicket.CashBackAmount != 0)
                            output += string.Format("{0}CASHBACK : {1}", Environment.NewLine, formatAmount(stTicket.CashBackAmount, ECurrency.CURRENCY_TL));
                        else
                        {
                            if (stTicket.ticketType == 23)
                                output += string.Format("{0}REMAIN : {1}", Environment.NewLine, formatAmount(stTicket.KasaPaymentAmount, ECurrency.CURRENCY_TL));
                            else
                                output += string.Format("{0}REMAIN : {1}", Environment.NewLine, formatAmount((stTicket.KasaPaymentAmount != 0 ? stTicket.KasaPaymentAmount - stTicket.stPayment[0].payAmount : totalToCharge - stTicket.TotalReceiptPayment), ECurrency.CURRENCY_TL));
                        }

                        if (stPaymentRequest[0].typeOfPayment == 4 ||
                            stPaymentRequest[0].typeOfPayment == 16)
                        {
                            if (stTicket.stPayment != null)
                            {
                                if (stTicket.stPayment[stTicket.totalNumberOfPayments - 1] != null)
                                {
                                    output += string.Format("{0}{1}", Environment.NewLine, stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.bankName);
                                    output += string.Format("{0}ONAY KODU : {1}", Environment.NewLine, stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.authorizeCode);//Onay kodu gösteriyor
                                    output += string.Format("{0}{1}", Environment.NewLine, stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.stCard.pan);//KK numarası gösteriyor
                                }
                            }
                        }

                        // The ticket is printed and closed only once paid reaches the amount to
                        // charge. With a total of 5000, a first payment of 3000 leaves it open,
                        // returns 0, and the caller sends the next payment row. A second payment
                        // of 2000 then prints totals, prints MF and closes, and the handle is
                        // cleared.
                        if (stTicket.TotalReceiptPayment >= totalToCharge)
                        {
                            currentTime = Environment.TickCount;
                            ret = GMPSmartDLL.FP3_PrintTotalsAndPayments(CurrentInterface, GetTransactionHandle(CurrentInterface), 10000);
                            // Code 2080 counts as success in each print step; any other nonzero
                            // code breaks out of the switch before Close, so the handle stays
                            // stored.
                            if (ret != 0 && ret != 2080)
                                break;
                            currentTime = Environment.TickCount;
                            ret = GMPSmartDLL.FP3_PrintBeforeMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 10000);
                            if (ret != 0 && ret != 2080)
                                break;

                            ST_USER_MESSAGE[] userMessages = new ST_USER_MESSAGE[1];
                            for (int i = 0; i < userMessages.Length; i++)
                            {
                                userMessages[i] = new ST_USER_MESSAGE();
                            }

                            string szTeşekkürler = "Teşekkürler";
                            // Flag 8208 is sent with the message as given; the length is the
                            // string's character count cast to a byte.
                            userMessages[0].flag = 8208;
                            userMessages[0].message = szTeşekkürler;
                            userMessages[0].len = (byte)szTeşekkürler.Length;

                            //Message
                            currentTime = Environment.TickCount;
                            ret = Json_GMPSmartDLL.FP3_PrintUserMessage(CurrentInterface, GetTransactionHandle(CurrentInterface), ref userMessages, (ushort)userMessages.Length, ref stTicket, 10000);

                            currentTime = Environment.TickCount;
                            ret = GMPSmartDLL.FP3_PrintMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 100000);
                            if (ret != 0 && ret != 2080)
                                break;
                            ulong xbTrHandle = GetTransactionHandle(CurrentInterface);
                            ST_CLOSE stClose = new ST_CLOSE();

                            currentTime = Environment.TickCount;
                            // The handle is cleared only when Close returns 0, and that Close
                            // result becomes the value returned.
                            ret = Json_GMPSmartDLL.FP3_Close(CurrentInterface, xbTrHandle, ref stClose, 10000);
                            if (ret == 0)
                                DeleteTrxHandles(CurrentInterface, xbTrHandle);
                        }

                        break;
                    // No further action on this code; it is still nonzero, so the caller treats
                    // the payment as failed.
                    case 2085:
                        break;
                    case 2086:
                        // Bank error details are read from the last payment entry, and only when
                        // the ticket reports payments and its first slot exists.
                        if (stTicket.totalNumberOfPayments != 0 && stTicket.stPayment[0] != null)
                        {
                            if (stPaymentRequest[0].typeOfPayment == 4 || stPaymentRequest[0].typeOfPayment == 16)
                            {
                                output += string.Format(Environment.NewLine + "{0}({1})", stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.stPaymentErrMessage.ErrorMsg, stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.stPaymentErrMessage.ErrorCode);
                                output += string.Format(Environment.NewLine + "{0}({1})", stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.stPaymentErrMessage.AppErrorMsg, stTicket.stPayment[stTicket.totalNumberOfPayments - 1].stBankPayment.stPaymentErrMessage.AppErrorCode);
                            }
                        }
                        break;
                }
                // On the success path ret now holds the result of the last print or close step, so
                // that code is what gets reported and returned.
                HandleErrorCode(ret);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // UInt32.MaxValue is never 0, so callers read an exception as a failed payment.
                ret = UInt32.MaxValue;
            }
            return ret;
        }


        #endregion


        #region formatAmount
        /// <summary>
        /// Treats amount as hundredths: 1250 gives "12.50 TL" and 5 gives "0.05 TL". Integer
        /// division keeps it exact, and a currency outside the listed cases is marked " ?".
        /// </summary>
        public string formatAmount(UInt32 amount, ECurrency currency)
        {
            string strResult = String.Format("{0}.{1:00}", (amount / 100), amount % 100);

            switch (currency)
            {
                case ECurrency.CURRENCY_NONE:
                    break;
                case ECurrency.CURRENCY_DOLAR:
                    strResult += " $";
                    break;
                case ECurrency.CURRENCY_EU:
                    strResult += " €";
                    break;
                case ECurrency.CURRENCY_TL:
                    strResult += " TL";
                    break;
                default:
                    strResult += " ?";
                    break;
            }
            return strResult;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose releases the form and its
            // controls, including the progress panel.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            progressPanel = new ProgressPanel();
            SuspendLayout();
            // 
            // progressPanel
            // 
            progressPanel.Appearance.BackColor = Color.Transparent;
            progressPanel.Appearance.Options.UseBackColor = true;
            progressPanel.Caption = "Ökc Cihazından Cevap Bekleniyor..";
            progressPanel.Description = "Lütfen Bekleyin...";
            progressPanel.Location = new Point(12, 1);
            progressPanel.Name = "progressPanel";
            progressPanel.Size = new Size(430, 66);
            progressPanel.TabIndex = 0;
            progressPanel.Text = "progressPanel1";
            // 
            // frm_okcOdemeKaydet
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(454, 93);
            ControlBox = false;
            Controls.Add(progressPanel);
            Name = "frm_okcOdemeKaydet";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "OKC Ödeme Kaydet";
            Load += frm_okcOdemeKaydet_Load;
            Shown += frm_okcOdemeKaydet_Shown;
            ResumeLayout(false);
        }

        #endregion
    }
}
